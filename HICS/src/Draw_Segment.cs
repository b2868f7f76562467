/*
 * Pairs an unmanaged segment-drawing object with a managed wrapper whose draw_segment can be
 * overridden. A public constructor takes ownership and registers a callback delegate when a
 * subclass overrides draw_segment. The unmanaged side's calls then reach the override through
 * SwigDirectordraw_segment. Managed calls to draw_segment go straight to HICSPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_Segment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_Segment_0 swigDelegate0;

  internal Draw_Segment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each HICSPINVOKE call that
    // receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_Segment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_Segment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_Segment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will call delete_Draw_Segment. The
  /// internal constructor lets callers pass false for borrowed pointers.
  /// </summary>
  public Draw_Segment(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_Segment__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_Segment(long key, string name) : this(HICSPINVOKE.new_Draw_Segment__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_segment(HIC_Rendition nr, HIC_Segment_Info si) {
    if (GetType() == typeof(Draw_Segment))
      HICSPINVOKE.Draw_Segment_draw_segment(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
    else
      HICSPINVOKE.Draw_Segment_draw_segmentSwigExplicitDraw_Segment(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_Segment_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_segment", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_Segment_0(SwigDirectordraw_segment);
    // When no override exists, swigDelegate0 is still null here and null is passed.
    HICSPINVOKE.Draw_Segment_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_Segment));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_segment(IntPtr nr, IntPtr si) {
    // Each zero pointer becomes a null argument, and each non-zero one becomes a non-owning
    // wrapper.
    draw_segment((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), (si == IntPtr.Zero) ? null : new HIC_Segment_Info(si, false));
  }

  /// <summary>
  /// Must list draw_segment's parameter types in order, since GetMethod matches on exactly these.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_Segment_Info)};
  public delegate void SwigDelegateDraw_Segment_0(IntPtr nr, IntPtr si);
}
