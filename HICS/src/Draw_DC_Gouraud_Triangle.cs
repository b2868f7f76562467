/*
 * Wraps a native Gouraud triangle drawing object that takes exactly three device points and three
 * colors. Construction creates and owns the native object, then registers a callback only when a
 * subclass overrides draw_dc_gouraud_triangle. Native calls come in through
 * SwigDirectordraw_dc_gouraud_triangle with the arrays already copied into managed memory. Managed
 * calls go out to either the virtual or the explicit native entry point, depending on the runtime
 * type.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Gouraud_Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Draw_DC_Gouraud_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Gouraud_Triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Gouraud_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Gouraud_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three-argument form also hands data to the native constructor. Both forms own the result
  /// and connect the callback only after the native object exists, because registration needs its
  /// pointer.
  /// </summary>
  public Draw_DC_Gouraud_Triangle(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Triangle__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Gouraud_Triangle(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Gouraud_Triangle__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_gouraud_triangle(HIC_Rendition nr, HIC_DC_Point[] points, int[] colors) {
    if (this.GetType() == typeof(Draw_DC_Gouraud_Triangle))
      HICSPINVOKE.Draw_DC_Gouraud_Triangle_draw_dc_gouraud_triangle(swigCPtr, HIC_Rendition.getCPtr(nr), points, colors);
    else
      HICSPINVOKE.Draw_DC_Gouraud_Triangle_draw_dc_gouraud_triangleSwigExplicitDraw_DC_Gouraud_Triangle(swigCPtr, HIC_Rendition.getCPtr(nr), points, colors);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Gouraud_Triangle_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SizeConst=3 makes the marshaller copy exactly three points and three colors from native memory
  /// into new managed arrays for each callback.
  /// </summary>
  public delegate void SwigDelegateDraw_DC_Gouraud_Triangle_0(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] HIC_DC_Point[] points, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] int[] colors);

  private SwigDelegateDraw_DC_Gouraud_Triangle_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_gouraud_triangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Gouraud_Triangle_0(SwigDirectordraw_dc_gouraud_triangle);
    HICSPINVOKE.Draw_DC_Gouraud_Triangle_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type with the exact parameter list returns the most derived
    // override. IsSubclassOf is false for the class itself, so a Sub : Draw_DC_Gouraud_Triangle
    // overriding the method yields true, while a plain instance yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Gouraud_Triangle));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_gouraud_triangle(IntPtr nr, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] HIC_DC_Point[] points, [MarshalAs(UnmanagedType.LPArray, SizeConst=3)] int[] colors) {
    draw_dc_gouraud_triangle((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), points, colors);
  }

  /// <summary>
  /// Must list the draw method's parameter types in order. Otherwise the reflection lookup cannot
  /// match the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(HIC_Rendition), typeof(HIC_DC_Point[]), typeof(int[]) };
}
