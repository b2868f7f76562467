/*
 * Wraps a native picture object behind a handle and forwards construction, naming and rendition
 * setup to HICSPINVOKE; Dispose deletes the native object only if this wrapper was created as its
 * owner.
 */
using System;
using System.Runtime.InteropServices;

public class Init_Picture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Init_Picture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Init_Picture obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Init_Picture() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership here and zeroing the handle below keeps a later Dispose or the
          // finalizer from deleting the native object twice.
          swigCMemOwn = false;
          HICSPINVOKE.delete_Init_Picture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Init_Picture(long key, string name, byte[] data) : this(HICSPINVOKE.new_Init_Picture__SWIG_0(key, name, data), true) {
  }

  public Init_Picture(long key, string name) : this(HICSPINVOKE.new_Init_Picture__SWIG_1(key, name), true) {
  }

  public virtual void init_picture(HIC_Rendition nr) {
    HICSPINVOKE.Init_Picture_init_picture(swigCPtr, HIC_Rendition.getCPtr(nr));
  }

  public string GetName() {
    string ret = HICSPINVOKE.Init_Picture_GetName(swigCPtr);
    return ret;
  }

}
