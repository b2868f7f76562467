/*
 * Wraps a native view pointer; getCPtr hands that pointer to native calls, and gives a zero handle
 * when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HBaseView {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HBaseView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HBaseView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
