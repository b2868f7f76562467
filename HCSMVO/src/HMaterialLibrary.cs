/*
 * Wraps a native material library object behind a handle and forwards each material and
 * environment method to its matching HCSMVOPINVOKE entry point, passing the stored handle first.
 * The parameterless constructor creates the native object and takes ownership of it. Dispose and
 * the finalizer share one cleanup path. The calls cover registering materials from a directory,
 * listing and validating materials and environments, reading and setting per-material tweakable
 * values, and read/write setup driven by the two flag enums. The managed side keeps no state
 * beyond the handle and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

public class HMaterialLibrary : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, Dispose only drops the pointer and
  /// leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when this wrapper should
  /// delete that object.
  /// </summary>
  public HMaterialLibrary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(HMaterialLibrary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Changing ownership after construction decides whether a later Dispose deletes the native
  /// object.
  /// </summary>
  public void owns_memory(bool ownMemory) {
    swigCMemOwn = ownMemory;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~HMaterialLibrary() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls on the same wrapper run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, and the handle is zeroed below, so a second
          // Dispose skips the delete and cannot free the same native object twice.
          swigCMemOwn = false;
          HCSMVOPINVOKE.delete_HMaterialLibrary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // An explicitly disposed wrapper is then not finalized again by the garbage collector.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native library and passes true, so this wrapper owns it and Dispose deletes
  /// it.
  /// </summary>
  public HMaterialLibrary() : this(HCSMVOPINVOKE.new_HMaterialLibrary(), true) {
  }

  public bool RegisterMaterials(string directory) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_RegisterMaterials__SWIG_0(swigCPtr, directory);
    return ret;
  }

  public bool IsValid() {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_IsValid(swigCPtr);
    return ret;
  }

  public bool ApplyStyles() {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_ApplyStyles(swigCPtr);
    return ret;
  }

  public string GetContainerSegment() {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetContainerSegment(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three overloads are provided: a caller-supplied StringBuilder with an explicit length, the
  /// builder alone, or no arguments. Each maps to its own native entry point and returns the native
  /// result as a string.
  /// </summary>
  public string GetMaterialList(System.Text.StringBuilder buffer, int buffer_length) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetMaterialList__SWIG_0(swigCPtr, buffer, buffer_length);
    return ret;
  }

  public string GetMaterialList(System.Text.StringBuilder buffer) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetMaterialList__SWIG_1(swigCPtr, buffer);
    return ret;
  }

  public string GetMaterialList() {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetMaterialList__SWIG_2(swigCPtr);
    return ret;
  }

  public bool IsValidMaterial(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_IsValidMaterial(swigCPtr, name);
    return ret;
  }

  public bool ApplyMaterial(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_ApplyMaterial(swigCPtr, name);
    return ret;
  }

  public bool ReloadMaterial(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_ReloadMaterial(swigCPtr, name);
    return ret;
  }

  public bool CloneMaterial(string old_material_name, System.Text.StringBuilder new_material_name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_CloneMaterial(swigCPtr, old_material_name, new_material_name);
    return ret;
  }

  public bool RenameMaterial(string old_material_name, string new_material_name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_RenameMaterial(swigCPtr, old_material_name, new_material_name);
    return ret;
  }

  /// <summary>
  /// The count array goes straight to the native call, as do the index array and type builder in
  /// GetTweakableByName. The bool result is returned unchanged.
  /// </summary>
  public bool GetTweakablesCount(string material_name, int[] count) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_GetTweakablesCount(swigCPtr, material_name, count);
    return ret;
  }

  public bool GetTweakableByIndex(string material_name, int index, System.Text.StringBuilder tweakable_name, System.Text.StringBuilder type) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_GetTweakableByIndex(swigCPtr, material_name, index, tweakable_name, type);
    return ret;
  }

  public bool GetTweakableByName(string material_name, string tweakable_name, int[] index, System.Text.StringBuilder type) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_GetTweakableByName(swigCPtr, material_name, tweakable_name, index, type);
    return ret;
  }

  public int CountFromType(string type) {
    int ret = HCSMVOPINVOKE.HMaterialLibrary_CountFromType(swigCPtr, type);
    return ret;
  }

  public bool GetTweakableDefaults(string material_name, int index, float[] vals) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_GetTweakableDefaults(swigCPtr, material_name, index, vals);
    return ret;
  }

  /// <summary>
  /// Tweak comes in five forms: a float array, or one to four separate floats. Each form calls a
  /// distinct native entry point with the same material name and tweakable index.
  /// </summary>
  public bool Tweak(string material_name, int index, float[] vals) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Tweak__SWIG_0(swigCPtr, material_name, index, vals);
    return ret;
  }

  public bool Tweak(string material_name, int index, float val0, float val1, float val2, float val3) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Tweak__SWIG_1(swigCPtr, material_name, index, val0, val1, val2, val3);
    return ret;
  }

  public bool Tweak(string material_name, int index, float val0, float val1, float val2) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Tweak__SWIG_2(swigCPtr, material_name, index, val0, val1, val2);
    return ret;
  }

  public bool Tweak(string material_name, int index, float val0, float val1) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Tweak__SWIG_3(swigCPtr, material_name, index, val0, val1);
    return ret;
  }

  public bool Tweak(string material_name, int index, float val0) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Tweak__SWIG_4(swigCPtr, material_name, index, val0);
    return ret;
  }

  public string GetEnvironmentList(System.Text.StringBuilder buffer, int buffer_length) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetEnvironmentList__SWIG_0(swigCPtr, buffer, buffer_length);
    return ret;
  }

  public string GetEnvironmentList(System.Text.StringBuilder buffer) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetEnvironmentList__SWIG_1(swigCPtr, buffer);
    return ret;
  }

  public string GetEnvironmentList() {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetEnvironmentList__SWIG_2(swigCPtr);
    return ret;
  }

  public bool IsValidEnvironment(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_IsValidEnvironment(swigCPtr, name);
    return ret;
  }

  public bool SetEnvironment(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_SetEnvironment(swigCPtr, name);
    return ret;
  }

  public bool EnsureMaterialInitialized(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_EnsureMaterialInitialized(swigCPtr, name);
    return ret;
  }

  public bool EnsureEnvironmentInitialized(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_EnsureEnvironmentInitialized(swigCPtr, name);
    return ret;
  }

  public bool FindReferencedMaterials(int segment_tree, System.Text.StringBuilder list, int list_size) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_FindReferencedMaterials(swigCPtr, segment_tree, list, list_size);
    return ret;
  }

  public bool InitWrite(string list, int[] size) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_InitWrite(swigCPtr, list, size);
    return ret;
  }

  public bool InitRead(int version) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_InitRead(swigCPtr, version);
    return ret;
  }

  /// <summary>
  /// The native int result is cast to TK_Status with no range check, so an unknown number still
  /// becomes an enum value, just one with no named member.
  /// </summary>
  public TK_Status ParseBuffer(string buffer, int size) {
    TK_Status ret = (TK_Status)HCSMVOPINVOKE.HMaterialLibrary_ParseBuffer(swigCPtr, buffer, size);
    return ret;
  }

  public string GetCurrentEnvironment(System.Text.StringBuilder buffer, int buffer_length) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetCurrentEnvironment__SWIG_0(swigCPtr, buffer, buffer_length);
    return ret;
  }

  public string GetCurrentEnvironment(System.Text.StringBuilder buffer) {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetCurrentEnvironment__SWIG_1(swigCPtr, buffer);
    return ret;
  }

  public string GetCurrentEnvironment() {
    string ret = HCSMVOPINVOKE.HMaterialLibrary_GetCurrentEnvironment__SWIG_2(swigCPtr);
    return ret;
  }

  public bool Compile(string name) {
    bool ret = HCSMVOPINVOKE.HMaterialLibrary_Compile(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Flags are cast to int on the way in, and GetReadFlags casts the native int back. Combined bits
  /// pass through both directions intact.
  /// </summary>
  public void SetReadFlags(HMaterialLibrary.Read_Flags flags) {
    HCSMVOPINVOKE.HMaterialLibrary_SetReadFlags(swigCPtr, (int)flags);
  }

  public HMaterialLibrary.Read_Flags GetReadFlags() {
    HMaterialLibrary.Read_Flags ret = (HMaterialLibrary.Read_Flags)HCSMVOPINVOKE.HMaterialLibrary_GetReadFlags(swigCPtr);
    return ret;
  }

  public void SetWriteFlags(HMaterialLibrary.Write_Flags flags) {
    HCSMVOPINVOKE.HMaterialLibrary_SetWriteFlags(swigCPtr, (int)flags);
  }

  public HMaterialLibrary.Write_Flags GetWriteFlags() {
    HMaterialLibrary.Write_Flags ret = (HMaterialLibrary.Write_Flags)HCSMVOPINVOKE.HMaterialLibrary_GetWriteFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bit values 1 and 2 can be combined. For example, Prefer_Embedded |
  /// Prefer_Highest_Resolution gives 3, and 0 requests neither preference.
  /// </summary>
  public enum Read_Flags {
    Read_Flags_Default = 0,
    Prefer_Embedded = 1,
    Prefer_Highest_Resolution = 1<<1
  }

  /// <summary>
  /// Only one bit is defined; passing 0 keeps the default write behaviour.
  /// </summary>
  public enum Write_Flags {
    Write_Flags_Default = 0,
    Embedded = 1
  }

}
