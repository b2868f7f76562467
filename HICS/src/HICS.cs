/// <summary>
/// Exposes a native rendering interface to .NET through one class of static methods. Most methods
/// take wrapper objects such as HIC_Rendition, HIC_Geometry or HIC_Text_Info, turn each into its
/// native handle with getCPtr, and pass the call with its other arguments to the matching
/// HICSPINVOKE entry. Results come back in three forms. Plain values are passed through, or cast to
/// an enum. Native pointers to known types become a new wrapper, or null when the pointer is
/// IntPtr.Zero. Raw IntPtr values can be copied into managed arrays by the three Extract helpers
/// once a count is known. The class holds no fields, so any required call order, such as releasing
/// a HIC_New_* result through its HIC_Free_* partner, is kept by the caller and the native side.
/// </summary>
public class HICS {
                /// <summary>
                /// Marshals from a native array to a .NET array.
                /// </summary>
                public static float[] ExtractFloatArray(System.IntPtr source, int count)
                {
                    // The managed array is allocated before native memory is read. A count of 0
                    // gives an empty array and copies nothing. A negative count throws
                    // OverflowException here, before the source pointer is used.
                    float[] array = new float[count];
                    // Marshal.Copy reads count consecutive 4-byte floats starting at source, so
                    // count 5 reads 20 bytes. Nothing here knows the real length of the native
                    // buffer, so the caller must make sure source covers count floats. The IntPtr
                    // results of Show_* methods such as HIC_Show_Modelling_Matrix are the kind of
                    // source this method accepts.
                    System.Runtime.InteropServices.Marshal.Copy(source, array, 0, count);
                    // The result is a managed copy. Later changes to the native buffer do not show
                    // up in it, and it stays usable after that native memory is released.
                    return array;
                }
                /// <summary>
                /// Marshals from a native array to a .NET array.
                /// </summary>
                public static int[] ExtractIntArray(System.IntPtr source, int count)
                {
                   // Works like ExtractFloatArray but for 4-byte ints. This matches the int-typed
                   // lists, such as lengths and vertex indices, that several Show_* methods return
                   // as a bare IntPtr.
                   int[] array = new int[count];
                   // Reads ints at byte offsets 0, 4, 8 and so on from source. With count 3 it
                   // reads 12 bytes and fills indices 0 to 2. The count must come from a matching
                   // count method such as HIC_Show_Tristrip_Strips, because the pointer alone
                   // carries no length.
                   System.Runtime.InteropServices.Marshal.Copy(source, array, 0, count);
                   return array;
                 }
                /// <summary>
                /// Marshals from a native array to a .NET array.
                /// </summary>
                public static T[] ExtractArray<T>(System.IntPtr source,  int count)
                {
                    // The Type object is looked up once and used for both the size query and every
                    // element conversion. This avoids repeated typeof calls inside the loop.
                    System.Type t             = typeof(T);
                    // Marshal.SizeOf gives the unmanaged size of T, which becomes the stride
                    // between elements. The stride is computed once, since every element in the
                    // native block has the same layout.
                    int      elementSize  = System.Runtime.InteropServices.Marshal.SizeOf(t);

                    // Creates an array of count default values; the loop then overwrites every
                    // slot. With count 0 the loop body never runs, no native memory is read, and
                    // the empty array is returned.
                    T[] destination       = new T[count];
                    // A working copy of the pointer is advanced, so the source parameter itself
                    // keeps pointing at the first element.
                    System.IntPtr sourcePtr  = source;

                    for (int i = 0; i < count; ++i)
                    {
                        // PtrToStructure builds one managed value from the bytes at the cursor,
                        // using the layout the marshaler knows for T, and the result is cast to T.
                        // This handles struct types such as points, vectors or colors, which
                        // Marshal.Copy in the two helpers above does not cover.
                        destination[i]        = (T)System.Runtime.InteropServices.Marshal.PtrToStructure(sourcePtr, t);
                        // IntPtr addition moves the cursor forward by one element. For example,
                        // with a 12-byte element and count 3, reads happen at source+0, source+12
                        // and source+24. The loop stops with the cursor at source+36, which is
                        // never read.
                        sourcePtr            += elementSize;
                    }
                    // Each slot holds a value converted at call time. Like the other two helpers,
                    // later native changes do not reach the returned array.
                    return destination;
                }
  /// <summary>
  /// Shows the shape that most wrappers below share. The rendition wrapper is reduced to its native
  /// handle by getCPtr, and the call goes on to HICSPINVOKE with nothing checked on the managed
  /// side. Because nothing is returned, any effect can only be seen through later native queries.
  /// </summary>
  public static void HIC_Abort_Update(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Abort_Update(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Takes only the rendition handle, like HIC_Abort_Update. It reaches a separate native entry, so
  /// the two abort calls are not interchangeable from this side.
  /// </summary>
  public static void HIC_Abort_Selection(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Abort_Selection(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Exit_Update(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Exit_Update(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Returns the query as a long. HIC_End_Occlusion_Query, HIC_Get_Occlusion_Query and
  /// HIC_Delete_Occlusion_Query take the query as a byte array instead. This class does no
  /// conversion between the two forms, so the caller supplies the byte form for those three calls.
  /// </summary>
  public static long HIC_Begin_Occlusion_Query(HIC_Rendition nr, bool disable_write) {
    // The disable_write flag is passed through as a bool with no interpretation here.
    return HICSPINVOKE.HIC_Begin_Occlusion_Query(HIC_Rendition.getCPtr(nr), disable_write);
  }

  public static void HIC_End_Occlusion_Query(HIC_Rendition nr, byte[] id) {
    HICSPINVOKE.HIC_End_Occlusion_Query(HIC_Rendition.getCPtr(nr), id);
  }

  /// <summary>
  /// The int result is returned as the native call gives it. No enum or range is applied on the
  /// managed side.
  /// </summary>
  public static int HIC_Get_Occlusion_Query(HIC_Rendition nr, byte[] id) {
    int ret = HICSPINVOKE.HIC_Get_Occlusion_Query(HIC_Rendition.getCPtr(nr), id);
    return ret;
  }

  public static void HIC_Delete_Occlusion_Query(HIC_Rendition nr, byte[] id) {
    HICSPINVOKE.HIC_Delete_Occlusion_Query(HIC_Rendition.getCPtr(nr), id);
  }

  /// <summary>
  /// A capability check that returns the native flag as a bool. None of the occlusion query
  /// wrappers above consult it themselves.
  /// </summary>
  public static bool HIC_Occlusion_Query_Available(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Occlusion_Query_Available(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The planes go out as an array with no count alongside it. The array's Length is never looked
  /// at here, so the native side decides how many HIC_Plane entries it reads.
  /// </summary>
  public static void HIC_Add_Cutting_Plane(HIC_Rendition nr, HIC_Plane[] pln) {
    HICSPINVOKE.HIC_Add_Cutting_Plane(HIC_Rendition.getCPtr(nr), pln);
  }

  /// <summary>
  /// Takes only the rendition handle and reaches a different native entry from
  /// HIC_Clear_Cutting_Planes. That difference is kept by routing each to its own HICSPINVOKE call.
  /// </summary>
  public static void HIC_Remove_Cutting_Planes(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Remove_Cutting_Planes(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Clear_Cutting_Planes(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Clear_Cutting_Planes(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Returns the native capability flag as a bool. The region wrappers that follow do not check it
  /// on their own.
  /// </summary>
  public static bool HIC_Can_Save_And_Restore_Regions(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Can_Save_And_Restore_Regions(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Both buffers come back through out parameters as raw native pointers. C# requires out
  /// parameters to be assigned, and the values are whatever the native call wrote. The area
  /// rectangle wrapper is reduced to its handle with getCPtr like the rendition.
  /// </summary>
  public static void HIC_Create_Region(HIC_Rendition nr, HIC_Int_Rectangle area, out System.IntPtr image_buffer, out System.IntPtr z_buffer) {
    HICSPINVOKE.HIC_Create_Region(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(area), out image_buffer, out z_buffer);
  }

  /// <summary>
  /// Takes the buffers as byte arrays, unlike the IntPtr outputs of HIC_Create_Region. The area and
  /// both arrays are passed on as given, without any size check against the rectangle.
  /// </summary>
  public static void HIC_Save_Region(HIC_Rendition nr, HIC_Int_Rectangle area, byte[] image_buffer, byte[] z_buffer) {
    HICSPINVOKE.HIC_Save_Region(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(area), image_buffer, z_buffer);
  }

  /// <summary>
  /// Mirrors HIC_Save_Region, with the same argument order: rendition, area rectangle, image
  /// buffer, z buffer. The two calls differ only in which native entry they reach.
  /// </summary>
  public static void HIC_Restore_Region(HIC_Rendition nr, HIC_Int_Rectangle area, byte[] image_buffer, byte[] z_buffer) {
    HICSPINVOKE.HIC_Restore_Region(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(area), image_buffer, z_buffer);
  }

  /// <summary>
  /// Takes no area rectangle, only the two buffers. It releases whatever the native side tied to
  /// them, which closes the create, save and restore sequence above.
  /// </summary>
  public static void HIC_Destroy_Region(HIC_Rendition nr, byte[] image_buffer, byte[] z_buffer) {
    HICSPINVOKE.HIC_Destroy_Region(HIC_Rendition.getCPtr(nr), image_buffer, z_buffer);
  }

  /// <summary>
  /// The caller allocates data, and width and height go along as separate ints. Nothing here checks
  /// that data.Length is big enough for the requested size. The bool result is returned unchanged.
  /// </summary>
  public static bool HIC_Snapshot(HIC_Rendition nr, int width, int height, byte[] data) {
    bool ret = HICSPINVOKE.HIC_Snapshot(HIC_Rendition.getCPtr(nr), width, height, data);
    return ret;
  }

  /// <summary>
  /// A capability query whose result HIC_Snapshot does not consult itself.
  /// </summary>
  public static bool HIC_Can_Snapshot(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Can_Snapshot(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Both the id argument and the result are long values passed straight through. No wrapper object
  /// is built for the returned texture.
  /// </summary>
  public static long HIC_Driver_Snapshot_Texture(HIC_Rendition nr, long id) {
    return HICSPINVOKE.HIC_Driver_Snapshot_Texture(HIC_Rendition.getCPtr(nr), id);
  }

  /// <summary>
  /// Same shape as HIC_Driver_Snapshot_Texture, but reaches the depth-texture native entry.
  /// </summary>
  public static long HIC_Driver_Snapshot_Depth_Texture(HIC_Rendition nr, long id) {
    return HICSPINVOKE.HIC_Driver_Snapshot_Depth_Texture(HIC_Rendition.getCPtr(nr), id);
  }

  /// <summary>
  /// Set, UnSet and Check form a group for each target: a geometry, the current geometry, or a
  /// segment. The Check form reads back through the same pair of handles and returns the native
  /// flag as a bool.
  /// </summary>
  public static void HIC_Set_Geometry_Interesting(HIC_Rendition nr, HIC_Geometry geo) {
    HICSPINVOKE.HIC_Set_Geometry_Interesting(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(geo));
  }

  public static void HIC_UnSet_Geometry_Interesting(HIC_Rendition nr, HIC_Geometry geo) {
    HICSPINVOKE.HIC_UnSet_Geometry_Interesting(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(geo));
  }

  public static bool HIC_Check_Geometry_Interesting(HIC_Rendition nr, HIC_Geometry geo) {
    bool ret = HICSPINVOKE.HIC_Check_Geometry_Interesting(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(geo));
    return ret;
  }

  /// <summary>
  /// Takes no geometry argument. The target is whatever geometry the rendition refers to on the
  /// native side when the call is made.
  /// </summary>
  public static void HIC_Set_Current_Geometry_Interesting(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Set_Current_Geometry_Interesting(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_UnSet_Current_Geometry_Interesting(HIC_Rendition nr) {
    HICSPINVOKE.HIC_UnSet_Current_Geometry_Interesting(HIC_Rendition.getCPtr(nr));
  }

  public static bool HIC_Check_Current_Geometry_Interesting(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Check_Current_Geometry_Interesting(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The segment is named by a HIC_Segment_Info wrapper rather than a key. Like the geometry
  /// variant, it is reduced to its native handle with getCPtr.
  /// </summary>
  public static void HIC_Set_Segment_Interesting(HIC_Rendition nr, HIC_Segment_Info si) {
    HICSPINVOKE.HIC_Set_Segment_Interesting(HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public static void HIC_UnSet_Segment_Interesting(HIC_Rendition nr, HIC_Segment_Info si) {
    HICSPINVOKE.HIC_UnSet_Segment_Interesting(HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public static bool HIC_Check_Segment_Interesting(HIC_Rendition nr, HIC_Segment_Info si) {
    bool ret = HICSPINVOKE.HIC_Check_Segment_Interesting(HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
    return ret;
  }

  /// <summary>
  /// Takes only the rendition, so the z buffer affected is the one the native rendition refers to.
  /// </summary>
  public static void HIC_Clear_Z_Buffer(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Clear_Z_Buffer(HIC_Rendition.getCPtr(nr));
  }

  public static bool HIC_Show_Z_Buffering(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Z_Buffering(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns a raw IntPtr rather than a wrapper, so no null mapping happens here. The pt array is
  /// passed on without a count, and the native side decides how many points it reads from it.
  /// </summary>
  public static System.IntPtr HIC_Compute_Transformed_Text_Position(HIC_Rendition nr, HIC_Text_Info ti, HIC_DC_Point[] pt) {
    return HICSPINVOKE.HIC_Compute_Transformed_Text_Position(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti), pt);
  }

  /// <summary>
  /// Copies the segment info on the native side and wraps the copy. A zero pointer becomes null, so
  /// callers must check for null before using the result. The copy is released through
  /// HIC_Free_Segment_Info.
  /// </summary>
  public static HIC_Segment_Info HIC_Copy_Segment_Info(HIC_Segment_Info si) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Copy_Segment_Info(HIC_Segment_Info.getCPtr(si));
    // The same null-or-wrap step appears in every wrapper-returning method below. The wrapper is
    // built with false as its second argument, and releasing the native object is left to the
    // explicit HIC_Free_* call for that type.
    HIC_Segment_Info ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Segment_Info(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the handle back to native code to release it. The managed wrapper still exists after
  /// this call, so it should not be passed to other methods afterwards.
  /// </summary>
  public static void HIC_Free_Segment_Info(HIC_Segment_Info si) {
    HICSPINVOKE.HIC_Free_Segment_Info(HIC_Segment_Info.getCPtr(si));
  }

  public static void HIC_Disable_Shadows(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Disable_Shadows(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Enable_Shadows(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Enable_Shadows(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Accepts any HIC_Geometry. The specific Draw_3D_* wrappers below use the same wrapper type, so
  /// which kind of geometry is passed is not checked at compile time or in this class.
  /// </summary>
  public static void HIC_Draw_3D_Geometry(HIC_Rendition nr, HIC_Geometry geo) {
    HICSPINVOKE.HIC_Draw_3D_Geometry(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(geo));
  }

  public static void HIC_Draw_3D_Marker(HIC_Rendition nr, HIC_Geometry marker) {
    HICSPINVOKE.HIC_Draw_3D_Marker(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(marker));
  }

  public static void HIC_Draw_3D_Polyline(HIC_Rendition nr, HIC_Geometry polyline) {
    HICSPINVOKE.HIC_Draw_3D_Polyline(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(polyline));
  }

  public static void HIC_Draw_3D_Infinite_Line(HIC_Rendition nr, HIC_Geometry polyline) {
    HICSPINVOKE.HIC_Draw_3D_Infinite_Line(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(polyline));
  }

  public static void HIC_Draw_3D_Polygon(HIC_Rendition nr, HIC_Geometry polygon) {
    HICSPINVOKE.HIC_Draw_3D_Polygon(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(polygon));
  }

  public static void HIC_Draw_3D_Text(HIC_Rendition nr, HIC_Geometry text) {
    HICSPINVOKE.HIC_Draw_3D_Text(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(text));
  }

  /// <summary>
  /// Points arrive as an array with no count, and the stencil is a geometry wrapper. A stencil made
  /// by HIC_New_Stencil_Bitmap is one such HIC_Geometry.
  /// </summary>
  public static void HIC_Draw_3D_Stenciled_Quad(HIC_Rendition nr, HIC_Point[] points, HIC_Geometry stencil) {
    HICSPINVOKE.HIC_Draw_3D_Stenciled_Quad(HIC_Rendition.getCPtr(nr), points, HIC_Geometry.getCPtr(stencil));
  }

  public static void HIC_Draw_3D_Tristrip(HIC_Rendition nr, HIC_Geometry tristrip) {
    HICSPINVOKE.HIC_Draw_3D_Tristrip(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(tristrip));
  }

  public static void HIC_Draw_3D_Polyhedron(HIC_Rendition nr, HIC_Geometry phon) {
    HICSPINVOKE.HIC_Draw_3D_Polyhedron(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(phon));
  }

  public static void HIC_Draw_3D_Shell(HIC_Rendition nr, HIC_Geometry phon) {
    HICSPINVOKE.HIC_Draw_3D_Shell(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(phon));
  }

  public static void HIC_Draw_3D_Mesh(HIC_Rendition nr, HIC_Geometry phon) {
    HICSPINVOKE.HIC_Draw_3D_Mesh(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(phon));
  }

  public static void HIC_Draw_3D_Polyedge(HIC_Rendition nr, HIC_Geometry pe) {
    HICSPINVOKE.HIC_Draw_3D_Polyedge(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(pe));
  }

  public static void HIC_Draw_3D_Polymarker(HIC_Rendition nr, HIC_Geometry pm) {
    HICSPINVOKE.HIC_Draw_3D_Polymarker(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(pm));
  }

  /// <summary>
  /// Takes two geometries, a polyedge and a tristrip, and reduces each with getCPtr in the order pe
  /// then ts before the native call.
  /// </summary>
  public static void HIC_Draw_3D_Polyedge_From_Tristrip(HIC_Rendition nr, HIC_Geometry pe, HIC_Geometry ts) {
    HICSPINVOKE.HIC_Draw_3D_Polyedge_From_Tristrip(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(pe), HIC_Geometry.getCPtr(ts));
  }

  public static void HIC_Draw_3D_Ellipse(HIC_Rendition nr, HIC_Geometry ellipse) {
    HICSPINVOKE.HIC_Draw_3D_Ellipse(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(ellipse));
  }

  public static void HIC_Draw_3D_Elliptical_Arc(HIC_Rendition nr, HIC_Geometry arc) {
    HICSPINVOKE.HIC_Draw_3D_Elliptical_Arc(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(arc));
  }

  public static void HIC_Draw_3D_NURBS_Curve(HIC_Rendition nr, HIC_Geometry curve) {
    HICSPINVOKE.HIC_Draw_3D_NURBS_Curve(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(curve));
  }

  public static void HIC_Draw_3D_NURBS_Surface(HIC_Rendition nr, HIC_Geometry surface) {
    HICSPINVOKE.HIC_Draw_3D_NURBS_Surface(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(surface));
  }

  public static void HIC_Draw_3D_Cylinder(HIC_Rendition nr, HIC_Geometry cylinder) {
    HICSPINVOKE.HIC_Draw_3D_Cylinder(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(cylinder));
  }

  public static void HIC_Draw_3D_PolyCylinder(HIC_Rendition nr, HIC_Geometry polycylinder) {
    HICSPINVOKE.HIC_Draw_3D_PolyCylinder(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(polycylinder));
  }

  public static void HIC_Draw_3D_Sphere(HIC_Rendition nr, HIC_Geometry sphere) {
    HICSPINVOKE.HIC_Draw_3D_Sphere(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(sphere));
  }

  public static void HIC_Draw_3D_Grid(HIC_Rendition nr, HIC_Geometry grid) {
    HICSPINVOKE.HIC_Draw_3D_Grid(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(grid));
  }

  public static void HIC_Draw_3D_Image(HIC_Rendition nr, HIC_Geometry image) {
    HICSPINVOKE.HIC_Draw_3D_Image(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(image));
  }

  /// <summary>
  /// rowbytes is passed separately from rasters, together with the start and end points. Nothing
  /// here checks that rasters.Length covers rowbytes times the number of rows between the two
  /// points.
  /// </summary>
  public static void HIC_Draw_DC_Bit_Rasters(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) {
    HICSPINVOKE.HIC_Draw_DC_Bit_Rasters(HIC_Rendition.getCPtr(nr), start, end, rowbytes, rasters);
  }

  public static void HIC_Draw_DC_Gray8_Rasters(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) {
    HICSPINVOKE.HIC_Draw_DC_Gray8_Rasters(HIC_Rendition.getCPtr(nr), start, end, rowbytes, rasters);
  }

  public static void HIC_Draw_DC_Mapped8_Rasters(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) {
    HICSPINVOKE.HIC_Draw_DC_Mapped8_Rasters(HIC_Rendition.getCPtr(nr), start, end, rowbytes, rasters);
  }

  /// <summary>
  /// The managed element type follows the raster width: byte arrays for the Bit, Gray8 and Mapped8
  /// forms, ushort here, and int for RGB32. The array is passed on unchanged.
  /// </summary>
  public static void HIC_Draw_DC_Mapped16_Rasters(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, ushort[] rasters) {
    HICSPINVOKE.HIC_Draw_DC_Mapped16_Rasters(HIC_Rendition.getCPtr(nr), start, end, rowbytes, rasters);
  }

  public static void HIC_Draw_DC_RGB32_Rasters(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, int[] rasters) {
    HICSPINVOKE.HIC_Draw_DC_RGB32_Rasters(HIC_Rendition.getCPtr(nr), start, end, rowbytes, rasters);
  }

  /// <summary>
  /// Takes only a points array. No count travels with it, so the number of points read is set by
  /// the native entry, not by points.Length.
  /// </summary>
  public static void HIC_Draw_DC_Line(HIC_Rendition nr, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Line(HIC_Rendition.getCPtr(nr), points);
  }

  /// <summary>
  /// The color is an int array, the same int type that HIC_Pack_RGBAS32 returns, so packed values
  /// from that method fit here.
  /// </summary>
  public static void HIC_Draw_DC_Colorized_Line(HIC_Rendition nr, HIC_DC_Point[] points, int[] color) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Line(HIC_Rendition.getCPtr(nr), points, color);
  }

  public static void HIC_Draw_DC_Gouraud_Line(HIC_Rendition nr, HIC_DC_Point[] points, int[] colors) {
    HICSPINVOKE.HIC_Draw_DC_Gouraud_Line(HIC_Rendition.getCPtr(nr), points, colors);
  }

  /// <summary>
  /// The shading inputs (colors, planes and the float array arg4) go out as separate arrays.
  /// param_width and param_flags are plain ints that are not interpreted here.
  /// </summary>
  public static void HIC_Draw_DC_Reshaded_Line(HIC_Rendition nr, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, float[] arg4, int param_width, int param_flags) {
    HICSPINVOKE.HIC_Draw_DC_Reshaded_Line(HIC_Rendition.getCPtr(nr), points, colors, planes, arg4, param_width, param_flags);
  }

  public static void HIC_Draw_DC_Marker(HIC_Rendition nr, HIC_DC_Point[] point) {
    HICSPINVOKE.HIC_Draw_DC_Marker(HIC_Rendition.getCPtr(nr), point);
  }

  public static void HIC_Draw_DC_Colorized_Marker(HIC_Rendition nr, HIC_DC_Point[] point, int[] color) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Marker(HIC_Rendition.getCPtr(nr), point, color);
  }

  /// <summary>
  /// count is passed on its own, apart from the point, rotation and size arrays. Callers must keep
  /// count within the length of each array, because nothing here compares them.
  /// </summary>
  public static void HIC_Draw_DC_Polymarker(HIC_Rendition nr, int count, HIC_DC_Point[] point, float[] rotations, float[] size_fixups) {
    HICSPINVOKE.HIC_Draw_DC_Polymarker(HIC_Rendition.getCPtr(nr), count, point, rotations, size_fixups);
  }

  /// <summary>
  /// The single flag and the colors array go out side by side. How single changes the use of colors
  /// is left to the native entry.
  /// </summary>
  public static void HIC_Draw_DC_Colorized_Polymarker(HIC_Rendition nr, int count, HIC_DC_Point[] point, int[] colors, bool single, float[] rotations, float[] size_fixups) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Polymarker(HIC_Rendition.getCPtr(nr), count, point, colors, single, rotations, size_fixups);
  }

  /// <summary>
  /// Same count-plus-array shape as HIC_Draw_DC_Polymarker, but with no per-point rotations or
  /// sizes.
  /// </summary>
  public static void HIC_Draw_DC_Polydot(HIC_Rendition nr, int count, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Polydot(HIC_Rendition.getCPtr(nr), count, points);
  }

  public static void HIC_Draw_DC_Colorized_Polydot(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] colors, bool single) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Polydot(HIC_Rendition.getCPtr(nr), count, points, colors, single);
  }

  /// <summary>
  /// count is passed apart from points. For example, count 3 with a 5-element array uses whatever
  /// the native entry reads for three points, and the extra entries are ignored only if it honors
  /// count.
  /// </summary>
  public static void HIC_Draw_DC_Polyline(HIC_Rendition nr, int count, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Polyline(HIC_Rendition.getCPtr(nr), count, points);
  }

  public static void HIC_Draw_DC_Colorized_Polyline(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] color, bool single) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Polyline(HIC_Rendition.getCPtr(nr), count, points, color, single);
  }

  public static void HIC_Draw_DC_Gouraud_Polyline(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] colors) {
    HICSPINVOKE.HIC_Draw_DC_Gouraud_Polyline(HIC_Rendition.getCPtr(nr), count, points, colors);
  }

  /// <summary>
  /// Phong shading takes colors, planes and dplanes arrays next to the points. All of them are
  /// passed as given, so their lengths must agree with count for the native side.
  /// </summary>
  public static void HIC_Draw_DC_Phong_Polyline(HIC_Rendition nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes) {
    HICSPINVOKE.HIC_Draw_DC_Phong_Polyline(HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
  }

  /// <summary>
  /// Adds the float array arg6, param_width and param_flags to the Phong polyline inputs. The names
  /// and order match the Reshaded and Textured triangle forms.
  /// </summary>
  public static void HIC_Draw_DC_Textured_Polyline(HIC_Rendition nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes, float[] arg6, int param_width, int param_flags) {
    HICSPINVOKE.HIC_Draw_DC_Textured_Polyline(HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes, arg6, param_width, param_flags);
  }

  /// <summary>
  /// No count is passed, so the number of corners read from points is fixed by the native entry.
  /// </summary>
  public static void HIC_Draw_DC_Triangle(HIC_Rendition nr, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Triangle(HIC_Rendition.getCPtr(nr), points);
  }

  public static void HIC_Draw_DC_Colorized_Triangle(HIC_Rendition nr, HIC_DC_Point[] points, int[] color) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Triangle(HIC_Rendition.getCPtr(nr), points, color);
  }

  public static void HIC_Draw_DC_Gouraud_Triangle(HIC_Rendition nr, HIC_DC_Point[] points, int[] colors) {
    HICSPINVOKE.HIC_Draw_DC_Gouraud_Triangle(HIC_Rendition.getCPtr(nr), points, colors);
  }

  public static void HIC_Draw_DC_Reshaded_Triangle(HIC_Rendition nr, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, float[] arg4, int param_width, int param_flags) {
    HICSPINVOKE.HIC_Draw_DC_Reshaded_Triangle(HIC_Rendition.getCPtr(nr), points, colors, planes, arg4, param_width, param_flags);
  }

  public static void HIC_Draw_DC_Dot(HIC_Rendition nr, HIC_DC_Point[] point) {
    HICSPINVOKE.HIC_Draw_DC_Dot(HIC_Rendition.getCPtr(nr), point);
  }

  /// <summary>
  /// The center and radius are each passed as HIC_DC_Point arrays rather than two numbers. The
  /// radius therefore carries its own x and y parts.
  /// </summary>
  public static void HIC_Draw_DC_Ellipse(HIC_Rendition nr, HIC_DC_Point[] where, HIC_DC_Point[] radius) {
    HICSPINVOKE.HIC_Draw_DC_Ellipse(HIC_Rendition.getCPtr(nr), where, radius);
  }

  /// <summary>
  /// start and end are floats passed without conversion, so the units expected by the native entry
  /// apply as they are.
  /// </summary>
  public static void HIC_Draw_DC_Elliptical_Arc(HIC_Rendition nr, HIC_DC_Point[] where, HIC_DC_Point[] radius, float start, float end) {
    HICSPINVOKE.HIC_Draw_DC_Elliptical_Arc(HIC_Rendition.getCPtr(nr), where, radius, start, end);
  }

  /// <summary>
  /// Like HIC_Draw_DC_Polygon, this takes a count and a points array. The two reach different
  /// native entries.
  /// </summary>
  public static void HIC_Draw_DC_Face(HIC_Rendition nr, int count, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Face(HIC_Rendition.getCPtr(nr), count, points);
  }

  public static void HIC_Draw_DC_Colorized_Face(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] color) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Face(HIC_Rendition.getCPtr(nr), count, points, color);
  }

  /// <summary>
  /// format is an enum cast to int before the call. rasters is a jagged array, one byte array per
  /// row, passed as a whole. contrast_color and db_image are reduced to handles with getCPtr.
  /// </summary>
  public static void HIC_Draw_DC_Image(HIC_Rendition nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int hoffset, HIC_Image_Format format, int row_bytes, byte[][] rasters, int pattern, HIC_Driver_Color contrast_color, HIC_Geometry db_image) {
    HICSPINVOKE.HIC_Draw_DC_Image(HIC_Rendition.getCPtr(nr), start, end, hoffset, (int)format, row_bytes, rasters, pattern, HIC_Driver_Color.getCPtr(contrast_color), HIC_Geometry.getCPtr(db_image));
  }

  /// <summary>
  /// The image block is a long value rather than a managed buffer, so the pixel data stays on the
  /// native side. HIC_Get_Image_Block returns such a long from an image geometry.
  /// </summary>
  public static void HIC_Draw_DC_Image_Block(HIC_Rendition nr, HIC_DC_Point[] strt, int wdth, int hite, HIC_Image_Format frmt, int rowbytes, long image_block) {
    HICSPINVOKE.HIC_Draw_DC_Image_Block(HIC_Rendition.getCPtr(nr), strt, wdth, hite, (int)frmt, rowbytes, image_block);
  }

  /// <summary>
  /// Takes two format, rowbytes and block triples, one for color and one for depth. Both enums are
  /// cast to int independently.
  /// </summary>
  public static void HIC_Draw_DC_Image_Block_Z(HIC_Rendition nr, HIC_DC_Point[] strt, int wdth, int hite, HIC_Image_Format frmt, int rowbytes, long image_block, HIC_Image_Format z_format, int z_rowbytes, long z_image_block) {
    HICSPINVOKE.HIC_Draw_DC_Image_Block_Z(HIC_Rendition.getCPtr(nr), strt, wdth, hite, (int)frmt, rowbytes, image_block, (int)z_format, z_rowbytes, z_image_block);
  }

  public static void HIC_Draw_DC_Polygon(HIC_Rendition nr, int count, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Polygon(HIC_Rendition.getCPtr(nr), count, points);
  }

  public static void HIC_Draw_DC_Outline_Ellipse(HIC_Rendition nr, HIC_DC_Point[] where, HIC_DC_Point[] radius) {
    HICSPINVOKE.HIC_Draw_DC_Outline_Ellipse(HIC_Rendition.getCPtr(nr), where, radius);
  }

  /// <summary>
  /// Argument order is left, right, bottom, top. For example, a box from x 10 to 50 and y 20 to 80
  /// is passed as 10, 50, 20, 80. HIC_Set_Clipping and HIC_Restrict_Clipping use the same order.
  /// </summary>
  public static void HIC_Draw_DC_Rectangle(HIC_Rendition nr, int left, int right, int bottom, int top) {
    HICSPINVOKE.HIC_Draw_DC_Rectangle(HIC_Rendition.getCPtr(nr), left, right, bottom, top);
  }

  /// <summary>
  /// The screen-space counterpart of HIC_Draw_3D_Stenciled_Quad, taking HIC_DC_Point corners
  /// instead of HIC_Point.
  /// </summary>
  public static void HIC_Draw_DC_Stenciled_Quad(HIC_Rendition nr, HIC_DC_Point[] points, HIC_Geometry stencil) {
    HICSPINVOKE.HIC_Draw_DC_Stenciled_Quad(HIC_Rendition.getCPtr(nr), points, HIC_Geometry.getCPtr(stencil));
  }

  public static void HIC_Draw_Text(HIC_Rendition nr, HIC_Text_Info ti) {
    HICSPINVOKE.HIC_Draw_Text(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti));
  }

  /// <summary>
  /// The text is a ushort array with a separate count, so the characters travel as 16-bit units.
  /// Nothing here checks count against kstring.Length.
  /// </summary>
  public static void HIC_Draw_DC_Text(HIC_Rendition nr, HIC_DC_Point[] where, int count, ushort[] kstring) {
    HICSPINVOKE.HIC_Draw_DC_Text(HIC_Rendition.getCPtr(nr), where, count, kstring);
  }

  /// <summary>
  /// Takes a managed string instead of the ushort array and count used by HIC_Draw_DC_Text. Any
  /// conversion is left to the call layer.
  /// </summary>
  public static void HIC_Draw_Simple_Text(HIC_Rendition nr, HIC_DC_Point[] where, string text) {
    HICSPINVOKE.HIC_Draw_Simple_Text(HIC_Rendition.getCPtr(nr), where, text);
  }

  public static void HIC_Draw_Segment(HIC_Rendition nr, HIC_Segment_Info si) {
    HICSPINVOKE.HIC_Draw_Segment(HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public static void HIC_Draw_Window(HIC_Rendition nr, HIC_Int_Rectangle extent) {
    HICSPINVOKE.HIC_Draw_Window(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent));
  }

  /// <summary>
  /// Takes two rectangles and the calculate_only flag. Both rectangles go out as handles, so the
  /// native side can write into frame without a new wrapper being made.
  /// </summary>
  public static void HIC_Draw_Window_Frame(HIC_Rendition nr, HIC_Int_Rectangle extent, HIC_Int_Rectangle frame, bool calculate_only) {
    HICSPINVOKE.HIC_Draw_Window_Frame(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent), HIC_Int_Rectangle.getCPtr(frame), calculate_only);
  }

  /// <summary>
  /// Width and height are separate calls, and they return ints as the native side reports them.
  /// </summary>
  public static int HIC_Driver_Get_Window_Width(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Driver_Get_Window_Width(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Driver_Get_Window_Height(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Driver_Get_Window_Height(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Driver_Is_Double_Buffering(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Driver_Is_Double_Buffering(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Device context and surface handles are returned as long values with no wrapper. Their meaning
  /// belongs to the native driver.
  /// </summary>
  public static long HIC_Driver_Get_HDC(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Driver_Get_HDC(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Takes a tristrip geometry along with the rendition. HIC_Tristrip_Has_DL, further down, asks a
  /// similar question without a rendition.
  /// </summary>
  public static bool HIC_Driver_Tristrip_Has_Valid_DL(HIC_Rendition nr, HIC_Geometry ts) {
    bool ret = HICSPINVOKE.HIC_Driver_Tristrip_Has_Valid_DL(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(ts));
    return ret;
  }

  /// <summary>
  /// The number argument is passed unchanged. The ENSURE and FORCE wrappers below share the same
  /// two-argument shape.
  /// </summary>
  public static void HIC_Driver_glActiveTextureARB(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_glActiveTextureARB(HIC_Rendition.getCPtr(nr), number);
  }

  public static void HIC_Driver_ENSURE_ALPHA_TEST_ON(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_ENSURE_ALPHA_TEST_ON(HIC_Rendition.getCPtr(nr), number);
  }

  public static void HIC_Driver_ENSURE_ALPHA_TEST_OFF(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_ENSURE_ALPHA_TEST_OFF(HIC_Rendition.getCPtr(nr), number);
  }

  public static void HIC_Driver_ENSURE_TEXTURES_ON(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_ENSURE_TEXTURES_ON(HIC_Rendition.getCPtr(nr), number);
  }

  public static void HIC_Driver_ENSURE_TEXTURES_OFF(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_ENSURE_TEXTURES_OFF(HIC_Rendition.getCPtr(nr), number);
  }

  public static void HIC_Driver_FORCE_TEXTURE_GEN_OFF(HIC_Rendition nr, int number) {
    HICSPINVOKE.HIC_Driver_FORCE_TEXTURE_GEN_OFF(HIC_Rendition.getCPtr(nr), number);
  }

  /// <summary>
  /// Takes an image geometry and binds it on the native side. Nothing is returned to show success.
  /// </summary>
  public static void HIC_Driver_Bind_Image_As_Texture(HIC_Rendition nr, HIC_Geometry image) {
    HICSPINVOKE.HIC_Driver_Bind_Image_As_Texture(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(image));
  }

  /// <summary>
  /// Passes the caller's float array to the native entry; whether it is read or written is not
  /// visible here.
  /// </summary>
  public static void HIC_Driver_Show_Projection_Matrix(HIC_Rendition nr, float[] matrix) {
    HICSPINVOKE.HIC_Driver_Show_Projection_Matrix(HIC_Rendition.getCPtr(nr), matrix);
  }

  public static void HIC_Driver_Draw_Clear_Window(HIC_Rendition nr, HIC_Int_Rectangle extent) {
    HICSPINVOKE.HIC_Driver_Draw_Clear_Window(HIC_Rendition.getCPtr(nr), HIC_Int_Rectangle.getCPtr(extent));
  }

  public static long HIC_Driver_Get_Surface(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Driver_Get_Surface(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// HIC_Init_Picture and HIC_Finish_Picture both take only the rendition, plus swap_buffers for
  /// the finish call.
  /// </summary>
  public static void HIC_Init_Picture(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Init_Picture(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Finish_Picture(HIC_Rendition nr, bool swap_buffers) {
    HICSPINVOKE.HIC_Finish_Picture(HIC_Rendition.getCPtr(nr), swap_buffers);
  }

  /// <summary>
  /// Builds a clip region from ncnt points and returns null when the native pointer is zero. The
  /// region is applied with HIC_Set_Convex_Clip_Region and released with
  /// HIC_Free_Convex_Clip_Region.
  /// </summary>
  public static HIC_Convex_Clip_Region HIC_New_Convex_Clip_Region(HIC_Rendition nr, int ncnt, HIC_DC_Point[] npts) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Convex_Clip_Region(HIC_Rendition.getCPtr(nr), ncnt, npts);
    HIC_Convex_Clip_Region ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Convex_Clip_Region(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Convex_Clip_Region(HIC_Convex_Clip_Region ccr) {
    HICSPINVOKE.HIC_Free_Convex_Clip_Region(HIC_Convex_Clip_Region.getCPtr(ccr));
  }

  public static void HIC_Set_Convex_Clip_Region(HIC_Rendition nr, HIC_Convex_Clip_Region ccr) {
    HICSPINVOKE.HIC_Set_Convex_Clip_Region(HIC_Rendition.getCPtr(nr), HIC_Convex_Clip_Region.getCPtr(ccr));
  }

  /// <summary>
  /// Returns the same HIC_Convex_Clip_Region wrapper type as the convex form. The release call for
  /// it is HIC_Free_Polygonal_Clip_Region.
  /// </summary>
  public static HIC_Convex_Clip_Region HIC_New_Polygonal_Clip_Region(HIC_Rendition nr, int ncnt, HIC_DC_Point[] npts) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Polygonal_Clip_Region(HIC_Rendition.getCPtr(nr), ncnt, npts);
    HIC_Convex_Clip_Region ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Convex_Clip_Region(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Polygonal_Clip_Region(HIC_Convex_Clip_Region pcr) {
    HICSPINVOKE.HIC_Free_Polygonal_Clip_Region(HIC_Convex_Clip_Region.getCPtr(pcr));
  }

  public static void HIC_Set_Polygonal_Clip_Region(HIC_Rendition nr, HIC_Convex_Clip_Region pcr) {
    HICSPINVOKE.HIC_Set_Polygonal_Clip_Region(HIC_Rendition.getCPtr(nr), HIC_Convex_Clip_Region.getCPtr(pcr));
  }

  /// <summary>
  /// nloops, nlengths and npts are passed as given. For example, two loops of 4 and 3 points means
  /// nloops 2, nlengths {4, 3} and 7 entries in npts. Nothing here checks that the lengths add up
  /// to npts.Length.
  /// </summary>
  public static HIC_Convex_Clip_Region HIC_New_Complex_Clip_Region(HIC_Rendition nr, int nloops, int[] nlengths, HIC_DC_Point[] npts) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Complex_Clip_Region(HIC_Rendition.getCPtr(nr), nloops, nlengths, npts);
    HIC_Convex_Clip_Region ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Convex_Clip_Region(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each clip-region kind has its own free entry, even though all three use one wrapper type.
  /// Matching the free to the constructor that made the region is up to the caller.
  /// </summary>
  public static void HIC_Free_Complex_Clip_Region(HIC_Convex_Clip_Region ccr) {
    HICSPINVOKE.HIC_Free_Complex_Clip_Region(HIC_Convex_Clip_Region.getCPtr(ccr));
  }

  public static void HIC_Set_Complex_Clip_Region(HIC_Rendition nr, HIC_Convex_Clip_Region ccr) {
    HICSPINVOKE.HIC_Set_Complex_Clip_Region(HIC_Rendition.getCPtr(nr), HIC_Convex_Clip_Region.getCPtr(ccr));
  }

  /// <summary>
  /// A general geometry release. Tristrips, polyedges, polymarkers, stencils and user shells each
  /// also have a dedicated Free wrapper below.
  /// </summary>
  public static void HIC_Free_Geometry(HIC_Geometry pointer) {
    HICSPINVOKE.HIC_Free_Geometry(HIC_Geometry.getCPtr(pointer));
  }

  /// <summary>
  /// Builds a new tristrip from an existing geometry handle and maps a zero pointer to null. The
  /// result is released with HIC_Free_Tristrip.
  /// </summary>
  public static HIC_Geometry HIC_New_Tristrip(HIC_Geometry ts) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Tristrip(HIC_Geometry.getCPtr(ts));
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Tristrip(HIC_Geometry ts) {
    HICSPINVOKE.HIC_Free_Tristrip(HIC_Geometry.getCPtr(ts));
  }

  /// <summary>
  /// Follows the same pattern as HIC_New_Tristrip, and pairs with HIC_Free_Polyedge.
  /// </summary>
  public static HIC_Geometry HIC_New_Polyedge(HIC_Geometry pe) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Polyedge(HIC_Geometry.getCPtr(pe));
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Polyedge(HIC_Geometry pe) {
    HICSPINVOKE.HIC_Free_Polyedge(HIC_Geometry.getCPtr(pe));
  }

  public static HIC_Geometry HIC_New_Polymarker(HIC_Geometry pm) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Polymarker(HIC_Geometry.getCPtr(pm));
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Polymarker(HIC_Geometry pm) {
    HICSPINVOKE.HIC_Free_Polymarker(HIC_Geometry.getCPtr(pm));
  }

  /// <summary>
  /// Needs no rendition. Only the point array is passed, and the result is a plain HIC_Geometry
  /// wrapper, or null.
  /// </summary>
  public static HIC_Geometry HIC_New_Marker(HIC_Point[] point) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Marker(point);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// count and points are passed separately, and a zero pointer from the native side becomes null.
  /// </summary>
  public static HIC_Geometry HIC_New_Polyline(int count, HIC_Point[] points) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Polyline(count, points);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static HIC_Geometry HIC_New_Polygon(int count, HIC_Point[] points) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Polygon(count, points);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates a new rendition from an existing one. The result pairs with HIC_Free_Rendition and,
  /// like every wrapped result here, is null when native code returns zero.
  /// </summary>
  public static HIC_Rendition HIC_New_Rendition(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Rendition(HIC_Rendition.getCPtr(nr));
    HIC_Rendition ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Rendition(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Rendition(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Free_Rendition(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// HIC_Segment_Path is returned directly, with no getCPtr or null mapping. HIC_Free_Segment_Path
  /// takes it back the same way.
  /// </summary>
  public static HIC_Segment_Path HIC_Show_Segment_Path(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Segment_Path(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Free_Segment_Path(HIC_Segment_Path sp) {
    HICSPINVOKE.HIC_Free_Segment_Path(sp);
  }

  /// <summary>
  /// Width, height, bpr, bpp and the bitmap bytes go out as given, with no size check against
  /// bm.Length. The stencil is released with HIC_Free_Stencil_Bitmap, which also needs the
  /// rendition.
  /// </summary>
  public static HIC_Geometry HIC_New_Stencil_Bitmap(HIC_Rendition nr, int nw, int nh, int bpr, int bpp, byte[] bm) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Stencil_Bitmap(HIC_Rendition.getCPtr(nr), nw, nh, bpr, bpp, bm);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Stencil_Bitmap(HIC_Rendition nr, HIC_Geometry stencil) {
    HICSPINVOKE.HIC_Free_Stencil_Bitmap(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(stencil));
  }

  /// <summary>
  /// Creates a text info from an existing one. A zero result becomes null, and the result is
  /// released with HIC_Free_Text_Info.
  /// </summary>
  public static HIC_Text_Info HIC_New_Text_Info(HIC_Text_Info text_info) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_Text_Info(HIC_Text_Info.getCPtr(text_info));
    HIC_Text_Info ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Text_Info(cPtr, false);
    return ret;
  }

  public static void HIC_Free_Text_Info(HIC_Text_Info text_info) {
    HICSPINVOKE.HIC_Free_Text_Info(HIC_Text_Info.getCPtr(text_info));
  }

  /// <summary>
  /// The polytriangle family uses the same count-plus-arrays shapes as the polyline family above:
  /// plain, Colorized with single, Gouraud, Phong and Textured.
  /// </summary>
  public static void HIC_Draw_DC_Polytriangle(HIC_Rendition nr, int count, HIC_DC_Point[] points) {
    HICSPINVOKE.HIC_Draw_DC_Polytriangle(HIC_Rendition.getCPtr(nr), count, points);
  }

  public static void HIC_Draw_DC_Colorized_Polytriangle(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] color, bool single) {
    HICSPINVOKE.HIC_Draw_DC_Colorized_Polytriangle(HIC_Rendition.getCPtr(nr), count, points, color, single);
  }

  public static void HIC_Draw_DC_Gouraud_Polytriangle(HIC_Rendition nr, int count, HIC_DC_Point[] points, int[] colors) {
    HICSPINVOKE.HIC_Draw_DC_Gouraud_Polytriangle(HIC_Rendition.getCPtr(nr), count, points, colors);
  }

  public static void HIC_Draw_DC_Phong_Polytriangle(HIC_Rendition nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes) {
    HICSPINVOKE.HIC_Draw_DC_Phong_Polytriangle(HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes);
  }

  public static void HIC_Draw_DC_Textured_Polytriangle(HIC_Rendition nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes, float[] arg6, int param_width, int param_flags) {
    HICSPINVOKE.HIC_Draw_DC_Textured_Polytriangle(HIC_Rendition.getCPtr(nr), count, points, colors, planes, dplanes, arg6, param_width, param_flags);
  }

  /// <summary>
  /// nrows, ncols, the npat bytes and nsee are passed as given. The pattern is applied with
  /// HIC_Set_User_Face_Pattern or HIC_Set_User_Window_Pattern, and released with
  /// HIC_Free_User_Face_Pattern.
  /// </summary>
  public static HIC_User_Face_Pattern HIC_New_User_Face_Pattern(HIC_Rendition nr, int nrows, int ncols, byte[] npat, int nsee) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_User_Face_Pattern(HIC_Rendition.getCPtr(nr), nrows, ncols, npat, nsee);
    HIC_User_Face_Pattern ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_User_Face_Pattern(cPtr, false);
    return ret;
  }

  public static void HIC_Free_User_Face_Pattern(HIC_User_Face_Pattern upat) {
    HICSPINVOKE.HIC_Free_User_Face_Pattern(HIC_User_Face_Pattern.getCPtr(upat));
  }

  public static void HIC_Set_User_Face_Pattern(HIC_Rendition nr, HIC_User_Face_Pattern upat) {
    HICSPINVOKE.HIC_Set_User_Face_Pattern(HIC_Rendition.getCPtr(nr), HIC_User_Face_Pattern.getCPtr(upat));
  }

  /// <summary>
  /// Returns a HIC_Line_Style wrapper, or null. It can be applied with HIC_Set_User_Line_Pattern or
  /// HIC_Set_User_Edge_Pattern, and released with HIC_Free_User_Line_Pattern.
  /// </summary>
  public static HIC_Line_Style HIC_New_User_Line_Pattern(HIC_Rendition nr, int nlen, byte[] npat) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_User_Line_Pattern(HIC_Rendition.getCPtr(nr), nlen, npat);
    HIC_Line_Style ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Line_Style(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same as HIC_New_User_Line_Pattern but with the extra int abs passed at the end. Both versions
  /// release through the same free wrapper.
  /// </summary>
  public static HIC_Line_Style HIC_New_User_Line_Pattern2(HIC_Rendition nr, int nlen, byte[] npat, int abs) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_User_Line_Pattern2(HIC_Rendition.getCPtr(nr), nlen, npat, abs);
    HIC_Line_Style ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Line_Style(cPtr, false);
    return ret;
  }

  public static void HIC_Free_User_Line_Pattern(HIC_Line_Style upat) {
    HICSPINVOKE.HIC_Free_User_Line_Pattern(HIC_Line_Style.getCPtr(upat));
  }

  /// <summary>
  /// point_count and face_list_length are passed apart from their arrays, and normals goes out with
  /// no count of its own. The lengths must match what the arrays hold, because nothing here
  /// compares them.
  /// </summary>
  public static HIC_Geometry HIC_New_User_Shell(int point_count, HIC_Point[] points, HIC_Vector[] normals, int face_list_length, int[] face_list) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_New_User_Shell(point_count, points, normals, face_list_length, face_list);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static void HIC_Free_User_Shell(HIC_Geometry user_shell) {
    HICSPINVOKE.HIC_Free_User_Shell(HIC_Geometry.getCPtr(user_shell));
  }

  /// <summary>
  /// Geometry keys are long values. HIC_Key_To_Geometry_Pointer turns a key back into a wrapper
  /// through a rendition.
  /// </summary>
  public static long HIC_Get_Geometry_Key(HIC_Geometry geo) {
    return HICSPINVOKE.HIC_Get_Geometry_Key(HIC_Geometry.getCPtr(geo));
  }

  public static long HIC_Get_Image_Block(HIC_Geometry image) {
    return HICSPINVOKE.HIC_Get_Image_Block(HIC_Geometry.getCPtr(image));
  }

  /// <summary>
  /// Maps a key to a geometry wrapper and returns null when no native pointer comes back. An
  /// unknown key therefore shows up as null rather than an exception in this class.
  /// </summary>
  public static HIC_Geometry HIC_Key_To_Geometry_Pointer(HIC_Rendition nr, long key) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Key_To_Geometry_Pointer(HIC_Rendition.getCPtr(nr), key);
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static bool HIC_Partial_Erasing(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Partial_Erasing(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// HIC_Polyhedron_Face_Normals_Valid, HIC_Polyhedron_Assemble_Face_Normals and
  /// HIC_Polyhedron_Generate_Face_List all take only the geometry handle, with no rendition.
  /// </summary>
  public static bool HIC_Polyhedron_Face_Normals_Valid(HIC_Geometry phon) {
    bool ret = HICSPINVOKE.HIC_Polyhedron_Face_Normals_Valid(HIC_Geometry.getCPtr(phon));
    return ret;
  }

  public static void HIC_Polyhedron_Assemble_Face_Normals(HIC_Geometry phon) {
    HICSPINVOKE.HIC_Polyhedron_Assemble_Face_Normals(HIC_Geometry.getCPtr(phon));
  }

  public static void HIC_Polyhedron_Generate_Face_List(HIC_Geometry phon) {
    HICSPINVOKE.HIC_Polyhedron_Generate_Face_List(HIC_Geometry.getCPtr(phon));
  }

  /// <summary>
  /// Passes two floats and three int offsets unchanged. Their meaning is set by the native entry,
  /// not here.
  /// </summary>
  public static void HIC_Record_Selection(HIC_Rendition nr, float xyoff, float bz, int off1, int off2, int off3) {
    HICSPINVOKE.HIC_Record_Selection(HIC_Rendition.getCPtr(nr), xyoff, bz, off1, off2, off3);
  }

  /// <summary>
  /// Takes the same left, right, bottom, top order as HIC_Set_Clipping, but reaches a separate
  /// native entry.
  /// </summary>
  public static void HIC_Restrict_Clipping(HIC_Rendition nr, int nleft, int nright, int nbottom, int ntop) {
    HICSPINVOKE.HIC_Restrict_Clipping(HIC_Rendition.getCPtr(nr), nleft, nright, nbottom, ntop);
  }

  public static void HIC_Select_Segment(HIC_Rendition nr, HIC_Segment_Info si) {
    HICSPINVOKE.HIC_Select_Segment(HIC_Rendition.getCPtr(nr), HIC_Segment_Info.getCPtr(si));
  }

  public static void HIC_Select_Window(HIC_Rendition nr, HIC_Geometry wi) {
    HICSPINVOKE.HIC_Select_Window(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(wi));
  }

  public static void HIC_Select_Geometry(HIC_Rendition nr, HIC_Geometry geo) {
    HICSPINVOKE.HIC_Select_Geometry(HIC_Rendition.getCPtr(nr), HIC_Geometry.getCPtr(geo));
  }

  /// <summary>
  /// Returns the selection point as a raw IntPtr. It can be copied out with ExtractArray when its
  /// element type and count are known.
  /// </summary>
  public static System.IntPtr HIC_Show_Selection_Point(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Selection_Point(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Wraps the native volume pointer, or returns null when it is zero. The result goes back to the
  /// caller with no matching free wrapper in this class.
  /// </summary>
  public static HIC_Volume HIC_Show_Selection_Volume(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Selection_Volume(HIC_Rendition.getCPtr(nr));
    HIC_Volume ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Volume(cPtr, false);
    return ret;
  }

  public static float HIC_Show_Selection_Proximity_Sq(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Selection_Proximity_Sq(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Selection_Status(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Selection_Status(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Selection_Action(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Selection_Action(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Opacity(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Opacity(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  /// <summary>
  /// Each RGBA channel needs its own native call and comes back as a byte. A full color takes four
  /// calls against the same rendition.
  /// </summary>
  public static byte HIC_Show_Face_DirectRGB_Red(HIC_Rendition nr) {
    byte ret = HICSPINVOKE.HIC_Show_Face_DirectRGB_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static byte HIC_Show_Face_DirectRGB_Green(HIC_Rendition nr) {
    byte ret = HICSPINVOKE.HIC_Show_Face_DirectRGB_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static byte HIC_Show_Face_DirectRGB_Blue(HIC_Rendition nr) {
    byte ret = HICSPINVOKE.HIC_Show_Face_DirectRGB_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static byte HIC_Show_Face_DirectRGB_Alpha(HIC_Rendition nr) {
    byte ret = HICSPINVOKE.HIC_Show_Face_DirectRGB_Alpha(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Has_Face_Material(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Has_Face_Material(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Face_Mat_Has_Enviro_Txr(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Face_Mat_Has_Enviro_Txr(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Takes a layer index. The name-length and name-text wrappers below also take a layer.
  /// </summary>
  public static bool HIC_Face_Mat_Has_Diffuse_Txr(HIC_Rendition nr, int layer) {
    bool ret = HICSPINVOKE.HIC_Face_Mat_Has_Diffuse_Txr(HIC_Rendition.getCPtr(nr), layer);
    return ret;
  }

  /// <summary>
  /// The tint is an HIC_RGB array sent as given. The face-material show methods below read back
  /// single float channels.
  /// </summary>
  public static void HIC_Face_Mat_Set_Diffuse_Txr_Tint(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Face_Mat_Set_Diffuse_Txr_Tint(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static float HIC_Show_Face_Mat_Mirror_Txr_R(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Mirror_Txr_R(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Mirror_Txr_G(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Mirror_Txr_G(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Mirror_Txr_B(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Mirror_Txr_B(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Opacity(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Opacity(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Trans_R(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Trans_R(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Trans_G(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Trans_G(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Mat_Trans_B(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Mat_Trans_B(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Current_Arc_Start(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Current_Arc_Start(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Current_Arc_End(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Current_Arc_End(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Length and text for the diffuse texture name are separate calls. The text comes back as a
  /// managed string, so the length result is not needed to read it.
  /// </summary>
  public static int HIC_Show_Diffuse_Textures_Name_Length(HIC_Rendition nr, int layer) {
    int ret = HICSPINVOKE.HIC_Show_Diffuse_Textures_Name_Length(HIC_Rendition.getCPtr(nr), layer);
    return ret;
  }

  public static string HIC_Show_Diffuse_Textures_Name_Text(HIC_Rendition nr, int layer) {
    string ret = HICSPINVOKE.HIC_Show_Diffuse_Textures_Name_Text(HIC_Rendition.getCPtr(nr), layer);
    return ret;
  }

  public static int HIC_Show_Diffuse_Texture_Source_Name_Length(HIC_Rendition nr, int layer) {
    int ret = HICSPINVOKE.HIC_Show_Diffuse_Texture_Source_Name_Length(HIC_Rendition.getCPtr(nr), layer);
    return ret;
  }

  public static string HIC_Show_Diffuse_Texture_Source_Name_Text(HIC_Rendition nr, int layer) {
    string ret = HICSPINVOKE.HIC_Show_Diffuse_Texture_Source_Name_Text(HIC_Rendition.getCPtr(nr), layer);
    return ret;
  }

  public static bool HIC_Show_Mirroring(HIC_Rendition inr) {
    bool ret = HICSPINVOKE.HIC_Show_Mirroring(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  /// <summary>
  /// Wraps the owner pointer as HIC_Segment, or returns null. HIC_Show_Geometry_Owner, further
  /// down, returns the owner as a long instead.
  /// </summary>
  public static HIC_Segment HIC_Get_Geometry_Owner(HIC_Geometry geo) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Get_Geometry_Owner(HIC_Geometry.getCPtr(geo));
    HIC_Segment ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Segment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The HIC_Attributes value is cast to int before the call. HIC_Show_Attribute_Locks returns a
  /// plain int that can be cast back to the enum for comparison.
  /// </summary>
  public static void HIC_Set_Attribute_Locks(HIC_Rendition nr, HIC_Attributes attribute_locks) {
    HICSPINVOKE.HIC_Set_Attribute_Locks(HIC_Rendition.getCPtr(nr), (int)attribute_locks);
  }

  /// <summary>
  /// Returned as int rather than HIC_Attributes. Casting it back succeeds even for values the enum
  /// does not name, because C# enum casts do not check the value.
  /// </summary>
  public static int HIC_Show_Attribute_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Attribute_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Argument order is left, right, bottom, top, the same as HIC_Draw_DC_Rectangle.
  /// HIC_Show_Clipping reads the result back as a rectangle wrapper.
  /// </summary>
  public static void HIC_Set_Clipping(HIC_Rendition nr, int nleft, int nright, int nbottom, int ntop) {
    HICSPINVOKE.HIC_Set_Clipping(HIC_Rendition.getCPtr(nr), nleft, nright, nbottom, ntop);
  }

  /// <summary>
  /// Returns the clipping rectangle as a HIC_Int_Rectangle wrapper, or null when native code
  /// returns a zero pointer.
  /// </summary>
  public static HIC_Int_Rectangle HIC_Show_Clipping(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Clipping(HIC_Rendition.getCPtr(nr));
    HIC_Int_Rectangle ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Int_Rectangle(cPtr, false);
    return ret;
  }

  public static void HIC_UnSet_Clipping_Not_Needed(HIC_Rendition nr) {
    HICSPINVOKE.HIC_UnSet_Clipping_Not_Needed(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Each color-lock setter casts HIC_Color_Lock_Objects to int. The matching
  /// HIC_Show_Color_*_Locks method returns that int without casting it back.
  /// </summary>
  public static void HIC_Set_Color_Front_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Front_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Back_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Back_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Face_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Face_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Edge_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Edge_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Edge_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Edge_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Line_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Line_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Line_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Line_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Marker_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Marker_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Marker_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Marker_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Vertex_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Vertex_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Vertex_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Vertex_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Text_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Text_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Text_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Text_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Window_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Window_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Window_Contrast_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Window_Contrast_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Cut_Face_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Cut_Face_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  public static void HIC_Set_Color_Cut_Edge_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects material_color_locks) {
    HICSPINVOKE.HIC_Set_Color_Cut_Edge_Locks(HIC_Rendition.getCPtr(nr), (int)material_color_locks);
  }

  /// <summary>
  /// The general color-lock setter, alongside the per-kind setters above. Both use the same enum
  /// and the same cast to int.
  /// </summary>
  public static void HIC_Set_Color_Locks(HIC_Rendition nr, HIC_Color_Lock_Objects color_locks) {
    HICSPINVOKE.HIC_Set_Color_Locks(HIC_Rendition.getCPtr(nr), (int)color_locks);
  }

  /// <summary>
  /// Returns the lock bits as a plain int. Comparing it with a HIC_Color_Lock_Objects value needs
  /// an explicit cast on one side.
  /// </summary>
  public static int HIC_Show_Color_Front_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Front_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Back_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Back_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Face_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Face_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Edge_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Edge_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Edge_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Edge_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Line_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Line_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Line_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Line_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Marker_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Marker_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Marker_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Marker_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Vertex_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Vertex_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Vertex_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Vertex_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Text_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Text_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Text_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Text_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Window_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Window_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Window_Contrast_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Window_Contrast_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Cut_Face_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Cut_Face_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Cut_Edge_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Cut_Edge_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Color_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Color_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returned as int. The setter below takes HIC_Visibility and casts it to int, so the two sides
  /// meet at the int level.
  /// </summary>
  public static int HIC_Show_Visibility_Locks(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Visibility_Locks(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static void HIC_Set_Visibility_Locks(HIC_Rendition nr, HIC_Visibility visibility_locks) {
    HICSPINVOKE.HIC_Set_Visibility_Locks(HIC_Rendition.getCPtr(nr), (int)visibility_locks);
  }

  public static void HIC_Set_Color_Map_Start(HIC_Rendition nr, int strt) {
    HICSPINVOKE.HIC_Set_Color_Map_Start(HIC_Rendition.getCPtr(nr), strt);
  }

  public static void HIC_Set_Line_Equal_Edge_Rendition(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Set_Line_Equal_Edge_Rendition(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// There are two ways to set edge weight. HIC_Set_Edge_Weight takes an int, while
  /// HIC_Set_Variable_Edge_Weight takes a float plus HIC_Size_Units, which is cast to int.
  /// HIC_Show_Edge_Weight reads back an int.
  /// </summary>
  public static void HIC_Set_Edge_Weight(HIC_Rendition nr, int nweight) {
    HICSPINVOKE.HIC_Set_Edge_Weight(HIC_Rendition.getCPtr(nr), nweight);
  }

  public static void HIC_Set_Variable_Edge_Weight(HIC_Rendition nr, HIC_Size_Units nunits, float nweight) {
    HICSPINVOKE.HIC_Set_Variable_Edge_Weight(HIC_Rendition.getCPtr(nr), (int)nunits, nweight);
  }

  /// <summary>
  /// Takes a char, and HIC_Show_Edge_Pattern returns a char, so this pattern keeps one type in both
  /// directions.
  /// </summary>
  public static void HIC_Set_Edge_Pattern(HIC_Rendition nr, char npattern) {
    HICSPINVOKE.HIC_Set_Edge_Pattern(HIC_Rendition.getCPtr(nr), npattern);
  }

  /// <summary>
  /// The style is passed by name as a managed string. HIC_Show_Edge_Style returns the current name
  /// as a string.
  /// </summary>
  public static void HIC_Set_Edge_Style(HIC_Rendition nr, string nname) {
    HICSPINVOKE.HIC_Set_Edge_Style(HIC_Rendition.getCPtr(nr), nname);
  }

  public static void HIC_Set_User_Edge_Pattern(HIC_Rendition nr, HIC_Line_Style upat) {
    HICSPINVOKE.HIC_Set_User_Edge_Pattern(HIC_Rendition.getCPtr(nr), HIC_Line_Style.getCPtr(upat));
  }

  /// <summary>
  /// Colors go out as an HIC_RGB array. The matching show methods return red, green and blue as
  /// three separate floats.
  /// </summary>
  public static void HIC_Set_Edge_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Edge_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Edge_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Edge_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Cut_Edge_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Cut_Edge_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  /// <summary>
  /// The Internal_*_Color setters take one int, arg1, instead of an HIC_RGB array. The matching
  /// HIC_Show_Internal_*_Color methods return an int.
  /// </summary>
  public static void HIC_Set_Internal_Edge_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Edge_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  public static void HIC_Set_Cut_Face_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Cut_Face_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  /// <summary>
  /// Takes an int, while HIC_Show_Face_Pattern returns a char. A caller comparing the two has to
  /// convert one of them.
  /// </summary>
  public static void HIC_Set_Face_Pattern(HIC_Rendition nr, int npattern) {
    HICSPINVOKE.HIC_Set_Face_Pattern(HIC_Rendition.getCPtr(nr), npattern);
  }

  public static void HIC_Set_Face_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Face_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Face_Mirror_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Face_Mirror_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Face_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Face_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  public static void HIC_Set_Face_Back_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Face_Back_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Face_Back_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Face_Back_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  public static void HIC_Set_Face_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Face_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Face_Contrast_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Face_Contrast_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  public static void HIC_Set_Face_Transmission_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Face_Transmission_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  /// <summary>
  /// HIC_Set_Face_Displacement and HIC_Set_General_Displacement are separate setters, read back by
  /// HIC_Show_Face_Displacement and HIC_Show_General_Displacement.
  /// </summary>
  public static void HIC_Set_Face_Displacement(HIC_Rendition nr, float displacement) {
    HICSPINVOKE.HIC_Set_Face_Displacement(HIC_Rendition.getCPtr(nr), displacement);
  }

  public static void HIC_Set_General_Displacement(HIC_Rendition nr, float displacement) {
    HICSPINVOKE.HIC_Set_General_Displacement(HIC_Rendition.getCPtr(nr), displacement);
  }

  public static float HIC_Show_General_Displacement(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_General_Displacement(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Marker shape can be set by int symbol or by string name. HIC_Show_Marker_Symbol returns a char
  /// and HIC_Show_Marker_Name returns a string.
  /// </summary>
  public static void HIC_Set_Marker_Symbol(HIC_Rendition nr, int nsymbol) {
    HICSPINVOKE.HIC_Set_Marker_Symbol(HIC_Rendition.getCPtr(nr), nsymbol);
  }

  public static void HIC_Set_Marker_Name(HIC_Rendition nr, string nname) {
    HICSPINVOKE.HIC_Set_Marker_Name(HIC_Rendition.getCPtr(nr), nname);
  }

  public static void HIC_Set_Marker_Size(HIC_Rendition nr, float nsize) {
    HICSPINVOKE.HIC_Set_Marker_Size(HIC_Rendition.getCPtr(nr), nsize);
  }

  /// <summary>
  /// HIC_Size_Units is cast to int. The plain HIC_Set_Marker_Size above takes a float with no units
  /// argument.
  /// </summary>
  public static void HIC_Set_Variable_Marker_Size(HIC_Rendition nr, HIC_Size_Units nunits, float nsize) {
    HICSPINVOKE.HIC_Set_Variable_Marker_Size(HIC_Rendition.getCPtr(nr), (int)nunits, nsize);
  }

  public static void HIC_Set_Marker_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Marker_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Marker_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Marker_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Marker_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Marker_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  /// <summary>
  /// Text settings are split into value setters and unit setters. The unit setters take plain ints,
  /// while the show methods return HIC_Size_Units through a cast.
  /// </summary>
  public static void HIC_Set_Text_Transform(HIC_Rendition nr, int xfrm) {
    HICSPINVOKE.HIC_Set_Text_Transform(HIC_Rendition.getCPtr(nr), xfrm);
  }

  public static void HIC_Set_Text_Size(HIC_Rendition nr, float sz) {
    HICSPINVOKE.HIC_Set_Text_Size(HIC_Rendition.getCPtr(nr), sz);
  }

  /// <summary>
  /// Takes the units as a raw int, so callers pass (int) of an HIC_Size_Units value.
  /// HIC_Show_Text_Font_Size_Units casts the stored value back.
  /// </summary>
  public static void HIC_Set_Text_Size_Units(HIC_Rendition nr, int unts) {
    HICSPINVOKE.HIC_Set_Text_Size_Units(HIC_Rendition.getCPtr(nr), unts);
  }

  public static void HIC_Set_Text_Size_Tolerance(HIC_Rendition nr, float sz) {
    HICSPINVOKE.HIC_Set_Text_Size_Tolerance(HIC_Rendition.getCPtr(nr), sz);
  }

  public static void HIC_Set_Text_Size_Tolerance_Units(HIC_Rendition nr, int unts) {
    HICSPINVOKE.HIC_Set_Text_Size_Tolerance_Units(HIC_Rendition.getCPtr(nr), unts);
  }

  public static void HIC_Set_Text_Extra_Space(HIC_Rendition nr, float spc) {
    HICSPINVOKE.HIC_Set_Text_Extra_Space(HIC_Rendition.getCPtr(nr), spc);
  }

  public static void HIC_Set_Text_Extra_Space_Units(HIC_Rendition nr, int unts) {
    HICSPINVOKE.HIC_Set_Text_Extra_Space_Units(HIC_Rendition.getCPtr(nr), unts);
  }

  public static void HIC_Set_Text_Alignment(HIC_Rendition nr, int ali) {
    HICSPINVOKE.HIC_Set_Text_Alignment(HIC_Rendition.getCPtr(nr), ali);
  }

  public static void HIC_Set_Text_Spacing(HIC_Rendition nr, float spc) {
    HICSPINVOKE.HIC_Set_Text_Spacing(HIC_Rendition.getCPtr(nr), spc);
  }

  /// <summary>
  /// The path direction goes out as three separate floats. HIC_Show_Text_Path returns it as a raw
  /// IntPtr.
  /// </summary>
  public static void HIC_Set_Text_Path(HIC_Rendition nr, float px, float py, float pz) {
    HICSPINVOKE.HIC_Set_Text_Path(HIC_Rendition.getCPtr(nr), px, py, pz);
  }

  public static void HIC_Set_Text_Rotation(HIC_Rendition nr, float rot) {
    HICSPINVOKE.HIC_Set_Text_Rotation(HIC_Rendition.getCPtr(nr), rot);
  }

  /// <summary>
  /// Takes only the rendition. It is an alternative to giving a fixed angle through
  /// HIC_Set_Text_Rotation.
  /// </summary>
  public static void HIC_Set_Text_Rotation_Follow_Path(HIC_Rendition nr) {
    HICSPINVOKE.HIC_Set_Text_Rotation_Follow_Path(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_Set_Text_Width_Scale(HIC_Rendition nr, float ws) {
    HICSPINVOKE.HIC_Set_Text_Width_Scale(HIC_Rendition.getCPtr(nr), ws);
  }

  public static void HIC_Set_Text_Slant(HIC_Rendition nr, float sl) {
    HICSPINVOKE.HIC_Set_Text_Slant(HIC_Rendition.getCPtr(nr), sl);
  }

  public static void HIC_Set_Text_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Text_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Text_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Text_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Text_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Text_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  /// <summary>
  /// Works on a text info rather than a rendition. The position point array is passed without a
  /// count.
  /// </summary>
  public static void HIC_Set_Text_Position(HIC_Text_Info iti, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_Text_Position(HIC_Text_Info.getCPtr(iti), p);
  }

  public static void HIC_Set_Text_Reference(HIC_Text_Info iti, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_Text_Reference(HIC_Text_Info.getCPtr(iti), p);
  }

  /// <summary>
  /// The 3D text position is stored on a geometry, not a text info. HIC_Show_3D_Text_Position reads
  /// it back as an IntPtr.
  /// </summary>
  public static void HIC_Set_3D_Text_Position(HIC_Geometry it, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_3D_Text_Position(HIC_Geometry.getCPtr(it), p);
  }

  public static void HIC_Set_Text_Font_Index(HIC_Rendition nr, int index) {
    HICSPINVOKE.HIC_Set_Text_Font_Index(HIC_Rendition.getCPtr(nr), index);
  }

  /// <summary>
  /// Needs both the rendition and the text info, and passes the index array without a length.
  /// </summary>
  public static void HIC_Set_Text_KIndex(HIC_Rendition nr, HIC_Text_Info iti, int[] index) {
    HICSPINVOKE.HIC_Set_Text_KIndex(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(iti), index);
  }

  public static void HIC_Set_Text_KInfo(HIC_Rendition nr, HIC_Text_Info iti, HIC_Text_Karacter_Info info) {
    HICSPINVOKE.HIC_Set_Text_KInfo(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(iti), HIC_Text_Karacter_Info.getCPtr(info));
  }

  public static void HIC_Set_Text_Line_Index(HIC_Text_Info iti, int index) {
    HICSPINVOKE.HIC_Set_Text_Line_Index(HIC_Text_Info.getCPtr(iti), index);
  }

  /// <summary>
  /// The string is a ushort array with no count. HIC_Set_Text_Length supplies the length in a
  /// separate call.
  /// </summary>
  public static void HIC_Set_Text_String(HIC_Text_Info iti, ushort[] txt) {
    HICSPINVOKE.HIC_Set_Text_String(HIC_Text_Info.getCPtr(iti), txt);
  }

  public static void HIC_Set_Text_Length(HIC_Text_Info iti, int len) {
    HICSPINVOKE.HIC_Set_Text_Length(HIC_Text_Info.getCPtr(iti), len);
  }

  /// <summary>
  /// The KInfo setters all take a HIC_Text_Karacter_Info handle. Position and point are point
  /// arrays, while the string and screen sizes and offsets are single floats.
  /// </summary>
  public static void HIC_Set_KInfo_Position(HIC_Text_Karacter_Info info, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_KInfo_Position(HIC_Text_Karacter_Info.getCPtr(info), p);
  }

  public static void HIC_Set_KInfo_Point(HIC_Text_Karacter_Info info, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_KInfo_Point(HIC_Text_Karacter_Info.getCPtr(info), p);
  }

  public static void HIC_Set_KInfo_String_Width(HIC_Text_Karacter_Info info, float width) {
    HICSPINVOKE.HIC_Set_KInfo_String_Width(HIC_Text_Karacter_Info.getCPtr(info), width);
  }

  public static void HIC_Set_KInfo_String_Height(HIC_Text_Karacter_Info info, float height) {
    HICSPINVOKE.HIC_Set_KInfo_String_Height(HIC_Text_Karacter_Info.getCPtr(info), height);
  }

  public static void HIC_Set_KInfo_String_X(HIC_Text_Karacter_Info info, float x) {
    HICSPINVOKE.HIC_Set_KInfo_String_X(HIC_Text_Karacter_Info.getCPtr(info), x);
  }

  public static void HIC_Set_KInfo_String_Y(HIC_Text_Karacter_Info info, float y) {
    HICSPINVOKE.HIC_Set_KInfo_String_Y(HIC_Text_Karacter_Info.getCPtr(info), y);
  }

  public static void HIC_Set_KInfo_Screen_Width(HIC_Text_Karacter_Info info, float width) {
    HICSPINVOKE.HIC_Set_KInfo_Screen_Width(HIC_Text_Karacter_Info.getCPtr(info), width);
  }

  public static void HIC_Set_KInfo_Screen_Height(HIC_Text_Karacter_Info info, float height) {
    HICSPINVOKE.HIC_Set_KInfo_Screen_Height(HIC_Text_Karacter_Info.getCPtr(info), height);
  }

  public static void HIC_Set_KInfo_Screen_X(HIC_Text_Karacter_Info info, float x) {
    HICSPINVOKE.HIC_Set_KInfo_Screen_X(HIC_Text_Karacter_Info.getCPtr(info), x);
  }

  public static void HIC_Set_KInfo_Screen_Y(HIC_Text_Karacter_Info info, float y) {
    HICSPINVOKE.HIC_Set_KInfo_Screen_Y(HIC_Text_Karacter_Info.getCPtr(info), y);
  }

  /// <summary>
  /// The HIC_KInfo_Flags enum is cast to int. No show wrapper for these flags appears in this
  /// class.
  /// </summary>
  public static void HIC_Set_KInfo_Flags(HIC_Text_Karacter_Info info, HIC_KInfo_Flags flags) {
    HICSPINVOKE.HIC_Set_KInfo_Flags(HIC_Text_Karacter_Info.getCPtr(info), (int)flags);
  }

  /// <summary>
  /// Vertex markers mirror the marker setters above: symbol, name, size, variable size with units,
  /// and colors.
  /// </summary>
  public static void HIC_Set_Vertex_Symbol(HIC_Rendition nr, int nsymbol) {
    HICSPINVOKE.HIC_Set_Vertex_Symbol(HIC_Rendition.getCPtr(nr), nsymbol);
  }

  public static void HIC_Set_Vertex_Name(HIC_Rendition nr, string nname) {
    HICSPINVOKE.HIC_Set_Vertex_Name(HIC_Rendition.getCPtr(nr), nname);
  }

  public static void HIC_Set_Vertex_Size(HIC_Rendition nr, float nsize) {
    HICSPINVOKE.HIC_Set_Vertex_Size(HIC_Rendition.getCPtr(nr), nsize);
  }

  public static void HIC_Set_Variable_Vertex_Size(HIC_Rendition nr, HIC_Size_Units nunits, float nsize) {
    HICSPINVOKE.HIC_Set_Variable_Vertex_Size(HIC_Rendition.getCPtr(nr), (int)nunits, nsize);
  }

  public static void HIC_Set_Vertex_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Vertex_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Vertex_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Vertex_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Vertex_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Vertex_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  /// <summary>
  /// Takes an int pattern. HIC_Set_User_Window_Pattern below accepts a user face pattern instead.
  /// </summary>
  public static void HIC_Set_Window_Pattern(HIC_Rendition nr, int npattern) {
    HICSPINVOKE.HIC_Set_Window_Pattern(HIC_Rendition.getCPtr(nr), npattern);
  }

  public static void HIC_Set_User_Window_Pattern(HIC_Rendition nr, HIC_User_Face_Pattern upat) {
    HICSPINVOKE.HIC_Set_User_Window_Pattern(HIC_Rendition.getCPtr(nr), HIC_User_Face_Pattern.getCPtr(upat));
  }

  public static void HIC_Set_Window_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Window_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Window_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Window_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  public static void HIC_Set_Window_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Window_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Window_Contrast_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Window_Contrast_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  /// <summary>
  /// Line weight has int and float-with-units forms, like edge weight, and the units enum is cast
  /// to int.
  /// </summary>
  public static void HIC_Set_Line_Weight(HIC_Rendition nr, int nweight) {
    HICSPINVOKE.HIC_Set_Line_Weight(HIC_Rendition.getCPtr(nr), nweight);
  }

  public static void HIC_Set_Variable_Line_Weight(HIC_Rendition nr, HIC_Size_Units nunit, float nweight) {
    HICSPINVOKE.HIC_Set_Variable_Line_Weight(HIC_Rendition.getCPtr(nr), (int)nunit, nweight);
  }

  public static void HIC_Set_Line_Pattern(HIC_Rendition nr, int npattern) {
    HICSPINVOKE.HIC_Set_Line_Pattern(HIC_Rendition.getCPtr(nr), npattern);
  }

  public static void HIC_Set_Line_Style(HIC_Rendition nr, string nname) {
    HICSPINVOKE.HIC_Set_Line_Style(HIC_Rendition.getCPtr(nr), nname);
  }

  public static void HIC_Set_User_Line_Pattern(HIC_Rendition nr, HIC_Line_Style upat) {
    HICSPINVOKE.HIC_Set_User_Line_Pattern(HIC_Rendition.getCPtr(nr), HIC_Line_Style.getCPtr(upat));
  }

  public static void HIC_Set_Line_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Line_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Line_Contrast_Color(HIC_Rendition nr, HIC_RGB[] rgb) {
    HICSPINVOKE.HIC_Set_Line_Contrast_Color(HIC_Rendition.getCPtr(nr), rgb);
  }

  public static void HIC_Set_Internal_Line_Color(HIC_Rendition nr, int arg1) {
    HICSPINVOKE.HIC_Set_Internal_Line_Color(HIC_Rendition.getCPtr(nr), arg1);
  }

  /// <summary>
  /// Sets the level-of-detail clamp as an int, which HIC_Show_LOD_Clamp reads back. HIC_LOD_Enable
  /// and HIC_LOD_Disable toggle detail use with the rendition alone.
  /// </summary>
  public static void HIC_Set_LOD_Clamp(HIC_Rendition nr, int clampval) {
    HICSPINVOKE.HIC_Set_LOD_Clamp(HIC_Rendition.getCPtr(nr), clampval);
  }

  public static int HIC_Show_LOD_Clamp(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_LOD_Clamp(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static void HIC_LOD_Enable(HIC_Rendition nr) {
    HICSPINVOKE.HIC_LOD_Enable(HIC_Rendition.getCPtr(nr));
  }

  public static void HIC_LOD_Disable(HIC_Rendition nr) {
    HICSPINVOKE.HIC_LOD_Disable(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// The matrix is a float array with no size argument. HIC_Show_Modelling_Matrix returns the
  /// current one as an IntPtr that ExtractFloatArray can copy once the element count is known.
  /// </summary>
  public static void HIC_Set_Modelling_Matrix(HIC_Rendition nr, float[] fp) {
    HICSPINVOKE.HIC_Set_Modelling_Matrix(HIC_Rendition.getCPtr(nr), fp);
  }

  /// <summary>
  /// The polyedge setters write one array or value at a time onto an existing geometry. None of
  /// them passes a count, so the counts set through HIC_Set_Polyedge_Strips and
  /// HIC_Set_Polyedge_Lengths must match the arrays.
  /// </summary>
  public static void HIC_Set_Polyedge_Vertex_Normals(HIC_Geometry pe, HIC_Vector[] vnormals) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Normals(HIC_Geometry.getCPtr(pe), vnormals);
  }

  public static void HIC_Set_Polyedge_Vertex_Parameters(HIC_Geometry pe, float[] vparameters) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Parameters(HIC_Geometry.getCPtr(pe), vparameters);
  }

  public static void HIC_Set_Polyedge_Findex_Color_Interpolation(HIC_Geometry pe, bool flag) {
    HICSPINVOKE.HIC_Set_Polyedge_Findex_Color_Interpolation(HIC_Geometry.getCPtr(pe), flag);
  }

  /// <summary>
  /// The parameter width is an int stored with the geometry. It tells how the flat vparameters
  /// array is grouped per vertex, and it is read back through
  /// HIC_Show_Polyedge_Vertex_Parameter_Width.
  /// </summary>
  public static void HIC_Set_Polyedge_Vertex_Parameter_Width(HIC_Geometry pe, int width) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Parameter_Width(HIC_Geometry.getCPtr(pe), width);
  }

  public static void HIC_Set_Polyedge_Points(HIC_Geometry pe, HIC_Point[] pts) {
    HICSPINVOKE.HIC_Set_Polyedge_Points(HIC_Geometry.getCPtr(pe), pts);
  }

  /// <summary>
  /// Takes the strip count as an int, while HIC_Set_Polyedge_Lengths takes one int array. Both go
  /// out separately with no cross-check here.
  /// </summary>
  public static void HIC_Set_Polyedge_Strips(HIC_Geometry pe, int str) {
    HICSPINVOKE.HIC_Set_Polyedge_Strips(HIC_Geometry.getCPtr(pe), str);
  }

  public static void HIC_Set_Polyedge_Lengths(HIC_Geometry pe, int[] lns) {
    HICSPINVOKE.HIC_Set_Polyedge_Lengths(HIC_Geometry.getCPtr(pe), lns);
  }

  public static void HIC_Set_Polyedge_Vertex_Indices(HIC_Geometry pe, int[] vi) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Indices(HIC_Geometry.getCPtr(pe), vi);
  }

  public static void HIC_Set_Polyedge_Edge_Normals(HIC_Geometry pe, HIC_Vector[] enormals) {
    HICSPINVOKE.HIC_Set_Polyedge_Edge_Normals(HIC_Geometry.getCPtr(pe), enormals);
  }

  public static void HIC_Set_Polyedge_Vertex_Findices(HIC_Geometry pe, float[] vfindices) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Findices(HIC_Geometry.getCPtr(pe), vfindices);
  }

  public static void HIC_Set_Polyedge_Edge_Indices(HIC_Geometry pe, int[] ei) {
    HICSPINVOKE.HIC_Set_Polyedge_Edge_Indices(HIC_Geometry.getCPtr(pe), ei);
  }

  public static void HIC_Set_Polyedge_Edge_Colors(HIC_Geometry pe, HIC_RGB[] ecolors) {
    HICSPINVOKE.HIC_Set_Polyedge_Edge_Colors(HIC_Geometry.getCPtr(pe), ecolors);
  }

  public static void HIC_Set_Polyedge_Vertex_Colors(HIC_Geometry pe, HIC_RGB[] vcolors) {
    HICSPINVOKE.HIC_Set_Polyedge_Vertex_Colors(HIC_Geometry.getCPtr(pe), vcolors);
  }

  /// <summary>
  /// The polyedge show methods return raw IntPtr values. For example, ExtractArray&lt;HIC_Point&gt;
  /// with HIC_Show_Polyedge_Point_Count, or ExtractIntArray with HIC_Show_Polyedge_Strips for the
  /// lengths, turns them into managed arrays.
  /// </summary>
  public static System.IntPtr HIC_Show_Polyedge_Points(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Points(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Vertex_Normals(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Vertex_Normals(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Lengths(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Lengths(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Vertex_Parameters(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Vertex_Parameters(HIC_Geometry.getCPtr(pe));
  }

  /// <summary>
  /// Returned as an int. Multiplying it by the point count gives the number of floats behind
  /// HIC_Show_Polyedge_Vertex_Parameters, if the parameters are stored width per vertex.
  /// </summary>
  public static int HIC_Show_Polyedge_Vertex_Parameter_Width(HIC_Geometry pe) {
    int ret = HICSPINVOKE.HIC_Show_Polyedge_Vertex_Parameter_Width(HIC_Geometry.getCPtr(pe));
    return ret;
  }

  public static bool HIC_Show_Polyedge_Findex_Color_Interpolation(HIC_Geometry pe) {
    bool ret = HICSPINVOKE.HIC_Show_Polyedge_Findex_Color_Interpolation(HIC_Geometry.getCPtr(pe));
    return ret;
  }

  public static System.IntPtr HIC_Show_Polyedge_Vertex_Indices(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Vertex_Indices(HIC_Geometry.getCPtr(pe));
  }

  /// <summary>
  /// HIC_Show_Polyedge_Point_Count and HIC_Show_Polyedge_Edge_Count are separate counts. Vertex
  /// arrays use the point count, and edge arrays such as edge colors and edge normals use the edge
  /// count.
  /// </summary>
  public static int HIC_Show_Polyedge_Point_Count(HIC_Geometry pe) {
    int ret = HICSPINVOKE.HIC_Show_Polyedge_Point_Count(HIC_Geometry.getCPtr(pe));
    return ret;
  }

  public static int HIC_Show_Polyedge_Edge_Count(HIC_Geometry pe) {
    int ret = HICSPINVOKE.HIC_Show_Polyedge_Edge_Count(HIC_Geometry.getCPtr(pe));
    return ret;
  }

  public static int HIC_Show_Polyedge_Strips(HIC_Geometry pe) {
    int ret = HICSPINVOKE.HIC_Show_Polyedge_Strips(HIC_Geometry.getCPtr(pe));
    return ret;
  }

  public static System.IntPtr HIC_Show_Polyedge_Edge_Indices(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Edge_Indices(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Edge_Colors(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Edge_Colors(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Edge_Normals(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Edge_Normals(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Vertex_Colors(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Vertex_Colors(HIC_Geometry.getCPtr(pe));
  }

  public static System.IntPtr HIC_Show_Polyedge_Vertex_Findices(HIC_Geometry pe) {
    return HICSPINVOKE.HIC_Show_Polyedge_Vertex_Findices(HIC_Geometry.getCPtr(pe));
  }

  /// <summary>
  /// Polymarker show methods follow the polyedge pattern. Raw pointers are paired with
  /// HIC_Show_Polymarker_Point_Count or HIC_Show_Polymarker_Length to size a managed copy.
  /// </summary>
  public static System.IntPtr HIC_Show_Polymarker_Points(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Points(HIC_Geometry.getCPtr(pm));
  }

  public static int HIC_Show_Polymarker_Point_Count(HIC_Geometry pm) {
    int ret = HICSPINVOKE.HIC_Show_Polymarker_Point_Count(HIC_Geometry.getCPtr(pm));
    return ret;
  }

  public static int HIC_Show_Polymarker_Length(HIC_Geometry pm) {
    int ret = HICSPINVOKE.HIC_Show_Polymarker_Length(HIC_Geometry.getCPtr(pm));
    return ret;
  }

  public static System.IntPtr HIC_Show_Polymarker_Vertex_Indices(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Vertex_Indices(HIC_Geometry.getCPtr(pm));
  }

  public static System.IntPtr HIC_Show_Polymarker_Vertex_Colors(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Vertex_Colors(HIC_Geometry.getCPtr(pm));
  }

  public static System.IntPtr HIC_Show_Polymarker_Vertex_Findices(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Vertex_Findices(HIC_Geometry.getCPtr(pm));
  }

  public static System.IntPtr HIC_Show_Polymarker_Vertex_Normals(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Vertex_Normals(HIC_Geometry.getCPtr(pm));
  }

  public static System.IntPtr HIC_Show_Polymarker_Vertex_Parameters(HIC_Geometry pm) {
    return HICSPINVOKE.HIC_Show_Polymarker_Vertex_Parameters(HIC_Geometry.getCPtr(pm));
  }

  public static int HIC_Show_Polymarker_Vertex_Parameter_Width(HIC_Geometry pm) {
    int ret = HICSPINVOKE.HIC_Show_Polymarker_Vertex_Parameter_Width(HIC_Geometry.getCPtr(pm));
    return ret;
  }

  public static bool HIC_Show_Polymarker_Findex_Color_Interpolation(HIC_Geometry pm) {
    bool ret = HICSPINVOKE.HIC_Show_Polymarker_Findex_Color_Interpolation(HIC_Geometry.getCPtr(pm));
    return ret;
  }

  /// <summary>
  /// The polymarker setters mirror the polyedge ones: points, length, vertex indices, colors,
  /// findices, normals, parameters and width, each passed without a count.
  /// </summary>
  public static void HIC_Set_Polymarker_Points(HIC_Geometry pm, HIC_Point[] pts) {
    HICSPINVOKE.HIC_Set_Polymarker_Points(HIC_Geometry.getCPtr(pm), pts);
  }

  public static void HIC_Set_Polymarker_Length(HIC_Geometry pm, int len) {
    HICSPINVOKE.HIC_Set_Polymarker_Length(HIC_Geometry.getCPtr(pm), len);
  }

  public static void HIC_Set_Polymarker_Vertex_Indices(HIC_Geometry pm, int[] vi) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Indices(HIC_Geometry.getCPtr(pm), vi);
  }

  public static void HIC_Set_Polymarker_Vertex_Colors(HIC_Geometry pm, HIC_RGB[] vcolors) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Colors(HIC_Geometry.getCPtr(pm), vcolors);
  }

  public static void HIC_Set_Polymarker_Vertex_Findices(HIC_Geometry pm, float[] vfindices) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Findices(HIC_Geometry.getCPtr(pm), vfindices);
  }

  public static void HIC_Set_Polymarker_Vertex_Normals(HIC_Geometry pm, HIC_Vector[] vnormals) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Normals(HIC_Geometry.getCPtr(pm), vnormals);
  }

  public static void HIC_Set_Polymarker_Vertex_Parameters(HIC_Geometry pm, float[] vparameters) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Parameters(HIC_Geometry.getCPtr(pm), vparameters);
  }

  public static void HIC_Set_Polymarker_Vertex_Parameter_Width(HIC_Geometry pm, int width) {
    HICSPINVOKE.HIC_Set_Polymarker_Vertex_Parameter_Width(HIC_Geometry.getCPtr(pm), width);
  }

  public static void HIC_Set_Polymarker_Findex_Color_Interpolation(HIC_Geometry pm, bool flag) {
    HICSPINVOKE.HIC_Set_Polymarker_Findex_Color_Interpolation(HIC_Geometry.getCPtr(pm), flag);
  }

  /// <summary>
  /// Tristrip setters mirror the polyedge ones and add face indices, face colors and face normals.
  /// Face normals are typed as HIC_Plane rather than HIC_Vector.
  /// </summary>
  public static void HIC_Set_Tristrip_Points(HIC_Geometry ts, HIC_Point[] pts) {
    HICSPINVOKE.HIC_Set_Tristrip_Points(HIC_Geometry.getCPtr(ts), pts);
  }

  public static void HIC_Set_Tristrip_Strips(HIC_Geometry ts, int str) {
    HICSPINVOKE.HIC_Set_Tristrip_Strips(HIC_Geometry.getCPtr(ts), str);
  }

  public static void HIC_Set_Tristrip_Lengths(HIC_Geometry ts, int[] lns) {
    HICSPINVOKE.HIC_Set_Tristrip_Lengths(HIC_Geometry.getCPtr(ts), lns);
  }

  public static void HIC_Set_Tristrip_Vertex_Indices(HIC_Geometry ts, int[] vi) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Indices(HIC_Geometry.getCPtr(ts), vi);
  }

  /// <summary>
  /// Face-indexed arrays are separate from vertex arrays. HIC_Show_Tristrip_Face_Count is the count
  /// that applies to them when they are read back.
  /// </summary>
  public static void HIC_Set_Tristrip_Face_Indices(HIC_Geometry ts, int[] fi) {
    HICSPINVOKE.HIC_Set_Tristrip_Face_Indices(HIC_Geometry.getCPtr(ts), fi);
  }

  public static void HIC_Set_Tristrip_Face_Colors(HIC_Geometry ts, HIC_RGB[] fcolors) {
    HICSPINVOKE.HIC_Set_Tristrip_Face_Colors(HIC_Geometry.getCPtr(ts), fcolors);
  }

  public static void HIC_Set_Tristrip_Face_Normals(HIC_Geometry ts, HIC_Plane[] fnormals) {
    HICSPINVOKE.HIC_Set_Tristrip_Face_Normals(HIC_Geometry.getCPtr(ts), fnormals);
  }

  public static void HIC_Set_Tristrip_Vertex_Colors(HIC_Geometry ts, HIC_RGB[] vcolors) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Colors(HIC_Geometry.getCPtr(ts), vcolors);
  }

  public static void HIC_Set_Tristrip_Vertex_Findices(HIC_Geometry ts, float[] vfindices) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Findices(HIC_Geometry.getCPtr(ts), vfindices);
  }

  public static void HIC_Set_Tristrip_Vertex_Normals(HIC_Geometry ts, HIC_Vector[] vnormals) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Normals(HIC_Geometry.getCPtr(ts), vnormals);
  }

  public static void HIC_Set_Tristrip_Vertex_Parameters(HIC_Geometry ts, float[] vparameters) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Parameters(HIC_Geometry.getCPtr(ts), vparameters);
  }

  public static void HIC_Set_Tristrip_Findex_Color_Interpolation(HIC_Geometry ts, bool flag) {
    HICSPINVOKE.HIC_Set_Tristrip_Findex_Color_Interpolation(HIC_Geometry.getCPtr(ts), flag);
  }

  public static void HIC_Set_Tristrip_Vertex_Parameter_Width(HIC_Geometry ts, int width) {
    HICSPINVOKE.HIC_Set_Tristrip_Vertex_Parameter_Width(HIC_Geometry.getCPtr(ts), width);
  }

  /// <summary>
  /// The keys array and count describe a segment path, uoname names the option, and the caller's
  /// StringBuilder goes to the native call. The bool result is returned unchanged.
  /// </summary>
  public static bool HIC_PShow_One_Net_User_Option(HIC_Rendition nr, int count, long[] keys, string uoname, System.Text.StringBuilder options) {
    bool ret = HICSPINVOKE.HIC_PShow_One_Net_User_Option(HIC_Rendition.getCPtr(nr), count, keys, uoname, options);
    return ret;
  }

  /// <summary>
  /// Same as the path form, but a single key stands in for count and keys.
  /// </summary>
  public static bool HIC_Show_One_User_Option_By_Key(HIC_Rendition nr, long key, string uoname, System.Text.StringBuilder options) {
    bool ret = HICSPINVOKE.HIC_Show_One_User_Option_By_Key(HIC_Rendition.getCPtr(nr), key, uoname, options);
    return ret;
  }

  /// <summary>
  /// data_length is passed with data as an int. data_length_out is an array, which is the only
  /// channel here through which a length can come back, since the method returns nothing.
  /// </summary>
  public static void HIC_PShow_One_Net_User_Data(HIC_Rendition nr, int count, long[] keys, long index, byte[] data, int data_length, int[] data_length_out) {
    HICSPINVOKE.HIC_PShow_One_Net_User_Data(HIC_Rendition.getCPtr(nr), count, keys, index, data, data_length, data_length_out);
  }

  public static void HIC_Show_One_User_Data_By_Key(HIC_Rendition nr, long key, long index, byte[] data, int data_length, int[] data_length_out) {
    HICSPINVOKE.HIC_Show_One_User_Data_By_Key(HIC_Rendition.getCPtr(nr), key, index, data, data_length, data_length_out);
  }

  /// <summary>
  /// User indices are read and written as long values keyed by an int. HIC_Set_User_Index also
  /// returns a long, which is passed back unchanged.
  /// </summary>
  public static long HIC_Show_User_Index(HIC_Rendition nr, int index) {
    return HICSPINVOKE.HIC_Show_User_Index(HIC_Rendition.getCPtr(nr), index);
  }

  public static long HIC_Set_User_Index(HIC_Rendition nr, int index, long value) {
    return HICSPINVOKE.HIC_Set_User_Index(HIC_Rendition.getCPtr(nr), index, value);
  }

  public static long HIC_Show_User_Option_By_Index(HIC_Rendition nr, int index) {
    return HICSPINVOKE.HIC_Show_User_Option_By_Index(HIC_Rendition.getCPtr(nr), index);
  }

  /// <summary>
  /// The option value is a managed string, and the long result of the native call is returned as it
  /// is.
  /// </summary>
  public static long HIC_Set_User_Option_By_Index(HIC_Rendition nr, int index, string value) {
    return HICSPINVOKE.HIC_Set_User_Option_By_Index(HIC_Rendition.getCPtr(nr), index, value);
  }

  /// <summary>
  /// Visibility and selectability are set and shown as plain ints, with no enum involved. The
  /// Even_Invisible variant has its own pair of calls.
  /// </summary>
  public static void HIC_Set_Visibility(HIC_Rendition nr, int vis) {
    HICSPINVOKE.HIC_Set_Visibility(HIC_Rendition.getCPtr(nr), vis);
  }

  public static int HIC_Show_Visibility(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Visibility(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static void HIC_Set_Selectability(HIC_Rendition nr, int sel) {
    HICSPINVOKE.HIC_Set_Selectability(HIC_Rendition.getCPtr(nr), sel);
  }

  public static int HIC_Show_Selectability(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Selectability(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static void HIC_Set_Selectability_Even_Invisible(HIC_Rendition nr, int sel) {
    HICSPINVOKE.HIC_Set_Selectability_Even_Invisible(HIC_Rendition.getCPtr(nr), sel);
  }

  public static int HIC_Show_Selectability_Even_Invisible(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Selectability_Even_Invisible(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// near and far go out as floats in that order, with no check here that near is below far.
  /// </summary>
  public static void HIC_Set_Z_Range(HIC_Rendition nr, float _near_, float _far_) {
    HICSPINVOKE.HIC_Set_Z_Range(HIC_Rendition.getCPtr(nr), _near_, _far_);
  }

  /// <summary>
  /// Callback data is returned as a long, with no wrapper and no meaning given on the managed side.
  /// </summary>
  public static long HIC_Show_Callback_Data(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Callback_Data(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Cylinder setters change one part of an existing geometry at a time: radius, two basis vectors,
  /// and two axis end points. Each part has a matching show method.
  /// </summary>
  public static void HIC_Set_Cylinder_Radius(HIC_Geometry geo, float radius) {
    HICSPINVOKE.HIC_Set_Cylinder_Radius(HIC_Geometry.getCPtr(geo), radius);
  }

  public static void HIC_Set_Cylinder_Basis_Axis0(HIC_Geometry geo, HIC_Vector[] v) {
    HICSPINVOKE.HIC_Set_Cylinder_Basis_Axis0(HIC_Geometry.getCPtr(geo), v);
  }

  public static void HIC_Set_Cylinder_Basis_Axis1(HIC_Geometry geo, HIC_Vector[] v) {
    HICSPINVOKE.HIC_Set_Cylinder_Basis_Axis1(HIC_Geometry.getCPtr(geo), v);
  }

  public static void HIC_Set_Cylinder_Axis0(HIC_Geometry geo, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_Cylinder_Axis0(HIC_Geometry.getCPtr(geo), p);
  }

  public static void HIC_Set_Cylinder_Axis1(HIC_Geometry geo, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_Cylinder_Axis1(HIC_Geometry.getCPtr(geo), p);
  }

  public static float HIC_Show_Cylinder_Radius(HIC_Geometry geo) {
    float ret = HICSPINVOKE.HIC_Show_Cylinder_Radius(HIC_Geometry.getCPtr(geo));
    return ret;
  }

  /// <summary>
  /// Basis vectors and axis points come back as raw IntPtr values, each for one item, which can be
  /// copied with ExtractArray&lt;HIC_Vector&gt; or ExtractArray&lt;HIC_Point&gt; and a count of 1.
  /// </summary>
  public static System.IntPtr HIC_Show_Cylinder_Basis_Axis0(HIC_Geometry geo) {
    return HICSPINVOKE.HIC_Show_Cylinder_Basis_Axis0(HIC_Geometry.getCPtr(geo));
  }

  public static System.IntPtr HIC_Show_Cylinder_Basis_Axis1(HIC_Geometry geo) {
    return HICSPINVOKE.HIC_Show_Cylinder_Basis_Axis1(HIC_Geometry.getCPtr(geo));
  }

  public static System.IntPtr HIC_Show_Cylinder_Axis0(HIC_Geometry geo) {
    return HICSPINVOKE.HIC_Show_Cylinder_Axis0(HIC_Geometry.getCPtr(geo));
  }

  public static System.IntPtr HIC_Show_Cylinder_Axis1(HIC_Geometry geo) {
    return HICSPINVOKE.HIC_Show_Cylinder_Axis1(HIC_Geometry.getCPtr(geo));
  }

  /// <summary>
  /// The PolyCylinder setters take an index, so each call changes one basis, point or radius entry.
  /// HIC_Show_PolyCylinder_Point_Count gives the number of points.
  /// </summary>
  public static void HIC_Set_PolyCylinder_Basis_Axis0(HIC_Geometry geo, int basis_index, HIC_Vector[] v) {
    HICSPINVOKE.HIC_Set_PolyCylinder_Basis_Axis0(HIC_Geometry.getCPtr(geo), basis_index, v);
  }

  public static void HIC_Set_PolyCylinder_Basis_Axis1(HIC_Geometry geo, int basis_index, HIC_Vector[] v) {
    HICSPINVOKE.HIC_Set_PolyCylinder_Basis_Axis1(HIC_Geometry.getCPtr(geo), basis_index, v);
  }

  /// <summary>
  /// The point at position index is written from the array p. HIC_Show_PolyCylinder_Points reads it
  /// back by the same index.
  /// </summary>
  public static void HIC_Set_PolyCyliner_Points(HIC_Geometry geo, int index, HIC_Point[] p) {
    HICSPINVOKE.HIC_Set_PolyCyliner_Points(HIC_Geometry.getCPtr(geo), index, p);
  }

  public static void HIC_Set_PolyCylinder_Radii(HIC_Geometry geo, int index, float r) {
    HICSPINVOKE.HIC_Set_PolyCylinder_Radii(HIC_Geometry.getCPtr(geo), index, r);
  }

  public static System.IntPtr HIC_Show_PolyCylinder_Basis_Axis0(HIC_Geometry geo, int basis_index) {
    return HICSPINVOKE.HIC_Show_PolyCylinder_Basis_Axis0(HIC_Geometry.getCPtr(geo), basis_index);
  }

  public static System.IntPtr HIC_Show_PolyCylinder_Basis_Axis1(HIC_Geometry geo, int basis_index) {
    return HICSPINVOKE.HIC_Show_PolyCylinder_Basis_Axis1(HIC_Geometry.getCPtr(geo), basis_index);
  }

  public static System.IntPtr HIC_Show_PolyCylinder_Points(HIC_Geometry geo, int index) {
    return HICSPINVOKE.HIC_Show_PolyCylinder_Points(HIC_Geometry.getCPtr(geo), index);
  }

  /// <summary>
  /// Reads a single radius by index as a float, so reading all of them takes one call per point.
  /// </summary>
  public static float HIC_Show_PolyCylinder_Radii(HIC_Geometry geo, int index) {
    float ret = HICSPINVOKE.HIC_Show_PolyCylinder_Radii(HIC_Geometry.getCPtr(geo), index);
    return ret;
  }

  public static int HIC_Show_PolyCylinder_Point_Count(HIC_Geometry geo) {
    int ret = HICSPINVOKE.HIC_Show_PolyCylinder_Point_Count(HIC_Geometry.getCPtr(geo));
    return ret;
  }

  /// <summary>
  /// A sphere's radius is its only setter here, read back with HIC_Show_Sphere_Radius.
  /// </summary>
  public static void HIC_Set_Sphere_Radius(HIC_Geometry geo, float radius) {
    HICSPINVOKE.HIC_Set_Sphere_Radius(HIC_Geometry.getCPtr(geo), radius);
  }

  public static float HIC_Show_Sphere_Radius(HIC_Geometry geo) {
    float ret = HICSPINVOKE.HIC_Show_Sphere_Radius(HIC_Geometry.getCPtr(geo));
    return ret;
  }

  /// <summary>
  /// Camera values are read one per call from the rendition. Scalars come back as floats, and
  /// position, target and up vector come back as raw pointers.
  /// </summary>
  public static float HIC_Show_Camera_Field_Width(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Field_Width(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Camera_Field_Height(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Field_Height(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Camera_Oblique_X(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Oblique_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Camera_Oblique_Y(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Oblique_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Camera_Eye_Distance(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Eye_Distance(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns a raw pointer to the position. ExtractArray&lt;HIC_Point&gt; with count 1 copies it
  /// into managed memory.
  /// </summary>
  public static System.IntPtr HIC_Show_Camera_Position(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Camera_Position(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_Camera_Target(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Camera_Target(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_Camera_Up_Vector(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Camera_Up_Vector(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Returns the projection as a plain int, with no enum cast applied.
  /// </summary>
  public static int HIC_Show_Camera_Projection(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Camera_Projection(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The positioning and projection matrices come back as raw IntPtr values, ready for
  /// ExtractFloatArray once the element count is known.
  /// </summary>
  public static System.IntPtr HIC_Show_Camera_Positioning_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Camera_Positioning_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_Camera_Projection_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Camera_Projection_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static float HIC_Show_Camera_Aspect(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Aspect(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Camera_Near_Limit(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Camera_Near_Limit(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Current_Z_Max(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Current_Z_Max(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Device facts are read one field per call. Strings are returned as managed strings, and numbers
  /// as int, float or bool.
  /// </summary>
  public static string HIC_Show_Device_Type(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Device_Type(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Actor_Name(HIC_Rendition inr) {
    string ret = HICSPINVOKE.HIC_Show_Actor_Name(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static string HIC_Show_Device_Driver(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Device_Driver(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Show_Device_Windowing_System(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Device_Windowing_System(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Show_Device_Locater(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Device_Locater(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Locater_Button_Count(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Locater_Button_Count(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Device_Locater_Type(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Device_Locater_Type(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Plane_Count(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Plane_Count(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Colors(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Colors(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Max_Colors(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Max_Colors(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Pixel counts come back as ints, while the Size_X and Size_Y calls below return floats, so the
  /// two kinds of measure should not be mixed.
  /// </summary>
  public static int HIC_Show_Device_Pixels_X(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Pixels_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Pixels_Y(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Pixels_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Max_Pixels_X(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Max_Pixels_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Max_Pixels_Y(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Max_Pixels_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Size_X(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Size_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Size_Y(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Size_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Max_Size_X(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Max_Size_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Max_Size_Y(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Max_Size_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Resolution_X(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Resolution_X(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Resolution_Y(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Resolution_Y(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Pixel_Aspect_Ratio(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Pixel_Aspect_Ratio(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Device_Window_Aspect_Ratio(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Device_Window_Aspect_Ratio(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Window ids come back as long values. The second id has its own native entry and is not derived
  /// from the first.
  /// </summary>
  public static long HIC_Show_Device_Window_ID(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Device_Window_ID(HIC_Rendition.getCPtr(nr));
  }

  public static long HIC_Show_Device_Window_ID2(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Device_Window_ID2(HIC_Rendition.getCPtr(nr));
  }

  public static int HIC_Show_Device_Colormap_ID(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Colormap_ID(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Device_Z_Buffer_Depth(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Device_Z_Buffer_Depth(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Show_Device_Hardware_Lights(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Device_Hardware_Lights(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Show_Device_Gouraud_Shading(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Device_Gouraud_Shading(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Show_Device_Phong_Shading(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Device_Phong_Shading(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns a char for the edge pattern, matching the char taken by HIC_Set_Edge_Pattern.
  /// </summary>
  public static char HIC_Show_Edge_Pattern(HIC_Rendition nr) {
    char ret = HICSPINVOKE.HIC_Show_Edge_Pattern(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Edge_Style(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Edge_Style(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Edge_Weight(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Edge_Weight(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Edge color is read one channel per call as a float, while HIC_Set_Edge_Color takes an HIC_RGB
  /// array.
  /// </summary>
  public static float HIC_Show_Edge_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Edge_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Edge_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns the int form set through HIC_Set_Internal_Edge_Color.
  /// </summary>
  public static int HIC_Show_Internal_Edge_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Edge_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Edge_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Edge_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Edge_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Edge_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Edge_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Edge_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Displacement(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Displacement(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns a char, while HIC_Set_Face_Pattern takes an int. The face pattern has different types
  /// on its set and show sides.
  /// </summary>
  public static char HIC_Show_Face_Pattern(HIC_Rendition nr) {
    char ret = HICSPINVOKE.HIC_Show_Face_Pattern(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns the diffuse color as a raw IntPtr, unlike the face-color float channel getters next to
  /// it.
  /// </summary>
  public static System.IntPtr HIC_Show_Face_Material_Diffuse_Color(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Face_Material_Diffuse_Color(HIC_Rendition.getCPtr(nr));
  }

  public static float HIC_Show_Face_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Face_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Face_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Back_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Back_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Back_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Back_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Back_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Back_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Face_Back_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Face_Back_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Face_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Face_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Face_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Face_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Wraps the hard clip rectangle, or returns null when native code returns a zero pointer.
  /// </summary>
  public static HIC_Int_Rectangle HIC_Show_Full_Hard_Clip(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Full_Hard_Clip(HIC_Rendition.getCPtr(nr));
    HIC_Int_Rectangle ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Int_Rectangle(cPtr, false);
    return ret;
  }

  /// <summary>
  /// HIC_Int_Size is returned directly from the native call, with no getCPtr or null mapping.
  /// </summary>
  public static HIC_Int_Size HIC_Show_Buffer_Size(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Buffer_Size(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Wraps the geometry the rendition is currently on, or returns null. HIC_Show_Geometry_Key
  /// returns the same kind of reference as a long.
  /// </summary>
  public static HIC_Geometry HIC_Show_Geometry(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Geometry(HIC_Rendition.getCPtr(nr));
    HIC_Geometry ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Geometry(cPtr, false);
    return ret;
  }

  public static long HIC_Show_Geometry_Key(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Geometry_Key(HIC_Rendition.getCPtr(nr));
  }

  public static long HIC_Show_Original_Geometry_Key(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Original_Geometry_Key(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// The native int is cast to HIC_Geometry_Type. An int the enum does not name still casts without
  /// error, so callers switching on the result need a default case.
  /// </summary>
  public static HIC_Geometry_Type HIC_Show_Geometry_Type(HIC_Rendition nr) {
    HIC_Geometry_Type ret = (HIC_Geometry_Type)HICSPINVOKE.HIC_Show_Geometry_Type(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns the owner as a long key. HIC_Get_Geometry_Owner above returns it as an HIC_Segment
  /// wrapper from a geometry instead.
  /// </summary>
  public static long HIC_Show_Geometry_Owner(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Geometry_Owner(HIC_Rendition.getCPtr(nr));
  }

  public static bool HIC_Show_Hidden_Surfaces(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Hidden_Surfaces(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Using_Hidden_Line_HSRA(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Using_Hidden_Line_HSRA(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns the line pattern as a char, while HIC_Set_Line_Pattern takes an int.
  /// </summary>
  public static char HIC_Show_Line_Pattern(HIC_Rendition nr) {
    char ret = HICSPINVOKE.HIC_Show_Line_Pattern(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Line_Style(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Line_Style(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Line_Weight(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Line_Weight(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Line_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Line_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Line_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Line_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Line_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Line_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static char HIC_Show_Marker_Symbol(HIC_Rendition nr) {
    char ret = HICSPINVOKE.HIC_Show_Marker_Symbol(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Marker_Name(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Marker_Name(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Size(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Size(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Marker_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Marker_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Marker_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Marker_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Marker_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Marker_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Takes a marker geometry and returns its position as a raw pointer.
  /// </summary>
  public static System.IntPtr HIC_Show_Marker_Position(HIC_Geometry marker) {
    return HICSPINVOKE.HIC_Show_Marker_Position(HIC_Geometry.getCPtr(marker));
  }

  /// <summary>
  /// The marker x and y sizes are ints, separate from the float returned by HIC_Show_Marker_Size.
  /// </summary>
  public static int HIC_Show_Marker_X_Size(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Marker_X_Size(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Marker_Y_Size(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Marker_Y_Size(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The matrix and its adjoint come from separate native calls, and both return raw pointers.
  /// </summary>
  public static System.IntPtr HIC_Show_Modelling_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Modelling_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_Modelling_Matrix_Adjoint(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Modelling_Matrix_Adjoint(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// The point count gives the size for HIC_Get_Polyhedron_Points. The face list length gives the
  /// size for the raw face list pointer read with ExtractIntArray.
  /// </summary>
  public static int HIC_Get_Polyhedron_Point_Count(HIC_Geometry phon) {
    int ret = HICSPINVOKE.HIC_Get_Polyhedron_Point_Count(HIC_Geometry.getCPtr(phon));
    return ret;
  }

  public static System.IntPtr HIC_Get_Polyhedron_Points(HIC_Geometry phon) {
    return HICSPINVOKE.HIC_Get_Polyhedron_Points(HIC_Geometry.getCPtr(phon));
  }

  public static System.IntPtr HIC_Get_Polyhedron_Shell_Face_List(HIC_Geometry phon) {
    return HICSPINVOKE.HIC_Get_Polyhedron_Shell_Face_List(HIC_Geometry.getCPtr(phon));
  }

  public static int HIC_Get_Polyhedron_Shell_Face_List_Length(HIC_Geometry phon) {
    int ret = HICSPINVOKE.HIC_Get_Polyhedron_Shell_Face_List_Length(HIC_Geometry.getCPtr(phon));
    return ret;
  }

  public static int HIC_Get_Polyhedron_Face_Count(HIC_Geometry phon) {
    int ret = HICSPINVOKE.HIC_Get_Polyhedron_Face_Count(HIC_Geometry.getCPtr(phon));
    return ret;
  }

  public static System.IntPtr HIC_Show_Object_To_Screen_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Object_To_Screen_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_Object_To_Screen_Adjoint(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Object_To_Screen_Adjoint(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Takes a float array with no size argument. HIC_Show_Object_To_Screen_Matrix reads the matrix
  /// back as an IntPtr.
  /// </summary>
  public static void HIC_Set_Object_To_Screen_Matrix(HIC_Rendition nr, float[] fp) {
    HICSPINVOKE.HIC_Set_Object_To_Screen_Matrix(HIC_Rendition.getCPtr(nr), fp);
  }

  public static float HIC_Show_Current_Near_Limit(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Current_Near_Limit(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Driver segment keys have a current form and an original form, each with its own native call.
  /// The segment info pair below follows the same split.
  /// </summary>
  public static long HIC_Show_Driver_Segment_Key(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Driver_Segment_Key(HIC_Rendition.getCPtr(nr));
  }

  public static long HIC_Show_Original_Driver_Segment_Key(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Original_Driver_Segment_Key(HIC_Rendition.getCPtr(nr));
  }

  public static long HIC_Show_Segment_Key(HIC_Segment_Info si) {
    return HICSPINVOKE.HIC_Show_Segment_Key(HIC_Segment_Info.getCPtr(si));
  }

  public static long HIC_Show_Original_Segment_Key(HIC_Segment_Info si) {
    return HICSPINVOKE.HIC_Show_Original_Segment_Key(HIC_Segment_Info.getCPtr(si));
  }

  public static int HIC_Show_Polygon_Visibility(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Polygon_Visibility(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Gives the number of points behind HIC_Show_Polygon_Points. The polyline pair below works the
  /// same way.
  /// </summary>
  public static int HIC_Show_Polygon_Count(HIC_Geometry polygon) {
    int ret = HICSPINVOKE.HIC_Show_Polygon_Count(HIC_Geometry.getCPtr(polygon));
    return ret;
  }

  public static System.IntPtr HIC_Show_Polygon_Points(HIC_Geometry polygon) {
    return HICSPINVOKE.HIC_Show_Polygon_Points(HIC_Geometry.getCPtr(polygon));
  }

  public static int HIC_Show_Polyline_Count(HIC_Geometry polyline) {
    int ret = HICSPINVOKE.HIC_Show_Polyline_Count(HIC_Geometry.getCPtr(polyline));
    return ret;
  }

  public static System.IntPtr HIC_Show_Polyline_Points(HIC_Geometry polyline) {
    return HICSPINVOKE.HIC_Show_Polyline_Points(HIC_Geometry.getCPtr(polyline));
  }

  public static System.IntPtr HIC_Show_Transform_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Transform_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static bool HIC_Using_Analytic_HSRA(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Using_Analytic_HSRA(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Asks about the tristrip without a rendition. HIC_Driver_Tristrip_Has_Valid_DL above asks
  /// through the driver instead.
  /// </summary>
  public static bool HIC_Tristrip_Has_DL(HIC_Geometry ts) {
    bool ret = HICSPINVOKE.HIC_Tristrip_Has_DL(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  public static void HIC_Tristrip_Mark_Texture_Prebound(HIC_Geometry ts) {
    HICSPINVOKE.HIC_Tristrip_Mark_Texture_Prebound(HIC_Geometry.getCPtr(ts));
  }

  public static bool HIC_Using_Double_Buffer_Swap(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Using_Double_Buffer_Swap(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Packs four int channels into one int. Each HIC_Unpack_RGBAS32_* call below returns one channel
  /// as a byte, so the packing and its layout stay on the native side.
  /// </summary>
  public static int HIC_Pack_RGBAS32(int r, int g, int b, int a) {
    int ret = HICSPINVOKE.HIC_Pack_RGBAS32(r, g, b, a);
    return ret;
  }

  /// <summary>
  /// Returns one channel of the packed int as a byte. A full color takes four unpack calls on the
  /// same value.
  /// </summary>
  public static byte HIC_Unpack_RGBAS32_Red(int rgbas32) {
    byte ret = HICSPINVOKE.HIC_Unpack_RGBAS32_Red(rgbas32);
    return ret;
  }

  public static byte HIC_Unpack_RGBAS32_Green(int rgbas32) {
    byte ret = HICSPINVOKE.HIC_Unpack_RGBAS32_Green(rgbas32);
    return ret;
  }

  public static byte HIC_Unpack_RGBAS32_Blue(int rgbas32) {
    byte ret = HICSPINVOKE.HIC_Unpack_RGBAS32_Blue(rgbas32);
    return ret;
  }

  public static byte HIC_Unpack_RGBAS32_Alpha(int rgbas32) {
    byte ret = HICSPINVOKE.HIC_Unpack_RGBAS32_Alpha(rgbas32);
    return ret;
  }

  /// <summary>
  /// Vertex color shows follow the edge and face pattern: three float channel getters and one
  /// internal int getter.
  /// </summary>
  public static float HIC_Show_Vertex_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Vertex_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Vertex_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Vertex_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Vertex_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Vertex_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Vertex_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Vertex_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Vertex_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Vertex_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Vertex_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Text_Alignment(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Text_Alignment(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static System.IntPtr HIC_Show_Text_Path(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Text_Path(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// The native int is cast to HIC_Size_Units. The setter HIC_Set_Text_Size_Units takes a plain
  /// int, so values cross as ints.
  /// </summary>
  public static HIC_Size_Units HIC_Show_Text_Font_Size_Units(HIC_Rendition nr) {
    HIC_Size_Units ret = (HIC_Size_Units)HICSPINVOKE.HIC_Show_Text_Font_Size_Units(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static HIC_Size_Units HIC_Show_Text_Font_Size_Tol_Units(HIC_Rendition nr) {
    HIC_Size_Units ret = (HIC_Size_Units)HICSPINVOKE.HIC_Show_Text_Font_Size_Tol_Units(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static HIC_Size_Units HIC_Show_Text_Font_Extra_Space_Units(HIC_Rendition nr) {
    HIC_Size_Units ret = (HIC_Size_Units)HICSPINVOKE.HIC_Show_Text_Font_Extra_Space_Units(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Font id comes back as a long, with no wrapper. Name, transform and index each have their own
  /// getter.
  /// </summary>
  public static long HIC_Show_Text_Font_ID(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_Text_Font_ID(HIC_Rendition.getCPtr(nr));
  }

  public static string HIC_Show_Text_Font_Name(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Text_Font_Name(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Text_Font_Transform(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Text_Font_Transform(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Text_Font_Index(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Text_Font_Index(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Text_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Text_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Text_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Text_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Text_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns the string as a raw pointer. HIC_Show_Text_Length gives the count, and the characters
  /// were set as a ushort array, so 16-bit units apply when copying them out.
  /// </summary>
  public static System.IntPtr HIC_Show_Text_String(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_String(HIC_Text_Info.getCPtr(ti));
  }

  public static int HIC_Show_Text_Length(HIC_Text_Info ti) {
    int ret = HICSPINVOKE.HIC_Show_Text_Length(HIC_Text_Info.getCPtr(ti));
    return ret;
  }

  public static int HIC_Show_Text_Char_Encoding(HIC_Text_Info ti) {
    int ret = HICSPINVOKE.HIC_Show_Text_Char_Encoding(HIC_Text_Info.getCPtr(ti));
    return ret;
  }

  /// <summary>
  /// Line count and line index are separate ints. HIC_Set_Text_Line_Index changes the index on the
  /// same text info.
  /// </summary>
  public static int HIC_Show_Text_Line_Count(HIC_Text_Info ti) {
    int ret = HICSPINVOKE.HIC_Show_Text_Line_Count(HIC_Text_Info.getCPtr(ti));
    return ret;
  }

  public static int HIC_Show_Text_Line_Index(HIC_Text_Info ti) {
    int ret = HICSPINVOKE.HIC_Show_Text_Line_Index(HIC_Text_Info.getCPtr(ti));
    return ret;
  }

  /// <summary>
  /// Returns a raw pointer whose element count is not given by this method. A count from elsewhere
  /// is needed before copying.
  /// </summary>
  public static System.IntPtr HIC_Show_Text_Counts(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Counts(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Position(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Position(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Reference(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Reference(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_3D_Text_Position(HIC_Geometry t) {
    return HICSPINVOKE.HIC_Show_3D_Text_Position(HIC_Geometry.getCPtr(t));
  }

  public static System.IntPtr HIC_Show_Text_Baseline(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Baseline(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Longest_Baseline(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Longest_Baseline(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Char_Horizontal(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Char_Horizontal(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Char_Vertical(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Char_Vertical(HIC_Text_Info.getCPtr(ti));
  }

  public static System.IntPtr HIC_Show_Text_Next_Line(HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_Next_Line(HIC_Text_Info.getCPtr(ti));
  }

  /// <summary>
  /// Takes a rendition, a text info and a character index, and returns the position as a raw
  /// pointer.
  /// </summary>
  public static System.IntPtr HIC_Show_Text_Char_Position(HIC_Rendition nr, HIC_Text_Info ti, int index) {
    return HICSPINVOKE.HIC_Show_Text_Char_Position(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti), index);
  }

  public static float HIC_Show_Text_Char_Width(HIC_Rendition nr, HIC_Text_Info ti, int index) {
    float ret = HICSPINVOKE.HIC_Show_Text_Char_Width(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti), index);
    return ret;
  }

  public static System.IntPtr HIC_Show_Text_KIndex(HIC_Rendition nr, HIC_Text_Info ti) {
    return HICSPINVOKE.HIC_Show_Text_KIndex(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti));
  }

  /// <summary>
  /// Wraps the per-character info at index, or returns null when native code returns a zero
  /// pointer. HIC_Show_Text_KInfo below does the same without an index.
  /// </summary>
  public static HIC_Text_Karacter_Info HIC_Show_Text_KInfo_At_Index(HIC_Rendition nr, HIC_Text_Info ti, int index) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Text_KInfo_At_Index(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti), index);
    HIC_Text_Karacter_Info ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Text_Karacter_Info(cPtr, false);
    return ret;
  }

  public static HIC_Text_Karacter_Info HIC_Show_Text_KInfo(HIC_Rendition nr, HIC_Text_Info ti) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Text_KInfo(HIC_Rendition.getCPtr(nr), HIC_Text_Info.getCPtr(ti));
    HIC_Text_Karacter_Info ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Text_Karacter_Info(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps the rendition tied to the character info, or returns null. The result is a new wrapper
  /// object, not the one the caller passed earlier.
  /// </summary>
  public static HIC_Rendition HIC_Show_KInfo_Net_Rendition(HIC_Text_Karacter_Info iki) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_KInfo_Net_Rendition(HIC_Text_Karacter_Info.getCPtr(iki));
    HIC_Rendition ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Rendition(cPtr, false);
    return ret;
  }

  public static System.IntPtr HIC_Show_KInfo_Position(HIC_Text_Karacter_Info ki) {
    return HICSPINVOKE.HIC_Show_KInfo_Position(HIC_Text_Karacter_Info.getCPtr(ki));
  }

  public static System.IntPtr HIC_Show_KInfo_Point(HIC_Text_Karacter_Info ki) {
    return HICSPINVOKE.HIC_Show_KInfo_Point(HIC_Text_Karacter_Info.getCPtr(ki));
  }

  public static float HIC_Show_KInfo_Width(HIC_Text_Karacter_Info iki) {
    float ret = HICSPINVOKE.HIC_Show_KInfo_Width(HIC_Text_Karacter_Info.getCPtr(iki));
    return ret;
  }

  public static float HIC_Show_KInfo_Height(HIC_Text_Karacter_Info iki) {
    float ret = HICSPINVOKE.HIC_Show_KInfo_Height(HIC_Text_Karacter_Info.getCPtr(iki));
    return ret;
  }

  public static float HIC_Show_Text_Spacing(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Spacing(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static float HIC_Show_Text_Font_Size(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Font_Size(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static float HIC_Show_Text_Font_Size_Tolerance(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Font_Size_Tolerance(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  /// <summary>
  /// Final font size is its own native query, separate from the font size and tolerance getters
  /// above.
  /// </summary>
  public static float HIC_Show_Text_Final_Font_Size(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Final_Font_Size(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static float HIC_Show_Text_Font_Extra_Space(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Font_Extra_Space(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static float HIC_Show_Text_Font_Rotation(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Font_Rotation(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static float HIC_Show_Text_Font_Slant(HIC_Rendition inr) {
    float ret = HICSPINVOKE.HIC_Show_Text_Font_Slant(HIC_Rendition.getCPtr(inr));
    return ret;
  }

  public static bool HIC_Show_Text_Is_Outlined(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Show_Text_Is_Outlined(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Returns a double, while HIC_Set_Text_Width_Scale takes a float.
  /// </summary>
  public static double HIC_Show_Text_Width_Scale(HIC_Rendition nr) {
    double ret = HICSPINVOKE.HIC_Show_Text_Width_Scale(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static string HIC_Show_Text_Specified_Text(HIC_Rendition nr) {
    string ret = HICSPINVOKE.HIC_Show_Text_Specified_Text(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// HIC_Has_Text_Names_Ref, HIC_Has_Text_Names_Ref_Names and HIC_Is_Text_GFN_Specified are three
  /// bool queries on the rendition. Their results are returned as is.
  /// </summary>
  public static bool HIC_Has_Text_Names_Ref(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Has_Text_Names_Ref(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Has_Text_Names_Ref_Names(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Has_Text_Names_Ref_Names(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static bool HIC_Is_Text_GFN_Specified(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Is_Text_GFN_Specified(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The image position is returned as a raw pointer taken from the image geometry.
  /// </summary>
  public static System.IntPtr HIC_Show_Image_Position(HIC_Geometry image) {
    return HICSPINVOKE.HIC_Show_Image_Position(HIC_Geometry.getCPtr(image));
  }

  public static System.IntPtr HIC_Show_World_To_Screen_Matrix(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_World_To_Screen_Matrix(HIC_Rendition.getCPtr(nr));
  }

  public static System.IntPtr HIC_Show_World_To_Screen_Adjoint(HIC_Rendition nr) {
    return HICSPINVOKE.HIC_Show_World_To_Screen_Adjoint(HIC_Rendition.getCPtr(nr));
  }

  /// <summary>
  /// Wraps the window extent, or returns null. HIC_Show_Full_Hard_Clip uses the same rectangle
  /// wrapper.
  /// </summary>
  public static HIC_Int_Rectangle HIC_Show_Window_Extent(HIC_Rendition nr) {
    System.IntPtr cPtr = HICSPINVOKE.HIC_Show_Window_Extent(HIC_Rendition.getCPtr(nr));
    HIC_Int_Rectangle ret = (cPtr == System.IntPtr.Zero) ? null : new HIC_Int_Rectangle(cPtr, false);
    return ret;
  }

  public static float HIC_Show_Window_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Window_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Window_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Window_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Window_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Window_Contrast_Color_Red(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Contrast_Color_Red(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Window_Contrast_Color_Green(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Contrast_Color_Green(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static float HIC_Show_Window_Contrast_Color_Blue(HIC_Rendition nr) {
    float ret = HICSPINVOKE.HIC_Show_Window_Contrast_Color_Blue(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  public static int HIC_Show_Internal_Window_Contrast_Color(HIC_Rendition nr) {
    int ret = HICSPINVOKE.HIC_Show_Internal_Window_Contrast_Color(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// The tristrip show methods mirror the tristrip setters. Sizes come from
  /// HIC_Show_Tristrip_Point_Count for vertex data, HIC_Show_Tristrip_Face_Count for face data, and
  /// HIC_Show_Tristrip_Strips for the lengths array.
  /// </summary>
  public static System.IntPtr HIC_Show_Tristrip_Points(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Points(HIC_Geometry.getCPtr(ts));
  }

  public static int HIC_Show_Tristrip_Point_Count(HIC_Geometry ts) {
    int ret = HICSPINVOKE.HIC_Show_Tristrip_Point_Count(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  public static int HIC_Show_Tristrip_Face_Count(HIC_Geometry ts) {
    int ret = HICSPINVOKE.HIC_Show_Tristrip_Face_Count(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  public static int HIC_Show_Tristrip_Strips(HIC_Geometry ts) {
    int ret = HICSPINVOKE.HIC_Show_Tristrip_Strips(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  /// <summary>
  /// Returns the strip lengths as a raw pointer. ExtractIntArray with the strip count from
  /// HIC_Show_Tristrip_Strips copies them. For example, 2 strips give 2 ints.
  /// </summary>
  public static System.IntPtr HIC_Show_Tristrip_Lengths(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Lengths(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Vertex_Indices(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Vertex_Indices(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Face_Indices(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Face_Indices(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Face_Colors(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Face_Colors(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Face_Normals(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Face_Normals(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Vertex_Colors(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Vertex_Colors(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Vertex_Findices(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Vertex_Findices(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Vertex_Normals(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Vertex_Normals(HIC_Geometry.getCPtr(ts));
  }

  public static System.IntPtr HIC_Show_Tristrip_Vertex_Parameters(HIC_Geometry ts) {
    return HICSPINVOKE.HIC_Show_Tristrip_Vertex_Parameters(HIC_Geometry.getCPtr(ts));
  }

  public static int HIC_Show_Tristrip_Vertex_Parameter_Width(HIC_Geometry ts) {
    int ret = HICSPINVOKE.HIC_Show_Tristrip_Vertex_Parameter_Width(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  public static bool HIC_Show_Tristrip_Findex_Color_Interpolation(HIC_Geometry ts) {
    bool ret = HICSPINVOKE.HIC_Show_Tristrip_Findex_Color_Interpolation(HIC_Geometry.getCPtr(ts));
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the statistic can reach the caller only through the stat_value array that
  /// is passed in.
  /// </summary>
  public static void HIC_Get_Update_Stat(HIC_Rendition inr, string stat_name, double[] stat_value) {
    HICSPINVOKE.HIC_Get_Update_Stat(HIC_Rendition.getCPtr(inr), stat_name, stat_value);
  }

  public static bool HIC_Is_Selection(HIC_Rendition nr) {
    bool ret = HICSPINVOKE.HIC_Is_Selection(HIC_Rendition.getCPtr(nr));
    return ret;
  }

  /// <summary>
  /// Takes no rendition. The time can come back only through the caller's double array.
  /// </summary>
  public static void HIC_Show_Time(double[] current_time) {
    HICSPINVOKE.HIC_Show_Time(current_time);
  }

  /// <summary>
  /// The input points, the matrix and the result array are passed separately with one count. The
  /// caller sizes result to hold count points.
  /// </summary>
  public static void HIC_Compute_Transformed_Points(HIC_Rendition nr, int count, HIC_Point[] points, float[] matp, HIC_Point[] result) {
    HICSPINVOKE.HIC_Compute_Transformed_Points(HIC_Rendition.getCPtr(nr), count, points, matp, result);
  }

  /// <summary>
  /// Looks up a segment relative to a start key using a path string, and returns the native long as
  /// is.
  /// </summary>
  public static long HIC_Find_Relative_Segment(HIC_Rendition nr, long start, string path) {
    return HICSPINVOKE.HIC_Find_Relative_Segment(HIC_Rendition.getCPtr(nr), start, path);
  }

  public static long HIC_Show_Owner_Key_By_Key(HIC_Rendition nr, long key) {
    return HICSPINVOKE.HIC_Show_Owner_Key_By_Key(HIC_Rendition.getCPtr(nr), key);
  }

  public static long HIC_Show_Owner_Original_Key_By_Key(HIC_Rendition nr, long key) {
    return HICSPINVOKE.HIC_Show_Owner_Original_Key_By_Key(HIC_Rendition.getCPtr(nr), key);
  }

  /// <summary>
  /// The keys and count form the path, and the two system strings name the spaces. The matrix array
  /// receives the output, and the bool result is returned unchanged.
  /// </summary>
  public static bool HIC_Compute_Transform_By_Path(HIC_Rendition nr, int count, long[] keys, string in_system, string out_system, float[] matrix) {
    bool ret = HICSPINVOKE.HIC_Compute_Transform_By_Path(HIC_Rendition.getCPtr(nr), count, keys, in_system, out_system, matrix);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the two counts come back only through point_countp and face_list_lengthp.
  /// Those counts can then size the arrays given to HIC_Show_Shell.
  /// </summary>
  public static void HIC_Show_Shell_Size(HIC_Rendition nr, long key, int[] point_countp, int[] face_list_lengthp) {
    HICSPINVOKE.HIC_Show_Shell_Size(HIC_Rendition.getCPtr(nr), key, point_countp, face_list_lengthp);
  }

  /// <summary>
  /// Takes the count arrays and the data arrays together. The points and face_list arrays need to
  /// be large enough for the counts the native side uses.
  /// </summary>
  public static void HIC_Show_Shell(HIC_Rendition nr, long key, int[] point_countp, HIC_Point[] points, int[] face_list_lengthp, int[] face_list) {
    HICSPINVOKE.HIC_Show_Shell(HIC_Rendition.getCPtr(nr), key, point_countp, points, face_list_lengthp, face_list);
  }

  /// <summary>
  /// The matrix helpers write into caller-owned float arrays. They return nothing, except the bool
  /// from HIC_Compute_Matrix_Inverse.
  /// </summary>
  public static void HIC_Compute_Identity_Matrix(HIC_Rendition nr, float[] matp) {
    HICSPINVOKE.HIC_Compute_Identity_Matrix(HIC_Rendition.getCPtr(nr), matp);
  }

  public static void HIC_Compute_Scale_Matrix(HIC_Rendition nr, double x, double y, double z, float[] matp) {
    HICSPINVOKE.HIC_Compute_Scale_Matrix(HIC_Rendition.getCPtr(nr), x, y, z, matp);
  }

  public static void HIC_Compute_Matrix_Product(HIC_Rendition nr, float[] leftp, float[] rightp, float[] resultp) {
    HICSPINVOKE.HIC_Compute_Matrix_Product(HIC_Rendition.getCPtr(nr), leftp, rightp, resultp);
  }

  /// <summary>
  /// Returns the native bool unchanged. When it is false, the caller should not rely on what invp
  /// contains.
  /// </summary>
  public static bool HIC_Compute_Matrix_Inverse(HIC_Rendition nr, float[] matp, float[] invp) {
    bool ret = HICSPINVOKE.HIC_Compute_Matrix_Inverse(HIC_Rendition.getCPtr(nr), matp, invp);
    return ret;
  }

  /// <summary>
  /// The allow flag is passed straight through. No locking or thread checks take place in this
  /// class.
  /// </summary>
  public static void HIC_Unsafe_Threading(HIC_Rendition nr, bool allow) {
    HICSPINVOKE.HIC_Unsafe_Threading(HIC_Rendition.getCPtr(nr), allow);
  }

  /// <summary>
  /// Needs no rendition and returns the thread id as a long.
  /// </summary>
  public static long HIC_Show_Effective_Thread_ID() {
    return HICSPINVOKE.HIC_Show_Effective_Thread_ID();
  }

  /// <summary>
  /// The key names the target. The center and radius arrays are where the sphere can come back, and
  /// the bool result is returned unchanged.
  /// </summary>
  public static bool HIC_Show_Bounding_Sphere_By_Key(HIC_Rendition in_nr, long key, HIC_Point[] center, float[] radius) {
    bool ret = HICSPINVOKE.HIC_Show_Bounding_Sphere_By_Key(HIC_Rendition.getCPtr(in_nr), key, center, radius);
    return ret;
  }

  public static bool HIC_Show_Bounding_Cuboid_By_Key(HIC_Rendition in_nr, long key, HIC_Point[] min, HIC_Point[] max) {
    bool ret = HICSPINVOKE.HIC_Show_Bounding_Cuboid_By_Key(HIC_Rendition.getCPtr(in_nr), key, min, max);
    return ret;
  }

  /// <summary>
  /// All camera outputs travel through caller arrays: position, target, up vector, width, height
  /// and projection. The bool result is returned unchanged.
  /// </summary>
  public static bool HIC_Show_Camera_By_Key(HIC_Rendition in_nr, long key, HIC_Point[] position, HIC_Point[] target, HIC_Vector[] up_vector, float[] width, float[] height, int[] projection) {
    bool ret = HICSPINVOKE.HIC_Show_Camera_By_Key(HIC_Rendition.getCPtr(in_nr), key, position, target, up_vector, width, height, projection);
    return ret;
  }

  public static float HIC_Get_Current_Segment_Extent(HIC_Rendition in_nr) {
    float ret = HICSPINVOKE.HIC_Get_Current_Segment_Extent(HIC_Rendition.getCPtr(in_nr));
    return ret;
  }

  public static void HIC_Prune_Segment(HIC_Rendition in_nr) {
    HICSPINVOKE.HIC_Prune_Segment(HIC_Rendition.getCPtr(in_nr));
  }

  /// <summary>
  /// Passes the texture bytes and matrix floats with no sizes, and the extent is reduced to its
  /// handle with getCPtr.
  /// </summary>
  public static void HIC_Driver_Draw_Textured_Background(HIC_Rendition in_nr, byte[] texture, float[] matrix, HIC_Int_Rectangle extent) {
    HICSPINVOKE.HIC_Driver_Draw_Textured_Background(HIC_Rendition.getCPtr(in_nr), texture, matrix, HIC_Int_Rectangle.getCPtr(extent));
  }

  /// <summary>
  /// Returns the driver's graphics context as a long, with no wrapper, like HIC_Driver_Get_HDC and
  /// HIC_Driver_Get_Surface.
  /// </summary>
  public static long HIC_Driver_Get_Graphics_Context(HIC_Rendition in_nr) {
    return HICSPINVOKE.HIC_Driver_Get_Graphics_Context(HIC_Rendition.getCPtr(in_nr));
  }

}
