/*
 * Holds a native line-style pointer. getCPtr returns it for native calls, or a zero handle when
 * the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_Line_Style {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_Line_Style(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_Line_Style obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
