/*
 * Wraps a native Gouraud polytriangle drawing object in a subclassable managed class. Construction
 * creates the native object, then a reflection check decides whether to register a managed
 * callback, so native draws reach a derived override. Each callback wraps the rendition pointer
 * without taking ownership and passes count and raw point and color pointers through unchanged.
 * All calls use swigCPtr, which Dispose deletes and zeroes when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Gouraud_Polytriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it; it is false
  /// for objects whose lifetime is managed elsewhere.
  /// </summary>
  internal Draw_DC_Gouraud_Polytriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Gouraud_Polytriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the native object be freed even when the caller never disposes the wrapper.
  /// </summary>
  ~Draw_DC_Gouraud_Polytriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Gouraud_Polytriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so after an explicit dispose the finalizer does not run again.
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Gouraud_Polytriangle(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Polytriangle__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Gouraud_Polytriangle(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Polytriangle__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_gouraud_polytriangle(HIC_Rendition nr, int count, IntPtr points, IntPtr colors) {
    if (this.GetType() == typeof(Draw_DC_Gouraud_Polytriangle))
      HICSPINVOKE.Draw_DC_Gouraud_Polytriangle_draw_dc_gouraud_polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors);
    else
      HICSPINVOKE.Draw_DC_Gouraud_Polytriangle_draw_dc_gouraud_polytriangleSwigExplicitDraw_DC_Gouraud_Polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Gouraud_Polytriangle_GetName(swigCPtr);
    return ret;
  }

  public delegate void SwigDelegateDraw_DC_Gouraud_Polytriangle_0(IntPtr nr, int count, IntPtr points, IntPtr colors);

  private SwigDelegateDraw_DC_Gouraud_Polytriangle_0 swigDelegate0;

  private void SwigDirectorConnect() {
    // Only a derived type that declares its own override gets a callback. For a plain instance,
    // swigDelegate0 stays null and null is what gets registered.
    if (SwigDerivedClassHasMethod("draw_dc_gouraud_polytriangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Gouraud_Polytriangle_0(SwigDirectordraw_dc_gouraud_polytriangle);
    HICSPINVOKE.Draw_DC_Gouraud_Polytriangle_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Gouraud_Polytriangle));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_gouraud_polytriangle(IntPtr nr, int count, IntPtr points, IntPtr colors) {
    // The rendition wrapper is created with ownership false, so disposing it never deletes the
    // native rendition. A zero pointer arrives as null.
    draw_dc_gouraud_polytriangle((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), count, points, colors);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(int), typeof(IntPtr), typeof(IntPtr) };
}
