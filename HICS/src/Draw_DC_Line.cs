/*
 * Wraps a native line drawing object taking two device points in a managed class that derived
 * types can override. Construction creates and owns the native object, then registers a callback
 * only if draw_dc_line is overridden. Native calls then arrive with both endpoints copied into a
 * managed array. Dispose deletes the native object when owned and leaves a zero handle that later
 * calls pass on.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Line : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Line(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Line obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Line() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Line(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls, and a second Dispose, see a released
        // object. The native delete is not repeated.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Line(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Line__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Omits data but otherwise behaves like the three-argument constructor: the native object is
  /// owned and the callback is connected.
  /// </summary>
  public Draw_DC_Line(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Line__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_line(HIC_Rendition nr, HIC_DC_Point[] points) {
    // A derived type calling base.draw_dc_line takes the explicit branch, so the native line
    // drawing runs instead of recursing into the override.
    if (this.GetType() == typeof(Draw_DC_Line))
      HICSPINVOKE.Draw_DC_Line_draw_dc_line(swigCPtr, HIC_Rendition.getCPtr(nr), points);
    else
      HICSPINVOKE.Draw_DC_Line_draw_dc_lineSwigExplicitDraw_DC_Line(swigCPtr, HIC_Rendition.getCPtr(nr), points);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Line_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SizeConst=2 copies exactly two points, the line's endpoints, from native memory for each
  /// callback.
  /// </summary>
  public delegate void SwigDelegateDraw_DC_Line_0(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=2)] HIC_DC_Point[] points);

  private SwigDelegateDraw_DC_Line_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_line", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Line_0(SwigDirectordraw_dc_line);
    HICSPINVOKE.Draw_DC_Line_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Line));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_line(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=2)] HIC_DC_Point[] points) {
    draw_dc_line((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), points);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(HIC_DC_Point[]) };
}
