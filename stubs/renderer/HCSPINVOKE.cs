// Stand-in for the native graphics library behind HCS (the scene API); it draws nothing. Every
// call of HCS's wrappers lands here. The error handlers are kept: Define_Error_Handler adds one,
// UnDefine_Error_Handler removes one, UnDefine_Default_Error_Handler removes the library's own
// (which writes the error to standard error), Report_Error calls each handler in turn, and
// Begin/Find/End_Error_Handler_Search walk them. new_* returns a fresh handle and delete_*
// forgets it (RendererObjects.cs). Every other member does nothing and returns 0, false, null or
// IntPtr.Zero.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>
/// Only the error-handler members keep state, and every read or change of errorHandlers,
/// errorHandlerSearch or errorHandlerNext takes a lock on errorHandlers. errorHandlers holds the
/// defined handlers in order, starting with DefaultErrorHandler. Define_Error_Handler skips null
/// and any handler already in the list, so each handler is called at most once per report.
/// Report_Error copies the list under the lock and then calls the copy outside it, so a handler can
/// define or undefine handlers during a report without changing who receives that error. A search
/// works on its own snapshot: Begin_Error_Handler_Search copies the list and rewinds
/// errorHandlerNext. Each Find_Error_Handler then returns the next entry until the list runs out,
/// after which it gives null and false. End_Error_Handler_Search replaces the snapshot with an
/// empty list, so handlers defined mid-search are not seen until the next Begin.
/// </summary>
class HCSPINVOKE {
  public static void DCompute_Matrix_Product(double[] matrix1, double[] matrix2, double[] out_matrix) { }
  public static bool DCompute_Normalized_Matrix(double[] matrix, double[] out_matrix) { return false; }
  public static bool DCompute_Normalized_Vector(double[] vector, double[] out_vector) { return false; }
  public static void DCompute_Offaxis_Rotation(double x, double y, double z, double theta, double[] out_matrix) { }
  public static void DCompute_Offcenter_Rotation(double alpha, double beta, double theta, double x, double y, double z, double[] out_matrix) { }
  public static void DCompute_Optimized_Shell(int pcount, double[] points, float[] normals, int flist_length, int[] face_list, string options, out int new_pcount, double[] new_points, out int new_flist_length, int[] new_face_list, int[] point_mapping_list, int[] face_mapping_list) { new_pcount = 0; new_flist_length = 0; }
  public static bool DCompute_Point_Inside_Shell(double[] test_point, int point_count, double[] points, int face_list_length, int[] face_list) { return false; }
  public static bool DCompute_Point_On_Shell(double[] test_point, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list) { return false; }
  public static int DCompute_Points_Distance_FS2(int test_pcount, double[] test_pt, double tolerance, int point_count1, double[] points1, int face_list_length1, int[] face_list1, string options, double[] results, int[] face_results) { return 0; }
  public static int DCompute_Points_Distance_F_S(int test_point_count, double[] test_points, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list, string options, double[] results) { return 0; }
  public static void DCompute_Points_Inside_Shell(int test_point_count, double[] test_points, double[] test_points_vectors, int point_count, double[] points, int face_list_length, int[] face_list, string options, int[] results) { }
  public static int DCompute_Points_On_Shell(int test_point_count, double[] test_points, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list, int[] results) { return 0; }
  public static bool DCompute_Polygon_Normal(int count, double[] points, string hand, double[] out_vector) { return false; }
  public static bool DCompute_Polygon_Plane(int count, double[] points, string hand, double[] out_plane) { return false; }
  public static bool DCompute_Polyline_From_Curve(int key, string options, out int pcount, double[] points) { pcount = 0; return false; }
  public static void DCompute_Rotation_Matrix(double alpha, double beta, double theta, double[] out_matrix) { }
  public static void DCompute_Scale_Matrix(double x, double y, double z, double[] out_matrix) { }
  public static int DCompute_Selection_By_Key(string action, string start_seg, int key, double[] matrix) { return 0; }
  public static int DCompute_Selection_By_Ray(string action, string start_seg, double[] start_point, double[] direction) { return 0; }
  public static int DCompute_Selection_By_Sh_W_O(string action, string start_seg, int point_count, double[] points, int face_list_length, int[] face_list, string options) { return 0; }
  public static int DCompute_Selection_By_Shell(string action, string start_seg, int point_count, double[] points, int face_list_length, int[] face_list) { return 0; }
  public static int DCompute_Selection_By_Swpt_2(string action, string start_seg, int shellkey, int sweepcount, double[] matrices, string options, double[] bounding_box) { return 0; }
  public static int DCompute_Selection_By_Swpt_S(string action, string start_seg, int shellkey, int number_of_sweeps, double[] matrices, string options) { return 0; }
  public static double DCompute_Selection_Dist_By_S(string action, string start_segment, int pcount, double[] points, int flist_length, int[] faces, string options) { return 0; }
  public static void DCompute_Shell_Enclosure(int point_count1, double[] points1, int face_list_length1, int[] face_list1, int point_count2, double[] points2, int face_list_length2, int[] face_list2, StringBuilder result) { }
  public static int DCompute_Swept_Shell(int shellkey, double[] direction_in, out int front_key, out int back_key, out int side_key, string options) { front_key = 0; back_key = 0; side_key = 0; return 0; }
  public static void DCompute_Swept_Shell_Along_P(int shellkey, int number_of_sweeps, double[] matrices, string options) { }
  public static bool DCompute_Transform(string segment, string in_system, string out_system, double[] matrix) { return false; }
  public static bool DCompute_Transform_By_Path(int count, int[] keys, string in_system, string out_system, double[] matrix) { return false; }
  public static bool DCompute_Transformed_Plane(double[] plane, double[] matrix, double[] out_plane) { return false; }
  public static bool DCompute_Transformed_Planes(int count, double[] planes, double[] matrix, double[] out_planes) { return false; }
  public static void DCompute_Transformed_Points(int count, double[] points, double[] matrix, double[] out_points) { }
  public static void DCompute_Translation_Matrix(double x, double y, double z, double[] out_matrix) { }
  public static double DCompute_Vector_Angle(double[] vector, double[] vector2) { return 0; }
  public static double DCompute_Vector_Length(double[] vector) { return 0; }
  public static void DDolly_Camera(double x, double y, double z) { }
  public static void DEdit_Circle(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DEdit_Circle_By_Radius(int key, double[] center, double radius, double[] vector) { }
  public static void DEdit_Circular_Arc(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DEdit_Circular_Chord(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DEdit_Circular_Wedge(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DEdit_Cutting_Plane(int key, double a, double b, double c, double d) { }
  public static void DEdit_Cutting_Section(int key, int ioffset, int ndelete, int insert, double[] iplanes) { }
  public static void DEdit_Cylinder(int key, double[] p1, double[] p2, double radius, string cap) { }
  public static void DEdit_Ellipse(int key, double[] center, double[] major, double[] minor) { }
  public static void DEdit_Elliptical_Arc(int key, double[] center, double[] major, double[] minor, double start, double end) { }
  public static void DEdit_Grid(int key, string type, double[] origin, double[] ref1, double[] ref2, int count1, int count2) { }
  public static void DEdit_Infinite_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void DEdit_Infinite_Ray(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void DEdit_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void DEdit_Marker(int key, double x, double y, double z) { }
  public static void DEdit_Mesh(int key, int row_offset, int column_offset, int row_count, int column_count, double[] points) { }
  public static void DEdit_NURBS_Curve(int key, int cp_offset, int knot_offset, int cp_count, int knot_count, double[] control_points, float[] weights, float[] knots) { }
  public static void DEdit_NURBS_Surface(int key, int cp_offset, int weights_offset, int u_knot_offset, int v_knot_offset, int cp_replace_count, int weights_replace_count, int u_knot_replace_count, int v_knot_replace_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) { }
  public static void DEdit_NURBS_Surface_Points(int key, int cp_offset, int cp_replace_count, double[] points) { }
  public static void DEdit_PolyCylinder(int key, int p_count, double[] pts, int r_count, double[] radii, string capping) { }
  public static void DEdit_PolyCylinder_Points(int key, int offset, int delete_count, int insert_count, double[] points) { }
  public static void DEdit_PolyCylinder_Radii(int key, int offset, int delete_count, int insert_count, double[] radii) { }
  public static void DEdit_PolyCylinder_With_Basis(int key, int p_count, double[] pts, int r_count, double[] radii, string capping, double[] basis) { }
  public static void DEdit_Polygon(int key, int offset, int ndelete, int insert, double[] points) { }
  public static void DEdit_Polyline(int key, int offset, int ndelete, int insert, double[] points) { }
  public static void DEdit_Shell_Points(int key, int ioffset, int ndelete, int insert, double[] points) { }
  public static void DEdit_Sphere(int key, double[] center, double radius, double[] axis, double[] ortho) { }
  public static bool DFilter_Circumcuboid(string segment, string options, double[] min, double[] max) { return false; }
  public static bool DFilter_Circumcuboid_By_Key(int segKey, string options, double[] min, double[] max) { return false; }
  public static bool DFilter_Circumsphere(string segment, string options, double[] center, out double radius) { radius = 0; return false; }
  public static bool DFilter_Circumsphere_By_Key(int segKey, string options, double[] center, out double radius) { radius = 0; return false; }
  public static int DInsert_Area_Light(int count, double[] points, string listptr) { return 0; }
  public static int DInsert_Circle(double[] point1, double[] point2, double[] point3) { return 0; }
  public static int DInsert_Circle_By_Radius(double[] center, double radius, double[] normal) { return 0; }
  public static int DInsert_Circular_Arc(double[] point1, double[] point2, double[] point3) { return 0; }
  public static int DInsert_Circular_Chord(double[] point1, double[] point2, double[] point3) { return 0; }
  public static int DInsert_Circular_Wedge(double[] point1, double[] point2, double[] point3) { return 0; }
  public static int DInsert_Compressed_Image(double x, double y, double z, string format, int width, int height, int size, byte[] data) { return 0; }
  public static int DInsert_Cutting_Plane(double a, double b, double c, double d) { return 0; }
  public static int DInsert_Cutting_Section(int count, double[] planes) { return 0; }
  public static int DInsert_Cylinder(double[] center_point_1, double[] center_point_2, double radius, string cap) { return 0; }
  public static int DInsert_Ellipse(double[] center, double[] major, double[] minor) { return 0; }
  public static int DInsert_Elliptical_Arc(double[] center, double[] major, double[] minor, double start, double end) { return 0; }
  public static int DInsert_Grid(string type, double[] origin, double[] ref1, double[] ref2, int count1, int count2) { return 0; }
  public static int DInsert_Image(double x, double y, double z, string format, int width, int height, byte[] data) { return 0; }
  public static int DInsert_Image_By_Ref(double x, double y, double z, string format, int width, int height, byte[] data) { return 0; }
  public static int DInsert_Infinite_Line(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int DInsert_Infinite_Ray(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int DInsert_Ink(double x, double y, double z) { return 0; }
  public static int DInsert_Line(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int DInsert_Local_Light(double x, double y, double z) { return 0; }
  public static int DInsert_Marker(double x, double y, double z) { return 0; }
  public static int DInsert_Mesh(int rows, int columns, double[] points) { return 0; }
  public static int DInsert_Mesh_By_Ref(int rows, int columns, double[] points) { return 0; }
  public static int DInsert_NURBS_Curve(int degree, int cpcount, double[] control_points, float[] weights, float[] knots, double start_u, double end_u) { return 0; }
  public static int DInsert_NURBS_Surface(int u_degree, int v_degree, int u_count, int v_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) { return 0; }
  public static int DInsert_PolyCylinder(int p_count, double[] pts, int r_count, double[] radii, string capping) { return 0; }
  public static int DInsert_Polygon(int count, double[] points) { return 0; }
  public static int DInsert_Polyline(int count, double[] points) { return 0; }
  public static int DInsert_Shell(int point_count, double[] points, int face_list_length, int[] face_list) { return 0; }
  public static int DInsert_Shell_By_Ref(int pcount, double[] points, int flist_length, int[] face_list) { return 0; }
  public static int DInsert_Shell_By_Tristrips(int pcount, double[] points, int tristrips_length, int[] tristrips, int face_indices_length, int[] face_indices) { return 0; }
  public static int DInsert_Sphere(double[] center, double radius, double[] axis, double[] ortho) { return 0; }
  public static int DInsert_Spot_Light(double[] position, double[] target, string list) { return 0; }
  public static int DInsert_Text(double x, double y, double z, string text) { return 0; }
  public static int DInsert_Text_With_Encoding(double x, double y, double z, string encoding, byte[] text) { return 0; }
  public static void DMove_Image(int key, double x, double y, double z) { }
  public static void DOrbit_Camera(double horiz, double vert) { }
  public static int DPShow_Net_Camera(int key_count, int[] path_keys, double[] position, double[] target, double[] up, out double width, out double height, StringBuilder projection) { width = 0; height = 0; return 0; }
  public static int DPShow_Net_Camera_By_Volume(int count, int[] keys, StringBuilder proj, out double xmin, out double xmax, out double ymin, out double ymax) { xmin = 0; xmax = 0; ymin = 0; ymax = 0; return 0; }
  public static int DPShow_Net_Camera_Field(int key_count, int[] path_keys, out double width, out double height) { width = 0; height = 0; return 0; }
  public static int DPShow_Net_Camera_Position(int key_count, int[] path_keys, out double x, out double y, out double z) { x = 0; y = 0; z = 0; return 0; }
  public static int DPShow_Net_Camera_Target(int key_count, int[] path_keys, out double x, out double y, out double z) { x = 0; y = 0; z = 0; return 0; }
  public static int DPShow_Net_Camera_Up_Vector(int key_count, int[] path_keys, out double x, out double y, out double z) { x = 0; y = 0; z = 0; return 0; }
  public static int DPShow_Net_Clip_Region(int count, int[] keys, out int loopCount, int[] loopSizeArray, double[] points, StringBuilder spec) { loopCount = 0; return 0; }
  public static int DPShow_Net_Clip_Region_Size(int count, int[] keys, out int loopCount, out int totalPointCount, StringBuilder spec) { loopCount = 0; totalPointCount = 0; return 0; }
  public static int DPShow_Net_Modelling_Matrix(int key_count, int[] path_keys, double[] matrix) { return 0; }
  public static void DPan_Camera(double horiz, double vert) { }
  public static void DRoll_Camera(double angle) { }
  public static void DRotate_Object(double theta, double phi, double psi) { }
  public static void DRotate_Object_Offaxis(double x, double y, double z, double theta) { }
  public static void DScale_Object(double x, double y, double z) { }
  public static void DSet_Bounding_Cuboid(double[] min, double[] max) { }
  public static void DSet_Bounding_Sphere(double[] center, double radius) { }
  public static void DSet_Camera(double[] position, double[] target, double[] up, double width, double height, string projection) { }
  public static void DSet_Camera_By_Volume(string proj, double xmin, double xmax, double ymin, double ymax) { }
  public static void DSet_Camera_Field(double width, double height) { }
  public static void DSet_Camera_Position(double x, double y, double z) { }
  public static void DSet_Camera_Target(double x, double y, double z) { }
  public static void DSet_Camera_Up_Vector(double x, double y, double z) { }
  public static void DSet_Circular_Center(double x, double y, double z) { }
  public static void DSet_Circular_Center_By_Key(int key, double x, double y, double z) { }
  public static void DSet_Complex_Clip_Region(int loops, int[] lengths, double[] points, string options) { }
  public static void DSet_Modelling_Matrix(double[] matrix) { }
  public static void DSet_Polygonal_Clip_Region(int count, double[] points, string options) { }
  public static void DShow_Area_Light(int key, out int ucount, double[] upoints, StringBuilder listptr) { ucount = 0; }
  public static bool DShow_Bounding_Cuboid(double[] min, double[] max) { return false; }
  public static bool DShow_Bounding_Cuboid_By_Key(int key, double[] min, double[] max) { return false; }
  public static bool DShow_Bounding_Sphere(double[] center, out double radius) { radius = 0; return false; }
  public static bool DShow_Bounding_Sphere_By_Key(int key, double[] center, out double radius) { radius = 0; return false; }
  public static void DShow_Camera(double[] position, double[] target, double[] up, out double width, out double height, StringBuilder projection) { width = 0; height = 0; }
  public static void DShow_Camera_By_Volume(StringBuilder proj, out double xmin, out double xmax, out double ymin, out double ymax) { xmin = 0; xmax = 0; ymin = 0; ymax = 0; }
  public static void DShow_Camera_Field(out double width, out double height) { width = 0; height = 0; }
  public static void DShow_Camera_Position(out double x, out double y, out double z) { x = 0; y = 0; z = 0; }
  public static void DShow_Camera_Target(out double x, out double y, out double z) { x = 0; y = 0; z = 0; }
  public static void DShow_Camera_Up_Vector(out double x, out double y, out double z) { x = 0; y = 0; z = 0; }
  public static void DShow_Circle(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DShow_Circle_By_Radius(int key, double[] center, out double radius, double[] normal) { radius = 0; }
  public static void DShow_Circular_Arc(int key, double[] point1, double[] point2, double[] point3) { }
  public static bool DShow_Circular_Center(int key, out double x, out double y, out double z) { x = 0; y = 0; z = 0; return false; }
  public static void DShow_Circular_Chord(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DShow_Circular_Wedge(int key, double[] point1, double[] point2, double[] point3) { }
  public static void DShow_Clip_Region(out int loopCount, int[] loopSizeArray, double[] points, StringBuilder options) { loopCount = 0; }
  public static void DShow_Clip_Region_Size(out int loopCount, out int totalPointCount, StringBuilder options) { loopCount = 0; totalPointCount = 0; }
  public static void DShow_Compressed_Image(int key, out double x, out double y, out double z, StringBuilder format, out int width, out int height, out int size, byte[] data) { x = 0; y = 0; z = 0; width = 0; height = 0; size = 0; }
  public static void DShow_Cutting_Plane(int key, out double a, out double b, out double c, out double d) { a = 0; b = 0; c = 0; d = 0; }
  public static void DShow_Cutting_Section(int key, out int count, double[] planes) { count = 0; }
  public static void DShow_Cylinder(int key, double[] p1, double[] p2, out double radius, StringBuilder cap) { radius = 0; }
  public static void DShow_Ellipse(int key, double[] center, double[] major, double[] minor) { }
  public static void DShow_Elliptical_Arc(int key, double[] center, double[] major, double[] minor, out float start, out float end) { start = 0; end = 0; }
  public static void DShow_Grid(int key, StringBuilder type, double[] origin, double[] ref1, double[] ref2, out int count1, out int count2) { count1 = 0; count2 = 0; }
  public static void DShow_Image(int key, out double x, out double y, out double z, StringBuilder format, out int width, out int height, byte[] data) { x = 0; y = 0; z = 0; width = 0; height = 0; }
  public static void DShow_Image_Size(int key, out double x, out double y, out double z, StringBuilder format, out int width, out int height) { x = 0; y = 0; z = 0; width = 0; height = 0; }
  public static void DShow_Infinite_Line(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static void DShow_Infinite_Ray(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static void DShow_Line(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static void DShow_Local_Light(int key, out double x, out double y, out double z) { x = 0; y = 0; z = 0; }
  public static void DShow_Marker(int key, out double x, out double y, out double z) { x = 0; y = 0; z = 0; }
  public static void DShow_Mesh(int key, out int rows, out int columns, double[] points) { rows = 0; columns = 0; }
  public static void DShow_Modelling_Matrix(double[] matrix) { }
  public static void DShow_NURBS_Curve(int key, out int degree, out int cp_count, double[] points, float[] weights, float[] knots, out float start_u, out float end_u) { degree = 0; cp_count = 0; start_u = 0; end_u = 0; }
  public static void DShow_NURBS_Surface(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) { u_degree = 0; v_degree = 0; u_count = 0; v_count = 0; }
  public static void DShow_PolyCylinder(int key, out int p_count, double[] pts, out int r_count, double[] radii, StringBuilder capping) { p_count = 0; r_count = 0; }
  public static void DShow_Polygon(int key, out int count, double[] points) { count = 0; }
  public static void DShow_Polyline(int key, out int count, double[] points) { count = 0; }
  public static int DShow_Selection_Position(out float window_x, out float window_y, out float window_z, out double camera_x, out double camera_y, out double camera_z) { window_x = 0; window_y = 0; window_z = 0; camera_x = 0; camera_y = 0; camera_z = 0; return 0; }
  public static void DShow_Selection_Source_Elem(out int vertex, out int edge, out int face, double[] hit_location) { vertex = 0; edge = 0; face = 0; }
  public static void DShow_Shell(int key, out int point_countp, double[] points, out int face_list_lengthp, int[] face_list) { point_countp = 0; face_list_lengthp = 0; }
  public static void DShow_Shell_By_Tristrips(int key, out int point_countp, double[] points, out int tristrip_list_lengthp, int[] tristrip_list, out int face_list_lengthp, int[] face_list) { point_countp = 0; tristrip_list_lengthp = 0; face_list_lengthp = 0; }
  public static void DShow_Sphere(int key, double[] center, out double radius, double[] axis, double[] ortho) { radius = 0; }
  public static void DShow_Spot_Light(int key, double[] position, double[] target, StringBuilder list) { }
  public static void DShow_Text(int key, out double x, out double y, out double z, StringBuilder text) { x = 0; y = 0; z = 0; }
  public static void DShow_Text_With_Encoding(int key, out double x, out double y, out double z, StringBuilder encoding, byte[] text) { x = 0; y = 0; z = 0; }
  public static void DTranslate_Object(double x, double y, double z) { }
  public static void DZoom_Camera(double zoom) { }
  public static int Decimate_Shell(int quality_percent, string options) { return 0; }
  public static void Define_Alias(string name, string expansion) { }
  public static void Define_Color_Name(string name, string er_name, string ish_name, string definition) { }
  public static void Define_Driver_Config(string driver, string id, string version, string config) { }
  public static void Define_Font(string name, string options, int data_length, byte[] data) { }
  public static void Define_Font_By_Reference(string name, string options, int data_length, byte[] data) { }
  public static void Define_Geometry_Highlight(int count, int[] keys, string style, string options, int elements_count, int[] offset1, int[] offset2, int[] offset3) { }
  public static void Define_Glyph(string arg0, int arg1, sbyte[] arg2) { }
  public static void Define_Highlight(int count, int[] keys, string style, string options) { }
  public static void Define_Line_Style(string name, string definition) { }
  public static void Define_Local_Texture(string texture_name, string definition) { }
  public static void Define_Named_Style(string style_name, string source_segment) { }
  public static void Define_Named_Style_By_Key(string style_name, int style_segment_key) { }
  public static void Define_Shader(string name, string options, string shader_source) { }
  public static void Define_System_Options(string list) { }
  public static void Define_Texture(string texture_name, string definition) { }
  public static void Delete_By_Key(int key) { }
  public static void Delete_Segment(string segment) { }
  public static void Delete_Specific_Shell_Faces(int key, int count, int[] indices) { }
  public static void Delete_Specific_Shell_Points(int key, int count, int[] indices) { }
  public static void Delete_Trim(int index) { }
  public static void Dolly_Camera(double right, double up, double arg2) { }
  public static int Dump_Memory_Profile(string which) { return 0; }
  public static void Edit_Circle(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Edit_Circle_By_Radius(int key, float[] center, double radius, float[] vector) { }
  public static void Edit_Circular_Arc(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Edit_Circular_Chord(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Edit_Circular_Wedge(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Edit_Cutting_Plane(int key, double a, double b, double c, double d) { }
  public static void Edit_Cutting_Section(int key, int ioffset, int ndelete, int insert, float[] iplanes) { }
  public static void Edit_Cylinder(int key, float[] p1, float[] p2, double radius, string cap) { }
  public static void Edit_Ellipse(int key, float[] center, float[] major, float[] minor) { }
  public static void Edit_Elliptical_Arc(int key, float[] center, float[] major, float[] minor, double start, double end) { }
  public static void Edit_Grid(int key, string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) { }
  public static void Edit_Image(int key, int xoffset, int yoffset, int xcount, int ycount, byte[] data) { }
  public static void Edit_Image_Options(int image_key, string options) { }
  public static void Edit_Infinite_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void Edit_Infinite_Ray(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void Edit_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) { }
  public static void Edit_Marker(int key, double x, double y, double z) { }
  public static void Edit_Mesh(int key, int row_offset, int column_offset, int row_count, int column_count, float[] points) { }
  public static void Edit_NURBS_Curve(int key, int cp_offset, int knot_offset, int cp_count, int knot_count, float[] control_points, float[] weights, float[] knots) { }
  public static void Edit_NURBS_Surface(int key, int cp_offset, int weights_offset, int u_knot_offset, int v_knot_offset, int cp_replace_count, int weights_replace_count, int u_knot_replace_count, int v_knot_replace_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) { }
  public static void Edit_NURBS_Surface_Knots(int key, int u_knot_offset, int v_knot_offset, int u_knot_replace_count, int v_knot_replace_count, float[] u_knots, float[] v_knots) { }
  public static void Edit_NURBS_Surface_Points(int key, int cp_offset, int cp_replace_count, float[] points) { }
  public static void Edit_NURBS_Surface_Weights(int key, int weights_offset, int weights_replace_count, float[] weights) { }
  public static void Edit_PolyCylinder(int key, int p_count, float[] pts, int r_count, float[] radii, string capping) { }
  public static void Edit_PolyCylinder_Points(int key, int offset, int delete_count, int insert_count, float[] points) { }
  public static void Edit_PolyCylinder_Radii(int key, int offset, int delete_count, int insert_count, float[] radii) { }
  public static void Edit_PolyCylinder_With_Basis(int key, int p_count, float[] pts, int r_count, float[] radii, string capping, float[] basis) { }
  public static void Edit_Polygon(int key, int offset, int ndelete, int insert, float[] points) { }
  public static void Edit_Polyline(int key, int offset, int ndelete, int insert, float[] points) { }
  public static void Edit_Shell_Faces(int key, int offset, int ndelete, int ilist_length, int[] insert_list) { }
  public static void Edit_Shell_Points(int key, int offset, int ndelete, int insert, float[] points) { }
  public static void Edit_Sphere(int key, float[] center, double radius, float[] axis, float[] ortho) { }
  public static void Edit_Text(int key, int row, int column, int erase, int ndelete, string new_text) { }
  public static void End_Alias_Search() { }
  public static void End_Buffered_Selection() { }
  public static void End_Callback_Name_Search() { }
  public static void End_Color_Name_Search() { }
  public static void End_Contents_Search() { }
  public static void End_Decimate_Shell() { }
  public static void End_Error_Handler_Search() {
    lock (errorHandlers) {
      errorHandlerSearch = new List<HCSU.CppErrorFunc>();
    }
  }
  public static void End_Exit_Handler_Search() { }
  public static void End_Font_Search() { }
  public static void End_Glyph_Search() { }
  public static void End_Line_Style_Search() { }
  public static void End_Named_Style_Search() { }
  public static void End_Open_Item_Search() { }
  public static void End_Open_Segment_Search() { }
  public static void End_Segment_Search() { }
  public static void End_Shader_Search() { }
  public static void End_Shell_Selection() { }
  public static void End_Texture_Search() { }
  public static void Exit_Program() { }
  public static bool Filter_Circumcuboid(string segment, string options, float[] min, float[] max) { return false; }
  public static bool Filter_Circumcuboid_By_Key(int segKey, string options, float[] min, float[] max) { return false; }
  public static bool Filter_Circumsphere(string segment, string options, float[] center, out float radius) { radius = 0; return false; }
  public static bool Filter_Circumsphere_By_Key(int segKey, string options, float[] center, out float radius) { radius = 0; return false; }
  public static bool Find_Alias(StringBuilder alias) { return false; }
  public static bool Find_Callback_Name(StringBuilder name) { return false; }
  public static bool Find_Color_Name(StringBuilder name, StringBuilder er_name, StringBuilder ish_name) { return false; }
  public static bool Find_Contents(StringBuilder type, out int key) { key = 0; return false; }
  public static bool Find_Exit_Handler(HandleRef handler) { return false; }
  public static bool Find_Font(StringBuilder name) { return false; }
  public static bool Find_Glyph(StringBuilder name) { return false; }
  public static bool Find_Line_Style(StringBuilder name) { return false; }
  public static bool Find_Named_Style(StringBuilder style_name) { return false; }
  public static bool Find_Next_Sample(out int key_count, int[] keys, out int offset1, out int offset2, out int offset3) { key_count = 0; offset1 = 0; offset2 = 0; offset3 = 0; return false; }
  public static bool Find_Open_Item(out int key, StringBuilder type, out int offset1, out int offset2) { key = 0; offset1 = 0; offset2 = 0; return false; }
  public static bool Find_Open_Segment(StringBuilder segment) { return false; }
  public static bool Find_Related_Selection() { return false; }
  public static bool Find_Segment(StringBuilder segment) { return false; }
  public static bool Find_Shader(StringBuilder sname) { return false; }
  public static bool Find_Texture(StringBuilder name) { return false; }
  public static void Flush_Attributes(string segment) { }
  public static void Flush_By_Key(int key) { }
  public static void Flush_Contents(string segment, string filter) { }
  public static void Flush_Geometry(string segment) { }
  public static int Gather_Capping_Geometry(int key_count, int[] path_keys, int cut_key, string options) { return 0; }
  public static int Generate_Edges(int geom, string options) { return 0; }
  public static void Generate_Error(int level, int category, int specific, string buf1, string buf2, string buf3) { }
  public static int Generate_Poly_From_Geometry(int geom, string options) { return 0; }
  public static int Generate_Shell_From_Geometry(int geom, string options) { return 0; }
  public static int Include_Segment(string include) { return 0; }
  public static int Include_Segment_By_Key(int seg_key) { return 0; }
  public static int Include_Segment_Key_By_Key(int key, int includer_key) { return 0; }
  public static int Insert_Area_Light(int count, float[] points, string listptr) { return 0; }
  public static int Insert_Circle(float[] point1, float[] point2, float[] point3) { return 0; }
  public static int Insert_Circle_By_Radius(float[] center, double radius, float[] normal) { return 0; }
  public static int Insert_Circular_Arc(float[] point1, float[] point2, float[] point3) { return 0; }
  public static int Insert_Circular_Chord(float[] point1, float[] point2, float[] point3) { return 0; }
  public static int Insert_Circular_Wedge(float[] point1, float[] point2, float[] point3) { return 0; }
  public static int Insert_Compressed_Image(double x, double y, double z, string format, int width, int height, int size, byte[] data) { return 0; }
  public static int Insert_Cutting_Plane(double a, double b, double c, double d) { return 0; }
  public static int Insert_Cutting_Section(int count, float[] planes) { return 0; }
  public static int Insert_Cylinder(float[] center_point_1, float[] center_point_2, double radius, string cap) { return 0; }
  public static int Insert_Distant_Light(double di, double dj, double dk) { return 0; }
  public static int Insert_Ellipse(float[] center, float[] major, float[] minor) { return 0; }
  public static int Insert_Elliptical_Arc(float[] center, float[] major, float[] minor, double start, double end) { return 0; }
  public static int Insert_Grid(string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) { return 0; }
  public static int Insert_Image(double x, double y, double z, string format, int width, int height, byte[] data) { return 0; }
  public static int Insert_Image_By_Ref(double x, double y, double z, string format, int width, int height, byte[] data) { return 0; }
  public static int Insert_Infinite_Line(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int Insert_Infinite_Ray(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int Insert_Ink(double x, double y, double z) { return 0; }
  public static int Insert_Line(double xa, double ya, double za, double xb, double yb, double zb) { return 0; }
  public static int Insert_Local_Light(double x, double y, double z) { return 0; }
  public static int Insert_Marker(double x, double y, double z) { return 0; }
  public static int Insert_Mesh(int rows, int columns, float[] points) { return 0; }
  public static int Insert_Mesh_By_Ref(int rows, int columns, float[] points) { return 0; }
  public static int Insert_NURBS_Curve(int degree, int cpcount, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) { return 0; }
  public static int Insert_NURBS_Surface(int u_degree, int v_degree, int u_count, int v_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) { return 0; }
  public static int Insert_PolyCylinder(int p_count, float[] pts, int r_count, float[] radii, string capping) { return 0; }
  public static int Insert_Polygon(int count, float[] points) { return 0; }
  public static int Insert_Polyline(int count, float[] points) { return 0; }
  public static int Insert_Shell(int pcount, float[] points, int flist_length, int[] face_list) { return 0; }
  public static int Insert_Shell_By_Ref(int pcount, float[] points, int flist_length, int[] face_list) { return 0; }
  public static int Insert_Shell_By_Tristrips(int pcount, float[] points, int tristrips_length, int[] tristrips, int face_indices_length, int[] face_indices) { return 0; }
  public static int Insert_Shell_From_Region(int key1, int region, string options) { return 0; }
  public static int Insert_Sphere(float[] center, double radius, float[] axis, float[] ortho) { return 0; }
  public static int Insert_Spot_Light(float[] position, float[] target, string list) { return 0; }
  public static int Insert_String_Cursor(int text_key, int row, int column) { return 0; }
  public static int Insert_Text(double x, double y, double z, string text) { return 0; }
  public static int Insert_Text_With_Encoding(double x, double y, double z, string encoding, byte[] text) { return 0; }
  public static int Insert_Unicode_Text(double x, double y, double z, ushort[] text) { return 0; }
  public static void MSet_Character_Attributes(int key, int offset, int count, string options) { }
  public static void MSet_Face_Colors_By_FIndex(int key, string type, int offset, int count, float[] findices) { }
  public static void MSet_Face_Colors_By_Value(int key, string type, int offset, string color_space, int count, float[] values) { }
  public static void MSet_Face_Normals(int key, int offset, int count, float[] normals) { }
  public static void MSet_Face_Regions(int key, int first_face, int face_count, int[] regions) { }
  public static void MSet_Face_Visibilities(int key, int offset, int count, byte[] settings) { }
  public static void MSet_Region_Faces(int key, int region, int first_face, int face_count) { }
  public static void MSet_Spec_Face_Col_By_FIndex(int key, int count, int[] indices, float[] findices) { }
  public static void MSet_Spec_Face_Col_By_Value(int key, int count, int[] indices, string color_space, float[] values) { }
  public static void MSet_Spec_Vert_Col_By_FIndex(int key, string types, int count, int[] offsets, float[] indices) { }
  public static void MSet_Spec_Vert_Col_By_Value(int key, string types, int count, int[] offsets, string color_space, float[] values) { }
  public static void MSet_Spec_Vertex_Parameters(int key, int count, int[] indices, int number_parameters, float[] user_parameters) { }
  public static void MSet_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2, byte[] settings) { }
  public static void MSet_Specific_Face_Normals(int key, int count, int[] indices, float[] normals) { }
  public static void MSet_Specific_Face_Vis(int key, int count, int[] indices, byte[] settings) { }
  public static void MSet_Specific_Vertex_Normals(int key, int count, int[] indices, float[] normals) { }
  public static void MSet_Specific_Vertex_Vis(int key, int count, int[] indices, byte[] settings) { }
  public static void MSet_Vertex_Colors_By_FIndex(int key, string types, int offset, int count, float[] findices) { }
  public static void MSet_Vertex_Colors_By_Value(int key, string types, int offset, string color_space, int count, float[] values) { }
  public static void MSet_Vertex_Colors_By_Value4(int key, string geometry, int offset, string color_space, int count, float[] values) { }
  public static void MSet_Vertex_Normals(int key, int offset, int count, float[] normals) { }
  public static void MSet_Vertex_Parameters(int key, int offset, int pcount, int number, float[] parameters) { }
  public static void MSet_Vertex_Visibilities(int key, int offset, int count, byte[] settings) { }
  public static void MShow_Character_Attributes(int key, int offset, int count, StringBuilder options) { }
  public static void MShow_Face_Colors_By_FIndex(int key, int offset, int count, float[] findices) { }
  public static void MShow_Face_Colors_By_Value(int key, int offset, int count, float[] rgb) { }
  public static int MShow_Face_Colors_With_Ex(int key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors) { return 0; }
  public static void MShow_Face_Normals(int key, int offset, int count, float[] normals) { }
  public static int MShow_Face_Normals_W_Ex(int key, int offset, int count, byte[] existence, float[] normals) { return 0; }
  public static void MShow_Face_Regions(int key, out int face_count, int[] regions) { face_count = 0; }
  public static void MShow_Face_Regions_Count(int key, out int face_count) { face_count = 0; }
  public static int MShow_Face_Vis_W_Ex(int key, int offset, int count, byte[] existence, byte[] visibilities) { return 0; }
  public static void MShow_Face_Visibilities(int key, int offset, int count, byte[] settings) { }
  public static void MShow_Net_Face_Normals(int key, int offset, int count, float[] normals) { }
  public static void MShow_Net_Vertex_Normals(int key, int offset, int count, float[] normals) { }
  public static void MShow_Partial_Face_Regions(int key, int first_face, int face_count, int[] regions) { }
  public static void MShow_Region_Faces(int key, int region, out int face_count, int[] faces) { face_count = 0; }
  public static void MShow_Region_Faces_Count(int key, int region, out int face_count) { face_count = 0; }
  public static void MShow_Spec_Face_Col_By_FInd(int key, int count, int[] indices, float[] findices) { }
  public static void MShow_Spec_Face_Col_By_Value(int key, int count, int[] indices, float[] rgb) { }
  public static int MShow_Spec_Face_Colors_W_Ex(int key, string geometry, int count, int[] faces, byte[] result_type, float[] index_colors, float[] rgb_colors) { return 0; }
  public static int MShow_Spec_Face_Normals_W_Ex(int key, int count, int[] indices, byte[] existence, float[] normals) { return 0; }
  public static int MShow_Spec_Face_Vis_W_Ex(int key, int count, int[] indices, byte[] existence, byte[] visibilities) { return 0; }
  public static void MShow_Spec_Vert_Col_By_FInd(int key, string type, int pcount, int[] offsets, float[] indices) { }
  public static void MShow_Spec_Vert_Col_By_Value(int key, string type, int count, int[] offsets, float[] rgb) { }
  public static int MShow_Spec_Vert_Colors_W_Ex(int key, string geometry, int count, int[] vertices, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) { return 0; }
  public static int MShow_Spec_Vert_Normals_W_Ex(int key, int count, int[] indices, byte[] existence, float[] normals) { return 0; }
  public static void MShow_Spec_Vertex_Parameters(int key, int count, int[] indices, out int number_parameters, float[] user_parameters) { number_parameters = 0; }
  public static int MShow_Spec_Vertex_Params_W_E(int key, int count, int[] specific_vertices, byte[] existence, out int param_width, float[] user_parameters) { param_width = 0; return 0; }
  public static int MShow_Spec_Vertex_Vis_W_Ex(int key, int count, int[] indices, byte[] existence, byte[] visibilities) { return 0; }
  public static void MShow_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2, byte[] settings) { }
  public static void MShow_Specific_Face_Normals(int key, int count, int[] indices, float[] normals) { }
  public static void MShow_Specific_Face_Vis(int key, int count, int[] indices, byte[] settings) { }
  public static void MShow_Specific_Vert_Normals(int key, int count, int[] indices, float[] normals) { }
  public static void MShow_Specific_Vertex_Vis(int key, int count, int[] indices, byte[] settings) { }
  public static void MShow_Vertex_Colors_By_FInd(int key, string type, int offset, int pcount, float[] indices) { }
  public static void MShow_Vertex_Colors_By_Value(int key, string type, int offset, int count, float[] rgb) { }
  public static int MShow_Vertex_Colors_With_Ex(int key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) { return 0; }
  public static void MShow_Vertex_Normals(int key, int offset, int count, float[] normals) { }
  public static int MShow_Vertex_Normals_W_Ex(int key, int offset, int count, byte[] existence, float[] normals) { return 0; }
  public static void MShow_Vertex_Parameter_Size(int key, out int number) { number = 0; }
  public static void MShow_Vertex_Parameters(int key, int offset, int pcount, out int number, float[] arg4) { number = 0; }
  public static int MShow_Vertex_Parameters_W_Ex(int key, int offset, int count, byte[] existence, out int param_width, float[] user_parameters) { param_width = 0; return 0; }
  public static int MShow_Vertex_Vis_W_Ex(int key, int offset, int count, byte[] existence, byte[] visibilities) { return 0; }
  public static void MShow_Vertex_Visibilities(int key, int offset, int count, byte[] settings) { }
  public static void MUnSet_Character_Attributes(int key, int offset, int count, string options) { }
  public static void MUnSet_Face_Colors(int key, int offset, int count) { }
  public static void MUnSet_Face_Normals(int key, int offset, int count) { }
  public static void MUnSet_Face_Visibilities(int key, int offset, int count) { }
  public static void MUnSet_Spec_Face_Colors(int key, int count, int[] faces) { }
  public static void MUnSet_Spec_Vert_Parameters(int key, int count, int[] indices) { }
  public static void MUnSet_Spec_Vertex_Colors(int key, int count, int[] offsets) { }
  public static void MUnSet_Spec_Vertex_Colors2(int key, string type, int count, int[] indices) { }
  public static void MUnSet_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2) { }
  public static void MUnSet_Specific_Face_Normals(int key, int count, int[] indices) { }
  public static void MUnSet_Specific_Face_Vis(int key, int count, int[] indices) { }
  public static void MUnSet_Specific_Vert_Normals(int key, int count, int[] indices) { }
  public static void MUnSet_Specific_Vertex_Vis(int key, int count, int[] indices) { }
  public static void MUnSet_Vertex_Colors(int key, int offset, int count) { }
  public static void MUnSet_Vertex_Colors2(int key, string type, int offset, int count) { }
  public static void MUnSet_Vertex_Normals(int key, int offset, int count) { }
  public static void MUnSet_Vertex_Parameters(int key, int offset, int count) { }
  public static void MUnSet_Vertex_Visibilities(int key, int offset, int count) { }
  public static int Memory_Usage_By_Key(int key, string which) { return 0; }
  public static void Modify_Color_Map(int offset, string colors) { }
  public static void Modify_Color_Map_By_Value(int offset, string color_space, int count, float[] values) { }
  public static void Move_By_Key(int key, string newowner) { }
  public static void Move_Distant_Light(int key, double di, double dj, double dk) { }
  public static void Move_Image(int key, double x, double y, double z) { }
  public static void Move_Key_By_Key(int key, int newowner) { }
  public static void Move_Light_Position(int key, double x, double y, double z) { }
  public static void Move_Light_Target(int key, double x, double y, double z) { }
  public static void Move_Segment(string old_seg_name, string new_seg_name) { }
  public static void Move_String_Cursor(int key, int row, int column) { }
  public static void Move_Text(int key, double x, double y, double z) { }
  public static int Named_Style_Segment(string style_name) { return 0; }
  public static int Named_Style_Segment_By_Key(int target_segment, string style_name) { return 0; }
  public static void Open_Edge(int offset1, int offset2) { }
  public static void Open_Face(int id) { }
  public static void Open_Geometry(int key) { }
  public static void Open_LOD(int level) { }
  public static void Open_Region(int region) { }
  public static int Open_Segment(string segment) { return 0; }
  public static void Open_Segment_By_Key(int key) { }
  public static int Open_Segment_Key_By_Key(int parent_segment, string child_segment_name) { return 0; }
  public static void Open_Trim(int offset) { }
  public static void Open_Vertex(int offset) { }
  public static void Optimize_Segment_Tree(string segname, string option_string) { }
  public static void Optimize_Segment_Tree_By_Key(int segkey, string option_string) { }
  public static void Orbit_Camera(double theta, double phi) { }
  public static bool PShow_Net_Callback(int key_count, int[] path_keys, StringBuilder callbacks) { return false; }
  public static int PShow_Net_Camera(int key_count, int[] path_keys, float[] position, float[] target, float[] up, out float width, out float height, StringBuilder projection) { width = 0; height = 0; return 0; }
  public static int PShow_Net_Camera_By_Volume(int count, int[] keys, StringBuilder proj, out float xmin, out float xmax, out float ymin, out float ymax) { xmin = 0; xmax = 0; ymin = 0; ymax = 0; return 0; }
  public static int PShow_Net_Camera_Field(int key_count, int[] path_keys, out float width, out float height) { width = 0; height = 0; return 0; }
  public static bool PShow_Net_Camera_Near_Limit(int count, int[] keys, out float limit) { limit = 0; return false; }
  public static int PShow_Net_Camera_Position(int key_count, int[] path_keys, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return 0; }
  public static int PShow_Net_Camera_Projection(int key_count, int[] path_keys, StringBuilder projection) { return 0; }
  public static int PShow_Net_Camera_Target(int key_count, int[] path_keys, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return 0; }
  public static int PShow_Net_Camera_Up_Vector(int key_count, int[] path_keys, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return 0; }
  public static int PShow_Net_Clip_Region(int count, int[] keys, out int loopCount, int[] loopSizeArray, float[] points, StringBuilder spec) { loopCount = 0; return 0; }
  public static int PShow_Net_Clip_Region_Size(int count, int[] keys, out int loopCount, out int totalPointCount, StringBuilder spec) { loopCount = 0; totalPointCount = 0; return 0; }
  public static bool PShow_Net_Color(int count, int[] keys, StringBuilder color_spec) { return false; }
  public static bool PShow_Net_Color_Map(int key_count, int[] path_keys, StringBuilder colors) { return false; }
  public static bool PShow_Net_Color_Map_By_Value(int key_count, int[] path_keys, StringBuilder color_space, out int count, float[] values) { count = 0; return false; }
  public static bool PShow_Net_Color_Map_Count(int key_count, int[] path_keys, out int count) { count = 0; return false; }
  public static bool PShow_Net_Color_Map_Length(int count, int[] keys, out int value) { value = 0; return false; }
  public static bool PShow_Net_Conditions(int count, int[] keys, StringBuilder options) { return false; }
  public static bool PShow_Net_Conditions_Length(int count, int[] keys, out int length) { length = 0; return false; }
  public static bool PShow_Net_Driver_Options(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_Edge_Pattern(int key_count, int[] path_keys, StringBuilder pattern) { return false; }
  public static bool PShow_Net_Edge_Pattern_Exp(int count, int[] keys, StringBuilder pattern) { return false; }
  public static bool PShow_Net_Edge_Weight(int key_count, int[] path_keys, out float weight) { weight = 0; return false; }
  public static bool PShow_Net_Explicit_Color(int keycount, int[] pathkeys, string type, string channel, float[] rgb, StringBuilder texture, StringBuilder options) { return false; }
  public static bool PShow_Net_Face_Pattern(int key_count, int[] path_keys, StringBuilder pattern) { return false; }
  public static bool PShow_Net_Glyph(int count, int[] keys, string name, StringBuilder definition) { return false; }
  public static bool PShow_Net_Glyph_Size(int count, int[] keys, string name, out int size) { size = 0; return false; }
  public static bool PShow_Net_Handedness(int key_count, int[] path_keys, StringBuilder value) { return false; }
  public static bool PShow_Net_Heuristics(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_Line_Pattern(int key_count, int[] path_keys, StringBuilder pattern) { return false; }
  public static bool PShow_Net_Line_Pattern_Exp(int count, int[] keys, StringBuilder pattern) { return false; }
  public static bool PShow_Net_Line_Style(int count, int[] keys, string name, StringBuilder definition) { return false; }
  public static bool PShow_Net_Line_Style_Size(int count, int[] keys, string name, out int size) { size = 0; return false; }
  public static bool PShow_Net_Line_Weight(int key_count, int[] path_keys, out float weight) { weight = 0; return false; }
  public static bool PShow_Net_Marker_Size(int key_count, int[] path_keys, out float size) { size = 0; return false; }
  public static bool PShow_Net_Marker_Symbol(int key_count, int[] path_keys, StringBuilder symbol) { return false; }
  public static int PShow_Net_Modelling_Matrix(int key_count, int[] path_keys, float[] matrix) { return 0; }
  public static int PShow_Net_Named_Style(int count, int[] path_keys, string style_name, StringBuilder style_segment_name) { return 0; }
  public static bool PShow_Net_Rendering_Options(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_Selectability(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_Shader(int count, int[] keys, string name, StringBuilder output, StringBuilder shader_source) { return false; }
  public static bool PShow_Net_Text_Alignment(int key_count, int[] path_keys, StringBuilder locater) { return false; }
  public static bool PShow_Net_Text_Font(int key_count, int[] path_keys, StringBuilder options) { return false; }
  public static bool PShow_Net_Text_Path(int key_count, int[] path_keys, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return false; }
  public static bool PShow_Net_Text_Spacing(int key_count, int[] path_keys, out float spacing) { spacing = 0; return false; }
  public static bool PShow_Net_Texture(int count, int[] keys, string name, StringBuilder output, out int out_image) { out_image = 0; return false; }
  public static bool PShow_Net_Texture_Matrix(int key_count, int[] path_keys, float[] matrix) { return false; }
  public static bool PShow_Net_Unicode_Opt_Length(int key_count, int[] path_keys, out int length) { length = 0; return false; }
  public static bool PShow_Net_Unicode_Options(int key_count, int[] path_keys, StringBuilder options) { return false; }
  public static bool PShow_Net_User_Index_Count(int key_count, int[] keys, out int count) { count = 0; return false; }
  public static bool PShow_Net_User_Indices(int key_count, int[] path_keys, out int count, out int indices, byte[] values) { count = 0; indices = 0; return false; }
  public static bool PShow_Net_User_Opt_Length(int key_count, int[] path_keys, out int length) { length = 0; return false; }
  public static bool PShow_Net_User_Options(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_User_Value(int key_count, int[] path_keys, out int data) { data = 0; return false; }
  public static bool PShow_Net_Var_Edge_Weight(int count, int[] keys, StringBuilder weight) { return false; }
  public static bool PShow_Net_Var_Line_Weight(int count, int[] keys, StringBuilder weight) { return false; }
  public static bool PShow_Net_Var_Marker_Size(int count, int[] keys, StringBuilder size) { return false; }
  public static bool PShow_Net_Visibility(int key_count, int[] path_keys, StringBuilder list) { return false; }
  public static bool PShow_Net_Window(int key_count, int[] path_keys, out float left, out float right, out float bottom, out float top) { left = 0; right = 0; bottom = 0; top = 0; return false; }
  public static bool PShow_Net_Window_Frame(int key_count, int[] path_keys, StringBuilder flag) { return false; }
  public static bool PShow_Net_Window_Pattern(int key_count, int[] path_keys, StringBuilder pattern) { return false; }
  public static bool PShow_One_Net_Callback(int count, int[] keys, string callback_point, StringBuilder callback_name) { return false; }
  public static bool PShow_One_Net_Callback_WD(int count, int[] keys, string callback_point, StringBuilder callback, byte[] data) { return false; }
  public static bool PShow_One_Net_Color(int count, int[] keys, string type, StringBuilder color) { return false; }
  public static bool PShow_One_Net_Color_By_Index(int count, int[] keys, string type, out int index) { index = 0; return false; }
  public static bool PShow_One_Net_Color_By_Value(int count, int[] keys, string type, StringBuilder color_space, out float a, out float b, out float c) { a = 0; b = 0; c = 0; return false; }
  public static bool PShow_One_Net_Color_Map(int count, int[] keys, int offset, StringBuilder color) { return false; }
  public static bool PShow_One_Net_Color_Map_By_V(int count, int[] keys, int offset, StringBuilder color_space, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return false; }
  public static bool PShow_One_Net_Condition(int count, int[] keys, string condition, StringBuilder options) { return false; }
  public static bool PShow_One_Net_Driver_Option(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Heuristic(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Rendering_Opti(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Selectability(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Shader_Option(int count, int[] keys, string name, string opt, StringBuilder output) { return false; }
  public static bool PShow_One_Net_Text_Font(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Texture(int count, int[] keys, string name, string opt, StringBuilder output) { return false; }
  public static bool PShow_One_Net_Uni_Opt_Len(int count, int[] keys, string which, out int length) { length = 0; return false; }
  public static bool PShow_One_Net_Unicode_Opt(int key_count, int[] keys, string requested_option, StringBuilder options) { return false; }
  public static int PShow_One_Net_User_Data(int count, int[] keys, int index, byte[] data, int data_length) { return 0; }
  public static bool PShow_One_Net_User_Index(int count, int[] keys, int index, byte[] value) { return false; }
  public static bool PShow_One_Net_User_Opt_Len(int count, int[] keys, string which, out int length) { length = 0; return false; }
  public static bool PShow_One_Net_User_Option(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static bool PShow_One_Net_Visibility(int count, int[] keys, string type, StringBuilder value) { return false; }
  public static void Pan_Camera(double theta, double phi) { }
  public static bool Parse_String(string arg0, string delimiter, int offset, StringBuilder token) { return false; }
  public static void Pause() { }
  public static void Print_Version() { }
  public static int QShow_Existence(string segment, string filter) { return 0; }
  public static int QShow_Existence_Unicode(string segment, string filter) { return 0; }
  public static bool Read_Metafile(string file, string segment, string options) { return false; }
  public static void Record_Instance_Handle(byte[] handle) { }
  public static void Record_Profile_Source(string section, string filename) { }
  public static int Reference_Geometry(string segname) { return 0; }
  public static int Reference_Geometry_By_Key(int geom_key) { return 0; }
  public static int Reference_Geometry_Key_By_Ke(int target_segment, int reference_key) { return 0; }
  public static void Regenerate_LOD(string segment, string options) { }
  public static void Regenerate_LOD_By_Key(int segKey, string options) { }
  public static void Relinquish_Memory() { }
  public static void Rename_Segment(string old_seg_name, string new_seg_name) { }
  public static int Renumber_Key(int oldkey, int newkey, string scope) { return 0; }
  public static void Report_Error(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    List<HCSU.CppErrorFunc> handlers;
    lock (errorHandlers) {
      handlers = new List<HCSU.CppErrorFunc>(errorHandlers);
    }
    foreach (HCSU.CppErrorFunc handler in handlers)
      handler(category, specific, severity, msgc, msgv, stack_c, stack_v);
  }
  public static void Reset_System() { }
  public static void Restart_Ink() { }
  public static void Reverse_Contents_Search() { }
  public static void Roll_Camera(double theta) { }
  public static void Rollback_Ink(int count) { }
  public static void Rotate_Object(double theta, double phi, double psi) { }
  public static void Rotate_Object_Offaxis(double x, double y, double z, double theta) { }
  public static void Rotate_Texture(double theta, double phi, double psi) { }
  public static void Rotate_Texture_Offaxis(double x, double y, double z, double theta) { }
  public static void Scale_Object(double x, double y, double z) { }
  public static void Scale_Texture(double u, double v, double w) { }
  public static void Scroll_Text(int key, int left_scroll, int up_scroll) { }
  public static void Set_Bounding_Cuboid(float[] min, float[] max) { }
  public static void Set_Bounding_Sphere(float[] center, double radius) { }
  public static void Set_Callback(string callbacks) { }
  public static void Set_Callback_With_Data(string callback, byte[] data) { }
  public static void Set_Camera(float[] position, float[] target, float[] up, double width, double height, string projection) { }
  public static void Set_Camera_By_Volume(string projection, double xmin, double xmax, double ymin, double ymax) { }
  public static void Set_Camera_Field(double width, double height) { }
  public static void Set_Camera_Near_Limit(double wlimit) { }
  public static void Set_Camera_Position(double x, double y, double z) { }
  public static void Set_Camera_Projection(string type) { }
  public static void Set_Camera_Target(double x, double y, double z) { }
  public static void Set_Camera_Up_Vector(double x, double y, double z) { }
  public static void Set_Circular_Center(double x, double y, double z) { }
  public static void Set_Circular_Center_By_Key(int key, double x, double y, double z) { }
  public static void Set_Color(string color_spec) { }
  public static void Set_Color_By_FIndex(string types, double findex) { }
  public static void Set_Color_By_Index(string types, int index) { }
  public static void Set_Color_By_Value(string types, string colorspace, double a, double b, double c) { }
  public static void Set_Color_Map(string colors) { }
  public static void Set_Color_Map_By_Value(string color_space, int count, float[] values) { }
  public static void Set_Complex_Clip_Region(int loops, int[] lengths, float[] points, string options) { }
  public static void Set_Conditional_Action(string options, string condition) { }
  public static void Set_Conditions(string list) { }
  public static void Set_Default_Glyphs() { }
  public static void Set_Default_Glyphs_By_Key(int target_segment) { }
  public static void Set_Default_Line_Styles() { }
  public static void Set_Default_Line_Styles_By_K(int target_segment) { }
  public static void Set_Driver_Options(string list) { }
  public static void Set_Edge_Pattern(string pattern) { }
  public static void Set_Edge_Pattern_Explicit(string pattern) { }
  public static void Set_Edge_Weight(double weight) { }
  public static void Set_Explicit_Color(string type, string channel, float[] rgb, string texture, string options) { }
  public static void Set_Face_Pattern(string pattern) { }
  public static void Set_Faces(int first_face, int face_count) { }
  public static void Set_Geometry_Options(int key, string list) { }
  public static void Set_Handedness(string value) { }
  public static void Set_Heuristics(string list) { }
  public static void Set_Line_Pattern(string pattern) { }
  public static void Set_Line_Pattern_Explicit(string pattern) { }
  public static void Set_Line_Weight(double weight) { }
  public static void Set_Marker_Size(double weight) { }
  public static void Set_Marker_Symbol(string symbol) { }
  public static void Set_Modelling_Matrix(float[] matrix) { }
  public static void Set_Normal(double x, double y, double z) { }
  public static void Set_Parameter(int number, float[] parameters) { }
  public static void Set_Polygonal_Clip_Region(int count, float[] points, string options) { }
  public static void Set_Priority(int key, int priority) { }
  public static void Set_Region(int region) { }
  public static void Set_Rendering_Options(string list) { }
  public static void Set_Selectability(string list) { }
  public static void Set_Streaming_Mode(string flag) { }
  public static void Set_Text_Alignment(string locater) { }
  public static void Set_Text_Font(string list) { }
  public static void Set_Text_Path(double x, double y, double z) { }
  public static void Set_Text_Region(int pCount, float[] points, string options) { }
  public static void Set_Text_Size(double ivalue) { }
  public static void Set_Text_Spacing(double spacing) { }
  public static void Set_Texture_Matrix(float[] matrix) { }
  public static void Set_Trim_Operation(int index, string operation) { }
  public static void Set_Unicode_Options(string options) { }
  public static void Set_User_Data(int index, byte[] data, int data_length) { }
  public static void Set_User_Index(int arg0, int arg1) { }
  public static void Set_User_Value(int data) { }
  public static void Set_Variable_Edge_Weight(string weight) { }
  public static void Set_Variable_Line_Weight(string weight) { }
  public static void Set_Variable_Marker_Size(string size) { }
  public static void Set_Visibility(string list) { }
  public static void Set_Window(double left, double right, double bottom, double top) { }
  public static void Set_Window_Frame(string flag) { }
  public static void Set_Window_Pattern(string pattern) { }
  public static void Show_Alias(string alias, StringBuilder expansion) { }
  public static void Show_Alias_Count(out int count) { count = 0; }
  public static void Show_Area_Light(int key, out int ucount, float[] upoints, StringBuilder listptr) { ucount = 0; }
  public static void Show_Area_Light_Count(int key, out int count, StringBuilder listptr) { count = 0; }
  public static bool Show_Attribute_Filter(int key, StringBuilder filter) { return false; }
  public static bool Show_Attribute_Filter_Length(int key, out int filter_length) { filter_length = 0; return false; }
  public static bool Show_Bounding_Cuboid(float[] min, float[] max) { return false; }
  public static bool Show_Bounding_Cuboid_By_Key(int key, float[] min, float[] max) { return false; }
  public static void Show_Bounding_Info(StringBuilder list) { }
  public static void Show_Bounding_Info_By_Key(int key, StringBuilder list) { }
  public static bool Show_Bounding_Sphere(float[] center, out float radius) { radius = 0; return false; }
  public static bool Show_Bounding_Sphere_By_Key(int key, float[] center, out float radius) { radius = 0; return false; }
  public static void Show_Button(StringBuilder button) { }
  public static void Show_Button_Source(StringBuilder keyboard, StringBuilder button, out int status) { status = 0; }
  public static void Show_Callback(StringBuilder callbacks) { }
  public static void Show_Callback_Name_Count(out int count) { count = 0; }
  public static void Show_Camera(float[] position, float[] target, float[] up, out float width, out float height, StringBuilder projection) { width = 0; height = 0; }
  public static void Show_Camera_By_Volume(StringBuilder projection, out float xmin, out float xmax, out float ymin, out float ymax) { xmin = 0; xmax = 0; ymin = 0; ymax = 0; }
  public static void Show_Camera_Field(out float width, out float height) { width = 0; height = 0; }
  public static bool Show_Camera_Near_Limit(out float limit) { limit = 0; return false; }
  public static void Show_Camera_Position(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Camera_Projection(StringBuilder projection) { }
  public static void Show_Camera_Target(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Camera_Up_Vector(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Character_Attribute_Cou(int key, out int count) { count = 0; }
  public static void Show_Circle(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Show_Circle_By_Radius(int key, float[] center, out float radius, float[] normal) { radius = 0; }
  public static void Show_Circular_Arc(int key, float[] point1, float[] point2, float[] point3) { }
  public static bool Show_Circular_Center(int key, out float x, out float y, out float z) { x = 0; y = 0; z = 0; return false; }
  public static void Show_Circular_Chord(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Show_Circular_Wedge(int key, float[] point1, float[] point2, float[] point3) { }
  public static void Show_Clip_Region(out int loopCount, int[] loopSizeArray, float[] points, StringBuilder options) { loopCount = 0; }
  public static void Show_Clip_Region_Size(out int loopCount, out int totalPointCount, StringBuilder options) { loopCount = 0; totalPointCount = 0; }
  public static void Show_Color(StringBuilder color_spec) { }
  public static void Show_Color_By_Index(StringBuilder types, out int index) { index = 0; }
  public static void Show_Color_By_Value(StringBuilder types, StringBuilder colorspace, out float a, out float b, out float c) { a = 0; b = 0; c = 0; }
  public static void Show_Color_Map(StringBuilder colors) { }
  public static void Show_Color_Map_By_Value(StringBuilder color_space, out int count, float[] values) { count = 0; }
  public static void Show_Color_Map_Count(out int count) { count = 0; }
  public static void Show_Color_Map_Length(out int value) { value = 0; }
  public static void Show_Color_Name(string color, StringBuilder definition) { }
  public static void Show_Color_Name_Count(out int count) { count = 0; }
  public static void Show_Compressed_Image(int key, out float x, out float y, out float z, StringBuilder format, out int width, out int height, out int size, byte[] data) { x = 0; y = 0; z = 0; width = 0; height = 0; size = 0; }
  public static void Show_Compressed_Image_Size(int key, StringBuilder format, out int width, out int height, out int size) { width = 0; height = 0; size = 0; }
  public static void Show_Cond_Action_Types(StringBuilder action_types) { }
  public static void Show_Conditional_Include(int key, StringBuilder pathname, StringBuilder conditions) { }
  public static void Show_Conditional_Named_Style(int style_key, StringBuilder style_name, StringBuilder condition) { }
  public static int Show_Conditional_Reference(int reference_key, StringBuilder conditions) { return 0; }
  public static void Show_Conditional_Style(int key, StringBuilder pathname, StringBuilder conditions) { }
  public static void Show_Conditions(StringBuilder list) { }
  public static void Show_Conditions_Length(out int length) { length = 0; }
  public static void Show_Contents_Count(out int count) { count = 0; }
  public static void Show_Cutting_Plane(int key, out float a, out float b, out float c, out float d) { a = 0; b = 0; c = 0; d = 0; }
  public static void Show_Cutting_Section(int key, out int count, float[] planes) { count = 0; }
  public static void Show_Cutting_Section_Count(int key, out int count) { count = 0; }
  public static void Show_Cylinder(int key, float[] p1, float[] p2, out float radius, StringBuilder cap) { radius = 0; }
  public static void Show_Device_Info(string driver, string item, StringBuilder data) { }
  public static void Show_Device_Info_By_Key(int key, string item, StringBuilder data) { }
  public static void Show_Distant_Light(int key, out float di, out float dj, out float dk) { di = 0; dj = 0; dk = 0; }
  public static void Show_Driver_Options(StringBuilder list) { }
  public static void Show_Edge_Pattern(StringBuilder pattern) { }
  public static void Show_Edge_Pattern_Explicit(StringBuilder pattern) { }
  public static void Show_Edge_Weight(out float weight) { weight = 0; }
  public static void Show_Ellipse(int key, float[] center, float[] major, float[] minor) { }
  public static void Show_Elliptical_Arc(int key, float[] center, float[] major, float[] minor, out float start, out float end) { start = 0; end = 0; }
  public static bool Show_Environment(string variable, StringBuilder value) { return false; }
  public static bool Show_Error(StringBuilder severity, out int category, out int severity_level) { category = 0; severity_level = 0; return false; }
  public static void Show_Error_Handler_Count(out int count) {
    lock (errorHandlers) {
      count = errorHandlers.Count;
    }
  }
  public static int Show_Existence(string filter) { return 0; }
  public static int Show_Existence_By_Key(int key, string filter) { return 0; }
  public static int Show_Existence_Unicode(string filter) { return 0; }
  public static int Show_Existence_Unicode_By_K(int key, string filter) { return 0; }
  public static void Show_Exit_Handler_Count(out int count) { count = 0; }
  public static void Show_Explicit_Color(string type, string channel, float[] rgb, StringBuilder texture, StringBuilder options) { }
  public static void Show_Face_Pattern(StringBuilder pattern) { }
  public static void Show_Faces(out int face_count, int[] faces) { face_count = 0; }
  public static void Show_Faces_Count(out int face_count) { face_count = 0; }
  public static void Show_Font(string name, StringBuilder options, out int data_length, StringBuilder data) { data_length = 0; }
  public static void Show_Font_Count(out int count) { count = 0; }
  public static void Show_Font_Info(string driver, string name, string item, StringBuilder data) { }
  public static void Show_Font_Info_By_Path(int count, int[] keys, string font, string item, StringBuilder data) { }
  public static void Show_Font_Size(string name, StringBuilder options, out int data_length) { data_length = 0; }
  public static void Show_Geometry_Options(int key, StringBuilder list) { }
  public static void Show_Geometry_Pointer(int key, string data_type, byte[] value) { }
  public static void Show_Glyph(string arg0, sbyte[] arg1) { }
  public static void Show_Glyph_Count(out int count) { count = 0; }
  public static void Show_Glyph_Size(string name, out int data_size) { data_size = 0; }
  public static void Show_Grid(int key, StringBuilder type, float[] origin, float[] ref1, float[] ref2, out int count1, out int count2) { count1 = 0; count2 = 0; }
  public static void Show_Handedness(StringBuilder value) { }
  public static void Show_Heuristics(StringBuilder list) { }
  public static void Show_Image(int key, out float x, out float y, out float z, StringBuilder format, out int width, out int height, byte[] data) { x = 0; y = 0; z = 0; width = 0; height = 0; }
  public static int Show_Image_Bytes_Per_Pixel(int key) { return 0; }
  public static void Show_Image_Format(int key, StringBuilder format) { }
  public static void Show_Image_Name(int key, StringBuilder name) { }
  public static void Show_Image_Size(int key, out float x, out float y, out float z, StringBuilder format, out int width, out int height) { x = 0; y = 0; z = 0; width = 0; height = 0; }
  public static int Show_Include_Segment(int key, StringBuilder pathname) { return 0; }
  public static void Show_Infinite_Line(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static void Show_Infinite_Ray(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static int Show_Intersect_Polyline_Size(int pcount1, float[] points1, int flist_length1, int[] face_list1, int pcount2, float[] points2, int flist_length2, int[] face_list2, out int polyline_count, out int polyline_points_count) { polyline_count = 0; polyline_points_count = 0; return 0; }
  public static void Show_Key_Status(int key, StringBuilder status) { }
  public static void Show_Key_Type(int key, StringBuilder type) { }
  public static void Show_LOD_Type(int key, int level, StringBuilder type) { }
  public static void Show_Line(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) { xa = 0; ya = 0; za = 0; xb = 0; yb = 0; zb = 0; }
  public static void Show_Line_Pattern(StringBuilder pattern) { }
  public static void Show_Line_Pattern_Explicit(StringBuilder pattern) { }
  public static void Show_Line_Style(string style, StringBuilder definition) { }
  public static void Show_Line_Style_Count(out int count) { count = 0; }
  public static void Show_Line_Style_Size(string style, out int size) { size = 0; }
  public static void Show_Line_Weight(out float weight) { weight = 0; }
  public static void Show_Local_Light(int key, out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Local_Texture(string texture_name, StringBuilder definition) { }
  public static void Show_Location(out float x, out float y) { x = 0; y = 0; }
  public static void Show_Location_Source(StringBuilder locater, StringBuilder display, StringBuilder action, out int status) { status = 0; }
  public static void Show_Marker(int key, out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Marker_Size(out float size) { size = 0; }
  public static void Show_Marker_Symbol(StringBuilder symbol) { }
  public static void Show_Memory_Usage(out int allocated, out int in_use) { allocated = 0; in_use = 0; }
  public static void Show_Mesh(int key, out int rows, out int columns, float[] points) { rows = 0; columns = 0; }
  public static void Show_Mesh_Size(int key, out int rows, out int columns) { rows = 0; columns = 0; }
  public static void Show_Modelling_Matrix(float[] matrix) { }
  public static void Show_NURBS_Curve(int key, out int degree, out int cp_count, float[] points, float[] weights, float[] knots, out float start_u, out float end_u) { degree = 0; cp_count = 0; start_u = 0; end_u = 0; }
  public static void Show_NURBS_Curve_Size(int key, out int degree, out int cp_count, out int weight_count, out int knot_count) { degree = 0; cp_count = 0; weight_count = 0; knot_count = 0; }
  public static void Show_NURBS_Surface(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) { u_degree = 0; v_degree = 0; u_count = 0; v_count = 0; }
  public static void Show_NURBS_Surface_Size(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, out int weights_count, out int u_knots_count, out int v_knots_count) { u_degree = 0; v_degree = 0; u_count = 0; v_count = 0; weights_count = 0; u_knots_count = 0; v_knots_count = 0; }
  public static int Show_Named_Style(string style_name, StringBuilder style_source) { return 0; }
  public static void Show_Named_Style_Count(out int count) { count = 0; }
  public static void Show_Named_Style_Segment(int style_key, StringBuilder style_name) { }
  public static void Show_Net_Normal(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Normal(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_One_Callback(string callback_point, StringBuilder callback_name) { }
  public static void Show_One_Callback_With_Data(string callback_point, StringBuilder callback, byte[] data) { }
  public static void Show_One_Character_Attribute(int key, int offset, string which, StringBuilder options) { }
  public static void Show_One_Color(string type, StringBuilder color) { }
  public static void Show_One_Color_By_Index(string type, out int index) { index = 0; }
  public static bool Show_One_Color_By_Value(string type, StringBuilder color_space, out float a, out float b, out float c) { a = 0; b = 0; c = 0; return false; }
  public static void Show_One_Color_Map(int offset, StringBuilder color) { }
  public static void Show_One_Color_Map_By_Value(int offset, StringBuilder color_space, out float a, out float b, out float c) { a = 0; b = 0; c = 0; }
  public static void Show_One_Condition(string condition, StringBuilder value) { }
  public static void Show_One_Conditional_Action(string action_type, StringBuilder options, StringBuilder condition) { }
  public static void Show_One_Driver_Option(string type, StringBuilder value) { }
  public static void Show_One_Heuristic(string type, StringBuilder value) { }
  public static void Show_One_Rendering_Option(string type, StringBuilder value) { }
  public static void Show_One_Selectability(string type, StringBuilder value) { }
  public static void Show_One_System_Option(string type, StringBuilder value) { }
  public static void Show_One_Text_Font(string type, StringBuilder value) { }
  public static void Show_One_Uni_Option_Length(string text, out int length) { length = 0; }
  public static void Show_One_Unicode_Option(string requestedOption, StringBuilder options) { }
  public static int Show_One_User_Data(int index, byte[] data, int data_length) { return 0; }
  public static bool Show_One_User_Index(int arg0, out int arg1) { arg1 = 0; return false; }
  public static void Show_One_User_Option_Length(string which, out int length) { length = 0; }
  public static void Show_One_Visibility(string type, StringBuilder value) { }
  public static void Show_Open_Item_Count(out int count) { count = 0; }
  public static void Show_Open_Segment_Count(out int count) { count = 0; }
  public static void Show_Optimized_Mapping(string segname, string direction, int in_owner, int in_key, int in_region, out int out_owner, out int out_key, out int out_region) { out_owner = 0; out_key = 0; out_region = 0; }
  public static int Show_Original_Key(int key) { return 0; }
  public static int Show_Owner(string segment, StringBuilder owner) { return 0; }
  public static int Show_Owner_By_Key(int key, StringBuilder owner) { return 0; }
  public static int Show_Owner_Original_Key(int key) { return 0; }
  public static void Show_Parameter(out int size, float[] list) { size = 0; }
  public static void Show_Parameter_Size(out int size) { size = 0; }
  public static void Show_Partial_Image(int key, int xpos, int ypos, int xlen, int ylen, byte[] data) { }
  public static void Show_Partial_Mesh(int key, int row_offset, int col_offset, int row_count, int col_count, float[] points) { }
  public static void Show_Partial_Polygon(int key, int offset, int request, float[] points) { }
  public static void Show_Partial_Polyline(int key, int offset, int request, float[] points) { }
  public static void Show_Partial_Shell(int key, int voffset, int vcnt, float[] points, int foffset, int fcnt, out int flist_length, int[] face_list) { flist_length = 0; }
  public static void Show_Partial_Shell_Size(int key, int foffset, int fcnt, out int flist_length) { flist_length = 0; }
  public static void Show_Pathname_Expansion(string pathname, StringBuilder expansion) { }
  public static void Show_PolyCylinder(int key, out int p_count, float[] pts, out int r_count, float[] radii, StringBuilder capping) { p_count = 0; r_count = 0; }
  public static void Show_PolyCylinder_Counts(int key, out int p_count, out int r_count, StringBuilder capping) { p_count = 0; r_count = 0; }
  public static void Show_Polygon(int key, out int count, float[] points) { count = 0; }
  public static void Show_Polygon_Count(int key, out int count) { count = 0; }
  public static void Show_Polyline(int key, out int count, float[] points) { count = 0; }
  public static void Show_Polyline_Count(int key, out int count) { count = 0; }
  public static bool Show_Priority(int key, out int priority) { priority = 0; return false; }
  public static void Show_Priority_Range(int key, out int low, out int high) { low = 0; high = 0; }
  public static int Show_Reference_Geometry(int reference_key) { return 0; }
  public static void Show_Reference_Geometry_Filt(int key, StringBuilder filter) { }
  public static void Show_Reference_Keys(int key, out int count, int[] keys) { count = 0; }
  public static void Show_Reference_Keys_Count(int key, out int count) { count = 0; }
  public static void Show_Region(int[] region) { }
  public static void Show_Region_Range(int key, out int lowest, out int highest) { lowest = 0; highest = 0; }
  public static void Show_Rendering_Options(StringBuilder list) { }
  public static int Show_Renumbered_Key(int key, StringBuilder status) { return 0; }
  public static int Show_Sample_Max_Length() { return 0; }
  public static int Show_Segment(int key, StringBuilder pathname) { return 0; }
  public static void Show_Segment_Count(out int count) { count = 0; }
  public static int Show_Segment_Name(int key, StringBuilder name) { return 0; }
  public static int Show_Segment_Name_Length(int key) { return 0; }
  public static void Show_Selectability(StringBuilder list) { }
  public static void Show_Selection(StringBuilder segment) { }
  public static void Show_Selection_Element(out int key, out int offset1, out int offset2, out int offset3) { key = 0; offset1 = 0; offset2 = 0; offset3 = 0; }
  public static void Show_Selection_Elements(out int key, out int count, int[] vertex1, int[] vertex2, int[] faces) { key = 0; count = 0; }
  public static void Show_Selection_Elements_Coun(out int key, out int count) { key = 0; count = 0; }
  public static void Show_Selection_Item(out int key, out int offset1, out int offset2) { key = 0; offset1 = 0; offset2 = 0; }
  public static void Show_Selection_Keys(out int count, int[] keys) { count = 0; }
  public static void Show_Selection_Keys_Count(out int count) { count = 0; }
  public static void Show_Selection_Location(out float xw, out float yw, out float xc, out float yc, out float zc) { xw = 0; yw = 0; xc = 0; yc = 0; zc = 0; }
  public static void Show_Selection_Original_Key(out int key) { key = 0; }
  public static void Show_Selection_Original_Keys(out int count, int[] key) { count = 0; }
  public static void Show_Selection_Pathname(StringBuilder segment) { }
  public static int Show_Selection_Position(out float window_x, out float window_y, out float window_z, out float camera_x, out float camera_y, out float camera_z) { window_x = 0; window_y = 0; window_z = 0; camera_x = 0; camera_y = 0; camera_z = 0; return 0; }
  public static void Show_Selection_Source(StringBuilder locater, StringBuilder picture, StringBuilder action, out int status) { status = 0; }
  public static void Show_Selection_Source_Elem(out int vertex, out int edge, out int face, float[] hit_location) { vertex = 0; edge = 0; face = 0; }
  public static void Show_Shader(string name, StringBuilder definition, StringBuilder shader_source) { }
  public static void Show_Shell(int key, out int pcount, float[] points, out int flist_length, int[] face_list) { pcount = 0; flist_length = 0; }
  public static void Show_Shell_By_Tristrips(int key, out int pcount, float[] points, out int tristrips_length, int[] tristrips, out int face_indices_length, int[] face_indices) { pcount = 0; tristrips_length = 0; face_indices_length = 0; }
  public static void Show_Shell_By_Tristrips_Size(int key, out int pcount, out int tristrips_length, out int face_indices_length) { pcount = 0; tristrips_length = 0; face_indices_length = 0; }
  public static void Show_Shell_Face_Count(int key, out int face_count) { face_count = 0; }
  public static void Show_Shell_Size(int key, out int pcount, out int flist_length) { pcount = 0; flist_length = 0; }
  public static void Show_Shell_Tristrip_Count(int key, out int tristrip_count) { tristrip_count = 0; }
  public static void Show_Sphere(int key, float[] center, out float radius, float[] axis, float[] ortho) { radius = 0; }
  public static void Show_Spot_Light(int key, float[] position, float[] target, StringBuilder list) { }
  public static void Show_Streaming_Mode(StringBuilder flag) { }
  public static void Show_String(StringBuilder text) { }
  public static void Show_String_Count(out int count) { count = 0; }
  public static void Show_String_Cursor(int key, out int text_key, out int row, out int col) { text_key = 0; row = 0; col = 0; }
  public static void Show_String_Length(out int length) { length = 0; }
  public static void Show_String_Source(StringBuilder keyboard, out int cursor_key) { cursor_key = 0; }
  public static void Show_String_With_Encoding(StringBuilder encoding, byte[] text) { }
  public static int Show_Style_Segment(int key, StringBuilder pathname) { return 0; }
  public static bool Show_System_Info(string type, StringBuilder value) { return false; }
  public static void Show_System_Options(StringBuilder list) { }
  public static void Show_Text(int key, out float x, out float y, out float z, StringBuilder text) { x = 0; y = 0; z = 0; }
  public static void Show_Text_Alignment(StringBuilder locater) { }
  public static void Show_Text_Count(int key, out int count) { count = 0; }
  public static void Show_Text_Encoding(int key, StringBuilder encoding) { }
  public static void Show_Text_Font(StringBuilder options) { }
  public static void Show_Text_Length(int key, out int length) { length = 0; }
  public static void Show_Text_Path(out float x, out float y, out float z) { x = 0; y = 0; z = 0; }
  public static void Show_Text_Region(out int count, float[] points, StringBuilder options) { count = 0; }
  public static void Show_Text_Region_Count(out int count) { count = 0; }
  public static void Show_Text_Size(out float value) { value = 0; }
  public static void Show_Text_Spacing(out float spacing) { spacing = 0; }
  public static void Show_Text_With_Encoding(int key, out float x, out float y, out float z, StringBuilder encoding, byte[] text) { x = 0; y = 0; z = 0; }
  public static void Show_Texture(string texture, StringBuilder definition) { }
  public static void Show_Texture_Count(out int count) { count = 0; }
  public static void Show_Texture_Matrix(float[] matrix) { }
  public static void Show_Time(out float time) { time = 0; }
  public static void Show_Trim_Count(out int count) { count = 0; }
  public static void Show_Trim_Curve(int index, out int degree, out int cp_count, float[] points, float[] weights, float[] knots, out float start_u, out float end_u) { degree = 0; cp_count = 0; start_u = 0; end_u = 0; }
  public static void Show_Trim_Curve_Count(int index, out int degree, out int cp_count, out int w_count, out int knot_count) { degree = 0; cp_count = 0; w_count = 0; knot_count = 0; }
  public static void Show_Trim_Operation(int index, StringBuilder operation) { }
  public static void Show_Trim_Poly(int index, out int count, float[] points) { count = 0; }
  public static void Show_Trim_Poly_Count(int index, out int count) { count = 0; }
  public static void Show_Trim_Type(int index, StringBuilder trim_type) { }
  public static void Show_Unicode_Options(StringBuilder options) { }
  public static void Show_Unicode_Options_Length(out int length) { length = 0; }
  public static void Show_Unicode_Text(int key, out float x, out float y, out float z, ushort[] text) { x = 0; y = 0; z = 0; }
  public static int Show_User_Data_Indices(int[] data_indices, int data_indices_count) { return 0; }
  public static void Show_User_Index_Count(out int count) { count = 0; }
  public static void Show_User_Indices(int[] count, int[] indices, byte[] values) { }
  public static void Show_User_Options_Length(out int length) { length = 0; }
  public static void Show_User_Value(out int data) { data = 0; }
  public static void Show_Variable_Edge_Weight(StringBuilder weight) { }
  public static void Show_Variable_Line_Weight(StringBuilder weight) { }
  public static void Show_Variable_Marker_Size(StringBuilder size) { }
  public static void Show_Visibility(StringBuilder list) { }
  public static void Show_Wakeup(out float time) { time = 0; }
  public static void Show_Window(out float left, out float right, out float bottom, out float top) { left = 0; right = 0; bottom = 0; top = 0; }
  public static void Show_Window_Frame(StringBuilder flag) { }
  public static void Show_Window_Pattern(StringBuilder pattern) { }
  public static int Style_Segment(string style) { return 0; }
  public static int Style_Segment_By_Key(int seg_key) { return 0; }
  public static int Style_Segment_Key_By_Key(int target_segment, int style_segment) { return 0; }
  public static void Translate_Object(double x, double y, double z) { }
  public static void Translate_Texture(double u, double v, double w) { }
  public static void Trim_NURBS_Surface_By_Curve(int degree, int cpcount, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) { }
  public static void Trim_NURBS_Surface_By_Poly(int cpcount, float[] points) { }
  public static void UnDefine_Alias(string name) { }
  public static void UnDefine_Color_Name(string name) { }
  public static void UnDefine_Font(string name) { }
  public static int UnDefine_Geometry_Highlight(int count, int[] keys, string style, string options, int elements_count, int[] offset1, int[] offset2, int[] offset3) { return 0; }
  public static void UnDefine_Glyph(string name) { }
  public static int UnDefine_Highlight(int count, int[] keys, string style, string options) { return 0; }
  public static void UnDefine_Line_Style(string name) { }
  public static void UnDefine_Local_Texture(string texture_name) { }
  public static void UnDefine_Named_Style(string style_name) { }
  public static void UnDefine_Shader(string iname) { }
  public static void UnDefine_Texture(string texture_name) { }
  public static void UnSet_Bounding_Volume() { }
  public static void UnSet_Callback() { }
  public static void UnSet_Camera() { }
  public static void UnSet_Camera_Near_Limit() { }
  public static void UnSet_Clip_Region() { }
  public static void UnSet_Color() { }
  public static void UnSet_Color_Map() { }
  public static void UnSet_Conditional_Actions() { }
  public static void UnSet_Conditions() { }
  public static void UnSet_Driver_Options() { }
  public static void UnSet_Edge_Pattern() { }
  public static void UnSet_Edge_Weight() { }
  public static void UnSet_Face_Pattern() { }
  public static void UnSet_Handedness() { }
  public static void UnSet_Heuristics() { }
  public static void UnSet_Line_Pattern() { }
  public static void UnSet_Line_Weight() { }
  public static void UnSet_Marker_Size() { }
  public static void UnSet_Marker_Symbol() { }
  public static void UnSet_Modelling_Matrix() { }
  public static void UnSet_Normal() { }
  public static void UnSet_One_Callback(string callback) { }
  public static void UnSet_One_Color(string which) { }
  public static void UnSet_One_Condition(string condition) { }
  public static void UnSet_One_Conditional_Action(string which) { }
  public static void UnSet_One_Driver_Option(string which) { }
  public static void UnSet_One_Heuristic(string which) { }
  public static void UnSet_One_Rendering_Option(string which) { }
  public static void UnSet_One_Selectability(string which) { }
  public static void UnSet_One_Text_Font(string which) { }
  public static void UnSet_One_Unicode_Option(string which) { }
  public static void UnSet_One_User_Data(int index) { }
  public static void UnSet_One_User_Index(int index) { }
  public static void UnSet_One_User_Option(string which) { }
  public static void UnSet_One_Visibility(string which) { }
  public static void UnSet_Parameter() { }
  public static void UnSet_Priority(int key) { }
  public static void UnSet_Rendering_Options() { }
  public static void UnSet_Selectability() { }
  public static void UnSet_Streaming_Mode() { }
  public static void UnSet_Text_Alignment() { }
  public static void UnSet_Text_Font() { }
  public static void UnSet_Text_Path() { }
  public static void UnSet_Text_Region() { }
  public static void UnSet_Text_Spacing() { }
  public static void UnSet_Texture_Matrix() { }
  public static void UnSet_Unicode_Options() { }
  public static void UnSet_User_Data() { }
  public static void UnSet_User_Indices() { }
  public static void UnSet_User_Options() { }
  public static void UnSet_User_Value() { }
  public static void UnSet_Visibility() { }
  public static void UnSet_Window() { }
  public static void UnSet_Window_Frame() { }
  public static void UnSet_Window_Pattern() { }
  public static bool Update_Display() { return false; }
  public static bool Update_Display_Timed(double time) { return false; }
  public static bool Update_One_Display(string segment) { return false; }
  public static bool Update_One_Display_Timed(string segment, double time) { return false; }
  public static bool Write_Metafile(string segment, string file, string options) { return false; }
  public static void Zoom_Camera(double zoom) { }
  public static void Set_User_Options(string list) { }
  public static void Show_User_Options(StringBuilder list) { }
  public static void Show_One_User_Option(string type, StringBuilder value) { }
  public static void Define_Error_Handler(HCSU.CppErrorFunc cppfunc) {
    lock (errorHandlers) {
      if (cppfunc != null && !errorHandlers.Contains(cppfunc))
        errorHandlers.Add(cppfunc);
    }
  }
  public static void UnDefine_Default_Error_Handler() {
    lock (errorHandlers) {
      errorHandlers.Remove(defaultErrorHandler);
    }
  }
  public static void UnDefine_Error_Handler(HCSU.CppErrorFunc cppfunc) {
    lock (errorHandlers) {
      errorHandlers.Remove(cppfunc);
    }
  }
  public static bool Find_Error_Handler(out HCSU.CppErrorFunc cppfunc) {
    lock (errorHandlers) {
      cppfunc = (errorHandlerNext < errorHandlerSearch.Count) ? errorHandlerSearch[errorHandlerNext++] : null;
      return cppfunc != null;
    }
  }
  public static void Abort_Program(string message) { }
  public static void Append_Modelling_Matrix(float[] array) { }
  public static void Append_Texture_Matrix(float[] array) { }
  public static void Apply_Attribute_Filter(int key, string filter) { }
  public static void Begin_Alias_Search() { }
  public static int Begin_Buffered_Selection(string start_name, double left, double right, double bottom, double top, string options) { return 0; }
  public static void Begin_Callback_Name_Search() { }
  public static void Begin_Color_Name_Search() { }
  public static void Begin_Contents_Search(string segment, string filter) { }
  public static void Begin_Decimate_Shell(int key) { }
  public static void Begin_Error_Handler_Search() {
    lock (errorHandlers) {
      errorHandlerSearch = new List<HCSU.CppErrorFunc>(errorHandlers);
      errorHandlerNext = 0;
    }
  }
  public static void Begin_Exit_Handler_Search() { }
  public static void Begin_Font_Search(string display, string filter) { }
  public static void Begin_Glyph_Search() { }
  public static void Begin_Line_Style_Search() { }
  public static void Begin_Local_Texture_Search() { }
  public static void Begin_Named_Style_Search() { }
  public static void Begin_Open_Item_Search() { }
  public static void Begin_Open_Segment_Search() { }
  public static void Begin_Segment_Search(string segspec) { }
  public static void Begin_Shader_Search() { }
  public static void Begin_Shell_Selection() { }
  public static void Begin_Texture_Search() { }
  public static void Bring_To_Front(string segment) { }
  public static void Bring_To_Front_By_Key(int key) { }
  public static bool Check_Double_Precision(int key, string options) { return false; }
  public static void Close_Edge() { }
  public static void Close_Face() { }
  public static void Close_Geometry() { }
  public static void Close_LOD() { }
  public static void Close_Region() { }
  public static void Close_Segment() { }
  public static void Close_Trim() { }
  public static void Close_Vertex() { }
  public static int Collect_Area_Samples(double left, double right, double bottom, double top) { return 0; }
  public static void Commit_Proxy(int key, string options) { }
  public static int Compute_Boolean_Shell(int target_pcount, float[] target_points, float[] target_normals, int target_flist_length, int[] target_face_list, int tool_pcount, float[] tool_points, float[] tool_normals, int tool_flist_length, int[] tool_face_list, string options) { return 0; }
  public static int Compute_Boolean_Shell2(int in_pt_count_target, float[] in_pts_target, float[] in_normals_target, int in_flist_len_target, int[] in_flist_target, int in_pt_count_tool, float[] in_pts_tool, float[] in_normals_tool, int in_flist_len_tool, int[] in_flist_tool, string option_string, float[] in_color1, float[] in_color2, byte[] in_vis1, byte[] in_vis2) { return 0; }
  public static int Compute_Capping_Shell(int shell_count, int[] shell_list, float[] plane) { return 0; }
  public static bool Compute_Circumcuboid(string segment, float[] min, float[] max) { return false; }
  public static bool Compute_Circumcuboid_By_Key(int key, float[] min, float[] max) { return false; }
  public static bool Compute_Circumsphere(string segment, float[] center, out float radius) { radius = 0; return false; }
  public static bool Compute_Circumsphere_By_Key(int key, float[] center, out float radius) { radius = 0; return false; }
  public static bool Compute_Color(string name, string out_type, float[] out_value) { return false; }
  public static bool Compute_Color_By_Value(string in_type, float[] in_value, string out_type, float[] out_value) { return false; }
  public static void Compute_Convex_Hull(int pcount, float[] points, out int fcount, int[] face_list) { fcount = 0; }
  public static bool Compute_Coordinates(string segment, string in_system, float[] in_position, string out_system, float[] out_position) { return false; }
  public static bool Compute_Coordinates_By_Path(int count, int[] keys, string in_system, float[] in_position, string out_system, float[] out_position) { return false; }
  public static void Compute_Cross_Product(float[] vector1, float[] vector2, float[] out_vector) { }
  public static double Compute_Dot_Product(float[] vector1, float[] vector2) { return 0; }
  public static void Compute_Face_Neighborhood(int shell_key, int face_index, out int count, int[] neighbors) { count = 0; }
  public static void Compute_Face_Neighborhood_Si(int shell_key, int face_index, out int count) { count = 0; }
  public static void Compute_Identity_Matrix(float[] out_matrix) { }
  public static int Compute_Intersect_Polyline(int pcount1, float[] points1, int flist_length1, int[] face_list1, int pcount2, float[] points2, int flist_length2, int[] face_list2, out int polyline_count, int[] polyline_lengths, out int polyline_points_count, float[] polyline_points) { polyline_count = 0; polyline_points_count = 0; return 0; }
  public static void Compute_Matrix_Adjoint(float[] matrix, float[] out_matrix) { }
  public static double Compute_Matrix_Determinant(float[] matrix) { return 0; }
  public static bool Compute_Matrix_Inverse(float[] matrix, float[] out_matrix) { return false; }
  public static void Compute_Matrix_Product(float[] matrix1, float[] matrix2, float[] out_matrix) { }
  public static void Compute_Minimized_Shell(int in_point_count, float[] in_points, int in_face_list_length, int[] in_face_list, string option_string, out int out_point_count, float[] out_points, out int out_face_list_length, int[] out_face_list, int[] vertex_mapping, int[] face_mapping) { out_point_count = 0; out_face_list_length = 0; }
  public static bool Compute_Normalized_Matrix(float[] matrix, float[] out_matrix) { return false; }
  public static bool Compute_Normalized_Vector(float[] vector, float[] out_vector) { return false; }
  public static void Compute_Offaxis_Rotation(double x, double y, double z, double theta, float[] out_matrix) { }
  public static void Compute_Offcenter_Rotation(double alpha, double beta, double theta, double x, double y, double z, float[] out_matrix) { }
  public static void Compute_Optimized_Shell(int pcount, float[] points, float[] normals, int flist_length, int[] face_list, string options, out int new_pcount, float[] new_points, out int new_flist_length, int[] new_face_list, int[] point_mapping_list, int[] face_mapping_list) { new_pcount = 0; new_flist_length = 0; }
  public static void Compute_Pline_From_Crv_Size(int key, string options, out int pcount) { pcount = 0; }
  public static bool Compute_Point_Inside_Shell(float[] test_point, int point_count, float[] points, int face_list_length, int[] face_list) { return false; }
  public static bool Compute_Point_On_Shell(float[] test_point, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list) { return false; }
  public static int Compute_Points_Distance_F_S2(int test_pcount, float[] test_pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1, string options, float[] results, int[] face_results) { return 0; }
  public static int Compute_Points_Distance_F_Sh(int test_point_count, float[] test_points, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list, string options, float[] results) { return 0; }
  public static void Compute_Points_Inside_Shell(int test_point_count, float[] test_points, float[] test_points_vectors, int point_count, float[] points, int face_list_length, int[] face_list, string options, int[] results) { }
  public static int Compute_Points_On_Shell(int test_point_count, float[] test_points, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list, int[] results) { return 0; }
  public static bool Compute_Polygon_Normal(int count, float[] points, string hand, float[] out_vector) { return false; }
  public static bool Compute_Polygon_Plane(int count, float[] points, string hand, float[] out_plane) { return false; }
  public static bool Compute_Polyline_From_Curve(int key, string options, out int pcount, float[] points) { pcount = 0; return false; }
  public static void Compute_Rotation_Matrix(double alpha, double beta, double theta, float[] out_matrix) { }
  public static void Compute_Scale_Matrix(double x, double y, double z, float[] out_matrix) { }
  public static void Compute_Screen_Extent(string segment, string options, out float left, out float right, out float bottom, out float top) { left = 0; right = 0; bottom = 0; top = 0; }
  public static void Compute_Screen_Extent_By_Key(int segKey, string options, out float left, out float right, out float bottom, out float top) { left = 0; right = 0; bottom = 0; top = 0; }
  public static void Compute_Screen_Extent_By_Pat(int count, int[] keys, string options, out float left, out float right, out float bottom, out float top) { left = 0; right = 0; bottom = 0; top = 0; }
  public static int Compute_Selection(string display, string start_seg, string action, double x, double y) { return 0; }
  public static int Compute_Selection_By_Area(string display, string start_seg, string action, double left, double right, double bottom, double top) { return 0; }
  public static int Compute_Selection_By_Key(string action, string start_seg, int key, float[] matrix) { return 0; }
  public static int Compute_Selection_By_Polygon(string display, string start_seg, string action, int pcount, float[] points) { return 0; }
  public static int Compute_Selection_By_Polylin(string display, string start_seg, string action, int pcount, float[] points) { return 0; }
  public static int Compute_Selection_By_Ray(string action, string start_seg, float[] start_point, float[] direction) { return 0; }
  public static int Compute_Selection_By_Sh_W_Op(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list, string options) { return 0; }
  public static int Compute_Selection_By_Shell(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list) { return 0; }
  public static int Compute_Selection_By_Swept_2(string action, string start_seg, int shellkey, int sweepcount, float[] matrices, string options, float[] bounding_box) { return 0; }
  public static int Compute_Selection_By_Swept_S(string action, string start_seg, int shellkey, int number_of_sweeps, float[] matrices, string options) { return 0; }
  public static int Compute_Selection_By_Volume(string display, string start_seg, string action, double left, double right, double bottom, double top, double hither, double yon) { return 0; }
  public static float Compute_Selection_Dist_By_Sh(string action, string start_segment, int pcount, float[] points, int flist_length, int[] faces, string options) { return 0; }
  public static void Compute_Shell_Enclosure(int point_count1, float[] points1, int face_list_length1, int[] face_list1, int point_count2, float[] points2, int face_list_length2, int[] face_list2, StringBuilder result) { }
  public static int Compute_Subshell(int source, int keep_fcount, int[] keep_faces, int keep_pcount, int[] keep_pts1, int[] keep_pts2, int[] face_map, int[] pts_map) { return 0; }
  public static int Compute_Swept_Shell(int shellkey, float[] direction_in, out int front_key, out int back_key, out int side_key, string options) { front_key = 0; back_key = 0; side_key = 0; return 0; }
  public static void Compute_Swept_Shell_Along_P(int shellkey, int number_of_sweeps, float[] matrices, string options) { }
  public static void Compute_Text16_From_Text(string intext, string encoding, out int outcount, ushort[] outtext16) { outcount = 0; }
  public static bool Compute_Text_Extent(string segment, string text, out float xsize, out float ysize) { xsize = 0; ysize = 0; return false; }
  public static bool Compute_Text_Extent_By_Key(int key, out float xfrac, out float yfrac) { xfrac = 0; yfrac = 0; return false; }
  public static bool Compute_Text_Extent_By_Path(int count, int[] keys, string text, out float xfrac, out float yfrac) { xfrac = 0; yfrac = 0; return false; }
  public static void Compute_Text_Extent_Enc_Path(int arg0, int[] arg1, string arg2, byte[] arg3, out float arg4, out float arg5) { arg4 = 0; arg5 = 0; }
  public static void Compute_Text_Extent_With_Enc(string arg0, string arg1, byte[] arg2, out float arg3, out float arg4) { arg3 = 0; arg4 = 0; }
  public static void Compute_Text_From_Text16(int incount, ushort[] intext16, string encoding, StringBuilder outtext) { }
  public static void Compute_Text_Outline(string segment, string text, out int pcount, float[] points, out int flist_length, int[] face_list) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_By_Key(int key, out int pcount, float[] points, out int flist_length, int[] face_list) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_By_Path(int count, int[] keys, string text, out int pcount, float[] points, out int flist_length, int[] face_list) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_Size(string segment, string text, out int pcount, out int flist_length) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_Size_By(int key, out int pcount, out int flist_length) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_Size_Pa(int count, int[] keys, string text, out int pcount, out int flist_length) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_Size_Wi(string segment, string encoding, string etext, out int pcount, out int flist_length) { pcount = 0; flist_length = 0; }
  public static void Compute_Text_Outline_With_En(string segment, string encoding, string etext, out int pcount, float[] points, out int flist_length, int[] face_list) { pcount = 0; flist_length = 0; }
  public static bool Compute_Transform(string segment, string in_system, string out_system, float[] matrix) { return false; }
  public static bool Compute_Transform_By_Path(int count, int[] keys, string in_system, string out_system, float[] matrix) { return false; }
  public static bool Compute_Transformed_Plane(float[] plane, float[] matrix, float[] out_plane) { return false; }
  public static bool Compute_Transformed_Planes(int count, float[] planes, float[] matrix, float[] out_planes) { return false; }
  public static void Compute_Transformed_Points(int count, float[] points, float[] matrix, float[] out_points) { }
  public static void Compute_Translation_Matrix(double x, double y, double z, float[] out_matrix) { }
  public static void Compute_Triangulation(float[] points, int flist_length, int[] face_list, out int tlist_length, int[] triangle_list) { tlist_length = 0; }
  public static void Compute_Triangulation_Size(float[] points, int flist_length, int[] face_list, out int tlist_length) { tlist_length = 0; }
  public static double Compute_Vector_Angle(float[] vector, float[] vector2) { return 0; }
  public static double Compute_Vector_Length(float[] vector) { return 0; }
  public static int Conditional_Include(string include, string condition) { return 0; }
  public static int Conditional_Include_By_Key(int seg_key, string condition) { return 0; }
  public static int Conditional_Include_Key_By_Ke(int key, string condition, int includer_key) { return 0; }
  public static int Conditional_Named_Style(string style_name, string condition) { return 0; }
  public static int Conditional_Named_Style_By_Key(int target_segment, string style_name, string condition) { return 0; }
  public static int Conditional_Reference(string segname, string condition) { return 0; }
  public static int Conditional_Reference_By_Key(int geom_key, string condition) { return 0; }
  public static int Conditional_Style(string style, string conditions) { return 0; }
  public static int Conditional_Style_By_Key(int seg_key, string conditions) { return 0; }
  public static void Control_Update(string segment, string options) { }
  public static void Control_Update_Area(string segment, double left, double right, double bottom, double top, string options) { }
  public static void Control_Update_Area_By_Key(int key, double left, double right, double bottom, double top, string options) { }
  public static void Control_Update_By_Key(int key, string options) { }
  public static bool Convert_Precision(int key, string options) { return false; }
  public static int Copy_Geometry(int key, string segment) { return 0; }
  public static int Copy_Segment(string old_seg_name, string new_seg_name) { return 0; }
  public static int Copy_Segment_With_Mapping(string source_seg, string destination, int count, int[] interesting_keys, int[] copied_keys) { return 0; }
  public static int Create_Proxy(int key) { return 0; }
  public static int Create_Segment(string segment) { return 0; }
  public static int Create_Segment_Key_By_Key(int parent_segment, string child_segment_name) { return 0; }
  public static void Create_Trim_Collection() { }
  public static void DAppend_Modelling_Matrix(double[] array) { }
  public static int DCompute_Boolean_Shell(int in_pt_count_target, double[] in_pts_target, float[] in_normals_target, int in_flist_len_target, int[] in_flist_target, int in_pt_count_tool, double[] in_pts_tool, float[] in_normals_tool, int in_flist_len_tool, int[] in_flist_tool, string option_string, float[] in_color1, float[] in_color2, byte[] in_vis1, byte[] in_vis2) { return 0; }
  public static bool DCompute_Circumcuboid(string segment, double[] min, double[] max) { return false; }
  public static bool DCompute_Circumcuboid_By_Key(int key, double[] min, double[] max) { return false; }
  public static bool DCompute_Circumsphere(string segment, double[] center, out double radius) { radius = 0; return false; }
  public static bool DCompute_Circumsphere_By_Key(int key, double[] center, out double radius) { radius = 0; return false; }
  public static bool DCompute_Coordinates(string segment, string in_system, double[] in_position, string out_system, double[] out_position) { return false; }
  public static bool DCompute_Coordinates_By_Path(int count, int[] keys, string in_system, double[] in_position, string out_system, double[] out_position) { return false; }
  public static void DCompute_Cross_Product(double[] vector1, double[] vector2, double[] out_vector) { }
  public static double DCompute_Dot_Product(double[] vector1, double[] vector2) { return 0; }
  public static void DCompute_Identity_Matrix(double[] out_matrix) { }
  public static void DCompute_Matrix_Adjoint(double[] matrix, double[] out_matrix) { }
  public static double DCompute_Matrix_Determinant(double[] matrix) { return 0; }
  public static bool DCompute_Matrix_Inverse(double[] matrix, double[] out_matrix) { return false; }
  private static void DefaultErrorHandler(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    Console.Error.WriteLine("Error {0}/{1} (severity {2}): {3}", category, specific, severity, string.Join(" ", msgv, 0, msgc));
  }

  private static readonly HCSU.CppErrorFunc defaultErrorHandler = DefaultErrorHandler;
  /// <summary>
  /// The error handlers defined, in order; the library's default one comes first.
  /// </summary>
  private static readonly List<HCSU.CppErrorFunc> errorHandlers = new List<HCSU.CppErrorFunc> { defaultErrorHandler };
  /// <summary>
  /// The handlers that a search walks, and the place of the next one.
  /// </summary>
  private static List<HCSU.CppErrorFunc> errorHandlerSearch = new List<HCSU.CppErrorFunc>();
  private static int errorHandlerNext = 0;
}
