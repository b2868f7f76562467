using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// Helpers of the HCS error-handler calls.
/// </summary>
public static class HCSU {
  /// <summary>
  /// A managed error handler: the category, specific code and severity of the error, its message
  /// lines and the routine stack, each count with its array, as Report_Error carries them.
  /// </summary>
  public delegate void ErrorFunc(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v);

  /// <summary>
  /// The delegate handed to the native library; the message and stack arrays cross as arrays of
  /// C strings with their counts.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate void CppErrorFunc(int category, int specific, int severity, int msgc,
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 3)] string[] msgv, int stack_c,
    [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr, SizeParamIndex = 5)] string[] stack_v);

  /// <summary>
  /// Maps each managed handler to the one native delegate registered for it, and holds that
  /// delegate while it is registered, so the garbage collector cannot free a callback that the
  /// native library still calls. Callers hold Lock around each use.
  /// </summary>
  public static class ErrorHandlerWrapper {
    private static readonly object sync = new object();
    private static readonly Dictionary<ErrorFunc, CppErrorFunc> handlers = new Dictionary<ErrorFunc, CppErrorFunc>();

    public static void Lock() {
      Monitor.Enter(sync);
    }

    public static void Unlock() {
      Monitor.Exit(sync);
    }

    /// <summary>
    /// The native delegate of a managed handler. One is made only when create is true and the
    /// handler has none yet; otherwise an unknown handler gives null.
    /// </summary>
    public static CppErrorFunc GetCppErrorFunc(ErrorFunc func, bool create) {
      CppErrorFunc cppfunc;
      if (!handlers.TryGetValue(func, out cppfunc) && create) {
        cppfunc = new CppErrorFunc(func.Invoke);
        handlers.Add(func, cppfunc);
      }
      return cppfunc;
    }

    /// <summary>
    /// The managed handler of a native delegate, or null when it is not one of ours (the
    /// library's default handler, for example).
    /// </summary>
    public static ErrorFunc GetErrorFunc(CppErrorFunc cppfunc) {
      foreach (KeyValuePair<ErrorFunc, CppErrorFunc> pair in handlers) {
        if (pair.Value == cppfunc)
          return pair.Key;
      }
      return null;
    }

    public static void Remove(ErrorFunc func) {
      handlers.Remove(func);
    }
  }
}
