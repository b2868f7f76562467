/*
 * Wraps a native Phong polytriangle drawing object in a managed class that a subclass can extend.
 * The constructors create and own the native object, then connect a callback only when
 * draw_dc_phong_polytriangle is overridden. The callback forwards the count and the points,
 * colors, planes and dplanes pointers untouched. Managed calls pick the native virtual or explicit
 * entry point by exact runtime type. Dispose deletes the native object if owned and zeroes
 * swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Phong_Polytriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Phong_Polytriangle(IntPtr cPtr, bool cMemoryOwn) {
    // Used for wrappers around existing native objects. Passing false leaves deletion to whoever
    // created the object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Phong_Polytriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Phong_Polytriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Phong_Polytriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Phong_Polytriangle(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Phong_Polytriangle__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Phong_Polytriangle(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Phong_Polytriangle__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_phong_polytriangle(HIC_Rendition nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) {
    // The exact type comparison fails for every subclass. base.draw_dc_phong_polytriangle then
    // reaches the explicit native implementation instead of the override.
    if (this.GetType() == typeof(Draw_DC_Phong_Polytriangle))
      HICSPINVOKE.Draw_DC_Phong_Polytriangle_draw_dc_phong_polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
    else
      HICSPINVOKE.Draw_DC_Phong_Polytriangle_draw_dc_phong_polytriangleSwigExplicitDraw_DC_Phong_Polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Phong_Polytriangle_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nr is declared as a raw pointer so native code can pass its rendition directly.
  /// SwigDirectordraw_dc_phong_polytriangle wraps it afterwards.
  /// </summary>
  public delegate void SwigDelegateDraw_DC_Phong_Polytriangle_0(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes);

  private SwigDelegateDraw_DC_Phong_Polytriangle_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_phong_polytriangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Phong_Polytriangle_0(SwigDirectordraw_dc_phong_polytriangle);
    HICSPINVOKE.Draw_DC_Phong_Polytriangle_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method declared on Draw_DC_Phong_Polytriangle itself gives false, because a type is not a
    // subclass of itself. Only an override in a derived class gives true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Phong_Polytriangle));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_phong_polytriangle(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) {
    // A zero rendition pointer becomes null. Otherwise a non-owning wrapper is created per call,
    // so disposing it leaves the native rendition intact.
    draw_dc_phong_polytriangle((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), count, points, colors, planes, dplanes);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(int), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr) };
}
