/*
 * Exposes an unmanaged window-drawing object to managed code, with draw_window as an overridable
 * hook. Public constructors create and own the object, then decide by reflection whether to
 * register a callback delegate. With that delegate in place, the unmanaged side can invoke a
 * managed override through SwigDirectordraw_window. Dispose frees the owned object once and zeroes
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_Window : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_Window_0 swigDelegate0;

  /// <summary>
  /// Shared by both public constructors and by code that already holds a pointer; cMemoryOwn
  /// decides whether Dispose deletes it.
  /// </summary>
  internal Draw_Window(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_Window obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_Window() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_Window(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The object is created on the unmanaged side first, so swigCPtr is set before
  /// SwigDirectorConnect uses it.
  /// </summary>
  public Draw_Window(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_Window__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_Window(long key, string name) : this(HICSPINVOKE.new_Draw_Window__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_window(HIC_Rendition nr, HIC_Int_Rectangle extent) {
    // GetType() is compared exactly, so even a subclass that does not override draw_window takes
    // the Explicit entry.
    if (GetType() == typeof(Draw_Window))
      HICSPINVOKE.Draw_Window_draw_window(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent));
    else
      HICSPINVOKE.Draw_Window_draw_windowSwigExplicitDraw_Window(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent));
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_Window_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_window", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_Window_0(SwigDirectordraw_window);
    HICSPINVOKE.Draw_Window_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_Window));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_window(IntPtr nr, IntPtr extent) {
    // A zero extent pointer reaches the override as null, so an override can receive a null
    // extent.
    draw_window((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), (extent == IntPtr.Zero) ? null : new HIC_Int_Rectangle(extent, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_Int_Rectangle)};
  public delegate void SwigDelegateDraw_Window_0(IntPtr nr, IntPtr extent);
}
