// Stand-in for the native graphics library behind HCSMVO (its model and view helpers); it draws
// nothing. Every call of HCSMVO's wrappers lands here: new_* returns a fresh handle and delete_*
// forgets it, *_GetName returns the name the object was made with, *_director_connect keeps the
// delegates (RendererObjects.cs), and a plain (not SwigExplicit) call of one of HUpdateListener's
// virtual methods or of HObject's GetName goes to the connected override, as the library's own
// virtual calls would.
// Every other member does nothing and returns 0, false, null or IntPtr.Zero.
using System;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// Each handle made here is an entry in the RendererObjects registry, which keeps the name it was
/// created with and the delegates connected to it, each under a slot index. The slot a forwarding
/// method reads is that delegate's position in the director_connect call, so UpdateEvent reads slot
/// 2, the third delegate given. If that slot holds nothing, or holds a delegate of another type,
/// the `as` cast gives null and the call falls back to its fixed result. The SwigExplicit forms
/// read no slot at all and return that fixed result, or for GetName the registry name, straight
/// away.
/// </summary>
class HCSMVOPINVOKE {
  public static void delete_HEventListener(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr HEventListener_CreateListenerManager(HandleRef swigCPtr) { return IntPtr.Zero; }
  public static void delete_HMaterialLibrary(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_HMaterialLibrary() { return RendererObjects.New(null); }
  public static bool HMaterialLibrary_RegisterMaterials__SWIG_0(HandleRef swigCPtr, string directory) { return false; }
  public static bool HMaterialLibrary_IsValid(HandleRef swigCPtr) { return false; }
  public static bool HMaterialLibrary_ApplyStyles(HandleRef swigCPtr) { return false; }
  public static string HMaterialLibrary_GetContainerSegment(HandleRef swigCPtr) { return null; }
  public static string HMaterialLibrary_GetMaterialList__SWIG_0(HandleRef swigCPtr, StringBuilder buffer, int buffer_length) { return null; }
  public static string HMaterialLibrary_GetMaterialList__SWIG_1(HandleRef swigCPtr, StringBuilder buffer) { return null; }
  public static string HMaterialLibrary_GetMaterialList__SWIG_2(HandleRef swigCPtr) { return null; }
  public static bool HMaterialLibrary_IsValidMaterial(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_ApplyMaterial(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_ReloadMaterial(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_CloneMaterial(HandleRef swigCPtr, string old_material_name, StringBuilder new_material_name) { return false; }
  public static bool HMaterialLibrary_RenameMaterial(HandleRef swigCPtr, string old_material_name, string new_material_name) { return false; }
  public static bool HMaterialLibrary_GetTweakablesCount(HandleRef swigCPtr, string material_name, int[] count) { return false; }
  public static bool HMaterialLibrary_GetTweakableByIndex(HandleRef swigCPtr, string material_name, int index, StringBuilder tweakable_name, StringBuilder type) { return false; }
  public static bool HMaterialLibrary_GetTweakableByName(HandleRef swigCPtr, string material_name, string tweakable_name, int[] index, StringBuilder type) { return false; }
  public static int HMaterialLibrary_CountFromType(HandleRef swigCPtr, string type) { return 0; }
  public static bool HMaterialLibrary_GetTweakableDefaults(HandleRef swigCPtr, string material_name, int index, float[] vals) { return false; }
  public static bool HMaterialLibrary_Tweak__SWIG_0(HandleRef swigCPtr, string material_name, int index, float[] vals) { return false; }
  public static bool HMaterialLibrary_Tweak__SWIG_1(HandleRef swigCPtr, string material_name, int index, float val0, float val1, float val2, float val3) { return false; }
  public static bool HMaterialLibrary_Tweak__SWIG_2(HandleRef swigCPtr, string material_name, int index, float val0, float val1, float val2) { return false; }
  public static bool HMaterialLibrary_Tweak__SWIG_3(HandleRef swigCPtr, string material_name, int index, float val0, float val1) { return false; }
  public static bool HMaterialLibrary_Tweak__SWIG_4(HandleRef swigCPtr, string material_name, int index, float val0) { return false; }
  public static string HMaterialLibrary_GetEnvironmentList__SWIG_0(HandleRef swigCPtr, StringBuilder buffer, int buffer_length) { return null; }
  public static string HMaterialLibrary_GetEnvironmentList__SWIG_1(HandleRef swigCPtr, StringBuilder buffer) { return null; }
  public static string HMaterialLibrary_GetEnvironmentList__SWIG_2(HandleRef swigCPtr) { return null; }
  public static bool HMaterialLibrary_IsValidEnvironment(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_SetEnvironment(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_EnsureMaterialInitialized(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_EnsureEnvironmentInitialized(HandleRef swigCPtr, string name) { return false; }
  public static bool HMaterialLibrary_FindReferencedMaterials(HandleRef swigCPtr, int segment_tree, StringBuilder list, int list_size) { return false; }
  public static bool HMaterialLibrary_InitWrite(HandleRef swigCPtr, string list, int[] size) { return false; }
  public static bool HMaterialLibrary_InitRead(HandleRef swigCPtr, int version) { return false; }
  public static int HMaterialLibrary_ParseBuffer(HandleRef swigCPtr, string buffer, int size) { return 0; }
  public static string HMaterialLibrary_GetCurrentEnvironment__SWIG_0(HandleRef swigCPtr, StringBuilder buffer, int buffer_length) { return null; }
  public static string HMaterialLibrary_GetCurrentEnvironment__SWIG_1(HandleRef swigCPtr, StringBuilder buffer) { return null; }
  public static string HMaterialLibrary_GetCurrentEnvironment__SWIG_2(HandleRef swigCPtr) { return null; }
  public static bool HMaterialLibrary_Compile(HandleRef swigCPtr, string name) { return false; }
  public static void HMaterialLibrary_SetReadFlags(HandleRef swigCPtr, int flags) { }
  public static int HMaterialLibrary_GetReadFlags(HandleRef swigCPtr) { return 0; }
  public static void HMaterialLibrary_SetWriteFlags(HandleRef swigCPtr, int flags) { }
  public static int HMaterialLibrary_GetWriteFlags(HandleRef swigCPtr) { return 0; }
  public static void delete_HModelInfo(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_HModelInfo__SWIG_0(int segment_key) { return RendererObjects.New(null); }
  public static IntPtr new_HModelInfo__SWIG_1() { return RendererObjects.New(null); }
  public static void HModelInfo_ComputeModelInfo__SWIG_0(HandleRef swigCPtr, int segment_key, bool recurse) { }
  public static void HModelInfo_ComputeModelInfo__SWIG_1(HandleRef swigCPtr, int segment_key) { }
  public static void HModelInfo_ComputeModelInfo__SWIG_2(HandleRef swigCPtr) { }
  public static uint HModelInfo_GetTotalFaces(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalVertices(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalTriangles(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalTristrips(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalSegments(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCircle(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCircularArc(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCircularChord(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCircularWedge(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalEllipse(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalEllipticalArc(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalGrid(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalImage(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalIncludes(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalIncluders(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalLine(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalMarker(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalMesh(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalPolygon(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalPolyline(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalShell(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalStringCursor(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalText(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalMatrices(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalSpotLight(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalDistantLight(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalLocalLight(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCuttingPlane(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalCylinders(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalPolyCylinders(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalSpheres(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalNURBSCurves(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalNURBSSurfaces(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalReferences(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalInfiniteLines(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalInfiniteRays(HandleRef swigCPtr) { return 0; }
  public static uint HModelInfo_GetTotalOthers(HandleRef swigCPtr) { return 0; }
  public static void delete_HNurbsSurface(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_HNurbsSurface() { return RendererObjects.New(null); }
  public static void HNurbsSurface_Init__SWIG_0(HandleRef swigCPtr, int key) { }
  public static int HNurbsSurface_Init__SWIG_1(HandleRef swigCPtr, HandleRef center, HandleRef axis, int num_u_vertices, int num_v_vertices, int degree, int tesselation_level, float distance, int stype) { return 0; }
  public static void HNurbsSurface_Recalculate(HandleRef swigCPtr) { }
  public static int HNurbsSurface_GetKey(HandleRef swigCPtr) { return 0; }
  public static void HNurbsSurface_DisplayVertices(HandleRef swigCPtr) { }
  public static void HNurbsSurface_HideVertices(HandleRef swigCPtr) { }
  public static void HNurbsSurface_EnableSelectability(HandleRef swigCPtr) { }
  public static void HNurbsSurface_DisableSelectability(HandleRef swigCPtr) { }
  public static void HNurbsSurface_UpdateVertex(HandleRef swigCPtr, int vertexnum, float x, float y, float z) { }
  public static void HNurbsSurface_ShowVertex(HandleRef swigCPtr, int vertexnum, HandleRef v) { }
  public static void HNurbsSurface_CreateDefaultVertices(HandleRef swigCPtr, HandleRef center, HandleRef axis) { }
  public static int HNurbsSurface_GetSurfaceMeshKey(HandleRef swigCPtr) { return 0; }
  public static void delete_HObject(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_HObject() { return RendererObjects.New(null); }
  public static string HObject_GetName(HandleRef swigCPtr) {
    HObject.SwigDelegateHObject_0 callback = RendererObjects.Callback(swigCPtr, 0) as HObject.SwigDelegateHObject_0;
    return (callback == null) ? RendererObjects.Name(swigCPtr) : callback();
  }
  public static string HObject_GetNameSwigExplicitHObject(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void HObject_director_connect(HandleRef swigCPtr, HObject.SwigDelegateHObject_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static IntPtr HUpdateListenerUpcast(IntPtr cPtr) { return cPtr; }
  public static void delete_HUpdateListener(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static int HUpdateListener_GetEventType() { return 0; }
  public static IntPtr HUpdateListener_CreateListenerManager(HandleRef swigCPtr) {
    HUpdateListener.SwigDelegateHUpdateListener_0 callback = RendererObjects.Callback(swigCPtr, 0) as HUpdateListener.SwigDelegateHUpdateListener_0;
    return (callback == null) ? IntPtr.Zero : callback();
  }
  public static IntPtr HUpdateListener_CreateListenerManagerSwigExplicitHUpdateListener(HandleRef swigCPtr) { return IntPtr.Zero; }
  public static int HUpdateListener_CameraChangedEvent(HandleRef swigCPtr, HandleRef param_1) {
    HUpdateListener.SwigDelegateHUpdateListener_1 callback = RendererObjects.Callback(swigCPtr, 1) as HUpdateListener.SwigDelegateHUpdateListener_1;
    return (callback == null) ? 0 : callback(param_1.Handle);
  }
  public static int HUpdateListener_CameraChangedEventSwigExplicitHUpdateListener(HandleRef swigCPtr, HandleRef param_1) { return 0; }
  public static int HUpdateListener_UpdateEvent(HandleRef swigCPtr, bool antialias, bool forceUpdate) {
    HUpdateListener.SwigDelegateHUpdateListener_2 callback = RendererObjects.Callback(swigCPtr, 2) as HUpdateListener.SwigDelegateHUpdateListener_2;
    return (callback == null) ? 0 : callback(antialias, forceUpdate);
  }
  public static int HUpdateListener_UpdateEventSwigExplicitHUpdateListener(HandleRef swigCPtr, bool antialias, bool forceUpdate) { return 0; }
  public static int HUpdateListener_ViewDestroyedEvent(HandleRef swigCPtr, HandleRef param_1) {
    HUpdateListener.SwigDelegateHUpdateListener_3 callback = RendererObjects.Callback(swigCPtr, 3) as HUpdateListener.SwigDelegateHUpdateListener_3;
    return (callback == null) ? 0 : callback(param_1.Handle);
  }
  public static int HUpdateListener_ViewDestroyedEventSwigExplicitHUpdateListener(HandleRef swigCPtr, HandleRef param_1) { return 0; }
  public static int HUpdateListener_SmoothTransitionFinishedEvent(HandleRef swigCPtr, HandleRef param_1) {
    HUpdateListener.SwigDelegateHUpdateListener_4 callback = RendererObjects.Callback(swigCPtr, 4) as HUpdateListener.SwigDelegateHUpdateListener_4;
    return (callback == null) ? 0 : callback(param_1.Handle);
  }
  public static int HUpdateListener_SmoothTransitionFinishedEventSwigExplicitHUpdateListener(HandleRef swigCPtr, HandleRef param_1) { return 0; }
  public static IntPtr new_HUpdateListener() { return RendererObjects.New(null); }
  public static void HUpdateListener_director_connect(HandleRef swigCPtr, HUpdateListener.SwigDelegateHUpdateListener_0 swigDelegate0, HUpdateListener.SwigDelegateHUpdateListener_1 swigDelegate1, HUpdateListener.SwigDelegateHUpdateListener_2 swigDelegate2, HUpdateListener.SwigDelegateHUpdateListener_3 swigDelegate3, HUpdateListener.SwigDelegateHUpdateListener_4 swigDelegate4) { RendererObjects.Connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4); }
  /// <summary>
  /// An exception that a native call left for the wrapper to throw; this stand-in raises none.
  /// </summary>
  public class SWIGPendingException {
    public static bool Pending {
      get { return false; }
    }

    public static Exception Retrieve() {
      return null;
    }
  }
}
