/*
 * Exposes an unmanaged triangle-drawing object whose draw_dc_triangle a subclass can override.
 * Constructors take ownership and then connect a callback only when a subclass overrides the
 * method. The unmanaged side calls back through SwigDirectordraw_dc_triangle, which wraps the
 * rendition pointer and forwards to the virtual method. Dispose releases the owned handle once,
 * from either an explicit call or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_DC_Triangle_0 swigDelegate0;

  internal Draw_DC_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Triangle obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Triangle(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Triangle__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Triangle(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Triangle__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_triangle(HIC_Rendition nr, HIC_DC_Point[] points) {
    if (GetType() == typeof(Draw_DC_Triangle))
      HICSPINVOKE.Draw_DC_Triangle_draw_dc_triangle(swigCPtr, HIC_Rendition.getCPtr(nr), points);
    else
      HICSPINVOKE.Draw_DC_Triangle_draw_dc_triangleSwigExplicitDraw_DC_Triangle(swigCPtr, HIC_Rendition.getCPtr(nr), points);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Triangle_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_triangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Triangle_0(SwigDirectordraw_dc_triangle);
    HICSPINVOKE.Draw_DC_Triangle_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method inherited unchanged yields false. If
    // a subclass Foo overrides draw_dc_triangle, DeclaringType is Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Triangle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// SizeConst=3 makes the marshaller build a three-element array from the incoming pointer. The
  /// rendition wrapper is created without ownership, so disposing it leaves the unmanaged object
  /// alone.
  /// </summary>
  private void SwigDirectordraw_dc_triangle(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] HIC_DC_Point[] points) {
    draw_dc_triangle((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), points);
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_DC_Point[])};
  public delegate void SwigDelegateDraw_DC_Triangle_0(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] HIC_DC_Point[] points);
}
