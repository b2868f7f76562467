public partial class HCS {
  /// <summary>
  /// Passes the message string straight to HCSPINVOKE.Abort_Program. This wrapper does no null
  /// check and no work after the call, so a null message reaches the native layer as null.
  /// </summary>
  public static void Abort_Program(string message) {
    HCSPINVOKE.Abort_Program(message);
  }

  /// <summary>
  /// Hands the caller's array reference to HCSPINVOKE without copying it or checking its length.
  /// The caller decides how many floats the array holds.
  /// </summary>
  public static void Append_Modelling_Matrix(float[] array) {
    HCSPINVOKE.Append_Modelling_Matrix(array);
  }

  /// <summary>
  /// Like Append_Modelling_Matrix, this forwards one float[] unchanged. Any length rule for the
  /// array is enforced beyond this wrapper, if at all.
  /// </summary>
  public static void Append_Texture_Matrix(float[] array) {
    HCSPINVOKE.Append_Texture_Matrix(array);
  }

  /// <summary>
  /// Both the key and the filter string go on unchanged. The wrapper returns nothing, so any
  /// failure can only surface from HCSPINVOKE itself.
  /// </summary>
  public static void Apply_Attribute_Filter(int key, string filter) {
    HCSPINVOKE.Apply_Attribute_Filter(key, filter);
  }

  /// <summary>
  /// Takes no arguments and keeps no state of its own. Whatever this starts lives behind
  /// HCSPINVOKE, not in this class.
  /// </summary>
  public static void Begin_Alias_Search() {
    HCSPINVOKE.Begin_Alias_Search();
  }

  /// <summary>
  /// Forwards the four extent doubles in left, right, bottom, top order and the options string. The
  /// int from HCSPINVOKE is returned unchanged through ret.
  /// </summary>
  public static int Begin_Buffered_Selection(string start_name, double left, double right, double bottom, double top, string options) {
    // The local ret adds no logic; the value comes back exactly as HCSPINVOKE produced it.
    int ret = HCSPINVOKE.Begin_Buffered_Selection(start_name, left, right, bottom, top, options);
    return ret;
  }

  /// <summary>
  /// Like the other parameterless Begin_ calls here, this has no inputs to pass and no return
  /// value.
  /// </summary>
  public static void Begin_Callback_Name_Search() {
    HCSPINVOKE.Begin_Callback_Name_Search();
  }

  public static void Begin_Color_Name_Search() {
    HCSPINVOKE.Begin_Color_Name_Search();
  }

  /// <summary>
  /// The segment and filter strings are forwarded as given. An empty or null string is not replaced
  /// or rejected here.
  /// </summary>
  public static void Begin_Contents_Search(string segment, string filter) {
    HCSPINVOKE.Begin_Contents_Search(segment, filter);
  }

  /// <summary>
  /// Only the int key crosses the boundary. The wrapper does not validate that the key refers to
  /// anything.
  /// </summary>
  public static void Begin_Decimate_Shell(int key) {
    HCSPINVOKE.Begin_Decimate_Shell(key);
  }

  public static void Begin_Error_Handler_Search() {
    HCSPINVOKE.Begin_Error_Handler_Search();
  }

  public static void Begin_Exit_Handler_Search() {
    HCSPINVOKE.Begin_Exit_Handler_Search();
  }

  /// <summary>
  /// Forwards display and filter in that order. Swapping the arguments would compile, because both
  /// are strings, but they would reach HCSPINVOKE reversed.
  /// </summary>
  public static void Begin_Font_Search(string display, string filter) {
    HCSPINVOKE.Begin_Font_Search(display, filter);
  }

  public static void Begin_Glyph_Search() {
    HCSPINVOKE.Begin_Glyph_Search();
  }

  public static void Begin_Line_Style_Search() {
    HCSPINVOKE.Begin_Line_Style_Search();
  }

  public static void Begin_Local_Texture_Search() {
    HCSPINVOKE.Begin_Local_Texture_Search();
  }

  public static void Begin_Named_Style_Search() {
    HCSPINVOKE.Begin_Named_Style_Search();
  }

  public static void Begin_Open_Item_Search() {
    HCSPINVOKE.Begin_Open_Item_Search();
  }

  public static void Begin_Open_Segment_Search() {
    HCSPINVOKE.Begin_Open_Segment_Search();
  }

  /// <summary>
  /// The segspec string is the single input and is passed unchanged.
  /// </summary>
  public static void Begin_Segment_Search(string segspec) {
    HCSPINVOKE.Begin_Segment_Search(segspec);
  }

  public static void Begin_Shader_Search() {
    HCSPINVOKE.Begin_Shader_Search();
  }

  public static void Begin_Shell_Selection() {
    HCSPINVOKE.Begin_Shell_Selection();
  }

  public static void Begin_Texture_Search() {
    HCSPINVOKE.Begin_Texture_Search();
  }

  public static void Bring_To_Front(string segment) {
    HCSPINVOKE.Bring_To_Front(segment);
  }

  /// <summary>
  /// The key-based twin of Bring_To_Front. It accepts an int key where the other accepts a segment
  /// string, and otherwise forwards in the same way.
  /// </summary>
  public static void Bring_To_Front_By_Key(int key) {
    HCSPINVOKE.Bring_To_Front_By_Key(key);
  }

  /// <summary>
  /// Returns the bool from HCSPINVOKE unchanged. Both key and options pass through untouched.
  /// </summary>
  public static bool Check_Double_Precision(int key, string options) {
    bool ret = HCSPINVOKE.Check_Double_Precision(key, options);
    return ret;
  }

  /// <summary>
  /// Every Close_ method in this group is parameterless and returns nothing. The wrapper imposes no
  /// pairing with a Begin_ or Open_ call, so any order rule lives behind HCSPINVOKE.
  /// </summary>
  public static void Close_Edge() {
    HCSPINVOKE.Close_Edge();
  }

  public static void Close_Face() {
    HCSPINVOKE.Close_Face();
  }

  public static void Close_Geometry() {
    HCSPINVOKE.Close_Geometry();
  }

  public static void Close_LOD() {
    HCSPINVOKE.Close_LOD();
  }

  public static void Close_Region() {
    HCSPINVOKE.Close_Region();
  }

  /// <summary>
  /// Takes no segment argument. Which segment is affected is not chosen here.
  /// </summary>
  public static void Close_Segment() {
    HCSPINVOKE.Close_Segment();
  }

  public static void Close_Trim() {
    HCSPINVOKE.Close_Trim();
  }

  public static void Close_Vertex() {
    HCSPINVOKE.Close_Vertex();
  }

  /// <summary>
  /// Forwards the four area bounds as doubles and returns HCSPINVOKE's int as is.
  /// </summary>
  public static int Collect_Area_Samples(double left, double right, double bottom, double top) {
    int ret = HCSPINVOKE.Collect_Area_Samples(left, right, bottom, top);
    return ret;
  }

  /// <summary>
  /// Passes key and options through with no return value to inspect.
  /// </summary>
  public static void Commit_Proxy(int key, string options) {
    HCSPINVOKE.Commit_Proxy(key, options);
  }

  /// <summary>
  /// Forwards ten geometry arguments and the options string in the declared order, target set first
  /// and tool set second. The counts are not compared with the array lengths here. For example,
  /// target_pcount 8 with a 6-element target_points array still reaches HCSPINVOKE unchanged.
  /// </summary>
  public static int Compute_Boolean_Shell(int target_pcount, float[] target_points, float[] target_normals, int target_flist_length, int[] target_face_list, int tool_pcount, float[] tool_points, float[] tool_normals, int tool_flist_length, int[] tool_face_list, string options) {
    return HCSPINVOKE.Compute_Boolean_Shell(target_pcount, target_points, target_normals, target_flist_length, target_face_list, tool_pcount, tool_points, tool_normals, tool_flist_length, tool_face_list, options);
  }

  /// <summary>
  /// Has the same target and tool layout as Compute_Boolean_Shell, plus two float color arrays and
  /// two byte arrays placed after option_string. The int result is returned directly without a
  /// local.
  /// </summary>
  public static int Compute_Boolean_Shell2(int in_pt_count_target, float[] in_pts_target, float[] in_normals_target, int in_flist_len_target, int[] in_flist_target, int in_pt_count_tool, float[] in_pts_tool, float[] in_normals_tool, int in_flist_len_tool, int[] in_flist_tool, string option_string, float[] in_color1, float[] in_color2, byte[] in_vis1, byte[] in_vis2) {
    return HCSPINVOKE.Compute_Boolean_Shell2(in_pt_count_target, in_pts_target, in_normals_target, in_flist_len_target, in_flist_target, in_pt_count_tool, in_pts_tool, in_normals_tool, in_flist_len_tool, in_flist_tool, option_string, in_color1, in_color2, in_vis1, in_vis2);
  }

  /// <summary>
  /// The shell_count is handed on separately from shell_list, so it must match what the caller
  /// intends HCSPINVOKE to read; nothing here derives it from shell_list.Length.
  /// </summary>
  public static int Compute_Capping_Shell(int shell_count, int[] shell_list, float[] plane) {
    return HCSPINVOKE.Compute_Capping_Shell(shell_count, shell_list, plane);
  }

  /// <summary>
  /// min and max are caller-allocated float arrays passed by reference. Any values written into
  /// them by HCSPINVOKE are visible to the caller through the same array objects. The bool result
  /// is returned unchanged.
  /// </summary>
  public static bool Compute_Circumcuboid(string segment, float[] min, float[] max) {
    bool ret = HCSPINVOKE.Compute_Circumcuboid(segment, min, max);
    return ret;
  }

  /// <summary>
  /// Identical forwarding to Compute_Circumcuboid, but the target is named by an int key instead of
  /// a segment string.
  /// </summary>
  public static bool Compute_Circumcuboid_By_Key(int key, float[] min, float[] max) {
    bool ret = HCSPINVOKE.Compute_Circumcuboid_By_Key(key, min, max);
    return ret;
  }

  /// <summary>
  /// center is a caller-supplied array, while radius is a C# out parameter. The language guarantees
  /// radius is assigned once the call returns normally, because it is forwarded as out radius.
  /// </summary>
  public static bool Compute_Circumsphere(string segment, float[] center, out float radius) {
    bool ret = HCSPINVOKE.Compute_Circumsphere(segment, center, out radius);
    return ret;
  }

  public static bool Compute_Circumsphere_By_Key(int key, float[] center, out float radius) {
    bool ret = HCSPINVOKE.Compute_Circumsphere_By_Key(key, center, out radius);
    return ret;
  }

  /// <summary>
  /// The name and out_type strings go in, and out_value is the caller's array. The bool is returned
  /// without change.
  /// </summary>
  public static bool Compute_Color(string name, string out_type, float[] out_value) {
    bool ret = HCSPINVOKE.Compute_Color(name, out_type, out_value);
    return ret;
  }

  /// <summary>
  /// Four arguments are forwarded in order: the input type and value, then the output type and the
  /// buffer.
  /// </summary>
  public static bool Compute_Color_By_Value(string in_type, float[] in_value, string out_type, float[] out_value) {
    bool ret = HCSPINVOKE.Compute_Color_By_Value(in_type, in_value, out_type, out_value);
    return ret;
  }

  /// <summary>
  /// fcount is an out int assigned through HCSPINVOKE, while face_list is a caller-sized array. The
  /// wrapper cannot grow face_list, so its capacity is whatever the caller allocated.
  /// </summary>
  public static void Compute_Convex_Hull(int pcount, float[] points, out int fcount, int[] face_list) {
    HCSPINVOKE.Compute_Convex_Hull(pcount, points, out fcount, face_list);
  }

  /// <summary>
  /// Passes the segment, the input system and position, then the output system and position buffer.
  /// Returns HCSPINVOKE's bool.
  /// </summary>
  public static bool Compute_Coordinates(string segment, string in_system, float[] in_position, string out_system, float[] out_position) {
    bool ret = HCSPINVOKE.Compute_Coordinates(segment, in_system, in_position, out_system, out_position);
    return ret;
  }

  /// <summary>
  /// Same as Compute_Coordinates, but a count plus a key array replace the segment string. The
  /// count is not checked against keys.Length.
  /// </summary>
  public static bool Compute_Coordinates_By_Path(int count, int[] keys, string in_system, float[] in_position, string out_system, float[] out_position) {
    bool ret = HCSPINVOKE.Compute_Coordinates_By_Path(count, keys, in_system, in_position, out_system, out_position);
    return ret;
  }

  /// <summary>
  /// Three arrays are forwarded by reference: two inputs and one output buffer. Passing the same
  /// array as vector1 and out_vector is not prevented here.
  /// </summary>
  public static void Compute_Cross_Product(float[] vector1, float[] vector2, float[] out_vector) {
    HCSPINVOKE.Compute_Cross_Product(vector1, vector2, out_vector);
  }

  /// <summary>
  /// Returns a double even though the inputs are float arrays. The value is passed back untouched.
  /// </summary>
  public static double Compute_Dot_Product(float[] vector1, float[] vector2) {
    double ret = HCSPINVOKE.Compute_Dot_Product(vector1, vector2);
    return ret;
  }

  /// <summary>
  /// count arrives through out, and neighbors is the caller's buffer.
  /// </summary>
  public static void Compute_Face_Neighborhood(int shell_key, int face_index, out int count, int[] neighbors) {
    HCSPINVOKE.Compute_Face_Neighborhood(shell_key, face_index, out count, neighbors);
  }

  /// <summary>
  /// Unlike Compute_Face_Neighborhood, this passes no neighbors array, so the caller receives only
  /// the count through out.
  /// </summary>
  public static void Compute_Face_Neighborhood_Si(int shell_key, int face_index, out int count) {
    HCSPINVOKE.Compute_Face_Neighborhood_Si(shell_key, face_index, out count);
  }

  /// <summary>
  /// Only an output buffer is passed. Its length is not set or checked here.
  /// </summary>
  public static void Compute_Identity_Matrix(float[] out_matrix) {
    HCSPINVOKE.Compute_Identity_Matrix(out_matrix);
  }

  /// <summary>
  /// Two meshes are forwarded with their own counts and face lists, followed by two out ints and
  /// two caller-allocated result arrays. polyline_count and polyline_points_count are assigned by
  /// the out mechanism. The int result is returned through ret.
  /// </summary>
  public static int Compute_Intersect_Polyline(int pcount1, float[] points1, int flist_length1, int[] face_list1, int pcount2, float[] points2, int flist_length2, int[] face_list2, out int polyline_count, int[] polyline_lengths, out int polyline_points_count, float[] polyline_points) {
    int ret = HCSPINVOKE.Compute_Intersect_Polyline(pcount1, points1, flist_length1, face_list1, pcount2, points2, flist_length2, face_list2, out polyline_count, polyline_lengths, out polyline_points_count, polyline_points);
    return ret;
  }

  public static void Compute_Matrix_Adjoint(float[] matrix, float[] out_matrix) {
    HCSPINVOKE.Compute_Matrix_Adjoint(matrix, out_matrix);
  }

  /// <summary>
  /// Returns the determinant as a double from a float[] matrix, unchanged.
  /// </summary>
  public static double Compute_Matrix_Determinant(float[] matrix) {
    double ret = HCSPINVOKE.Compute_Matrix_Determinant(matrix);
    return ret;
  }

  /// <summary>
  /// The bool from HCSPINVOKE is the only success signal this wrapper exposes. out_matrix is the
  /// caller's buffer.
  /// </summary>
  public static bool Compute_Matrix_Inverse(float[] matrix, float[] out_matrix) {
    bool ret = HCSPINVOKE.Compute_Matrix_Inverse(matrix, out_matrix);
    return ret;
  }

  /// <summary>
  /// matrix1 and matrix2 are forwarded in that order. Reversing them changes which operand
  /// HCSPINVOKE sees first.
  /// </summary>
  public static void Compute_Matrix_Product(float[] matrix1, float[] matrix2, float[] out_matrix) {
    HCSPINVOKE.Compute_Matrix_Product(matrix1, matrix2, out_matrix);
  }

  /// <summary>
  /// Forwards the input mesh and option_string, then two out counts and four caller-allocated
  /// arrays. These are the output points, the output face list and the vertex and face mapping
  /// arrays. None of them is allocated or resized here.
  /// </summary>
  public static void Compute_Minimized_Shell(int in_point_count, float[] in_points, int in_face_list_length, int[] in_face_list, string option_string, out int out_point_count, float[] out_points, out int out_face_list_length, int[] out_face_list, int[] vertex_mapping, int[] face_mapping) {
    HCSPINVOKE.Compute_Minimized_Shell(in_point_count, in_points, in_face_list_length, in_face_list, option_string, out out_point_count, out_points, out out_face_list_length, out_face_list, vertex_mapping, face_mapping);
  }

  /// <summary>
  /// Same shape as Compute_Matrix_Inverse: one input matrix, one output buffer and a bool result.
  /// </summary>
  public static bool Compute_Normalized_Matrix(float[] matrix, float[] out_matrix) {
    bool ret = HCSPINVOKE.Compute_Normalized_Matrix(matrix, out_matrix);
    return ret;
  }

  public static bool Compute_Normalized_Vector(float[] vector, float[] out_vector) {
    bool ret = HCSPINVOKE.Compute_Normalized_Vector(vector, out_vector);
    return ret;
  }

  /// <summary>
  /// The axis x, y, z and the angle theta are doubles, and the result goes into the float[]
  /// out_matrix.
  /// </summary>
  public static void Compute_Offaxis_Rotation(double x, double y, double z, double theta, float[] out_matrix) {
    HCSPINVOKE.Compute_Offaxis_Rotation(x, y, z, theta, out_matrix);
  }

  /// <summary>
  /// Takes three angles followed by three coordinates, all doubles, in the declared order, then the
  /// output buffer.
  /// </summary>
  public static void Compute_Offcenter_Rotation(double alpha, double beta, double theta, double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Offcenter_Rotation(alpha, beta, theta, x, y, z, out_matrix);
  }

  /// <summary>
  /// Mirrors Compute_Minimized_Shell's outputs but also forwards a normals array between points and
  /// flist_length. new_pcount and new_flist_length are assigned through out.
  /// </summary>
  public static void Compute_Optimized_Shell(int pcount, float[] points, float[] normals, int flist_length, int[] face_list, string options, out int new_pcount, float[] new_points, out int new_flist_length, int[] new_face_list, int[] point_mapping_list, int[] face_mapping_list) {
    HCSPINVOKE.Compute_Optimized_Shell(pcount, points, normals, flist_length, face_list, options, out new_pcount, new_points, out new_flist_length, new_face_list, point_mapping_list, face_mapping_list);
  }

  /// <summary>
  /// Yields only pcount through out, with no points buffer. Compute_Polyline_From_Curve is the
  /// variant here that also takes a points array.
  /// </summary>
  public static void Compute_Pline_From_Crv_Size(int key, string options, out int pcount) {
    HCSPINVOKE.Compute_Pline_From_Crv_Size(key, options, out pcount);
  }

  /// <summary>
  /// test_point and the shell arrays are forwarded by reference, and the bool comes back unchanged.
  /// </summary>
  public static bool Compute_Point_Inside_Shell(float[] test_point, int point_count, float[] points, int face_list_length, int[] face_list) {
    bool ret = HCSPINVOKE.Compute_Point_Inside_Shell(test_point, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// Adds a double tolerance after test_point and otherwise matches Compute_Point_Inside_Shell's
  /// argument layout.
  /// </summary>
  public static bool Compute_Point_On_Shell(float[] test_point, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list) {
    bool ret = HCSPINVOKE.Compute_Point_On_Shell(test_point, tolerance, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// Like Compute_Points_Distance_F_Sh, but with an extra int face_results buffer after results.
  /// Both buffers are caller-sized.
  /// </summary>
  public static int Compute_Points_Distance_F_S2(int test_pcount, float[] test_pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1, string options, float[] results, int[] face_results) {
    int ret = HCSPINVOKE.Compute_Points_Distance_F_S2(test_pcount, test_pt, tolerance, point_count1, points1, face_list_length1, face_list1, options, results, face_results);
    return ret;
  }

  /// <summary>
  /// test_point_count and point_count are separate counts for the two point arrays. Neither is
  /// derived from an array length here.
  /// </summary>
  public static int Compute_Points_Distance_F_Sh(int test_point_count, float[] test_points, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list, string options, float[] results) {
    int ret = HCSPINVOKE.Compute_Points_Distance_F_Sh(test_point_count, test_points, tolerance, point_count, points, face_list_length, face_list, options, results);
    return ret;
  }

  /// <summary>
  /// Returns nothing. Output goes only into the caller's int results array, with a
  /// test_points_vectors array added to the inputs.
  /// </summary>
  public static void Compute_Points_Inside_Shell(int test_point_count, float[] test_points, float[] test_points_vectors, int point_count, float[] points, int face_list_length, int[] face_list, string options, int[] results) {
    HCSPINVOKE.Compute_Points_Inside_Shell(test_point_count, test_points, test_points_vectors, point_count, points, face_list_length, face_list, options, results);
  }

  /// <summary>
  /// Returns an int through ret, and also fills the caller's results array if HCSPINVOKE writes to
  /// it.
  /// </summary>
  public static int Compute_Points_On_Shell(int test_point_count, float[] test_points, double tolerance, int point_count, float[] points, int face_list_length, int[] face_list, int[] results) {
    int ret = HCSPINVOKE.Compute_Points_On_Shell(test_point_count, test_points, tolerance, point_count, points, face_list_length, face_list, results);
    return ret;
  }

  /// <summary>
  /// The hand string is forwarded between points and out_vector. A bool indicates the outcome.
  /// </summary>
  public static bool Compute_Polygon_Normal(int count, float[] points, string hand, float[] out_vector) {
    bool ret = HCSPINVOKE.Compute_Polygon_Normal(count, points, hand, out_vector);
    return ret;
  }

  public static bool Compute_Polygon_Plane(int count, float[] points, string hand, float[] out_plane) {
    bool ret = HCSPINVOKE.Compute_Polygon_Plane(count, points, hand, out_plane);
    return ret;
  }

  /// <summary>
  /// pcount is assigned through out, and points is the caller's buffer. The bool is returned
  /// unchanged.
  /// </summary>
  public static bool Compute_Polyline_From_Curve(int key, string options, out int pcount, float[] points) {
    bool ret = HCSPINVOKE.Compute_Polyline_From_Curve(key, options, out pcount, points);
    return ret;
  }

  public static void Compute_Rotation_Matrix(double alpha, double beta, double theta, float[] out_matrix) {
    HCSPINVOKE.Compute_Rotation_Matrix(alpha, beta, theta, out_matrix);
  }

  public static void Compute_Scale_Matrix(double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Scale_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// All four extents are out floats, so each is definitely assigned when the call returns
  /// normally.
  /// </summary>
  public static void Compute_Screen_Extent(string segment, string options, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent(segment, options, out left, out right, out bottom, out top);
  }

  public static void Compute_Screen_Extent_By_Key(int segKey, string options, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent_By_Key(segKey, options, out left, out right, out bottom, out top);
  }

  /// <summary>
  /// The path variant takes a count and a key array in place of a segment string or a single key.
  /// </summary>
  public static void Compute_Screen_Extent_By_Pat(int count, int[] keys, string options, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent_By_Pat(count, keys, options, out left, out right, out bottom, out top);
  }

  /// <summary>
  /// display, start_seg and action are all strings. Passing them in the wrong order compiles
  /// silently, so callers must follow the declared order.
  /// </summary>
  public static int Compute_Selection(string display, string start_seg, string action, double x, double y) {
    int ret = HCSPINVOKE.Compute_Selection(display, start_seg, action, x, y);
    return ret;
  }

  public static int Compute_Selection_By_Area(string display, string start_seg, string action, double left, double right, double bottom, double top) {
    int ret = HCSPINVOKE.Compute_Selection_By_Area(display, start_seg, action, left, right, bottom, top);
    return ret;
  }

  /// <summary>
  /// Note the order here, action before start_seg. This differs from Compute_Selection, where
  /// display and start_seg come first.
  /// </summary>
  public static int Compute_Selection_By_Key(string action, string start_seg, int key, float[] matrix) {
    int ret = HCSPINVOKE.Compute_Selection_By_Key(action, start_seg, key, matrix);
    return ret;
  }

  public static int Compute_Selection_By_Polygon(string display, string start_seg, string action, int pcount, float[] points) {
    int ret = HCSPINVOKE.Compute_Selection_By_Polygon(display, start_seg, action, pcount, points);
    return ret;
  }

  /// <summary>
  /// Same argument layout as Compute_Selection_By_Polygon. Only the HCSPINVOKE entry point differs.
  /// </summary>
  public static int Compute_Selection_By_Polylin(string display, string start_seg, string action, int pcount, float[] points) {
    int ret = HCSPINVOKE.Compute_Selection_By_Polylin(display, start_seg, action, pcount, points);
    return ret;
  }

  public static int Compute_Selection_By_Ray(string action, string start_seg, float[] start_point, float[] direction) {
    int ret = HCSPINVOKE.Compute_Selection_By_Ray(action, start_seg, start_point, direction);
    return ret;
  }

  /// <summary>
  /// Like Compute_Selection_By_Shell, with one extra options string at the end.
  /// </summary>
  public static int Compute_Selection_By_Sh_W_Op(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list, string options) {
    int ret = HCSPINVOKE.Compute_Selection_By_Sh_W_Op(action, start_seg, point_count, points, face_list_length, face_list, options);
    return ret;
  }

  public static int Compute_Selection_By_Shell(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list) {
    int ret = HCSPINVOKE.Compute_Selection_By_Shell(action, start_seg, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// Adds a bounding_box float array after options, compared with Compute_Selection_By_Swept_S. The
  /// int result is passed back through ret.
  /// </summary>
  public static int Compute_Selection_By_Swept_2(string action, string start_seg, int shellkey, int sweepcount, float[] matrices, string options, float[] bounding_box) {
    int ret = HCSPINVOKE.Compute_Selection_By_Swept_2(action, start_seg, shellkey, sweepcount, matrices, options, bounding_box);
    return ret;
  }

  public static int Compute_Selection_By_Swept_S(string action, string start_seg, int shellkey, int number_of_sweeps, float[] matrices, string options) {
    int ret = HCSPINVOKE.Compute_Selection_By_Swept_S(action, start_seg, shellkey, number_of_sweeps, matrices, options);
    return ret;
  }

  /// <summary>
  /// Extends Compute_Selection_By_Area with hither and yon doubles after top.
  /// </summary>
  public static int Compute_Selection_By_Volume(string display, string start_seg, string action, double left, double right, double bottom, double top, double hither, double yon) {
    int ret = HCSPINVOKE.Compute_Selection_By_Volume(display, start_seg, action, left, right, bottom, top, hither, yon);
    return ret;
  }

  /// <summary>
  /// This is the only selection wrapper in the group that returns a float. The value is returned as
  /// HCSPINVOKE gives it.
  /// </summary>
  public static float Compute_Selection_Dist_By_Sh(string action, string start_segment, int pcount, float[] points, int flist_length, int[] faces, string options) {
    float ret = HCSPINVOKE.Compute_Selection_Dist_By_Sh(action, start_segment, pcount, points, flist_length, faces, options);
    return ret;
  }

  /// <summary>
  /// The StringBuilder is handed on as is. The caller keeps the same instance and reads whatever it
  /// holds after the call.
  /// </summary>
  public static void Compute_Shell_Enclosure(int point_count1, float[] points1, int face_list_length1, int[] face_list1, int point_count2, float[] points2, int face_list_length2, int[] face_list2, System.Text.StringBuilder result) {
    HCSPINVOKE.Compute_Shell_Enclosure(point_count1, points1, face_list_length1, face_list1, point_count2, points2, face_list_length2, face_list2, result);
  }

  /// <summary>
  /// The two int arrays keep_pts1 and keep_pts2 share the single count keep_pcount. face_map and
  /// pts_map are caller-supplied as well.
  /// </summary>
  public static int Compute_Subshell(int source, int keep_fcount, int[] keep_faces, int keep_pcount, int[] keep_pts1, int[] keep_pts2, int[] face_map, int[] pts_map) {
    return HCSPINVOKE.Compute_Subshell(source, keep_fcount, keep_faces, keep_pcount, keep_pts1, keep_pts2, face_map, pts_map);
  }

  /// <summary>
  /// Three out keys are assigned through HCSPINVOKE. The int return comes straight back without a
  /// local.
  /// </summary>
  public static int Compute_Swept_Shell(int shellkey, float[] direction_in, out int front_key, out int back_key, out int side_key, string options) {
    return HCSPINVOKE.Compute_Swept_Shell(shellkey, direction_in, out front_key, out back_key, out side_key, options);
  }

  public static void Compute_Swept_Shell_Along_P(int shellkey, int number_of_sweeps, float[] matrices, string options) {
    HCSPINVOKE.Compute_Swept_Shell_Along_P(shellkey, number_of_sweeps, matrices, options);
  }

  /// <summary>
  /// outcount is an out int, and outtext16 is a caller-allocated ushort buffer whose size is not
  /// checked here.
  /// </summary>
  public static void Compute_Text16_From_Text(string intext, string encoding, out int outcount, ushort[] outtext16) {
    HCSPINVOKE.Compute_Text16_From_Text(intext, encoding, out outcount, outtext16);
  }

  /// <summary>
  /// xsize and ysize are out floats, and the bool is returned unchanged.
  /// </summary>
  public static bool Compute_Text_Extent(string segment, string text, out float xsize, out float ysize) {
    bool ret = HCSPINVOKE.Compute_Text_Extent(segment, text, out xsize, out ysize);
    return ret;
  }

  public static bool Compute_Text_Extent_By_Key(int key, out float xfrac, out float yfrac) {
    bool ret = HCSPINVOKE.Compute_Text_Extent_By_Key(key, out xfrac, out yfrac);
    return ret;
  }

  public static bool Compute_Text_Extent_By_Path(int count, int[] keys, string text, out float xfrac, out float yfrac) {
    bool ret = HCSPINVOKE.Compute_Text_Extent_By_Path(count, keys, text, out xfrac, out yfrac);
    return ret;
  }

  /// <summary>
  /// The parameters keep their names arg0 to arg5 and are forwarded positionally. arg4 and arg5 are
  /// out floats, and there is no return value.
  /// </summary>
  public static void Compute_Text_Extent_Enc_Path(int arg0, int[] arg1, string arg2, byte[] arg3, out float arg4, out float arg5) {
    HCSPINVOKE.Compute_Text_Extent_Enc_Path(arg0, arg1, arg2, arg3, out arg4, out arg5);
  }

  /// <summary>
  /// Positional forwarding as well: two strings, a byte array, then two out floats.
  /// </summary>
  public static void Compute_Text_Extent_With_Enc(string arg0, string arg1, byte[] arg2, out float arg3, out float arg4) {
    HCSPINVOKE.Compute_Text_Extent_With_Enc(arg0, arg1, arg2, out arg3, out arg4);
  }

  /// <summary>
  /// The reverse direction of Compute_Text16_From_Text's signature. A ushort array with an explicit
  /// count goes in, and text goes into the caller's StringBuilder.
  /// </summary>
  public static void Compute_Text_From_Text16(int incount, ushort[] intext16, string encoding, System.Text.StringBuilder outtext) {
    HCSPINVOKE.Compute_Text_From_Text16(incount, intext16, encoding, outtext);
  }

  /// <summary>
  /// Two out counts and two caller buffers are passed in the order pcount, points, flist_length,
  /// face_list.
  /// </summary>
  public static void Compute_Text_Outline(string segment, string text, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline(segment, text, out pcount, points, out flist_length, face_list);
  }

  public static void Compute_Text_Outline_By_Key(int key, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_By_Key(key, out pcount, points, out flist_length, face_list);
  }

  public static void Compute_Text_Outline_By_Path(int count, int[] keys, string text, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_By_Path(count, keys, text, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// Gives only the two counts through out, without passing any point or face buffers.
  /// </summary>
  public static void Compute_Text_Outline_Size(string segment, string text, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size(segment, text, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_Size_By(int key, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_By(key, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_Size_Pa(int count, int[] keys, string text, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_Pa(count, keys, text, out pcount, out flist_length);
  }

  /// <summary>
  /// The encoding-aware counterpart of Compute_Text_Outline_Size. It adds the encoding string
  /// before etext.
  /// </summary>
  public static void Compute_Text_Outline_Size_Wi(string segment, string encoding, string etext, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_Wi(segment, encoding, etext, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_With_En(string segment, string encoding, string etext, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_With_En(segment, encoding, etext, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// The matrix parameter is the output buffer, placed after both system strings. The bool is
  /// returned as is.
  /// </summary>
  public static bool Compute_Transform(string segment, string in_system, string out_system, float[] matrix) {
    bool ret = HCSPINVOKE.Compute_Transform(segment, in_system, out_system, matrix);
    return ret;
  }

  public static bool Compute_Transform_By_Path(int count, int[] keys, string in_system, string out_system, float[] matrix) {
    bool ret = HCSPINVOKE.Compute_Transform_By_Path(count, keys, in_system, out_system, matrix);
    return ret;
  }

  public static bool Compute_Transformed_Plane(float[] plane, float[] matrix, float[] out_plane) {
    bool ret = HCSPINVOKE.Compute_Transformed_Plane(plane, matrix, out_plane);
    return ret;
  }

  /// <summary>
  /// The count is forwarded alongside the planes array and is not checked against its length.
  /// </summary>
  public static bool Compute_Transformed_Planes(int count, float[] planes, float[] matrix, float[] out_planes) {
    bool ret = HCSPINVOKE.Compute_Transformed_Planes(count, planes, matrix, out_planes);
    return ret;
  }

  /// <summary>
  /// Returns nothing. Results exist only in the caller's out_points array.
  /// </summary>
  public static void Compute_Transformed_Points(int count, float[] points, float[] matrix, float[] out_points) {
    HCSPINVOKE.Compute_Transformed_Points(count, points, matrix, out_points);
  }

  public static void Compute_Translation_Matrix(double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Translation_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// tlist_length is assigned through out, and triangle_list is a caller-sized buffer.
  /// </summary>
  public static void Compute_Triangulation(float[] points, int flist_length, int[] face_list, out int tlist_length, int[] triangle_list) {
    HCSPINVOKE.Compute_Triangulation(points, flist_length, face_list, out tlist_length, triangle_list);
  }

  /// <summary>
  /// Takes the same inputs as Compute_Triangulation but no triangle_list, so only tlist_length
  /// reaches the caller.
  /// </summary>
  public static void Compute_Triangulation_Size(float[] points, int flist_length, int[] face_list, out int tlist_length) {
    HCSPINVOKE.Compute_Triangulation_Size(points, flist_length, face_list, out tlist_length);
  }

  /// <summary>
  /// Returns a double from two float arrays, unchanged.
  /// </summary>
  public static double Compute_Vector_Angle(float[] vector, float[] vector2) {
    double ret = HCSPINVOKE.Compute_Vector_Angle(vector, vector2);
    return ret;
  }

  public static double Compute_Vector_Length(float[] vector) {
    double ret = HCSPINVOKE.Compute_Vector_Length(vector);
    return ret;
  }

  /// <summary>
  /// The include and condition strings go in, and HCSPINVOKE's int comes back directly.
  /// </summary>
  public static int Conditional_Include(string include, string condition) {
    return HCSPINVOKE.Conditional_Include(include, condition);
  }

  public static int Conditional_Include_By_Key(int seg_key, string condition) {
    return HCSPINVOKE.Conditional_Include_By_Key(seg_key, condition);
  }

  /// <summary>
  /// Takes two keys: the first key and includer_key, placed around the condition string.
  /// </summary>
  public static int Conditional_Include_Key_By_Ke(int key, string condition, int includer_key) {
    return HCSPINVOKE.Conditional_Include_Key_By_Ke(key, condition, includer_key);
  }

  public static int Conditional_Named_Style(string style_name, string condition) {
    return HCSPINVOKE.Conditional_Named_Style(style_name, condition);
  }

  /// <summary>
  /// target_segment is the leading int, followed by the style name and the condition.
  /// </summary>
  public static int Conditional_Named_Style_By_Key(int target_segment, string style_name, string condition) {
    return HCSPINVOKE.Conditional_Named_Style_By_Key(target_segment, style_name, condition);
  }

  public static int Conditional_Reference(string segname, string condition) {
    return HCSPINVOKE.Conditional_Reference(segname, condition);
  }

  public static int Conditional_Reference_By_Key(int geom_key, string condition) {
    return HCSPINVOKE.Conditional_Reference_By_Key(geom_key, condition);
  }

  public static int Conditional_Style(string style, string conditions) {
    return HCSPINVOKE.Conditional_Style(style, conditions);
  }

  public static int Conditional_Style_By_Key(int seg_key, string conditions) {
    return HCSPINVOKE.Conditional_Style_By_Key(seg_key, conditions);
  }

  /// <summary>
  /// Forwards a segment string and options, with no result to check.
  /// </summary>
  public static void Control_Update(string segment, string options) {
    HCSPINVOKE.Control_Update(segment, options);
  }

  public static void Control_Update_Area(string segment, double left, double right, double bottom, double top, string options) {
    HCSPINVOKE.Control_Update_Area(segment, left, right, bottom, top, options);
  }

  /// <summary>
  /// The key-based twin of Control_Update_Area, with the same bound order.
  /// </summary>
  public static void Control_Update_Area_By_Key(int key, double left, double right, double bottom, double top, string options) {
    HCSPINVOKE.Control_Update_Area_By_Key(key, left, right, bottom, top, options);
  }

  public static void Control_Update_By_Key(int key, string options) {
    HCSPINVOKE.Control_Update_By_Key(key, options);
  }

  /// <summary>
  /// The bool from HCSPINVOKE is returned unchanged.
  /// </summary>
  public static bool Convert_Precision(int key, string options) {
    bool ret = HCSPINVOKE.Convert_Precision(key, options);
    return ret;
  }

  public static int Copy_Geometry(int key, string segment) {
    return HCSPINVOKE.Copy_Geometry(key, segment);
  }

  public static int Copy_Segment(string old_seg_name, string new_seg_name) {
    return HCSPINVOKE.Copy_Segment(old_seg_name, new_seg_name);
  }

  /// <summary>
  /// count is passed with interesting_keys and copied_keys. The wrapper does not ensure either
  /// array holds count entries.
  /// </summary>
  public static int Copy_Segment_With_Mapping(string source_seg, string destination, int count, int[] interesting_keys, int[] copied_keys) {
    return HCSPINVOKE.Copy_Segment_With_Mapping(source_seg, destination, count, interesting_keys, copied_keys);
  }

  public static int Create_Proxy(int key) {
    return HCSPINVOKE.Create_Proxy(key);
  }

  public static int Create_Segment(string segment) {
    return HCSPINVOKE.Create_Segment(segment);
  }

  /// <summary>
  /// A parent key and a child name string are forwarded, and the int is returned directly.
  /// </summary>
  public static int Create_Segment_Key_By_Key(int parent_segment, string child_segment_name) {
    return HCSPINVOKE.Create_Segment_Key_By_Key(parent_segment, child_segment_name);
  }

  public static void Create_Trim_Collection() {
    HCSPINVOKE.Create_Trim_Collection();
  }

  /// <summary>
  /// The double[] counterpart of Append_Modelling_Matrix. The array reference is passed unchanged.
  /// </summary>
  public static void DAppend_Modelling_Matrix(double[] array) {
    HCSPINVOKE.DAppend_Modelling_Matrix(array);
  }

  /// <summary>
  /// Points are double arrays, but normals and colors stay float and visibility stays byte. Callers
  /// must supply that mix exactly as declared.
  /// </summary>
  public static int DCompute_Boolean_Shell(int in_pt_count_target, double[] in_pts_target, float[] in_normals_target, int in_flist_len_target, int[] in_flist_target, int in_pt_count_tool, double[] in_pts_tool, float[] in_normals_tool, int in_flist_len_tool, int[] in_flist_tool, string option_string, float[] in_color1, float[] in_color2, byte[] in_vis1, byte[] in_vis2) {
    return HCSPINVOKE.DCompute_Boolean_Shell(in_pt_count_target, in_pts_target, in_normals_target, in_flist_len_target, in_flist_target, in_pt_count_tool, in_pts_tool, in_normals_tool, in_flist_len_tool, in_flist_tool, option_string, in_color1, in_color2, in_vis1, in_vis2);
  }

  public static bool DCompute_Circumcuboid(string segment, double[] min, double[] max) {
    bool ret = HCSPINVOKE.DCompute_Circumcuboid(segment, min, max);
    return ret;
  }

  public static bool DCompute_Circumcuboid_By_Key(int key, double[] min, double[] max) {
    bool ret = HCSPINVOKE.DCompute_Circumcuboid_By_Key(key, min, max);
    return ret;
  }

  /// <summary>
  /// radius is an out double here, unlike the float in Compute_Circumsphere.
  /// </summary>
  public static bool DCompute_Circumsphere(string segment, double[] center, out double radius) {
    bool ret = HCSPINVOKE.DCompute_Circumsphere(segment, center, out radius);
    return ret;
  }

  public static bool DCompute_Circumsphere_By_Key(int key, double[] center, out double radius) {
    bool ret = HCSPINVOKE.DCompute_Circumsphere_By_Key(key, center, out radius);
    return ret;
  }

  public static bool DCompute_Coordinates(string segment, string in_system, double[] in_position, string out_system, double[] out_position) {
    bool ret = HCSPINVOKE.DCompute_Coordinates(segment, in_system, in_position, out_system, out_position);
    return ret;
  }

  /// <summary>
  /// Double-precision version of Compute_Coordinates_By_Path, with the same count and key-array
  /// handling.
  /// </summary>
  public static bool DCompute_Coordinates_By_Path(int count, int[] keys, string in_system, double[] in_position, string out_system, double[] out_position) {
    bool ret = HCSPINVOKE.DCompute_Coordinates_By_Path(count, keys, in_system, in_position, out_system, out_position);
    return ret;
  }

  public static void DCompute_Cross_Product(double[] vector1, double[] vector2, double[] out_vector) {
    HCSPINVOKE.DCompute_Cross_Product(vector1, vector2, out_vector);
  }

  public static double DCompute_Dot_Product(double[] vector1, double[] vector2) {
    double ret = HCSPINVOKE.DCompute_Dot_Product(vector1, vector2);
    return ret;
  }

  public static void DCompute_Identity_Matrix(double[] out_matrix) {
    HCSPINVOKE.DCompute_Identity_Matrix(out_matrix);
  }

  public static void DCompute_Matrix_Adjoint(double[] matrix, double[] out_matrix) {
    HCSPINVOKE.DCompute_Matrix_Adjoint(matrix, out_matrix);
  }

  /// <summary>
  /// Takes a double[] matrix and returns its double result unchanged.
  /// </summary>
  public static double DCompute_Matrix_Determinant(double[] matrix) {
    double ret = HCSPINVOKE.DCompute_Matrix_Determinant(matrix);
    return ret;
  }

  /// <summary>
  /// The last wrapper in this group. It takes double buffers in and out and returns the bool from
  /// HCSPINVOKE unchanged.
  /// </summary>
  public static bool DCompute_Matrix_Inverse(double[] matrix, double[] out_matrix) {
    bool ret = HCSPINVOKE.DCompute_Matrix_Inverse(matrix, out_matrix);
    return ret;
  }

}
