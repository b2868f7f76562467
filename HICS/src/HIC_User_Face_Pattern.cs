/*
 * Holds a native face-pattern pointer. getCPtr returns it for native calls, and returns a zero
 * handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

public class HIC_User_Face_Pattern {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HIC_User_Face_Pattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HIC_User_Face_Pattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
