/*
 * Wraps a native marker drawing object that receives a single device point, and lets a managed
 * subclass replace the drawing. The constructors create and own the native object, then register a
 * callback only when draw_dc_marker is overridden. Native draw requests reach that override with a
 * one-element point array and a non-owning rendition wrapper. Every call goes through swigCPtr
 * until Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Marker : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Marker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Marker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Marker() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning wrapper just drops its
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Marker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Marker(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Marker__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Marker(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Marker__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_marker(HIC_Rendition nr, HIC_DC_Point[] points) {
    if (this.GetType() == typeof(Draw_DC_Marker))
      HICSPINVOKE.Draw_DC_Marker_draw_dc_marker(swigCPtr, HIC_Rendition.getCPtr(nr), points);
    else
      HICSPINVOKE.Draw_DC_Marker_draw_dc_markerSwigExplicitDraw_DC_Marker(swigCPtr, HIC_Rendition.getCPtr(nr), points);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Marker_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SizeConst=1 means the callback always receives a one-element array holding the marker's
  /// position.
  /// </summary>
  public delegate void SwigDelegateDraw_DC_Marker_0(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=1)] HIC_DC_Point[] points);

  private SwigDelegateDraw_DC_Marker_0 swigDelegate0;

  private void SwigDirectorConnect() {
    // Reflection decides whether a callback exists. A plain Draw_DC_Marker registers null, while a
    // subclass overriding draw_dc_marker registers swigDelegate0.
    if (SwigDerivedClassHasMethod("draw_dc_marker", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Marker_0(SwigDirectordraw_dc_marker);
    HICSPINVOKE.Draw_DC_Marker_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Marker));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_marker(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=1)] HIC_DC_Point[] points) {
    // A non-owning rendition wrapper is used because the rendition belongs to native code. A zero
    // pointer becomes null.
    draw_dc_marker((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), points);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(HIC_DC_Point[]) };
}
