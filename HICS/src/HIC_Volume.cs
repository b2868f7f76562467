/*
 * Holds a native volume pointer; getCPtr returns it for native calls, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Volume {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Volume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Volume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
