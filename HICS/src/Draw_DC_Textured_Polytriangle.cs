/*
 * Wraps an unmanaged object behind a HandleRef and lets a subclass override
 * draw_dc_textured_polytriangle so the unmanaged side can call back into managed code. Both public
 * constructors create the object with ownership and then call SwigDirectorConnect, which uses
 * reflection to decide whether to register a callback delegate. Calls from managed code go through
 * the virtual method. Callbacks arrive in SwigDirectordraw_dc_textured_polytriangle and are passed
 * on to the virtual method. Dispose releases the handle once, whether it is called directly or
 * from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_DC_Textured_Polytriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so the delegate passed to the connect call stays reachable as long as this
  /// object does. It is left null when no subclass override exists.
  /// </summary>
  private SwigDelegateDraw_DC_Textured_Polytriangle_0 swigDelegate0;

  internal Draw_DC_Textured_Polytriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_DC_Textured_Polytriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_DC_Textured_Polytriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete call and zeroing the handle afterwards make a
      // second Dispose a no-op, such as the finalizer running after an explicit call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_DC_Textured_Polytriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_DC_Textured_Polytriangle(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_DC_Textured_Polytriangle__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_DC_Textured_Polytriangle(long key, string name) : this(HICSPINVOKE.new_Draw_DC_Textured_Polytriangle__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_dc_textured_polytriangle(HIC_Rendition nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes, IntPtr parameters, int param_width, int param_flags) {
    // Only an instance whose exact type is this class uses the plain entry; every subclass
    // instance, overriding or not, uses the Explicit entry. The five pointers, count, param_width
    // and param_flags pass through unchanged, and nothing here reads or checks them.
    if (GetType() == typeof(Draw_DC_Textured_Polytriangle))
      HICSPINVOKE.Draw_DC_Textured_Polytriangle_draw_dc_textured_polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes, parameters, param_width, param_flags);
    else
      HICSPINVOKE.Draw_DC_Textured_Polytriangle_draw_dc_textured_polytriangleSwigExplicitDraw_DC_Textured_Polytriangle(swigCPtr, HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes, parameters, param_width, param_flags);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_DC_Textured_Polytriangle_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_dc_textured_polytriangle", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_DC_Textured_Polytriangle_0(SwigDirectordraw_dc_textured_polytriangle);
    HICSPINVOKE.Draw_DC_Textured_Polytriangle_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_DC_Textured_Polytriangle));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_dc_textured_polytriangle(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes, IntPtr parameters, int param_width, int param_flags) {
    draw_dc_textured_polytriangle((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), count, points, colors, planes, dplanes, parameters, param_width, param_flags);
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(int), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(int)};
  public delegate void SwigDelegateDraw_DC_Textured_Polytriangle_0(IntPtr nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes, IntPtr parameters, int param_width, int param_flags);
}
