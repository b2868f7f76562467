/*
 * Wraps a native model statistics object and exposes its counts through read-only getters. A
 * segment key names the part of the scene to examine. ComputeModelInfo hands the key, and
 * optionally a recurse flag, to the native object, and each GetTotal method then reads one
 * unsigned count back. The getters compute and cache nothing, so they report whatever the native
 * object holds at the moment of the call. Lifetime follows the handle pattern used by the other
 * wrappers: Dispose or the finalizer deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class HModelInfo : IDisposable {
  /// <summary>
  /// Native handle that Dispose zeroes, so any later Dispose leaves the native side untouched.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public HModelInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(HModelInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void owns_memory(bool ownMemory) {
    swigCMemOwn = ownMemory;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so cleanup has a single path whether or not Dispose was called.
  /// </summary>
  ~HModelInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HModelInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the collector from running Dispose again after an explicit
      // call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the segment key into native construction, and the wrapper owns the result.
  /// </summary>
  public HModelInfo(int segment_key) : this(HCSMVOPINVOKE.new_HModelInfo__SWIG_0(segment_key), true) {
  }

  /// <summary>
  /// Builds the native object without a key; ownership is taken just as in the keyed form.
  /// </summary>
  public HModelInfo() : this(HCSMVOPINVOKE.new_HModelInfo__SWIG_1(), true) {
  }

  /// <summary>
  /// These methods are virtual, but this class registers no callbacks with the native side, so an
  /// override changes only calls made from managed code. The three overloads pick different native
  /// entry points depending on whether the caller supplies the segment key, the recurse flag, or
  /// neither.
  /// </summary>
  public virtual void ComputeModelInfo(int segment_key, bool recurse) {
    HCSMVOPINVOKE.HModelInfo_ComputeModelInfo__SWIG_0(swigCPtr, segment_key, recurse);
  }

  public virtual void ComputeModelInfo(int segment_key) {
    HCSMVOPINVOKE.HModelInfo_ComputeModelInfo__SWIG_1(swigCPtr, segment_key);
  }

  public virtual void ComputeModelInfo() {
    HCSMVOPINVOKE.HModelInfo_ComputeModelInfo__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Counts are unsigned 32-bit values. There is no managed caching, so each call asks the native
  /// object again and sees the result of the most recent ComputeModelInfo.
  /// </summary>
  public uint GetTotalFaces() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalFaces(swigCPtr);
    return ret;
  }

  public uint GetTotalVertices() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalVertices(swigCPtr);
    return ret;
  }

  public uint GetTotalTriangles() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalTriangles(swigCPtr);
    return ret;
  }

  public uint GetTotalTristrips() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalTristrips(swigCPtr);
    return ret;
  }

  public uint GetTotalSegments() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalSegments(swigCPtr);
    return ret;
  }

  public uint GetTotalCircle() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCircle(swigCPtr);
    return ret;
  }

  public uint GetTotalCircularArc() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCircularArc(swigCPtr);
    return ret;
  }

  public uint GetTotalCircularChord() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCircularChord(swigCPtr);
    return ret;
  }

  public uint GetTotalCircularWedge() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCircularWedge(swigCPtr);
    return ret;
  }

  public uint GetTotalEllipse() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalEllipse(swigCPtr);
    return ret;
  }

  public uint GetTotalEllipticalArc() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalEllipticalArc(swigCPtr);
    return ret;
  }

  public uint GetTotalGrid() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalGrid(swigCPtr);
    return ret;
  }

  public uint GetTotalImage() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalImage(swigCPtr);
    return ret;
  }

  public uint GetTotalIncludes() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalIncludes(swigCPtr);
    return ret;
  }

  public uint GetTotalIncluders() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalIncluders(swigCPtr);
    return ret;
  }

  public uint GetTotalLine() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalLine(swigCPtr);
    return ret;
  }

  public uint GetTotalMarker() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalMarker(swigCPtr);
    return ret;
  }

  public uint GetTotalMesh() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalMesh(swigCPtr);
    return ret;
  }

  public uint GetTotalPolygon() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalPolygon(swigCPtr);
    return ret;
  }

  public uint GetTotalPolyline() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalPolyline(swigCPtr);
    return ret;
  }

  public uint GetTotalShell() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalShell(swigCPtr);
    return ret;
  }

  public uint GetTotalStringCursor() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalStringCursor(swigCPtr);
    return ret;
  }

  public uint GetTotalText() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalText(swigCPtr);
    return ret;
  }

  public uint GetTotalMatrices() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalMatrices(swigCPtr);
    return ret;
  }

  public uint GetTotalSpotLight() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalSpotLight(swigCPtr);
    return ret;
  }

  public uint GetTotalDistantLight() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalDistantLight(swigCPtr);
    return ret;
  }

  public uint GetTotalLocalLight() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalLocalLight(swigCPtr);
    return ret;
  }

  public uint GetTotalCuttingPlane() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCuttingPlane(swigCPtr);
    return ret;
  }

  public uint GetTotalCylinders() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalCylinders(swigCPtr);
    return ret;
  }

  public uint GetTotalPolyCylinders() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalPolyCylinders(swigCPtr);
    return ret;
  }

  public uint GetTotalSpheres() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalSpheres(swigCPtr);
    return ret;
  }

  public uint GetTotalNURBSCurves() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalNURBSCurves(swigCPtr);
    return ret;
  }

  public uint GetTotalNURBSSurfaces() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalNURBSSurfaces(swigCPtr);
    return ret;
  }

  public uint GetTotalReferences() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalReferences(swigCPtr);
    return ret;
  }

  public uint GetTotalInfiniteLines() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalInfiniteLines(swigCPtr);
    return ret;
  }

  public uint GetTotalInfiniteRays() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalInfiniteRays(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This count is read on its own like the others; nothing on the managed side derives it from, or
  /// adds it to, the other totals.
  /// </summary>
  public uint GetTotalOthers() {
    uint ret = HCSMVOPINVOKE.HModelInfo_GetTotalOthers(swigCPtr);
    return ret;
  }

}
