/*
 * Holds a native rendition pointer. getCPtr returns it for native calls, or a zero handle when the
 * wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Rendition {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Rendition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Rendition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
