/*
 * Holds a native integer-rectangle pointer. getCPtr returns it for native calls, or a zero handle
 * for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Int_Rectangle {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Int_Rectangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Int_Rectangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
