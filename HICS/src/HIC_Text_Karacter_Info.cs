/*
 * Holds a native character-info pointer. getCPtr returns it for native calls, and returns a zero
 * handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Text_Karacter_Info {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Text_Karacter_Info(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Text_Karacter_Info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
