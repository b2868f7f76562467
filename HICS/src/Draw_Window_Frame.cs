/*
 * Wraps an unmanaged window-frame drawing object whose draw_window_frame a subclass can override.
 * Constructors create an owned object and connect a callback when reflection finds an override.
 * Callbacks arrive in SwigDirectordraw_window_frame, which wraps both rectangles and the rendition
 * as non-owning wrappers and forwards calculate_only unchanged. Managed calls pass the wrappers'
 * handles straight to HICSPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

public class Draw_Window_Frame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDraw_Window_Frame_0 swigDelegate0;

  internal Draw_Window_Frame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Draw_Window_Frame obj) {
    // Returning a zero handle for null lets draw_window_frame pass a null extent or frame through
    // unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Draw_Window_Frame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper built with cMemoryOwn false skips the delete call but still has its handle
      // zeroed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HICSPINVOKE.delete_Draw_Window_Frame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Draw_Window_Frame(long key, string name, byte[] data) : this(HICSPINVOKE.new_Draw_Window_Frame__SWIG_0(key, name, data), true) {
    SwigDirectorConnect();
  }

  public Draw_Window_Frame(long key, string name) : this(HICSPINVOKE.new_Draw_Window_Frame__SWIG_1(key, name), true) {
    SwigDirectorConnect();
  }

  public virtual void draw_window_frame(HIC_Rendition nr, HIC_Int_Rectangle extent, HIC_Int_Rectangle frame, bool calculate_only) {
    // Null rectangles become zero handles via getCPtr, and calculate_only passes through as given.
    // An exact Draw_Window_Frame uses the plain entry and any subclass uses the Explicit one.
    if (GetType() == typeof(Draw_Window_Frame))
      HICSPINVOKE.Draw_Window_Frame_draw_window_frame(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent), HIC_Int_Rectangle.getCPtr(frame), calculate_only);
    else
      HICSPINVOKE.Draw_Window_Frame_draw_window_frameSwigExplicitDraw_Window_Frame(swigCPtr, HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent), HIC_Int_Rectangle.getCPtr(frame), calculate_only);
  }

  public string GetName() {
    string ret = HICSPINVOKE.Draw_Window_Frame_GetName(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("draw_window_frame", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDraw_Window_Frame_0(SwigDirectordraw_window_frame);
    HICSPINVOKE.Draw_Window_Frame_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Draw_Window_Frame));
    return hasDerivedMethod;
  }

  private void SwigDirectordraw_window_frame(IntPtr nr, IntPtr extent, IntPtr frame, bool calculate_only) {
    draw_window_frame((nr == IntPtr.Zero) ? null : new HIC_Rendition(nr, false), (extent == IntPtr.Zero) ? null : new HIC_Int_Rectangle(extent, false), (frame == IntPtr.Zero) ? null : new HIC_Int_Rectangle(frame, false), calculate_only);
  }

  /// <summary>
  /// Order matters: rendition, extent, frame, then calculate_only, matching the virtual method's
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(HIC_Rendition), typeof(HIC_Int_Rectangle), typeof(HIC_Int_Rectangle), typeof(bool)};
  public delegate void SwigDelegateDraw_Window_Frame_0(IntPtr nr, IntPtr extent, IntPtr frame, bool calculate_only);
}
