/*
 * Wraps an unmanaged text-drawing object so managed code can call draw_text or override it.
 * Constructors create an owned object and then connect a callback delegate when a subclass
 * overrides draw_text. The unmanaged side then reaches the override through SwigDirectordraw_text.
 * Dispose releases the owned object once, whether called directly or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_Text : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_Text_0 swigDelegate0;

  internal Draw_Text(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_Text obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_Text() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_Text(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_Text(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_Text__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_Text(long key, string name) : this(HICSPINVOKE.new_Draw_Text__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_text(HIC_Rendition nr, HIC_Text_Info ti) {
    // A plain Draw_Text uses the first entry. A subclass instance goes through the Explicit entry,
    // which is also what base.draw_text reaches from an override.
    if (GetType() == typeof(Draw_Text))
      HICSPINVOKE.Draw_Text_draw_text(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti));
    else
      HICSPINVOKE.Draw_Text_draw_textSwigExplicitDraw_Text(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti));
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_Text_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_text", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_Text_0(SwigDirectordraw_text);
    HICSPINVOKE.Draw_Text_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_Text));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_text(IntPtr nr, IntPtr ti) {
    // Wrappers built here do not own their pointers, so collecting them deletes nothing.
    draw_text((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), (ti == IntPtr.Zero) ? null : new HIC_Text_Info(ti, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_Text_Info)};
  public delegate void SwigDelegateDraw_Text_0(IntPtr nr, IntPtr ti);
}
