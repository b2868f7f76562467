/*
 * Wraps a native Gouraud polyline drawing object in a managed class that can be subclassed. The
 * public constructors create and own the native object, then register a callback if the runtime
 * type overrides draw_dc_gouraud_polyline. Native draw requests then reach that override through
 * SwigDirectordraw_dc_gouraud_polyline. Managed calls to the draw method are forwarded to native
 * code. Dispose releases the native object once and zeroes the handle that every other call
 * passes.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Gouraud_Polyline : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Gouraud_Polyline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// caller hitting a null dereference here.
  /// </summary>
  internal static HandleRef getCPtr(Draw_DC_Gouraud_Polyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Gouraud_Polyline() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a repeated Dispose, including the one from the
        // finalizer, never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Gouraud_Polyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Gouraud_Polyline(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Polyline__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Gouraud_Polyline(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Polyline__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_gouraud_polyline(HIC_Rendition nr, int count, IntPtr points, IntPtr colors) {
    // An exact type match takes the native virtual call. A subclass calling
    // base.draw_dc_gouraud_polyline lands in the explicit entry point, which runs the native
    // implementation rather than routing back into the override.
    if (this.GetType() == typeof(Draw_DC_Gouraud_Polyline))
      HICSPINVOKE.Draw_DC_Gouraud_Polyline_draw_dc_gouraud_polyline(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors);
    else
      HICSPINVOKE.Draw_DC_Gouraud_Polyline_draw_dc_gouraud_polylineSwigExplicitDraw_DC_Gouraud_Polyline(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Gouraud_Polyline_GetName(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateDraw_DC_Gouraud_Polyline_0(IntPtr nr, int count, IntPtr points, IntPtr colors);

  /// <summary>
  /// Kept in a field so the delegate stays reachable for as long as native code may invoke it.
  /// </summary>
  private SwigDelegateDraw_DC_Gouraud_Polyline_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_gouraud_polyline", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Gouraud_Polyline_0(SwigDirectordraw_dc_gouraud_polyline);
    HICSPINVOKE.Draw_DC_Gouraud_Polyline_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Gouraud_Polyline));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_gouraud_polyline(IntPtr nr, int count, IntPtr points, IntPtr colors) {
    draw_dc_gouraud_polyline((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), count, points, colors);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(int), typeof(IntPtr), typeof(IntPtr) };
}
