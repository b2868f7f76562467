// Stand-in for the native graphics library behind HICS (its driver-level interface); it draws
// nothing. Every call of HICS's wrappers lands here. The drawing entry points that a callback
// class stands for (HIC_Draw_DC_Line for Draw_DC_Line, and so on; HIC_Draw_Segment for
// Draw_Segment and Draw_Segment_Tree) call the override connected by each live object of that
// class with their arguments, as the renderer calls a callback; where an override takes native
// pointers, the arrays are pinned for the call. new_* returns a fresh handle and delete_* forgets
// it, *_GetName returns the name the object was made with, and *_director_connect keeps the
// delegates (RendererObjects.cs); a plain (not SwigExplicit) call of Draw_Segment_Tree's
// draw_segment_tree goes to the connected override, as the library's own virtual call would.
// Every other member does nothing and returns 0, false, null or IntPtr.Zero.
using System;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// Takes every call that HICS's wrappers make into the renderer's native interface and draws
/// nothing. The only state kept is in RendererObjects: the name given to each new_* handle, the
/// delegates each handle connects, and which handles are still live. The HIC_Draw_* entries that
/// forward do so by going through the connected delegates of every live object of the matching
/// callback class. Queries return fixed defaults, so code running against this class sees a device
/// that reports zero sizes, false for every capability, and null for every name.
/// </summary>
class HICSPINVOKE {
  public static void delete_Draw_DC_Gouraud_Polyline(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  /// <summary>
  /// The key and data arguments are dropped and only the name is kept. A P/Invoke entry would pass
  /// all three to the native constructor.
  /// </summary>
  public static IntPtr new_Draw_DC_Gouraud_Polyline__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Gouraud_Polyline__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Gouraud_Polyline_draw_dc_gouraud_polyline(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors) { }
  public static void Draw_DC_Gouraud_Polyline_draw_dc_gouraud_polylineSwigExplicitDraw_DC_Gouraud_Polyline(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors) { }
  public static string Draw_DC_Gouraud_Polyline_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Gouraud_Polyline_director_connect(HandleRef swigCPtr, Draw_DC_Gouraud_Polyline.SwigDelegateDraw_DC_Gouraud_Polyline_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Gouraud_Polytriangle(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Gouraud_Polytriangle__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Gouraud_Polytriangle__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Gouraud_Polytriangle_draw_dc_gouraud_polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors) { }
  public static void Draw_DC_Gouraud_Polytriangle_draw_dc_gouraud_polytriangleSwigExplicitDraw_DC_Gouraud_Polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors) { }
  public static string Draw_DC_Gouraud_Polytriangle_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Gouraud_Polytriangle_director_connect(HandleRef swigCPtr, Draw_DC_Gouraud_Polytriangle.SwigDelegateDraw_DC_Gouraud_Polytriangle_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Gouraud_Triangle(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Gouraud_Triangle__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Gouraud_Triangle__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Gouraud_Triangle_draw_dc_gouraud_triangle(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points, int[] colors) { }
  public static void Draw_DC_Gouraud_Triangle_draw_dc_gouraud_triangleSwigExplicitDraw_DC_Gouraud_Triangle(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points, int[] colors) { }
  public static string Draw_DC_Gouraud_Triangle_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Gouraud_Triangle_director_connect(HandleRef swigCPtr, Draw_DC_Gouraud_Triangle.SwigDelegateDraw_DC_Gouraud_Triangle_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Line(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Line__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Line__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Line_draw_dc_line(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static void Draw_DC_Line_draw_dc_lineSwigExplicitDraw_DC_Line(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static string Draw_DC_Line_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Line_director_connect(HandleRef swigCPtr, Draw_DC_Line.SwigDelegateDraw_DC_Line_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Marker(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Marker__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Marker__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Marker_draw_dc_marker(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static void Draw_DC_Marker_draw_dc_markerSwigExplicitDraw_DC_Marker(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static string Draw_DC_Marker_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Marker_director_connect(HandleRef swigCPtr, Draw_DC_Marker.SwigDelegateDraw_DC_Marker_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Phong_Polyline(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Phong_Polyline__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Phong_Polyline__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Phong_Polyline_draw_dc_phong_polyline(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) { }
  public static void Draw_DC_Phong_Polyline_draw_dc_phong_polylineSwigExplicitDraw_DC_Phong_Polyline(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) { }
  public static string Draw_DC_Phong_Polyline_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Phong_Polyline_director_connect(HandleRef swigCPtr, Draw_DC_Phong_Polyline.SwigDelegateDraw_DC_Phong_Polyline_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Phong_Polytriangle(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Phong_Polytriangle__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Phong_Polytriangle__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Phong_Polytriangle_draw_dc_phong_polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) { }
  public static void Draw_DC_Phong_Polytriangle_draw_dc_phong_polytriangleSwigExplicitDraw_DC_Phong_Polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes) { }
  public static string Draw_DC_Phong_Polytriangle_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Phong_Polytriangle_director_connect(HandleRef swigCPtr, Draw_DC_Phong_Polytriangle.SwigDelegateDraw_DC_Phong_Polytriangle_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Textured_Polytriangle(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Textured_Polytriangle__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Textured_Polytriangle__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Textured_Polytriangle_draw_dc_textured_polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes, IntPtr parameters, int param_width, int param_flags) { }
  public static void Draw_DC_Textured_Polytriangle_draw_dc_textured_polytriangleSwigExplicitDraw_DC_Textured_Polytriangle(HandleRef swigCPtr, HandleRef nr, int count, IntPtr points, IntPtr colors, IntPtr planes, IntPtr dplanes, IntPtr parameters, int param_width, int param_flags) { }
  public static string Draw_DC_Textured_Polytriangle_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Textured_Polytriangle_director_connect(HandleRef swigCPtr, Draw_DC_Textured_Polytriangle.SwigDelegateDraw_DC_Textured_Polytriangle_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_DC_Triangle(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_DC_Triangle__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_DC_Triangle__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_DC_Triangle_draw_dc_triangle(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static void Draw_DC_Triangle_draw_dc_triangleSwigExplicitDraw_DC_Triangle(HandleRef swigCPtr, HandleRef nr, HIC_DC_Point[] points) { }
  public static string Draw_DC_Triangle_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_DC_Triangle_director_connect(HandleRef swigCPtr, Draw_DC_Triangle.SwigDelegateDraw_DC_Triangle_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_Segment(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_Segment__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_Segment__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_Segment_draw_segment(HandleRef swigCPtr, HandleRef nr, HandleRef si) { }
  public static void Draw_Segment_draw_segmentSwigExplicitDraw_Segment(HandleRef swigCPtr, HandleRef nr, HandleRef si) { }
  public static string Draw_Segment_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_Segment_director_connect(HandleRef swigCPtr, Draw_Segment.SwigDelegateDraw_Segment_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_Segment_Tree(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_Segment_Tree__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_Segment_Tree__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_Segment_Tree_draw_segment_tree(HandleRef swigCPtr, HandleRef nr, HandleRef si) {
    // Index 0 is the one delegate this class connects, so the plain call runs the override of this
    // object only. It does not run every live Draw_Segment_Tree.
    Draw_Segment_Tree.SwigDelegateDraw_Segment_Tree_0 callback = RendererObjects.Callback(swigCPtr, 0) as Draw_Segment_Tree.SwigDelegateDraw_Segment_Tree_0;
    // With no delegate connected for this handle, the call does nothing. An object whose class has
    // no override therefore falls through silently.
    if (callback != null)
      callback(nr.Handle, si.Handle);
  }
  public static void Draw_Segment_Tree_draw_segment_treeSwigExplicitDraw_Segment_Tree(HandleRef swigCPtr, HandleRef nr, HandleRef si) { }
  public static string Draw_Segment_Tree_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_Segment_Tree_director_connect(HandleRef swigCPtr, Draw_Segment_Tree.SwigDelegateDraw_Segment_Tree_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_Text(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_Text__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_Text__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_Text_draw_text(HandleRef swigCPtr, HandleRef nr, HandleRef ti) { }
  public static void Draw_Text_draw_textSwigExplicitDraw_Text(HandleRef swigCPtr, HandleRef nr, HandleRef ti) { }
  public static string Draw_Text_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_Text_director_connect(HandleRef swigCPtr, Draw_Text.SwigDelegateDraw_Text_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_Window(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_Window__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_Window__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_Window_draw_window(HandleRef swigCPtr, HandleRef nr, HandleRef extent) { }
  public static void Draw_Window_draw_windowSwigExplicitDraw_Window(HandleRef swigCPtr, HandleRef nr, HandleRef extent) { }
  public static string Draw_Window_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_Window_director_connect(HandleRef swigCPtr, Draw_Window.SwigDelegateDraw_Window_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void delete_Draw_Window_Frame(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Draw_Window_Frame__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Draw_Window_Frame__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Draw_Window_Frame_draw_window_frame(HandleRef swigCPtr, HandleRef nr, HandleRef extent, HandleRef frame, bool calculate_only) { }
  public static void Draw_Window_Frame_draw_window_frameSwigExplicitDraw_Window_Frame(HandleRef swigCPtr, HandleRef nr, HandleRef extent, HandleRef frame, bool calculate_only) { }
  public static string Draw_Window_Frame_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  public static void Draw_Window_Frame_director_connect(HandleRef swigCPtr, Draw_Window_Frame.SwigDelegateDraw_Window_Frame_0 swigDelegate0) { RendererObjects.Connect(swigCPtr, swigDelegate0); }
  public static void HIC_Abort_Update(HandleRef nr) { }
  public static void HIC_Abort_Selection(HandleRef nr) { }
  public static void HIC_Exit_Update(HandleRef nr) { }
  public static long HIC_Begin_Occlusion_Query(HandleRef nr, bool disable_write) { return 0; }
  public static void HIC_End_Occlusion_Query(HandleRef nr, byte[] id) { }
  public static int HIC_Get_Occlusion_Query(HandleRef nr, byte[] id) { return 0; }
  public static void HIC_Delete_Occlusion_Query(HandleRef nr, byte[] id) { }
  public static bool HIC_Occlusion_Query_Available(HandleRef nr) { return false; }
  public static void HIC_Add_Cutting_Plane(HandleRef nr, HIC_Plane[] pln) { }
  public static void HIC_Remove_Cutting_Planes(HandleRef nr) { }
  public static void HIC_Clear_Cutting_Planes(HandleRef nr) { }
  public static bool HIC_Can_Save_And_Restore_Regions(HandleRef nr) { return false; }
  /// <summary>
  /// Both out pointers come back as IntPtr.Zero, so a caller that passes them on to HIC_Save_Region
  /// or HIC_Destroy_Region passes null buffers.
  /// </summary>
  public static void HIC_Create_Region(HandleRef nr, HandleRef area, out IntPtr image_buffer, out IntPtr z_buffer) { image_buffer = IntPtr.Zero; z_buffer = IntPtr.Zero; }
  public static void HIC_Save_Region(HandleRef nr, HandleRef area, byte[] image_buffer, byte[] z_buffer) { }
  public static void HIC_Restore_Region(HandleRef nr, HandleRef area, byte[] image_buffer, byte[] z_buffer) { }
  public static void HIC_Destroy_Region(HandleRef nr, byte[] image_buffer, byte[] z_buffer) { }
  /// <summary>
  /// Returns false without writing into data, so the caller's buffer keeps whatever it held before.
  /// </summary>
  public static bool HIC_Snapshot(HandleRef nr, int width, int height, byte[] data) { return false; }
  public static bool HIC_Can_Snapshot(HandleRef nr) { return false; }
  public static long HIC_Driver_Snapshot_Texture(HandleRef nr, long id) { return 0; }
  public static long HIC_Driver_Snapshot_Depth_Texture(HandleRef nr, long id) { return 0; }
  public static void HIC_Set_Geometry_Interesting(HandleRef nr, HandleRef geo) { }
  public static void HIC_UnSet_Geometry_Interesting(HandleRef nr, HandleRef geo) { }
  public static bool HIC_Check_Geometry_Interesting(HandleRef nr, HandleRef geo) { return false; }
  public static void HIC_Set_Current_Geometry_Interesting(HandleRef nr) { }
  public static void HIC_UnSet_Current_Geometry_Interesting(HandleRef nr) { }
  public static bool HIC_Check_Current_Geometry_Interesting(HandleRef nr) { return false; }
  public static void HIC_Set_Segment_Interesting(HandleRef nr, HandleRef si) { }
  public static void HIC_UnSet_Segment_Interesting(HandleRef nr, HandleRef si) { }
  public static bool HIC_Check_Segment_Interesting(HandleRef nr, HandleRef si) { return false; }
  public static void HIC_Clear_Z_Buffer(HandleRef nr) { }
  public static bool HIC_Show_Z_Buffering(HandleRef nr) { return false; }
  public static IntPtr HIC_Compute_Transformed_Text_Position(HandleRef nr, HandleRef ti, HIC_DC_Point[] pt) { return IntPtr.Zero; }
  public static IntPtr HIC_Copy_Segment_Info(HandleRef si) { return IntPtr.Zero; }
  public static void HIC_Free_Segment_Info(HandleRef si) { }
  public static void HIC_Disable_Shadows(HandleRef nr) { }
  public static void HIC_Enable_Shadows(HandleRef nr) { }
  public static void HIC_Draw_3D_Geometry(HandleRef nr, HandleRef geo) { }
  public static void HIC_Draw_3D_Marker(HandleRef nr, HandleRef marker) { }
  public static void HIC_Draw_3D_Polyline(HandleRef nr, HandleRef polyline) { }
  public static void HIC_Draw_3D_Infinite_Line(HandleRef nr, HandleRef polyline) { }
  public static void HIC_Draw_3D_Polygon(HandleRef nr, HandleRef polygon) { }
  public static void HIC_Draw_3D_Text(HandleRef nr, HandleRef text) { }
  public static void HIC_Draw_3D_Stenciled_Quad(HandleRef nr, HIC_Point[] points, HandleRef stencil) { }
  public static void HIC_Draw_3D_Tristrip(HandleRef nr, HandleRef tristrip) { }
  public static void HIC_Draw_3D_Polyhedron(HandleRef nr, HandleRef phon) { }
  public static void HIC_Draw_3D_Shell(HandleRef nr, HandleRef phon) { }
  public static void HIC_Draw_3D_Mesh(HandleRef nr, HandleRef phon) { }
  public static void HIC_Draw_3D_Polyedge(HandleRef nr, HandleRef pe) { }
  public static void HIC_Draw_3D_Polymarker(HandleRef nr, HandleRef pm) { }
  public static void HIC_Draw_3D_Polyedge_From_Tristrip(HandleRef nr, HandleRef pe, HandleRef ts) { }
  public static void HIC_Draw_3D_Ellipse(HandleRef nr, HandleRef ellipse) { }
  public static void HIC_Draw_3D_Elliptical_Arc(HandleRef nr, HandleRef arc) { }
  public static void HIC_Draw_3D_NURBS_Curve(HandleRef nr, HandleRef curve) { }
  public static void HIC_Draw_3D_NURBS_Surface(HandleRef nr, HandleRef surface) { }
  public static void HIC_Draw_3D_Cylinder(HandleRef nr, HandleRef cylinder) { }
  public static void HIC_Draw_3D_PolyCylinder(HandleRef nr, HandleRef polycylinder) { }
  public static void HIC_Draw_3D_Sphere(HandleRef nr, HandleRef sphere) { }
  public static void HIC_Draw_3D_Grid(HandleRef nr, HandleRef grid) { }
  public static void HIC_Draw_3D_Image(HandleRef nr, HandleRef image) { }
  public static void HIC_Draw_DC_Bit_Rasters(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) { }
  public static void HIC_Draw_DC_Gray8_Rasters(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) { }
  public static void HIC_Draw_DC_Mapped8_Rasters(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, byte[] rasters) { }
  public static void HIC_Draw_DC_Mapped16_Rasters(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, ushort[] rasters) { }
  public static void HIC_Draw_DC_RGB32_Rasters(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int rowbytes, int[] rasters) { }
  public static void HIC_Draw_DC_Line(HandleRef nr, HIC_DC_Point[] points) {
    // Every connected Draw_DC_Line override runs, in the order RendererObjects yields them,
    // whatever rendition nr is. Nothing here checks which callback, if any, the segment being
    // drawn has named.
    foreach (Draw_DC_Line.SwigDelegateDraw_DC_Line_0 callback in RendererObjects.Callbacks<Draw_DC_Line.SwigDelegateDraw_DC_Line_0>())
      callback(nr.Handle, points);
  }
  public static void HIC_Draw_DC_Colorized_Line(HandleRef nr, HIC_DC_Point[] points, int[] color) { }
  public static void HIC_Draw_DC_Gouraud_Line(HandleRef nr, HIC_DC_Point[] points, int[] colors) { }
  public static void HIC_Draw_DC_Reshaded_Line(HandleRef nr, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, float[] arg4, int param_width, int param_flags) { }
  public static void HIC_Draw_DC_Marker(HandleRef nr, HIC_DC_Point[] point) {
    foreach (Draw_DC_Marker.SwigDelegateDraw_DC_Marker_0 callback in RendererObjects.Callbacks<Draw_DC_Marker.SwigDelegateDraw_DC_Marker_0>())
      callback(nr.Handle, point);
  }
  public static void HIC_Draw_DC_Colorized_Marker(HandleRef nr, HIC_DC_Point[] point, int[] color) { }
  public static void HIC_Draw_DC_Polymarker(HandleRef nr, int count, HIC_DC_Point[] point, float[] rotations, float[] size_fixups) { }
  public static void HIC_Draw_DC_Colorized_Polymarker(HandleRef nr, int count, HIC_DC_Point[] point, int[] colors, bool single, float[] rotations, float[] size_fixups) { }
  public static void HIC_Draw_DC_Polydot(HandleRef nr, int count, HIC_DC_Point[] points) { }
  public static void HIC_Draw_DC_Colorized_Polydot(HandleRef nr, int count, HIC_DC_Point[] points, int[] colors, bool single) { }
  public static void HIC_Draw_DC_Polyline(HandleRef nr, int count, HIC_DC_Point[] points) { }
  public static void HIC_Draw_DC_Colorized_Polyline(HandleRef nr, int count, HIC_DC_Point[] points, int[] color, bool single) { }
  public static void HIC_Draw_DC_Gouraud_Polyline(HandleRef nr, int count, HIC_DC_Point[] points, int[] colors) {
    // The two arrays stay pinned across all the callbacks and are unpinned when the using block
    // ends. An override must not keep the points or colors pointers past its own return.
    using (Pinned pins = new Pinned(points, colors)) {
      foreach (Draw_DC_Gouraud_Polyline.SwigDelegateDraw_DC_Gouraud_Polyline_0 callback in RendererObjects.Callbacks<Draw_DC_Gouraud_Polyline.SwigDelegateDraw_DC_Gouraud_Polyline_0>())
        callback(nr.Handle, count, pins[0], pins[1]);
    }
  }
  public static void HIC_Draw_DC_Phong_Polyline(HandleRef nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes) {
    // The pointers reach the override in argument order: points, colors, planes, then dplanes. A
    // null array arrives as IntPtr.Zero, so an override must check each pointer before reading it.
    using (Pinned pins = new Pinned(points, colors, planes, dplanes)) {
      foreach (Draw_DC_Phong_Polyline.SwigDelegateDraw_DC_Phong_Polyline_0 callback in RendererObjects.Callbacks<Draw_DC_Phong_Polyline.SwigDelegateDraw_DC_Phong_Polyline_0>())
        callback(nr.Handle, count, pins[0], pins[1], pins[2], pins[3]);
    }
  }
  public static void HIC_Draw_DC_Textured_Polyline(HandleRef nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes, float[] arg6, int param_width, int param_flags) { }
  public static void HIC_Draw_DC_Triangle(HandleRef nr, HIC_DC_Point[] points) {
    foreach (Draw_DC_Triangle.SwigDelegateDraw_DC_Triangle_0 callback in RendererObjects.Callbacks<Draw_DC_Triangle.SwigDelegateDraw_DC_Triangle_0>())
      callback(nr.Handle, points);
  }
  public static void HIC_Draw_DC_Colorized_Triangle(HandleRef nr, HIC_DC_Point[] points, int[] color) { }
  public static void HIC_Draw_DC_Gouraud_Triangle(HandleRef nr, HIC_DC_Point[] points, int[] colors) {
    // The arrays go to the override as managed arrays, not pinned pointers, because this callback
    // type takes HIC_DC_Point[] and int[] directly.
    foreach (Draw_DC_Gouraud_Triangle.SwigDelegateDraw_DC_Gouraud_Triangle_0 callback in RendererObjects.Callbacks<Draw_DC_Gouraud_Triangle.SwigDelegateDraw_DC_Gouraud_Triangle_0>())
      callback(nr.Handle, points, colors);
  }
  public static void HIC_Draw_DC_Reshaded_Triangle(HandleRef nr, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, float[] arg4, int param_width, int param_flags) { }
  public static void HIC_Draw_DC_Dot(HandleRef nr, HIC_DC_Point[] point) { }
  public static void HIC_Draw_DC_Ellipse(HandleRef nr, HIC_DC_Point[] where, HIC_DC_Point[] radius) { }
  public static void HIC_Draw_DC_Elliptical_Arc(HandleRef nr, HIC_DC_Point[] where, HIC_DC_Point[] radius, float start, float end) { }
  public static void HIC_Draw_DC_Face(HandleRef nr, int count, HIC_DC_Point[] points) { }
  public static void HIC_Draw_DC_Colorized_Face(HandleRef nr, int count, HIC_DC_Point[] points, int[] color) { }
  public static void HIC_Draw_DC_Image(HandleRef nr, HIC_DC_Point[] start, HIC_DC_Point[] end, int hoffset, int format, int row_bytes, byte[][] rasters, int pattern, HandleRef contrast_color, HandleRef db_image) { }
  public static void HIC_Draw_DC_Image_Block(HandleRef nr, HIC_DC_Point[] strt, int wdth, int hite, int frmt, int rowbytes, long image_block) { }
  public static void HIC_Draw_DC_Image_Block_Z(HandleRef nr, HIC_DC_Point[] strt, int wdth, int hite, int frmt, int rowbytes, long image_block, int z_format, int z_rowbytes, long z_image_block) { }
  public static void HIC_Draw_DC_Polygon(HandleRef nr, int count, HIC_DC_Point[] points) { }
  public static void HIC_Draw_DC_Outline_Ellipse(HandleRef nr, HIC_DC_Point[] where, HIC_DC_Point[] radius) { }
  public static void HIC_Draw_DC_Rectangle(HandleRef nr, int left, int right, int bottom, int top) { }
  public static void HIC_Draw_DC_Stenciled_Quad(HandleRef nr, HIC_DC_Point[] points, HandleRef stencil) { }
  public static void HIC_Draw_Text(HandleRef nr, HandleRef ti) {
    foreach (Draw_Text.SwigDelegateDraw_Text_0 callback in RendererObjects.Callbacks<Draw_Text.SwigDelegateDraw_Text_0>())
      callback(nr.Handle, ti.Handle);
  }
  public static void HIC_Draw_DC_Text(HandleRef nr, HIC_DC_Point[] where, int count, ushort[] kstring) { }
  public static void HIC_Draw_Simple_Text(HandleRef nr, HIC_DC_Point[] where, string text) { }
  public static void HIC_Draw_Segment(HandleRef nr, HandleRef si) {
    foreach (Draw_Segment.SwigDelegateDraw_Segment_0 callback in RendererObjects.Callbacks<Draw_Segment.SwigDelegateDraw_Segment_0>())
      callback(nr.Handle, si.Handle);
    // Draw_Segment_Tree overrides run after all Draw_Segment overrides, with the same nr and si. A
    // test that records call order sees every segment callback before any tree callback for one
    // HIC_Draw_Segment call.
    foreach (Draw_Segment_Tree.SwigDelegateDraw_Segment_Tree_0 callback in RendererObjects.Callbacks<Draw_Segment_Tree.SwigDelegateDraw_Segment_Tree_0>())
      callback(nr.Handle, si.Handle);
  }
  public static void HIC_Draw_Window(HandleRef nr, HandleRef extent) {
    foreach (Draw_Window.SwigDelegateDraw_Window_0 callback in RendererObjects.Callbacks<Draw_Window.SwigDelegateDraw_Window_0>())
      callback(nr.Handle, extent.Handle);
  }
  public static void HIC_Draw_Window_Frame(HandleRef nr, HandleRef extent, HandleRef frame, bool calculate_only) {
    // calculate_only goes to each override unchanged. This class computes no frame itself, so what
    // the frame handle holds afterwards depends only on what the overrides write.
    foreach (Draw_Window_Frame.SwigDelegateDraw_Window_Frame_0 callback in RendererObjects.Callbacks<Draw_Window_Frame.SwigDelegateDraw_Window_Frame_0>())
      callback(nr.Handle, extent.Handle, frame.Handle, calculate_only);
  }
  public static int HIC_Driver_Get_Window_Width(HandleRef nr) { return 0; }
  public static int HIC_Driver_Get_Window_Height(HandleRef nr) { return 0; }
  public static bool HIC_Driver_Is_Double_Buffering(HandleRef nr) { return false; }
  public static long HIC_Driver_Get_HDC(HandleRef nr) { return 0; }
  public static bool HIC_Driver_Tristrip_Has_Valid_DL(HandleRef nr, HandleRef ts) { return false; }
  public static void HIC_Driver_glActiveTextureARB(HandleRef nr, int number) { }
  public static void HIC_Driver_ENSURE_ALPHA_TEST_ON(HandleRef nr, int number) { }
  public static void HIC_Driver_ENSURE_ALPHA_TEST_OFF(HandleRef nr, int number) { }
  public static void HIC_Driver_ENSURE_TEXTURES_ON(HandleRef nr, int number) { }
  public static void HIC_Driver_ENSURE_TEXTURES_OFF(HandleRef nr, int number) { }
  public static void HIC_Driver_FORCE_TEXTURE_GEN_OFF(HandleRef nr, int number) { }
  public static void HIC_Driver_Bind_Image_As_Texture(HandleRef nr, HandleRef image) { }
  public static void HIC_Driver_Show_Projection_Matrix(HandleRef nr, float[] matrix) { }
  public static void HIC_Driver_Draw_Clear_Window(HandleRef nr, HandleRef extent) { }
  public static long HIC_Driver_Get_Surface(HandleRef nr) { return 0; }
  public static void HIC_Init_Picture(HandleRef nr) { }
  public static void HIC_Finish_Picture(HandleRef nr, bool swap_buffers) { }
  public static IntPtr HIC_New_Convex_Clip_Region(HandleRef nr, int ncnt, HIC_DC_Point[] npts) { return IntPtr.Zero; }
  public static void HIC_Free_Convex_Clip_Region(HandleRef ccr) { }
  public static void HIC_Set_Convex_Clip_Region(HandleRef nr, HandleRef ccr) { }
  public static IntPtr HIC_New_Polygonal_Clip_Region(HandleRef nr, int ncnt, HIC_DC_Point[] npts) { return IntPtr.Zero; }
  public static void HIC_Free_Polygonal_Clip_Region(HandleRef pcr) { }
  public static void HIC_Set_Polygonal_Clip_Region(HandleRef nr, HandleRef pcr) { }
  public static IntPtr HIC_New_Complex_Clip_Region(HandleRef nr, int nloops, int[] nlengths, HIC_DC_Point[] npts) { return IntPtr.Zero; }
  public static void HIC_Free_Complex_Clip_Region(HandleRef ccr) { }
  public static void HIC_Set_Complex_Clip_Region(HandleRef nr, HandleRef ccr) { }
  public static void HIC_Free_Geometry(HandleRef pointer) { }
  public static IntPtr HIC_New_Tristrip(HandleRef ts) { return IntPtr.Zero; }
  public static void HIC_Free_Tristrip(HandleRef ts) { }
  public static IntPtr HIC_New_Polyedge(HandleRef pe) { return IntPtr.Zero; }
  public static void HIC_Free_Polyedge(HandleRef pe) { }
  public static IntPtr HIC_New_Polymarker(HandleRef pm) { return IntPtr.Zero; }
  public static void HIC_Free_Polymarker(HandleRef pm) { }
  public static IntPtr HIC_New_Marker(HIC_Point[] point) { return IntPtr.Zero; }
  public static IntPtr HIC_New_Polyline(int count, HIC_Point[] points) { return IntPtr.Zero; }
  public static IntPtr HIC_New_Polygon(int count, HIC_Point[] points) { return IntPtr.Zero; }
  public static IntPtr HIC_New_Rendition(HandleRef nr) { return IntPtr.Zero; }
  public static void HIC_Free_Rendition(HandleRef nr) { }
  public static HIC_Segment_Path HIC_Show_Segment_Path(HandleRef nr) { return default(HIC_Segment_Path); }
  public static void HIC_Free_Segment_Path(HIC_Segment_Path sp) { }
  public static IntPtr HIC_New_Stencil_Bitmap(HandleRef nr, int nw, int nh, int bpr, int bpp, byte[] bm) { return IntPtr.Zero; }
  public static void HIC_Free_Stencil_Bitmap(HandleRef nr, HandleRef stencil) { }
  public static IntPtr HIC_New_Text_Info(HandleRef text_info) { return IntPtr.Zero; }
  public static void HIC_Free_Text_Info(HandleRef text_info) { }
  public static void HIC_Draw_DC_Polytriangle(HandleRef nr, int count, HIC_DC_Point[] points) { }
  public static void HIC_Draw_DC_Colorized_Polytriangle(HandleRef nr, int count, HIC_DC_Point[] points, int[] color, bool single) { }
  public static void HIC_Draw_DC_Gouraud_Polytriangle(HandleRef nr, int count, HIC_DC_Point[] points, int[] colors) {
    using (Pinned pins = new Pinned(points, colors)) {
      foreach (Draw_DC_Gouraud_Polytriangle.SwigDelegateDraw_DC_Gouraud_Polytriangle_0 callback in RendererObjects.Callbacks<Draw_DC_Gouraud_Polytriangle.SwigDelegateDraw_DC_Gouraud_Polytriangle_0>())
        callback(nr.Handle, count, pins[0], pins[1]);
    }
  }
  public static void HIC_Draw_DC_Phong_Polytriangle(HandleRef nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes) {
    using (Pinned pins = new Pinned(points, colors, planes, dplanes)) {
      foreach (Draw_DC_Phong_Polytriangle.SwigDelegateDraw_DC_Phong_Polytriangle_0 callback in RendererObjects.Callbacks<Draw_DC_Phong_Polytriangle.SwigDelegateDraw_DC_Phong_Polytriangle_0>())
        callback(nr.Handle, count, pins[0], pins[1], pins[2], pins[3]);
    }
  }
  public static void HIC_Draw_DC_Textured_Polytriangle(HandleRef nr, int count, HIC_DC_Point[] points, HIC_RGBA[] colors, HIC_Plane[] planes, HIC_DPlane[] dplanes, float[] arg6, int param_width, int param_flags) {
    // arg6 is pinned as the fifth array, so it reaches the override as its parameters pointer.
    // param_width and param_flags pass through as plain values.
    using (Pinned pins = new Pinned(points, colors, planes, dplanes, arg6)) {
      foreach (Draw_DC_Textured_Polytriangle.SwigDelegateDraw_DC_Textured_Polytriangle_0 callback in RendererObjects.Callbacks<Draw_DC_Textured_Polytriangle.SwigDelegateDraw_DC_Textured_Polytriangle_0>())
        callback(nr.Handle, count, pins[0], pins[1], pins[2], pins[3], pins[4], param_width, param_flags);
    }
  }
  public static IntPtr HIC_New_User_Face_Pattern(HandleRef nr, int nrows, int ncols, byte[] npat, int nsee) { return IntPtr.Zero; }
  public static void HIC_Free_User_Face_Pattern(HandleRef upat) { }
  public static void HIC_Set_User_Face_Pattern(HandleRef nr, HandleRef upat) { }
  public static IntPtr HIC_New_User_Line_Pattern(HandleRef nr, int nlen, byte[] npat) { return IntPtr.Zero; }
  public static IntPtr HIC_New_User_Line_Pattern2(HandleRef nr, int nlen, byte[] npat, int abs) { return IntPtr.Zero; }
  public static void HIC_Free_User_Line_Pattern(HandleRef upat) { }
  public static IntPtr HIC_New_User_Shell(int point_count, HIC_Point[] points, HIC_Vector[] normals, int face_list_length, int[] face_list) { return IntPtr.Zero; }
  public static void HIC_Free_User_Shell(HandleRef user_shell) { }
  public static long HIC_Get_Geometry_Key(HandleRef geo) { return 0; }
  public static long HIC_Get_Image_Block(HandleRef image) { return 0; }
  public static IntPtr HIC_Key_To_Geometry_Pointer(HandleRef nr, long key) { return IntPtr.Zero; }
  public static bool HIC_Partial_Erasing(HandleRef nr) { return false; }
  public static bool HIC_Polyhedron_Face_Normals_Valid(HandleRef phon) { return false; }
  public static void HIC_Polyhedron_Assemble_Face_Normals(HandleRef phon) { }
  public static void HIC_Polyhedron_Generate_Face_List(HandleRef phon) { }
  public static void HIC_Record_Selection(HandleRef nr, float xyoff, float bz, int off1, int off2, int off3) { }
  public static void HIC_Restrict_Clipping(HandleRef nr, int nleft, int nright, int nbottom, int ntop) { }
  public static void HIC_Select_Segment(HandleRef nr, HandleRef si) { }
  public static void HIC_Select_Window(HandleRef nr, HandleRef wi) { }
  public static void HIC_Select_Geometry(HandleRef nr, HandleRef geo) { }
  public static IntPtr HIC_Show_Selection_Point(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Selection_Volume(HandleRef nr) { return IntPtr.Zero; }
  public static float HIC_Show_Selection_Proximity_Sq(HandleRef nr) { return 0; }
  public static int HIC_Show_Selection_Status(HandleRef nr) { return 0; }
  public static int HIC_Show_Selection_Action(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Opacity(HandleRef inr) { return 0; }
  public static byte HIC_Show_Face_DirectRGB_Red(HandleRef nr) { return 0; }
  public static byte HIC_Show_Face_DirectRGB_Green(HandleRef nr) { return 0; }
  public static byte HIC_Show_Face_DirectRGB_Blue(HandleRef nr) { return 0; }
  public static byte HIC_Show_Face_DirectRGB_Alpha(HandleRef nr) { return 0; }
  public static bool HIC_Has_Face_Material(HandleRef nr) { return false; }
  public static bool HIC_Face_Mat_Has_Enviro_Txr(HandleRef nr) { return false; }
  public static bool HIC_Face_Mat_Has_Diffuse_Txr(HandleRef nr, int layer) { return false; }
  public static void HIC_Face_Mat_Set_Diffuse_Txr_Tint(HandleRef nr, HIC_RGB[] rgb) { }
  public static float HIC_Show_Face_Mat_Mirror_Txr_R(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Mirror_Txr_G(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Mirror_Txr_B(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Opacity(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Trans_R(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Trans_G(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Mat_Trans_B(HandleRef nr) { return 0; }
  public static float HIC_Show_Current_Arc_Start(HandleRef nr) { return 0; }
  public static float HIC_Show_Current_Arc_End(HandleRef nr) { return 0; }
  public static int HIC_Show_Diffuse_Textures_Name_Length(HandleRef nr, int layer) { return 0; }
  public static string HIC_Show_Diffuse_Textures_Name_Text(HandleRef nr, int layer) { return null; }
  public static int HIC_Show_Diffuse_Texture_Source_Name_Length(HandleRef nr, int layer) { return 0; }
  public static string HIC_Show_Diffuse_Texture_Source_Name_Text(HandleRef nr, int layer) { return null; }
  public static bool HIC_Show_Mirroring(HandleRef inr) { return false; }
  public static IntPtr HIC_Get_Geometry_Owner(HandleRef geo) { return IntPtr.Zero; }
  public static void HIC_Set_Attribute_Locks(HandleRef nr, int attribute_locks) { }
  public static int HIC_Show_Attribute_Locks(HandleRef nr) { return 0; }
  public static void HIC_Set_Clipping(HandleRef nr, int nleft, int nright, int nbottom, int ntop) { }
  public static IntPtr HIC_Show_Clipping(HandleRef nr) { return IntPtr.Zero; }
  public static void HIC_UnSet_Clipping_Not_Needed(HandleRef nr) { }
  public static void HIC_Set_Color_Front_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Back_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Face_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Edge_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Edge_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Line_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Line_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Marker_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Marker_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Vertex_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Vertex_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Text_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Text_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Window_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Window_Contrast_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Cut_Face_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Cut_Edge_Locks(HandleRef nr, int material_color_locks) { }
  public static void HIC_Set_Color_Locks(HandleRef nr, int color_locks) { }
  public static int HIC_Show_Color_Front_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Back_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Face_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Edge_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Edge_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Line_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Line_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Marker_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Marker_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Vertex_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Vertex_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Text_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Text_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Window_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Window_Contrast_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Cut_Face_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Cut_Edge_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Color_Locks(HandleRef nr) { return 0; }
  public static int HIC_Show_Visibility_Locks(HandleRef nr) { return 0; }
  public static void HIC_Set_Visibility_Locks(HandleRef nr, int visibility_locks) { }
  public static void HIC_Set_Color_Map_Start(HandleRef nr, int strt) { }
  public static void HIC_Set_Line_Equal_Edge_Rendition(HandleRef nr) { }
  public static void HIC_Set_Edge_Weight(HandleRef nr, int nweight) { }
  public static void HIC_Set_Variable_Edge_Weight(HandleRef nr, int nunits, float nweight) { }
  public static void HIC_Set_Edge_Pattern(HandleRef nr, char npattern) { }
  public static void HIC_Set_Edge_Style(HandleRef nr, string nname) { }
  public static void HIC_Set_User_Edge_Pattern(HandleRef nr, HandleRef upat) { }
  public static void HIC_Set_Edge_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Edge_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Cut_Edge_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Edge_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Cut_Face_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Face_Pattern(HandleRef nr, int npattern) { }
  public static void HIC_Set_Face_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Face_Mirror_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Face_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Face_Back_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Face_Back_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Face_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Face_Contrast_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Face_Transmission_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Face_Displacement(HandleRef nr, float displacement) { }
  public static void HIC_Set_General_Displacement(HandleRef nr, float displacement) { }
  public static float HIC_Show_General_Displacement(HandleRef nr) { return 0; }
  public static void HIC_Set_Marker_Symbol(HandleRef nr, int nsymbol) { }
  public static void HIC_Set_Marker_Name(HandleRef nr, string nname) { }
  public static void HIC_Set_Marker_Size(HandleRef nr, float nsize) { }
  public static void HIC_Set_Variable_Marker_Size(HandleRef nr, int nunits, float nsize) { }
  public static void HIC_Set_Marker_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Marker_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Marker_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Text_Transform(HandleRef nr, int xfrm) { }
  public static void HIC_Set_Text_Size(HandleRef nr, float sz) { }
  public static void HIC_Set_Text_Size_Units(HandleRef nr, int unts) { }
  public static void HIC_Set_Text_Size_Tolerance(HandleRef nr, float sz) { }
  public static void HIC_Set_Text_Size_Tolerance_Units(HandleRef nr, int unts) { }
  public static void HIC_Set_Text_Extra_Space(HandleRef nr, float spc) { }
  public static void HIC_Set_Text_Extra_Space_Units(HandleRef nr, int unts) { }
  public static void HIC_Set_Text_Alignment(HandleRef nr, int ali) { }
  public static void HIC_Set_Text_Spacing(HandleRef nr, float spc) { }
  public static void HIC_Set_Text_Path(HandleRef nr, float px, float py, float pz) { }
  public static void HIC_Set_Text_Rotation(HandleRef nr, float rot) { }
  public static void HIC_Set_Text_Rotation_Follow_Path(HandleRef nr) { }
  public static void HIC_Set_Text_Width_Scale(HandleRef nr, float ws) { }
  public static void HIC_Set_Text_Slant(HandleRef nr, float sl) { }
  public static void HIC_Set_Text_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Text_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Text_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Text_Position(HandleRef iti, HIC_Point[] p) { }
  public static void HIC_Set_Text_Reference(HandleRef iti, HIC_Point[] p) { }
  public static void HIC_Set_3D_Text_Position(HandleRef it, HIC_Point[] p) { }
  public static void HIC_Set_Text_Font_Index(HandleRef nr, int index) { }
  public static void HIC_Set_Text_KIndex(HandleRef nr, HandleRef iti, int[] index) { }
  public static void HIC_Set_Text_KInfo(HandleRef nr, HandleRef iti, HandleRef info) { }
  public static void HIC_Set_Text_Line_Index(HandleRef iti, int index) { }
  public static void HIC_Set_Text_String(HandleRef iti, ushort[] txt) { }
  public static void HIC_Set_Text_Length(HandleRef iti, int len) { }
  public static void HIC_Set_KInfo_Position(HandleRef info, HIC_Point[] p) { }
  public static void HIC_Set_KInfo_Point(HandleRef info, HIC_Point[] p) { }
  public static void HIC_Set_KInfo_String_Width(HandleRef info, float width) { }
  public static void HIC_Set_KInfo_String_Height(HandleRef info, float height) { }
  public static void HIC_Set_KInfo_String_X(HandleRef info, float x) { }
  public static void HIC_Set_KInfo_String_Y(HandleRef info, float y) { }
  public static void HIC_Set_KInfo_Screen_Width(HandleRef info, float width) { }
  public static void HIC_Set_KInfo_Screen_Height(HandleRef info, float height) { }
  public static void HIC_Set_KInfo_Screen_X(HandleRef info, float x) { }
  public static void HIC_Set_KInfo_Screen_Y(HandleRef info, float y) { }
  public static void HIC_Set_KInfo_Flags(HandleRef info, int flags) { }
  public static void HIC_Set_Vertex_Symbol(HandleRef nr, int nsymbol) { }
  public static void HIC_Set_Vertex_Name(HandleRef nr, string nname) { }
  public static void HIC_Set_Vertex_Size(HandleRef nr, float nsize) { }
  public static void HIC_Set_Variable_Vertex_Size(HandleRef nr, int nunits, float nsize) { }
  public static void HIC_Set_Vertex_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Vertex_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Vertex_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Window_Pattern(HandleRef nr, int npattern) { }
  public static void HIC_Set_User_Window_Pattern(HandleRef nr, HandleRef upat) { }
  public static void HIC_Set_Window_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Window_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Window_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Window_Contrast_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_Line_Weight(HandleRef nr, int nweight) { }
  public static void HIC_Set_Variable_Line_Weight(HandleRef nr, int nunit, float nweight) { }
  public static void HIC_Set_Line_Pattern(HandleRef nr, int npattern) { }
  public static void HIC_Set_Line_Style(HandleRef nr, string nname) { }
  public static void HIC_Set_User_Line_Pattern(HandleRef nr, HandleRef upat) { }
  public static void HIC_Set_Line_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Line_Contrast_Color(HandleRef nr, HIC_RGB[] rgb) { }
  public static void HIC_Set_Internal_Line_Color(HandleRef nr, int arg1) { }
  public static void HIC_Set_LOD_Clamp(HandleRef nr, int clampval) { }
  public static int HIC_Show_LOD_Clamp(HandleRef nr) { return 0; }
  public static void HIC_LOD_Enable(HandleRef nr) { }
  public static void HIC_LOD_Disable(HandleRef nr) { }
  public static void HIC_Set_Modelling_Matrix(HandleRef nr, float[] fp) { }
  public static void HIC_Set_Polyedge_Vertex_Normals(HandleRef pe, HIC_Vector[] vnormals) { }
  public static void HIC_Set_Polyedge_Vertex_Parameters(HandleRef pe, float[] vparameters) { }
  public static void HIC_Set_Polyedge_Findex_Color_Interpolation(HandleRef pe, bool flag) { }
  public static void HIC_Set_Polyedge_Vertex_Parameter_Width(HandleRef pe, int width) { }
  public static void HIC_Set_Polyedge_Points(HandleRef pe, HIC_Point[] pts) { }
  public static void HIC_Set_Polyedge_Strips(HandleRef pe, int str) { }
  public static void HIC_Set_Polyedge_Lengths(HandleRef pe, int[] lns) { }
  public static void HIC_Set_Polyedge_Vertex_Indices(HandleRef pe, int[] vi) { }
  public static void HIC_Set_Polyedge_Edge_Normals(HandleRef pe, HIC_Vector[] enormals) { }
  public static void HIC_Set_Polyedge_Vertex_Findices(HandleRef pe, float[] vfindices) { }
  public static void HIC_Set_Polyedge_Edge_Indices(HandleRef pe, int[] ei) { }
  public static void HIC_Set_Polyedge_Edge_Colors(HandleRef pe, HIC_RGB[] ecolors) { }
  public static void HIC_Set_Polyedge_Vertex_Colors(HandleRef pe, HIC_RGB[] vcolors) { }
  public static IntPtr HIC_Show_Polyedge_Points(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Vertex_Normals(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Lengths(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Vertex_Parameters(HandleRef pe) { return IntPtr.Zero; }
  public static int HIC_Show_Polyedge_Vertex_Parameter_Width(HandleRef pe) { return 0; }
  public static bool HIC_Show_Polyedge_Findex_Color_Interpolation(HandleRef pe) { return false; }
  public static IntPtr HIC_Show_Polyedge_Vertex_Indices(HandleRef pe) { return IntPtr.Zero; }
  public static int HIC_Show_Polyedge_Point_Count(HandleRef pe) { return 0; }
  public static int HIC_Show_Polyedge_Edge_Count(HandleRef pe) { return 0; }
  public static int HIC_Show_Polyedge_Strips(HandleRef pe) { return 0; }
  public static IntPtr HIC_Show_Polyedge_Edge_Indices(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Edge_Colors(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Edge_Normals(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Vertex_Colors(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polyedge_Vertex_Findices(HandleRef pe) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polymarker_Points(HandleRef pm) { return IntPtr.Zero; }
  public static int HIC_Show_Polymarker_Point_Count(HandleRef pm) { return 0; }
  public static int HIC_Show_Polymarker_Length(HandleRef pm) { return 0; }
  public static IntPtr HIC_Show_Polymarker_Vertex_Indices(HandleRef pm) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polymarker_Vertex_Colors(HandleRef pm) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polymarker_Vertex_Findices(HandleRef pm) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polymarker_Vertex_Normals(HandleRef pm) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Polymarker_Vertex_Parameters(HandleRef pm) { return IntPtr.Zero; }
  public static int HIC_Show_Polymarker_Vertex_Parameter_Width(HandleRef pm) { return 0; }
  public static bool HIC_Show_Polymarker_Findex_Color_Interpolation(HandleRef pm) { return false; }
  public static void HIC_Set_Polymarker_Points(HandleRef pm, HIC_Point[] pts) { }
  public static void HIC_Set_Polymarker_Length(HandleRef pm, int len) { }
  public static void HIC_Set_Polymarker_Vertex_Indices(HandleRef pm, int[] vi) { }
  public static void HIC_Set_Polymarker_Vertex_Colors(HandleRef pm, HIC_RGB[] vcolors) { }
  public static void HIC_Set_Polymarker_Vertex_Findices(HandleRef pm, float[] vfindices) { }
  public static void HIC_Set_Polymarker_Vertex_Normals(HandleRef pm, HIC_Vector[] vnormals) { }
  public static void HIC_Set_Polymarker_Vertex_Parameters(HandleRef pm, float[] vparameters) { }
  public static void HIC_Set_Polymarker_Vertex_Parameter_Width(HandleRef pm, int width) { }
  public static void HIC_Set_Polymarker_Findex_Color_Interpolation(HandleRef pm, bool flag) { }
  public static void HIC_Set_Tristrip_Points(HandleRef ts, HIC_Point[] pts) { }
  public static void HIC_Set_Tristrip_Strips(HandleRef ts, int str) { }
  public static void HIC_Set_Tristrip_Lengths(HandleRef ts, int[] lns) { }
  public static void HIC_Set_Tristrip_Vertex_Indices(HandleRef ts, int[] vi) { }
  public static void HIC_Set_Tristrip_Face_Indices(HandleRef ts, int[] fi) { }
  public static void HIC_Set_Tristrip_Face_Colors(HandleRef ts, HIC_RGB[] fcolors) { }
  public static void HIC_Set_Tristrip_Face_Normals(HandleRef ts, HIC_Plane[] fnormals) { }
  public static void HIC_Set_Tristrip_Vertex_Colors(HandleRef ts, HIC_RGB[] vcolors) { }
  public static void HIC_Set_Tristrip_Vertex_Findices(HandleRef ts, float[] vfindices) { }
  public static void HIC_Set_Tristrip_Vertex_Normals(HandleRef ts, HIC_Vector[] vnormals) { }
  public static void HIC_Set_Tristrip_Vertex_Parameters(HandleRef ts, float[] vparameters) { }
  public static void HIC_Set_Tristrip_Findex_Color_Interpolation(HandleRef ts, bool flag) { }
  public static void HIC_Set_Tristrip_Vertex_Parameter_Width(HandleRef ts, int width) { }
  public static bool HIC_PShow_One_Net_User_Option(HandleRef nr, int count, long[] keys, string uoname, StringBuilder options) { return false; }
  public static bool HIC_Show_One_User_Option_By_Key(HandleRef nr, long key, string uoname, StringBuilder options) { return false; }
  public static void HIC_PShow_One_Net_User_Data(HandleRef nr, int count, long[] keys, long index, byte[] data, int data_length, int[] data_length_out) { }
  public static void HIC_Show_One_User_Data_By_Key(HandleRef nr, long key, long index, byte[] data, int data_length, int[] data_length_out) { }
  public static long HIC_Show_User_Index(HandleRef nr, int index) { return 0; }
  public static long HIC_Set_User_Index(HandleRef nr, int index, long value) { return 0; }
  public static long HIC_Show_User_Option_By_Index(HandleRef nr, int index) { return 0; }
  public static long HIC_Set_User_Option_By_Index(HandleRef nr, int index, string value) { return 0; }
  public static void HIC_Set_Visibility(HandleRef nr, int vis) { }
  public static int HIC_Show_Visibility(HandleRef nr) { return 0; }
  public static void HIC_Set_Selectability(HandleRef nr, int sel) { }
  public static int HIC_Show_Selectability(HandleRef nr) { return 0; }
  public static void HIC_Set_Selectability_Even_Invisible(HandleRef nr, int sel) { }
  public static int HIC_Show_Selectability_Even_Invisible(HandleRef nr) { return 0; }
  public static void HIC_Set_Z_Range(HandleRef nr, float _near_, float _far_) { }
  public static long HIC_Show_Callback_Data(HandleRef nr) { return 0; }
  public static void HIC_Set_Cylinder_Radius(HandleRef geo, float radius) { }
  public static void HIC_Set_Cylinder_Basis_Axis0(HandleRef geo, HIC_Vector[] v) { }
  public static void HIC_Set_Cylinder_Basis_Axis1(HandleRef geo, HIC_Vector[] v) { }
  public static void HIC_Set_Cylinder_Axis0(HandleRef geo, HIC_Point[] p) { }
  public static void HIC_Set_Cylinder_Axis1(HandleRef geo, HIC_Point[] p) { }
  public static float HIC_Show_Cylinder_Radius(HandleRef geo) { return 0; }
  public static IntPtr HIC_Show_Cylinder_Basis_Axis0(HandleRef geo) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Cylinder_Basis_Axis1(HandleRef geo) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Cylinder_Axis0(HandleRef geo) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Cylinder_Axis1(HandleRef geo) { return IntPtr.Zero; }
  public static void HIC_Set_PolyCylinder_Basis_Axis0(HandleRef geo, int basis_index, HIC_Vector[] v) { }
  public static void HIC_Set_PolyCylinder_Basis_Axis1(HandleRef geo, int basis_index, HIC_Vector[] v) { }
  public static void HIC_Set_PolyCyliner_Points(HandleRef geo, int index, HIC_Point[] p) { }
  public static void HIC_Set_PolyCylinder_Radii(HandleRef geo, int index, float r) { }
  public static IntPtr HIC_Show_PolyCylinder_Basis_Axis0(HandleRef geo, int basis_index) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_PolyCylinder_Basis_Axis1(HandleRef geo, int basis_index) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_PolyCylinder_Points(HandleRef geo, int index) { return IntPtr.Zero; }
  public static float HIC_Show_PolyCylinder_Radii(HandleRef geo, int index) { return 0; }
  public static int HIC_Show_PolyCylinder_Point_Count(HandleRef geo) { return 0; }
  public static void HIC_Set_Sphere_Radius(HandleRef geo, float radius) { }
  public static float HIC_Show_Sphere_Radius(HandleRef geo) { return 0; }
  public static float HIC_Show_Camera_Field_Width(HandleRef nr) { return 0; }
  public static float HIC_Show_Camera_Field_Height(HandleRef nr) { return 0; }
  public static float HIC_Show_Camera_Oblique_X(HandleRef nr) { return 0; }
  public static float HIC_Show_Camera_Oblique_Y(HandleRef nr) { return 0; }
  public static float HIC_Show_Camera_Eye_Distance(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Camera_Position(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Camera_Target(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Camera_Up_Vector(HandleRef nr) { return IntPtr.Zero; }
  public static int HIC_Show_Camera_Projection(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Camera_Positioning_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Camera_Projection_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static float HIC_Show_Camera_Aspect(HandleRef nr) { return 0; }
  public static float HIC_Show_Camera_Near_Limit(HandleRef nr) { return 0; }
  public static float HIC_Show_Current_Z_Max(HandleRef nr) { return 0; }
  public static string HIC_Show_Device_Type(HandleRef nr) { return null; }
  public static string HIC_Show_Actor_Name(HandleRef inr) { return null; }
  public static string HIC_Show_Device_Driver(HandleRef nr) { return null; }
  public static bool HIC_Show_Device_Windowing_System(HandleRef nr) { return false; }
  public static bool HIC_Show_Device_Locater(HandleRef nr) { return false; }
  public static int HIC_Show_Device_Locater_Button_Count(HandleRef nr) { return 0; }
  public static string HIC_Show_Device_Locater_Type(HandleRef nr) { return null; }
  public static int HIC_Show_Device_Plane_Count(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Colors(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Max_Colors(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Pixels_X(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Pixels_Y(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Max_Pixels_X(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Max_Pixels_Y(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Size_X(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Size_Y(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Max_Size_X(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Max_Size_Y(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Resolution_X(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Resolution_Y(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Pixel_Aspect_Ratio(HandleRef nr) { return 0; }
  public static float HIC_Show_Device_Window_Aspect_Ratio(HandleRef nr) { return 0; }
  public static long HIC_Show_Device_Window_ID(HandleRef nr) { return 0; }
  public static long HIC_Show_Device_Window_ID2(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Colormap_ID(HandleRef nr) { return 0; }
  public static int HIC_Show_Device_Z_Buffer_Depth(HandleRef nr) { return 0; }
  public static bool HIC_Show_Device_Hardware_Lights(HandleRef nr) { return false; }
  public static bool HIC_Show_Device_Gouraud_Shading(HandleRef nr) { return false; }
  public static bool HIC_Show_Device_Phong_Shading(HandleRef nr) { return false; }
  public static char HIC_Show_Edge_Pattern(HandleRef nr) { return default(char); }
  public static string HIC_Show_Edge_Style(HandleRef nr) { return null; }
  public static int HIC_Show_Edge_Weight(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Edge_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Edge_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Edge_Contrast_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Displacement(HandleRef nr) { return 0; }
  public static char HIC_Show_Face_Pattern(HandleRef nr) { return default(char); }
  public static IntPtr HIC_Show_Face_Material_Diffuse_Color(HandleRef nr) { return IntPtr.Zero; }
  public static float HIC_Show_Face_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Face_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Back_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Back_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Back_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Face_Back_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Face_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Face_Contrast_Color(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Full_Hard_Clip(HandleRef nr) { return IntPtr.Zero; }
  public static HIC_Int_Size HIC_Show_Buffer_Size(HandleRef nr) { return default(HIC_Int_Size); }
  public static IntPtr HIC_Show_Geometry(HandleRef nr) { return IntPtr.Zero; }
  public static long HIC_Show_Geometry_Key(HandleRef nr) { return 0; }
  public static long HIC_Show_Original_Geometry_Key(HandleRef nr) { return 0; }
  public static int HIC_Show_Geometry_Type(HandleRef nr) { return 0; }
  public static long HIC_Show_Geometry_Owner(HandleRef nr) { return 0; }
  public static bool HIC_Show_Hidden_Surfaces(HandleRef nr) { return false; }
  public static bool HIC_Using_Hidden_Line_HSRA(HandleRef nr) { return false; }
  public static char HIC_Show_Line_Pattern(HandleRef nr) { return default(char); }
  public static string HIC_Show_Line_Style(HandleRef nr) { return null; }
  public static int HIC_Show_Line_Weight(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Line_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Line_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Line_Contrast_Color(HandleRef nr) { return 0; }
  public static char HIC_Show_Marker_Symbol(HandleRef nr) { return default(char); }
  public static string HIC_Show_Marker_Name(HandleRef nr) { return null; }
  public static float HIC_Show_Marker_Size(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Marker_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Marker_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Marker_Contrast_Color(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Marker_Position(HandleRef marker) { return IntPtr.Zero; }
  public static int HIC_Show_Marker_X_Size(HandleRef nr) { return 0; }
  public static int HIC_Show_Marker_Y_Size(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Modelling_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Modelling_Matrix_Adjoint(HandleRef nr) { return IntPtr.Zero; }
  public static int HIC_Get_Polyhedron_Point_Count(HandleRef phon) { return 0; }
  public static IntPtr HIC_Get_Polyhedron_Points(HandleRef phon) { return IntPtr.Zero; }
  public static IntPtr HIC_Get_Polyhedron_Shell_Face_List(HandleRef phon) { return IntPtr.Zero; }
  public static int HIC_Get_Polyhedron_Shell_Face_List_Length(HandleRef phon) { return 0; }
  public static int HIC_Get_Polyhedron_Face_Count(HandleRef phon) { return 0; }
  public static IntPtr HIC_Show_Object_To_Screen_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Object_To_Screen_Adjoint(HandleRef nr) { return IntPtr.Zero; }
  public static void HIC_Set_Object_To_Screen_Matrix(HandleRef nr, float[] fp) { }
  public static float HIC_Show_Current_Near_Limit(HandleRef nr) { return 0; }
  public static long HIC_Show_Driver_Segment_Key(HandleRef nr) { return 0; }
  public static long HIC_Show_Original_Driver_Segment_Key(HandleRef nr) { return 0; }
  public static long HIC_Show_Segment_Key(HandleRef si) { return 0; }
  public static long HIC_Show_Original_Segment_Key(HandleRef si) { return 0; }
  public static int HIC_Show_Polygon_Visibility(HandleRef nr) { return 0; }
  public static int HIC_Show_Polygon_Count(HandleRef polygon) { return 0; }
  public static IntPtr HIC_Show_Polygon_Points(HandleRef polygon) { return IntPtr.Zero; }
  public static int HIC_Show_Polyline_Count(HandleRef polyline) { return 0; }
  public static IntPtr HIC_Show_Polyline_Points(HandleRef polyline) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Transform_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static bool HIC_Using_Analytic_HSRA(HandleRef nr) { return false; }
  public static bool HIC_Tristrip_Has_DL(HandleRef ts) { return false; }
  public static void HIC_Tristrip_Mark_Texture_Prebound(HandleRef ts) { }
  public static bool HIC_Using_Double_Buffer_Swap(HandleRef nr) { return false; }
  public static int HIC_Pack_RGBAS32(int r, int g, int b, int a) { return 0; }
  public static byte HIC_Unpack_RGBAS32_Red(int rgbas32) { return 0; }
  public static byte HIC_Unpack_RGBAS32_Green(int rgbas32) { return 0; }
  public static byte HIC_Unpack_RGBAS32_Blue(int rgbas32) { return 0; }
  public static byte HIC_Unpack_RGBAS32_Alpha(int rgbas32) { return 0; }
  public static float HIC_Show_Vertex_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Vertex_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Vertex_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Vertex_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Vertex_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Vertex_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Vertex_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Vertex_Contrast_Color(HandleRef nr) { return 0; }
  public static int HIC_Show_Text_Alignment(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Text_Path(HandleRef nr) { return IntPtr.Zero; }
  public static int HIC_Show_Text_Font_Size_Units(HandleRef nr) { return 0; }
  public static int HIC_Show_Text_Font_Size_Tol_Units(HandleRef nr) { return 0; }
  public static int HIC_Show_Text_Font_Extra_Space_Units(HandleRef nr) { return 0; }
  public static long HIC_Show_Text_Font_ID(HandleRef nr) { return 0; }
  public static string HIC_Show_Text_Font_Name(HandleRef nr) { return null; }
  public static int HIC_Show_Text_Font_Transform(HandleRef nr) { return 0; }
  public static int HIC_Show_Text_Font_Index(HandleRef nr) { return 0; }
  public static float HIC_Show_Text_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Text_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Text_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Text_Color(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Text_String(HandleRef ti) { return IntPtr.Zero; }
  public static int HIC_Show_Text_Length(HandleRef ti) { return 0; }
  public static int HIC_Show_Text_Char_Encoding(HandleRef ti) { return 0; }
  public static int HIC_Show_Text_Line_Count(HandleRef ti) { return 0; }
  public static int HIC_Show_Text_Line_Index(HandleRef ti) { return 0; }
  public static IntPtr HIC_Show_Text_Counts(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Position(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Reference(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_3D_Text_Position(HandleRef t) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Baseline(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Longest_Baseline(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Char_Horizontal(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Char_Vertical(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Next_Line(HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_Char_Position(HandleRef nr, HandleRef ti, int index) { return IntPtr.Zero; }
  public static float HIC_Show_Text_Char_Width(HandleRef nr, HandleRef ti, int index) { return 0; }
  public static IntPtr HIC_Show_Text_KIndex(HandleRef nr, HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_KInfo_At_Index(HandleRef nr, HandleRef ti, int index) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Text_KInfo(HandleRef nr, HandleRef ti) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_KInfo_Net_Rendition(HandleRef iki) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_KInfo_Position(HandleRef ki) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_KInfo_Point(HandleRef ki) { return IntPtr.Zero; }
  public static float HIC_Show_KInfo_Width(HandleRef iki) { return 0; }
  public static float HIC_Show_KInfo_Height(HandleRef iki) { return 0; }
  public static float HIC_Show_Text_Spacing(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Font_Size(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Font_Size_Tolerance(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Final_Font_Size(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Font_Extra_Space(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Font_Rotation(HandleRef inr) { return 0; }
  public static float HIC_Show_Text_Font_Slant(HandleRef inr) { return 0; }
  public static bool HIC_Show_Text_Is_Outlined(HandleRef nr) { return false; }
  public static double HIC_Show_Text_Width_Scale(HandleRef nr) { return 0; }
  public static string HIC_Show_Text_Specified_Text(HandleRef nr) { return null; }
  public static bool HIC_Has_Text_Names_Ref(HandleRef nr) { return false; }
  public static bool HIC_Has_Text_Names_Ref_Names(HandleRef nr) { return false; }
  public static bool HIC_Is_Text_GFN_Specified(HandleRef nr) { return false; }
  public static IntPtr HIC_Show_Image_Position(HandleRef image) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_World_To_Screen_Matrix(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_World_To_Screen_Adjoint(HandleRef nr) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Window_Extent(HandleRef nr) { return IntPtr.Zero; }
  public static float HIC_Show_Window_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Window_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Window_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Window_Color(HandleRef nr) { return 0; }
  public static float HIC_Show_Window_Contrast_Color_Red(HandleRef nr) { return 0; }
  public static float HIC_Show_Window_Contrast_Color_Green(HandleRef nr) { return 0; }
  public static float HIC_Show_Window_Contrast_Color_Blue(HandleRef nr) { return 0; }
  public static int HIC_Show_Internal_Window_Contrast_Color(HandleRef nr) { return 0; }
  public static IntPtr HIC_Show_Tristrip_Points(HandleRef ts) { return IntPtr.Zero; }
  public static int HIC_Show_Tristrip_Point_Count(HandleRef ts) { return 0; }
  public static int HIC_Show_Tristrip_Face_Count(HandleRef ts) { return 0; }
  public static int HIC_Show_Tristrip_Strips(HandleRef ts) { return 0; }
  public static IntPtr HIC_Show_Tristrip_Lengths(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Vertex_Indices(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Face_Indices(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Face_Colors(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Face_Normals(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Vertex_Colors(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Vertex_Findices(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Vertex_Normals(HandleRef ts) { return IntPtr.Zero; }
  public static IntPtr HIC_Show_Tristrip_Vertex_Parameters(HandleRef ts) { return IntPtr.Zero; }
  public static int HIC_Show_Tristrip_Vertex_Parameter_Width(HandleRef ts) { return 0; }
  public static bool HIC_Show_Tristrip_Findex_Color_Interpolation(HandleRef ts) { return false; }
  public static void HIC_Get_Update_Stat(HandleRef inr, string stat_name, double[] stat_value) { }
  public static bool HIC_Is_Selection(HandleRef nr) { return false; }
  public static void HIC_Show_Time(double[] current_time) { }
  public static void HIC_Compute_Transformed_Points(HandleRef nr, int count, HIC_Point[] points, float[] matp, HIC_Point[] result) { }
  public static long HIC_Find_Relative_Segment(HandleRef nr, long start, string path) { return 0; }
  public static long HIC_Show_Owner_Key_By_Key(HandleRef nr, long key) { return 0; }
  public static long HIC_Show_Owner_Original_Key_By_Key(HandleRef nr, long key) { return 0; }
  public static bool HIC_Compute_Transform_By_Path(HandleRef nr, int count, long[] keys, string in_system, string out_system, float[] matrix) { return false; }
  public static void HIC_Show_Shell_Size(HandleRef nr, long key, int[] point_countp, int[] face_list_lengthp) { }
  public static void HIC_Show_Shell(HandleRef nr, long key, int[] point_countp, HIC_Point[] points, int[] face_list_lengthp, int[] face_list) { }
  public static void HIC_Compute_Identity_Matrix(HandleRef nr, float[] matp) { }
  public static void HIC_Compute_Scale_Matrix(HandleRef nr, double x, double y, double z, float[] matp) { }
  public static void HIC_Compute_Matrix_Product(HandleRef nr, float[] leftp, float[] rightp, float[] resultp) { }
  public static bool HIC_Compute_Matrix_Inverse(HandleRef nr, float[] matp, float[] invp) { return false; }
  public static void HIC_Unsafe_Threading(HandleRef nr, bool allow) { }
  public static long HIC_Show_Effective_Thread_ID() { return 0; }
  public static bool HIC_Show_Bounding_Sphere_By_Key(HandleRef in_nr, long key, HIC_Point[] center, float[] radius) { return false; }
  public static bool HIC_Show_Bounding_Cuboid_By_Key(HandleRef in_nr, long key, HIC_Point[] min, HIC_Point[] max) { return false; }
  public static bool HIC_Show_Camera_By_Key(HandleRef in_nr, long key, HIC_Point[] position, HIC_Point[] target, HIC_Vector[] up_vector, float[] width, float[] height, int[] projection) { return false; }
  public static float HIC_Get_Current_Segment_Extent(HandleRef in_nr) { return 0; }
  public static void HIC_Prune_Segment(HandleRef in_nr) { }
  public static void HIC_Driver_Draw_Textured_Background(HandleRef in_nr, byte[] texture, float[] matrix, HandleRef extent) { }
  public static long HIC_Driver_Get_Graphics_Context(HandleRef in_nr) { return 0; }
  public static void delete_Init_Picture(HandleRef swigCPtr) { RendererObjects.Delete(swigCPtr); }
  public static IntPtr new_Init_Picture__SWIG_0(long key, string name, byte[] data) { return RendererObjects.New(name); }
  public static IntPtr new_Init_Picture__SWIG_1(long key, string name) { return RendererObjects.New(name); }
  public static void Init_Picture_init_picture(HandleRef swigCPtr, HandleRef nr) { }
  public static string Init_Picture_GetName(HandleRef swigCPtr) { return RendererObjects.Name(swigCPtr); }
  /// <summary>
  /// Arrays pinned for the length of a callback, which reads them through native pointers; a null
  /// array gives IntPtr.Zero.
  /// </summary>
  private sealed class Pinned : IDisposable {
    private readonly GCHandle[] handles;

    /// <summary>
    /// One pinned handle is made per array, in the order given, so pins[i] is the address of the
    /// i-th constructor argument. If Alloc throws partway, the handles already made are never
    /// freed, because the object is never returned to a using block.
    /// </summary>
    public Pinned(params Array[] arrays) {
      handles = new GCHandle[arrays.Length];
      for (int i = 0; i < arrays.Length; i++)
        handles[i] = GCHandle.Alloc(arrays[i], GCHandleType.Pinned);
    }

    public IntPtr this[int index] {
      get { return (handles[index].Target == null) ? IntPtr.Zero : handles[index].AddrOfPinnedObject(); }
    }

    public void Dispose() {
      // Freeing a handle unpins its array. After Dispose, any native pointer handed out by the
      // indexer may point at memory the collector has moved.
      foreach (GCHandle handle in handles)
        handle.Free();
    }
  }
}
