/*
 * Wraps a native object whose GetName can be overridden from C#. When a subclass overrides
 * GetName, the constructor registers a delegate with the native side so that native calls reach
 * the managed override. Ownership and disposal follow the usual handle pattern.
 */
using System;
using System.Runtime.InteropServices;

public class HObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void owns_memory(bool ownMemory) {
    swigCMemOwn = ownMemory;
  }

  ~HObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HObject() : this(HCSMVOPINVOKE.new_HObject(), true) {
    SwigDirectorConnect();
  }

  public virtual string GetName() {
    // An exact HObject instance uses the normal native call. Subclasses use the explicit base
    // entry instead, so a call to base.GetName from an override reaches the native implementation
    // rather than dispatching back into the override.
    string ret = (GetType() == typeof(HObject)) ? HCSMVOPINVOKE.HObject_GetName(swigCPtr) : HCSMVOPINVOKE.HObject_GetNameSwigExplicitHObject(swigCPtr);
    return ret;
  }

  private void SwigDirectorConnect() {
    // Reflection finds the parameterless GetName; on a plain HObject that method is declared by
    // HObject itself, which is not a subclass of itself. In that case no delegate is created and
    // null is passed to the connect call.
    if (SwigDerivedClassHasMethod("GetName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateHObject_0(SwigDirectorGetName);
    HCSMVOPINVOKE.HObject_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(HObject));
    return hasDerivedMethod;
  }

  private string SwigDirectorGetName() {
    return GetName();
  }

  public delegate string SwigDelegateHObject_0();
  /// <summary>
  /// The delegate is held in a field so it stays reachable for as long as the native side may call
  /// it.
  /// </summary>
  private SwigDelegateHObject_0 swigDelegate0;
  private static Type[] swigMethodTypes0 = new Type[] {  };

}
