/*
 * Wraps a native event listener, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

public class HEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls take turns. The first call zeroes the handle, so any
    // later call skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual HEventListener CreateListenerManager() {
    IntPtr cPtr = HCSMVOPINVOKE.HEventListener_CreateListenerManager(swigCPtr);
    // A zero pointer gives null. Otherwise the new wrapper does not own the object, so disposing
    // it never deletes it.
    HEventListener ret = (cPtr == IntPtr.Zero) ? null : new HEventListener(cPtr, false);
    return ret;
  }
}
