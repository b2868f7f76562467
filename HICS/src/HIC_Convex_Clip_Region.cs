/*
 * Holds a native clip-region pointer. getCPtr returns it for native calls, and returns a zero
 * handle when the wrapper itself is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Convex_Clip_Region {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Convex_Clip_Region(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Convex_Clip_Region obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
