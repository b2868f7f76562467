/*
 * Wraps a native NURBS surface object. The geometric Init passes center, axis, vertex counts in u
 * and v, degree, tessellation level, distance and surface type to the native object, while
 * Init(key) takes an existing key instead. Later calls edit or show single vertices, toggle vertex
 * display and selectability, and Recalculate. GetKey and GetSurfaceMeshKey return keys from the
 * native side.
 */
using System;
using System.Runtime.InteropServices;

public class HNurbsSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public HNurbsSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HNurbsSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void owns_memory(bool ownMemory) {
    swigCMemOwn = ownMemory;
  }

  ~HNurbsSurface() {
    Dispose();
  }

  /// <summary>
  /// Uses the same guarded cleanup as the other wrappers: the ownership flag is cleared before the
  /// delete, the handle is zeroed, and finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HNurbsSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HNurbsSurface() : this(HCSMVOPINVOKE.new_HNurbsSurface(), true) {
  }

  public void Init(int key) {
    HCSMVOPINVOKE.HNurbsSurface_Init__SWIG_0(swigCPtr, key);
  }

  /// <summary>
  /// Each HPoint is passed through HPoint.getCPtr, so a null point reaches the native side as a
  /// zero handle. stype is cast to int for the call.
  /// </summary>
  public int Init(HPoint center, HPoint axis, int num_u_vertices, int num_v_vertices, int degree, int tesselation_level, float distance, HSurfaceType stype) {
    return HCSMVOPINVOKE.HNurbsSurface_Init__SWIG_1(swigCPtr, HPoint.getCPtr(center), HPoint.getCPtr(axis), num_u_vertices, num_v_vertices, degree, tesselation_level, distance, (int)stype);
  }

  public void Recalculate() {
    HCSMVOPINVOKE.HNurbsSurface_Recalculate(swigCPtr);
  }

  public int GetKey() {
    return HCSMVOPINVOKE.HNurbsSurface_GetKey(swigCPtr);
  }

  public void DisplayVertices() {
    HCSMVOPINVOKE.HNurbsSurface_DisplayVertices(swigCPtr);
  }

  public void HideVertices() {
    HCSMVOPINVOKE.HNurbsSurface_HideVertices(swigCPtr);
  }

  public void EnableSelectability() {
    HCSMVOPINVOKE.HNurbsSurface_EnableSelectability(swigCPtr);
  }

  public void DisableSelectability() {
    HCSMVOPINVOKE.HNurbsSurface_DisableSelectability(swigCPtr);
  }

  public void UpdateVertex(int vertexnum, float x, float y, float z) {
    HCSMVOPINVOKE.HNurbsSurface_UpdateVertex(swigCPtr, vertexnum, x, y, z);
  }

  public void ShowVertex(int vertexnum, HPoint v) {
    HCSMVOPINVOKE.HNurbsSurface_ShowVertex(swigCPtr, vertexnum, HPoint.getCPtr(v));
    // ShowVertex is the only method in this class that checks for a pending native exception after
    // the call and rethrows it, so failures reported there surface as managed exceptions.
    if (HCSMVOPINVOKE.SWIGPendingException.Pending) throw HCSMVOPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CreateDefaultVertices(HPoint center, HPoint axis) {
    HCSMVOPINVOKE.HNurbsSurface_CreateDefaultVertices(swigCPtr, HPoint.getCPtr(center), HPoint.getCPtr(axis));
  }

  public int GetSurfaceMeshKey() {
    return HCSMVOPINVOKE.HNurbsSurface_GetSurfaceMeshKey(swigCPtr);
  }

}
