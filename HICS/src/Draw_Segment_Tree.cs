/*
 * Wraps an unmanaged segment-tree drawing object and lets a subclass take over draw_segment_tree.
 * Public constructors create and own the unmanaged object, then call SwigDirectorConnect. That
 * method registers SwigDirectordraw_segment_tree as a callback only when reflection finds an
 * override. Incoming callbacks turn their two pointers into non-owning wrappers and dispatch
 * through the virtual method, so the override runs.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_Segment_Tree : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_Segment_Tree_0 swigDelegate0;

  internal Draw_Segment_Tree(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_Segment_Tree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_Segment_Tree() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer or with another thread calling
    // Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_Segment_Tree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is suppressed after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public Draw_Segment_Tree(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_Segment_Tree__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_Segment_Tree(long key, string name) : this(HICSPINVOKE.new_Draw_Segment_Tree__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_segment_tree(HIC_Rendition nr, HIC_Segment_Info si) {
    // Only a subclass uses the explicit entry, which keeps base.draw_segment_tree from looping
    // back into the override.
    if (GetType() == typeof(Draw_Segment_Tree))
      HICSPINVOKE.Draw_Segment_Tree_draw_segment_tree(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
    else
      HICSPINVOKE.Draw_Segment_Tree_draw_segment_treeSwigExplicitDraw_Segment_Tree(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public string GetName() {
    // Uses swigCPtr as it stands; after Dispose that is a zero handle.
    string ret = HICSPINVOKE.Draw_Segment_Tree_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_segment_tree", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_Segment_Tree_0(SwigDirectordraw_segment_tree);
    HICSPINVOKE.Draw_Segment_Tree_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly the parameter types in
    // swigMethodTypes0. It then reports whether the method found is declared in a subclass rather
    // than in this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_Segment_Tree));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_segment_tree(IntPtr nr, IntPtr si) {
    draw_segment_tree((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), (si == IntPtr.Zero) ? null : new HIC_Segment_Info(si, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_Segment_Info)};
  /// <summary>
  /// Signature of the callback handed to the connect call; both objects arrive as raw pointers.
  /// </summary>
  public delegate void SwigDelegateDraw_Segment_Tree_0(IntPtr nr, IntPtr si);
}
