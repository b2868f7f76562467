/*
 * Wraps a native Phong polyline drawing object whose draw call takes a vertex count and four raw
 * pointers: points, colors, planes and dplanes. Construction creates and owns the native object,
 * then registers a callback if a subclass overrides draw_dc_phong_polyline. Callbacks pass the
 * pointers through unchanged, so the managed override reads native memory itself. Dispose frees
 * the native object once and zeroes the shared handle.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Phong_Polyline : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Phong_Polyline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Phong_Polyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Phong_Polyline() {
    // Covers wrappers that were never disposed. Dispose suppresses this finalizer once it has run.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Phong_Polyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Phong_Polyline(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Phong_Polyline__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Phong_Polyline(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Phong_Polyline__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// None of the four pointers is read or copied here. The override or native code must interpret
  /// them for count vertices.
  /// </summary>
  public virtual void draw_dc_phong_polyline(HIC_Rendition nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) {
    if (this.GetType() == typeof(Draw_DC_Phong_Polyline))
      HICSPINVOKE.Draw_DC_Phong_Polyline_draw_dc_phong_polyline(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
    else
      HICSPINVOKE.Draw_DC_Phong_Polyline_draw_dc_phong_polylineSwigExplicitDraw_DC_Phong_Polyline(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Phong_Polyline_GetName(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateDraw_DC_Phong_Polyline_0(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes);

  private SwigDelegateDraw_DC_Phong_Polyline_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_phong_polyline", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Phong_Polyline_0(SwigDirectordraw_dc_phong_polyline);
    // Always called, even with a null delegate, so the native object learns whether a managed
    // override exists.
    HICSPINVOKE.Draw_DC_Phong_Polyline_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Phong_Polyline));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_phong_polyline(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) {
    draw_dc_phong_polyline((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), count, points, colors, planes, dplanes);
  }

  /// <summary>
  /// Six entries matching draw_dc_phong_polyline's parameters in order. If the method signature
  /// changes, this list must change with it or the override goes undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(int), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr) };
}
