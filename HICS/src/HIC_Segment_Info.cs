/*
 * Holds a native segment-info pointer. getCPtr returns it for native calls, or a zero handle when
 * the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Segment_Info {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Segment_Info(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Segment_Info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
