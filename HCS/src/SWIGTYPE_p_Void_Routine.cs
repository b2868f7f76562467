using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native routine (an exit handler).
/// </summary>
public class SWIGTYPE_p_Void_Routine {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Void_Routine(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Void_Routine() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Void_Routine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
