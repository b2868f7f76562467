/*
 * Wraps a native point pointer; getCPtr passes that pointer to native calls, or a zero handle for
 * a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

public class HPoint {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
