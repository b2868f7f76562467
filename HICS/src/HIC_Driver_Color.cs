/*
 * Holds a native driver-colour pointer. getCPtr returns it for native calls, or a zero handle when
 * the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Driver_Color {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Driver_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Driver_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
