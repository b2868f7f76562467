/*
 * Wraps a native update-listener object so managed code can call its event methods, and lets
 * native code call back into managed overrides of those methods. The parameterless constructor
 * creates and owns a native object, then connects callbacks for whichever methods a subclass
 * overrides. Each public event method picks one native entry point when the object is exactly
 * HUpdateListener and another, explicit base-class entry point for subclasses. Dispose deletes the
 * native object only when this wrapper owns it, and then disposes the base part. The delegate
 * fields keep the callbacks referenced for as long as the wrapper lives.
 */
using System;
using System.Runtime.InteropServices;

public class HUpdateListener : HEventListener {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// original pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public HUpdateListener(IntPtr cPtr, bool cMemoryOwn) : base(HCSMVOPINVOKE.HUpdateListenerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HUpdateListener obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HUpdateListener() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeat call, such as from the
        // finalizer, cannot delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HUpdateListener(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native cleanup entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this class has released its pointer, so the base class releases its own handle
      // last.
      base.Dispose();
    }
  }

  public static HEventListenerType GetEventType() {
    HEventListenerType ret = (HEventListenerType)HCSMVOPINVOKE.HUpdateListener_GetEventType();
    return ret;
  }

  public override HEventListener CreateListenerManager() {
    // For subclasses the explicit entry point is used, which by its name targets the base
    // implementation; the result is wrapped without ownership, and a zero pointer becomes null.
    IntPtr cPtr = (GetType() == typeof(HUpdateListener)) ? HCSMVOPINVOKE.HUpdateListener_CreateListenerManager(swigCPtr) : HCSMVOPINVOKE.HUpdateListener_CreateListenerManagerSwigExplicitHUpdateListener(swigCPtr);
    HEventListener ret = (cPtr == IntPtr.Zero) ? null : new HEventListener(cPtr, false);
    return ret;
  }

  public virtual int CameraChangedEvent(HBaseView param_1) {
    int ret = (GetType() == typeof(HUpdateListener)) ? HCSMVOPINVOKE.HUpdateListener_CameraChangedEvent(swigCPtr, HBaseView.getCPtr(param_1)) : HCSMVOPINVOKE.HUpdateListener_CameraChangedEventSwigExplicitHUpdateListener(swigCPtr, HBaseView.getCPtr(param_1));
    return ret;
  }

  public virtual int UpdateEvent(bool antialias, bool forceUpdate) {
    int ret = (GetType() == typeof(HUpdateListener)) ? HCSMVOPINVOKE.HUpdateListener_UpdateEvent(swigCPtr, antialias, forceUpdate) : HCSMVOPINVOKE.HUpdateListener_UpdateEventSwigExplicitHUpdateListener(swigCPtr, antialias, forceUpdate);
    return ret;
  }

  public virtual int ViewDestroyedEvent(HBaseView param_1) {
    int ret = (GetType() == typeof(HUpdateListener)) ? HCSMVOPINVOKE.HUpdateListener_ViewDestroyedEvent(swigCPtr, HBaseView.getCPtr(param_1)) : HCSMVOPINVOKE.HUpdateListener_ViewDestroyedEventSwigExplicitHUpdateListener(swigCPtr, HBaseView.getCPtr(param_1));
    return ret;
  }

  public virtual int SmoothTransitionFinishedEvent(HBaseView param_1) {
    int ret = (GetType() == typeof(HUpdateListener)) ? HCSMVOPINVOKE.HUpdateListener_SmoothTransitionFinishedEvent(swigCPtr, HBaseView.getCPtr(param_1)) : HCSMVOPINVOKE.HUpdateListener_SmoothTransitionFinishedEventSwigExplicitHUpdateListener(swigCPtr, HBaseView.getCPtr(param_1));
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns and then registers callbacks; the connection
  /// needs swigCPtr, so it must run after the chained constructor.
  /// </summary>
  public HUpdateListener() : this(HCSMVOPINVOKE.new_HUpdateListener(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each type array matches the parameter list of one overridable method; HBaseView parameters
  /// appear as IntPtr in the matching delegate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate IntPtr SwigDelegateHUpdateListener_0();
  private static Type[] swigMethodTypes1 = new Type[] { typeof(HBaseView) };
  public delegate int SwigDelegateHUpdateListener_1(IntPtr param_1);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(bool), typeof(bool) };
  public delegate int SwigDelegateHUpdateListener_2(bool antialias, bool forceUpdate);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(HBaseView) };
  public delegate int SwigDelegateHUpdateListener_3(IntPtr param_1);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(HBaseView) };
  public delegate int SwigDelegateHUpdateListener_4(IntPtr param_1);
  private SwigDelegateHUpdateListener_0 swigDelegate0;
  private SwigDelegateHUpdateListener_1 swigDelegate1;
  private SwigDelegateHUpdateListener_2 swigDelegate2;
  private SwigDelegateHUpdateListener_3 swigDelegate3;
  private SwigDelegateHUpdateListener_4 swigDelegate4;

  /// <summary>
  /// Only methods overridden in a subclass get a delegate, and null is passed for the rest. For
  /// example, a subclass that overrides only UpdateEvent passes swigDelegate2 and four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("CreateListenerManager", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateHUpdateListener_0(SwigDirectorCreateListenerManager);
    if (SwigDerivedClassHasMethod("CameraChangedEvent", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateHUpdateListener_1(SwigDirectorCameraChangedEvent);
    if (SwigDerivedClassHasMethod("UpdateEvent", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateHUpdateListener_2(SwigDirectorUpdateEvent);
    if (SwigDerivedClassHasMethod("ViewDestroyedEvent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateHUpdateListener_3(SwigDirectorViewDestroyedEvent);
    if (SwigDerivedClassHasMethod("SmoothTransitionFinishedEvent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateHUpdateListener_4(SwigDirectorSmoothTransitionFinishedEvent);
    HCSMVOPINVOKE.HUpdateListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain HUpdateListener the declaring type is HUpdateListener itself, and IsSubclassOf
    // returns false for the same type, so no delegate is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(HUpdateListener));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorCreateListenerManager() {
    // The managed result is turned back into a raw handle, and a null result becomes IntPtr.Zero
    // through getCPtr.
    return HEventListener.getCPtr(CreateListenerManager()).Handle;
  }

  private int SwigDirectorCameraChangedEvent(IntPtr param_1) {
    // The incoming view is wrapped without ownership, so disposing the wrapper leaves the native
    // view alone; a zero pointer is passed on as null.
    return CameraChangedEvent((param_1 == IntPtr.Zero) ? null : new HBaseView(param_1, false));
  }

  private int SwigDirectorUpdateEvent(bool antialias, bool forceUpdate) {
    // Plain bool arguments need no wrapping and go straight to the virtual method, which may be
    // the subclass override.
    return UpdateEvent(antialias, forceUpdate);
  }

  private int SwigDirectorViewDestroyedEvent(IntPtr param_1) {
    return ViewDestroyedEvent((param_1 == IntPtr.Zero) ? null : new HBaseView(param_1, false));
  }

  private int SwigDirectorSmoothTransitionFinishedEvent(IntPtr param_1) {
    return SmoothTransitionFinishedEvent((param_1 == IntPtr.Zero) ? null : new HBaseView(param_1, false));
  }

}
