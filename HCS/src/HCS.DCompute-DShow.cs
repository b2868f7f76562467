public partial class HCS {
  /// <summary>
  /// Both input arrays and out_matrix go to HCSPINVOKE.DCompute_Matrix_Product unchanged and in the
  /// same order. Nothing here allocates, measures or null-checks them, so the caller must create
  /// out_matrix before the call.
  /// </summary>
  public static void DCompute_Matrix_Product(double[] matrix1, double[] matrix2, double[] out_matrix) {
    HCSPINVOKE.DCompute_Matrix_Product(matrix1, matrix2, out_matrix);
  }

  /// <summary>
  /// The bool from HCSPINVOKE comes back unchanged; the ret local only holds it. out_matrix is
  /// owned by the caller and is never cleared here. When false is returned, its contents are
  /// whatever the callee left in it.
  /// </summary>
  public static bool DCompute_Normalized_Matrix(double[] matrix, double[] out_matrix) {
    bool ret = HCSPINVOKE.DCompute_Normalized_Matrix(matrix, out_matrix);
    return ret;
  }

  /// <summary>
  /// This has the same shape as DCompute_Normalized_Matrix, but for a vector. Nothing here stops
  /// the caller from passing one array as both vector and out_vector; how that case behaves depends
  /// on the callee.
  /// </summary>
  public static bool DCompute_Normalized_Vector(double[] vector, double[] out_vector) {
    bool ret = HCSPINVOKE.DCompute_Normalized_Vector(vector, out_vector);
    return ret;
  }

  /// <summary>
  /// The axis components come first and the single angle theta last, followed by the
  /// caller-allocated result array. The angle's unit is not fixed by anything in this method.
  /// </summary>
  public static void DCompute_Offaxis_Rotation(double x, double y, double z, double theta, double[] out_matrix) {
    HCSPINVOKE.DCompute_Offaxis_Rotation(x, y, z, theta, out_matrix);
  }

  /// <summary>
  /// Argument order matters here: the three angles come first and the point x, y, z comes after
  /// them. DCompute_Offaxis_Rotation uses the reverse layout, axis first and angle last. All six
  /// values are double, so swapping the groups still compiles and reaches the callee unnoticed.
  /// </summary>
  public static void DCompute_Offcenter_Rotation(double alpha, double beta, double theta, double x, double y, double z, double[] out_matrix) {
    HCSPINVOKE.DCompute_Offcenter_Rotation(alpha, beta, theta, x, y, z, out_matrix);
  }

  /// <summary>
  /// Input points are double[] while normals are float[], so callers cannot share one array type
  /// for both. new_pcount and new_flist_length are out ints, which the compiler treats as assigned
  /// after the call. The four result arrays (new_points, new_face_list and both mapping lists) are
  /// allocated by the caller and arrive with no length argument, so their sizes are the caller's
  /// responsibility.
  /// </summary>
  public static void DCompute_Optimized_Shell(int pcount, double[] points, float[] normals, int flist_length, int[] face_list, string options, out int new_pcount, double[] new_points, out int new_flist_length, int[] new_face_list, int[] point_mapping_list, int[] face_mapping_list) {
    HCSPINVOKE.DCompute_Optimized_Shell(pcount, points, normals, flist_length, face_list, options, out new_pcount, new_points, out new_flist_length, new_face_list, point_mapping_list, face_mapping_list);
  }

  /// <summary>
  /// One test point is checked against a shell given as point_count points plus a face list of
  /// face_list_length ints. Neither count is compared with its array's length here; both counts
  /// travel to the callee as given.
  /// </summary>
  public static bool DCompute_Point_Inside_Shell(double[] test_point, int point_count, double[] points, int face_list_length, int[] face_list) {
    bool ret = HCSPINVOKE.DCompute_Point_Inside_Shell(test_point, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// This takes the same shell description as DCompute_Point_Inside_Shell, with a tolerance
  /// inserted right after test_point. That shifts every later argument by one position relative to
  /// the inside test.
  /// </summary>
  public static bool DCompute_Point_On_Shell(double[] test_point, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list) {
    bool ret = HCSPINVOKE.DCompute_Point_On_Shell(test_point, tolerance, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// The arguments match DCompute_Points_Distance_F_S, plus one trailing int array, face_results,
  /// after results. Both result arrays are allocated by the caller, and no length is passed for
  /// either. The int from HCSPINVOKE is returned unchanged.
  /// </summary>
  public static int DCompute_Points_Distance_FS2(int test_pcount, double[] test_pt, double tolerance, int point_count1, double[] points1, int face_list_length1, int[] face_list1, string options, double[] results, int[] face_results) {
    int ret = HCSPINVOKE.DCompute_Points_Distance_FS2(test_pcount, test_pt, tolerance, point_count1, points1, face_list_length1, face_list1, options, results, face_results);
    return ret;
  }

  /// <summary>
  /// test_point_count and point_count describe two different arrays, the test points and the shell
  /// points, and are easy to swap since both are int. results is caller-sized, and nothing here
  /// ties its length to test_point_count.
  /// </summary>
  public static int DCompute_Points_Distance_F_S(int test_point_count, double[] test_points, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list, string options, double[] results) {
    int ret = HCSPINVOKE.DCompute_Points_Distance_F_S(test_point_count, test_points, tolerance, point_count, points, face_list_length, face_list, options, results);
    return ret;
  }

  /// <summary>
  /// This returns nothing, so any per-point answer can only reach the caller through the arrays
  /// passed in. Unlike the other multi-point shell tests, it takes a test_points_vectors array and
  /// no tolerance.
  /// </summary>
  public static void DCompute_Points_Inside_Shell(int test_point_count, double[] test_points, double[] test_points_vectors, int point_count, double[] points, int face_list_length, int[] face_list, string options, int[] results) {
    HCSPINVOKE.DCompute_Points_Inside_Shell(test_point_count, test_points, test_points_vectors, point_count, points, face_list_length, face_list, options, results);
  }

  /// <summary>
  /// Unlike DCompute_Points_Inside_Shell, this takes a tolerance instead of direction vectors, has
  /// no options string, and returns an int alongside the caller-allocated results array.
  /// </summary>
  public static int DCompute_Points_On_Shell(int test_point_count, double[] test_points, double tolerance, int point_count, double[] points, int face_list_length, int[] face_list, int[] results) {
    int ret = HCSPINVOKE.DCompute_Points_On_Shell(test_point_count, test_points, tolerance, point_count, points, face_list_length, face_list, results);
    return ret;
  }

  /// <summary>
  /// hand is a plain string rather than an enum, so any spelling compiles and is handed to the
  /// callee unchecked.
  /// </summary>
  public static bool DCompute_Polygon_Normal(int count, double[] points, string hand, double[] out_vector) {
    bool ret = HCSPINVOKE.DCompute_Polygon_Normal(count, points, hand, out_vector);
    return ret;
  }

  /// <summary>
  /// The inputs are identical to DCompute_Polygon_Normal; only the target array and the HCSPINVOKE
  /// entry point differ.
  /// </summary>
  public static bool DCompute_Polygon_Plane(int count, double[] points, string hand, double[] out_plane) {
    bool ret = HCSPINVOKE.DCompute_Polygon_Plane(count, points, hand, out_plane);
    return ret;
  }

  /// <summary>
  /// pcount is an out value, but points is a caller-allocated array with no capacity argument. The
  /// array's usable length is therefore not communicated through this signature.
  /// </summary>
  public static bool DCompute_Polyline_From_Curve(int key, string options, out int pcount, double[] points) {
    bool ret = HCSPINVOKE.DCompute_Polyline_From_Curve(key, options, out pcount, points);
    return ret;
  }

  /// <summary>
  /// The three angles are followed directly by the result array. DCompute_Offcenter_Rotation takes
  /// the same angles plus a center point before its result array.
  /// </summary>
  public static void DCompute_Rotation_Matrix(double alpha, double beta, double theta, double[] out_matrix) {
    HCSPINVOKE.DCompute_Rotation_Matrix(alpha, beta, theta, out_matrix);
  }

  /// <summary>
  /// This has exactly the same signature as DCompute_Translation_Matrix, so calling the wrong one
  /// compiles silently.
  /// </summary>
  public static void DCompute_Scale_Matrix(double x, double y, double z, double[] out_matrix) {
    HCSPINVOKE.DCompute_Scale_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// action and start_seg are passed as given, with no validation or trimming. The int result is
  /// forwarded unchanged.
  /// </summary>
  public static int DCompute_Selection_By_Key(string action, string start_seg, int key, double[] matrix) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Key(action, start_seg, key, matrix);
    return ret;
  }

  /// <summary>
  /// The ray is two caller arrays: a start point and a direction. Neither length is checked before
  /// the call.
  /// </summary>
  public static int DCompute_Selection_By_Ray(string action, string start_seg, double[] start_point, double[] direction) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Ray(action, start_seg, start_point, direction);
    return ret;
  }

  /// <summary>
  /// This is the same as DCompute_Selection_By_Shell apart from one trailing options string.
  /// </summary>
  public static int DCompute_Selection_By_Sh_W_O(string action, string start_seg, int point_count, double[] points, int face_list_length, int[] face_list, string options) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Sh_W_O(action, start_seg, point_count, points, face_list_length, face_list, options);
    return ret;
  }

  /// <summary>
  /// The shell is passed as a point count, a point array, a face-list length and a face-list array,
  /// the same four-part layout used by the other shell calls here.
  /// </summary>
  public static int DCompute_Selection_By_Shell(string action, string start_seg, int point_count, double[] points, int face_list_length, int[] face_list) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Shell(action, start_seg, point_count, points, face_list_length, face_list);
    return ret;
  }

  /// <summary>
  /// This matches DCompute_Selection_By_Swpt_S, except the count is named sweepcount and a
  /// caller-allocated bounding_box array is added at the end.
  /// </summary>
  public static int DCompute_Selection_By_Swpt_2(string action, string start_seg, int shellkey, int sweepcount, double[] matrices, string options, double[] bounding_box) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Swpt_2(action, start_seg, shellkey, sweepcount, matrices, options, bounding_box);
    return ret;
  }

  /// <summary>
  /// All sweep matrices share one flat double[]; only number_of_sweeps is passed as a count, so the
  /// array's length must agree with it without any check here.
  /// </summary>
  public static int DCompute_Selection_By_Swpt_S(string action, string start_seg, int shellkey, int number_of_sweeps, double[] matrices, string options) {
    int ret = HCSPINVOKE.DCompute_Selection_By_Swpt_S(action, start_seg, shellkey, number_of_sweeps, matrices, options);
    return ret;
  }

  /// <summary>
  /// This is the only selection call here that returns a double rather than an int. The value is
  /// forwarded unchanged.
  /// </summary>
  public static double DCompute_Selection_Dist_By_S(string action, string start_segment, int pcount, double[] points, int flist_length, int[] faces, string options) {
    double ret = HCSPINVOKE.DCompute_Selection_Dist_By_S(action, start_segment, pcount, points, flist_length, faces, options);
    return ret;
  }

  /// <summary>
  /// The two shells use the same four-part layout, one after the other, so their arguments are easy
  /// to interleave by mistake. The answer arrives only through the StringBuilder, whose capacity is
  /// set by the caller.
  /// </summary>
  public static void DCompute_Shell_Enclosure(int point_count1, double[] points1, int face_list_length1, int[] face_list1, int point_count2, double[] points2, int face_list_length2, int[] face_list2, System.Text.StringBuilder result) {
    HCSPINVOKE.DCompute_Shell_Enclosure(point_count1, points1, face_list_length1, face_list1, point_count2, points2, face_list_length2, face_list2, result);
  }

  /// <summary>
  /// This returns the HCSPINVOKE value directly. The three keys are out ints, which the compiler
  /// treats as assigned once the call returns.
  /// </summary>
  public static int DCompute_Swept_Shell(int shellkey, double[] direction_in, out int front_key, out int back_key, out int side_key, string options) {
    return HCSPINVOKE.DCompute_Swept_Shell(shellkey, direction_in, out front_key, out back_key, out side_key, options);
  }

  /// <summary>
  /// The matrices use the same single-array layout as DCompute_Selection_By_Swpt_S, but nothing is
  /// returned to the caller.
  /// </summary>
  public static void DCompute_Swept_Shell_Along_P(int shellkey, int number_of_sweeps, double[] matrices, string options) {
    HCSPINVOKE.DCompute_Swept_Shell_Along_P(shellkey, number_of_sweeps, matrices, options);
  }

  /// <summary>
  /// The segment and both coordinate-system names are strings passed verbatim. matrix is owned and
  /// sized by the caller.
  /// </summary>
  public static bool DCompute_Transform(string segment, string in_system, string out_system, double[] matrix) {
    bool ret = HCSPINVOKE.DCompute_Transform(segment, in_system, out_system, matrix);
    return ret;
  }

  /// <summary>
  /// The path is given as keys plus count instead of a segment string. count is not compared with
  /// keys.Length.
  /// </summary>
  public static bool DCompute_Transform_By_Path(int count, int[] keys, string in_system, string out_system, double[] matrix) {
    bool ret = HCSPINVOKE.DCompute_Transform_By_Path(count, keys, in_system, out_system, matrix);
    return ret;
  }

  /// <summary>
  /// One plane and one matrix map to one caller-allocated output plane, and the callee's bool is
  /// returned as is.
  /// </summary>
  public static bool DCompute_Transformed_Plane(double[] plane, double[] matrix, double[] out_plane) {
    bool ret = HCSPINVOKE.DCompute_Transformed_Plane(plane, matrix, out_plane);
    return ret;
  }

  /// <summary>
  /// This is the multi-plane form of DCompute_Transformed_Plane; count alone describes how many
  /// planes the flat planes array holds.
  /// </summary>
  public static bool DCompute_Transformed_Planes(int count, double[] planes, double[] matrix, double[] out_planes) {
    bool ret = HCSPINVOKE.DCompute_Transformed_Planes(count, planes, matrix, out_planes);
    return ret;
  }

  /// <summary>
  /// Unlike the plane variants, this returns void, so no success flag comes back to the caller.
  /// </summary>
  public static void DCompute_Transformed_Points(int count, double[] points, double[] matrix, double[] out_points) {
    HCSPINVOKE.DCompute_Transformed_Points(count, points, matrix, out_points);
  }

  public static void DCompute_Translation_Matrix(double x, double y, double z, double[] out_matrix) {
    HCSPINVOKE.DCompute_Translation_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// Both vectors are arrays, and the double from HCSPINVOKE is returned unchanged.
  /// </summary>
  public static double DCompute_Vector_Angle(double[] vector, double[] vector2) {
    double ret = HCSPINVOKE.DCompute_Vector_Angle(vector, vector2);
    return ret;
  }

  /// <summary>
  /// The double from HCSPINVOKE is returned unchanged.
  /// </summary>
  public static double DCompute_Vector_Length(double[] vector) {
    double ret = HCSPINVOKE.DCompute_Vector_Length(vector);
    return ret;
  }

  /// <summary>
  /// The movement is given as three separate doubles, not an array, unlike most point arguments in
  /// this class.
  /// </summary>
  public static void DDolly_Camera(double x, double y, double z) {
    HCSPINVOKE.DDolly_Camera(x, y, z);
  }

  /// <summary>
  /// The key selects an existing item; the three point arrays are passed in order with no length
  /// check.
  /// </summary>
  public static void DEdit_Circle(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DEdit_Circle(key, point1, point2, point3);
  }

  /// <summary>
  /// This takes center, radius and vector, whereas the matching DInsert_Circle_By_Radius calls its
  /// last array normal.
  /// </summary>
  public static void DEdit_Circle_By_Radius(int key, double[] center, double radius, double[] vector) {
    HCSPINVOKE.DEdit_Circle_By_Radius(key, center, radius, vector);
  }

  /// <summary>
  /// This has the same signature as DEdit_Circle, DEdit_Circular_Chord and DEdit_Circular_Wedge, so
  /// only the method name selects the shape.
  /// </summary>
  public static void DEdit_Circular_Arc(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DEdit_Circular_Arc(key, point1, point2, point3);
  }

  public static void DEdit_Circular_Chord(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DEdit_Circular_Chord(key, point1, point2, point3);
  }

  public static void DEdit_Circular_Wedge(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DEdit_Circular_Wedge(key, point1, point2, point3);
  }

  /// <summary>
  /// The four plane coefficients go as scalars a, b, c, d, rather than as an array.
  /// </summary>
  public static void DEdit_Cutting_Plane(int key, double a, double b, double c, double d) {
    HCSPINVOKE.DEdit_Cutting_Plane(key, a, b, c, d);
  }

  /// <summary>
  /// ioffset, ndelete and insert are all int and pass through in that order; mixing them up
  /// compiles.
  /// </summary>
  public static void DEdit_Cutting_Section(int key, int ioffset, int ndelete, int insert, double[] iplanes) {
    HCSPINVOKE.DEdit_Cutting_Section(key, ioffset, ndelete, insert, iplanes);
  }

  /// <summary>
  /// cap is a free-form string given to the callee verbatim.
  /// </summary>
  public static void DEdit_Cylinder(int key, double[] p1, double[] p2, double radius, string cap) {
    HCSPINVOKE.DEdit_Cylinder(key, p1, p2, radius, cap);
  }

  public static void DEdit_Ellipse(int key, double[] center, double[] major, double[] minor) {
    HCSPINVOKE.DEdit_Ellipse(key, center, major, minor);
  }

  /// <summary>
  /// This is DEdit_Ellipse plus start and end doubles after the three arrays.
  /// </summary>
  public static void DEdit_Elliptical_Arc(int key, double[] center, double[] major, double[] minor, double start, double end) {
    HCSPINVOKE.DEdit_Elliptical_Arc(key, center, major, minor, start, end);
  }

  /// <summary>
  /// The grid type is a string. count1 and count2 come after the three arrays, in that order.
  /// </summary>
  public static void DEdit_Grid(int key, string type, double[] origin, double[] ref1, double[] ref2, int count1, int count2) {
    HCSPINVOKE.DEdit_Grid(key, type, origin, ref1, ref2, count1, count2);
  }

  /// <summary>
  /// The two points are six doubles in the order xa, ya, za, xb, yb, zb. DEdit_Infinite_Ray and
  /// DEdit_Line share this exact signature.
  /// </summary>
  public static void DEdit_Infinite_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.DEdit_Infinite_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void DEdit_Infinite_Ray(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.DEdit_Infinite_Ray(key, xa, ya, za, xb, yb, zb);
  }

  public static void DEdit_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.DEdit_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void DEdit_Marker(int key, double x, double y, double z) {
    HCSPINVOKE.DEdit_Marker(key, x, y, z);
  }

  /// <summary>
  /// The two offsets come before the two counts, all four as ints. points is a single flat array
  /// sized by the caller.
  /// </summary>
  public static void DEdit_Mesh(int key, int row_offset, int column_offset, int row_count, int column_count, double[] points) {
    HCSPINVOKE.DEdit_Mesh(key, row_offset, column_offset, row_count, column_count, points);
  }

  /// <summary>
  /// Control points are double[] but weights and knots are float[], so any double-precision knot
  /// data must be converted by the caller.
  /// </summary>
  public static void DEdit_NURBS_Curve(int key, int cp_offset, int knot_offset, int cp_count, int knot_count, double[] control_points, float[] weights, float[] knots) {
    HCSPINVOKE.DEdit_NURBS_Curve(key, cp_offset, knot_offset, cp_count, knot_count, control_points, weights, knots);
  }

  /// <summary>
  /// The four offsets and four replace counts follow the same order as the four arrays at the end.
  /// Points are double[], and the other three arrays are float[].
  /// </summary>
  public static void DEdit_NURBS_Surface(int key, int cp_offset, int weights_offset, int u_knot_offset, int v_knot_offset, int cp_replace_count, int weights_replace_count, int u_knot_replace_count, int v_knot_replace_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.DEdit_NURBS_Surface(key, cp_offset, weights_offset, u_knot_offset, v_knot_offset, cp_replace_count, weights_replace_count, u_knot_replace_count, v_knot_replace_count, points, weights, u_knots, v_knots);
  }

  /// <summary>
  /// This edits only the control points, with one offset and one count. Weights and knots are
  /// untouched by this call.
  /// </summary>
  public static void DEdit_NURBS_Surface_Points(int key, int cp_offset, int cp_replace_count, double[] points) {
    HCSPINVOKE.DEdit_NURBS_Surface_Points(key, cp_offset, cp_replace_count, points);
  }

  /// <summary>
  /// p_count and r_count count two separate arrays; nothing here requires them to be equal.
  /// </summary>
  public static void DEdit_PolyCylinder(int key, int p_count, double[] pts, int r_count, double[] radii, string capping) {
    HCSPINVOKE.DEdit_PolyCylinder(key, p_count, pts, r_count, radii, capping);
  }

  /// <summary>
  /// This is the offset, delete, insert pattern for points; DEdit_PolyCylinder_Radii uses the same
  /// pattern for radii.
  /// </summary>
  public static void DEdit_PolyCylinder_Points(int key, int offset, int delete_count, int insert_count, double[] points) {
    HCSPINVOKE.DEdit_PolyCylinder_Points(key, offset, delete_count, insert_count, points);
  }

  public static void DEdit_PolyCylinder_Radii(int key, int offset, int delete_count, int insert_count, double[] radii) {
    HCSPINVOKE.DEdit_PolyCylinder_Radii(key, offset, delete_count, insert_count, radii);
  }

  /// <summary>
  /// This matches DEdit_PolyCylinder plus a trailing basis array.
  /// </summary>
  public static void DEdit_PolyCylinder_With_Basis(int key, int p_count, double[] pts, int r_count, double[] radii, string capping, double[] basis) {
    HCSPINVOKE.DEdit_PolyCylinder_With_Basis(key, p_count, pts, r_count, radii, capping, basis);
  }

  /// <summary>
  /// This uses the same offset, ndelete, insert order as DEdit_Polyline and DEdit_Shell_Points; all
  /// are ints passed unchanged.
  /// </summary>
  public static void DEdit_Polygon(int key, int offset, int ndelete, int insert, double[] points) {
    HCSPINVOKE.DEdit_Polygon(key, offset, ndelete, insert, points);
  }

  public static void DEdit_Polyline(int key, int offset, int ndelete, int insert, double[] points) {
    HCSPINVOKE.DEdit_Polyline(key, offset, ndelete, insert, points);
  }

  public static void DEdit_Shell_Points(int key, int ioffset, int ndelete, int insert, double[] points) {
    HCSPINVOKE.DEdit_Shell_Points(key, ioffset, ndelete, insert, points);
  }

  /// <summary>
  /// The sphere is given by center, radius, axis and ortho, in the same order DInsert_Sphere uses.
  /// </summary>
  public static void DEdit_Sphere(int key, double[] center, double radius, double[] axis, double[] ortho) {
    HCSPINVOKE.DEdit_Sphere(key, center, radius, axis, ortho);
  }

  /// <summary>
  /// min and max are caller arrays, and the bool from the callee is returned as is.
  /// </summary>
  public static bool DFilter_Circumcuboid(string segment, string options, double[] min, double[] max) {
    bool ret = HCSPINVOKE.DFilter_Circumcuboid(segment, options, min, max);
    return ret;
  }

  /// <summary>
  /// This is the key-based twin of DFilter_Circumcuboid; the key replaces the segment string.
  /// </summary>
  public static bool DFilter_Circumcuboid_By_Key(int segKey, string options, double[] min, double[] max) {
    bool ret = HCSPINVOKE.DFilter_Circumcuboid_By_Key(segKey, options, min, max);
    return ret;
  }

  /// <summary>
  /// The radius is an out double and center is a caller array; the bool is forwarded unchanged.
  /// </summary>
  public static bool DFilter_Circumsphere(string segment, string options, double[] center, out double radius) {
    bool ret = HCSPINVOKE.DFilter_Circumsphere(segment, options, center, out radius);
    return ret;
  }

  public static bool DFilter_Circumsphere_By_Key(int segKey, string options, double[] center, out double radius) {
    bool ret = HCSPINVOKE.DFilter_Circumsphere_By_Key(segKey, options, center, out radius);
    return ret;
  }

  /// <summary>
  /// Like every DInsert method below, this returns the callee's int directly. The light description
  /// goes as a string named listptr.
  /// </summary>
  public static int DInsert_Area_Light(int count, double[] points, string listptr) {
    return HCSPINVOKE.DInsert_Area_Light(count, points, listptr);
  }

  /// <summary>
  /// The three points are arrays with no length check; the int comes straight from HCSPINVOKE.
  /// </summary>
  public static int DInsert_Circle(double[] point1, double[] point2, double[] point3) {
    return HCSPINVOKE.DInsert_Circle(point1, point2, point3);
  }

  /// <summary>
  /// This is the insert counterpart of DEdit_Circle_By_Radius, taking the same argument order minus
  /// the key.
  /// </summary>
  public static int DInsert_Circle_By_Radius(double[] center, double radius, double[] normal) {
    return HCSPINVOKE.DInsert_Circle_By_Radius(center, radius, normal);
  }

  public static int DInsert_Circular_Arc(double[] point1, double[] point2, double[] point3) {
    return HCSPINVOKE.DInsert_Circular_Arc(point1, point2, point3);
  }

  public static int DInsert_Circular_Chord(double[] point1, double[] point2, double[] point3) {
    return HCSPINVOKE.DInsert_Circular_Chord(point1, point2, point3);
  }

  public static int DInsert_Circular_Wedge(double[] point1, double[] point2, double[] point3) {
    return HCSPINVOKE.DInsert_Circular_Wedge(point1, point2, point3);
  }

  /// <summary>
  /// size is passed separately from width and height and is not compared with data.Length here.
  /// </summary>
  public static int DInsert_Compressed_Image(double x, double y, double z, string format, int width, int height, int size, byte[] data) {
    return HCSPINVOKE.DInsert_Compressed_Image(x, y, z, format, width, height, size, data);
  }

  /// <summary>
  /// The plane coefficients go as four scalars, as in DEdit_Cutting_Plane.
  /// </summary>
  public static int DInsert_Cutting_Plane(double a, double b, double c, double d) {
    return HCSPINVOKE.DInsert_Cutting_Plane(a, b, c, d);
  }

  /// <summary>
  /// count alone tells the callee how many planes the flat planes array holds.
  /// </summary>
  public static int DInsert_Cutting_Section(int count, double[] planes) {
    return HCSPINVOKE.DInsert_Cutting_Section(count, planes);
  }

  public static int DInsert_Cylinder(double[] center_point_1, double[] center_point_2, double radius, string cap) {
    return HCSPINVOKE.DInsert_Cylinder(center_point_1, center_point_2, radius, cap);
  }

  public static int DInsert_Ellipse(double[] center, double[] major, double[] minor) {
    return HCSPINVOKE.DInsert_Ellipse(center, major, minor);
  }

  public static int DInsert_Elliptical_Arc(double[] center, double[] major, double[] minor, double start, double end) {
    return HCSPINVOKE.DInsert_Elliptical_Arc(center, major, minor, start, end);
  }

  /// <summary>
  /// The grid type string comes first here, whereas DEdit_Grid puts the key before it.
  /// </summary>
  public static int DInsert_Grid(string type, double[] origin, double[] ref1, double[] ref2, int count1, int count2) {
    return HCSPINVOKE.DInsert_Grid(type, origin, ref1, ref2, count1, count2);
  }

  /// <summary>
  /// This has the same signature as DInsert_Image_By_Ref; only the HCSPINVOKE entry point differs.
  /// </summary>
  public static int DInsert_Image(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.DInsert_Image(x, y, z, format, width, height, data);
  }

  public static int DInsert_Image_By_Ref(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.DInsert_Image_By_Ref(x, y, z, format, width, height, data);
  }

  /// <summary>
  /// DInsert_Infinite_Ray and DInsert_Line share this six-double signature.
  /// </summary>
  public static int DInsert_Infinite_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.DInsert_Infinite_Line(xa, ya, za, xb, yb, zb);
  }

  public static int DInsert_Infinite_Ray(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.DInsert_Infinite_Ray(xa, ya, za, xb, yb, zb);
  }

  public static int DInsert_Ink(double x, double y, double z) {
    return HCSPINVOKE.DInsert_Ink(x, y, z);
  }

  public static int DInsert_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.DInsert_Line(xa, ya, za, xb, yb, zb);
  }

  public static int DInsert_Local_Light(double x, double y, double z) {
    return HCSPINVOKE.DInsert_Local_Light(x, y, z);
  }

  public static int DInsert_Marker(double x, double y, double z) {
    return HCSPINVOKE.DInsert_Marker(x, y, z);
  }

  /// <summary>
  /// rows and columns precede the flat points array. DInsert_Mesh_By_Ref has the same signature.
  /// </summary>
  public static int DInsert_Mesh(int rows, int columns, double[] points) {
    return HCSPINVOKE.DInsert_Mesh(rows, columns, points);
  }

  public static int DInsert_Mesh_By_Ref(int rows, int columns, double[] points) {
    return HCSPINVOKE.DInsert_Mesh_By_Ref(rows, columns, points);
  }

  /// <summary>
  /// Control points are double[]; weights and knots are float[]. start_u and end_u are double.
  /// </summary>
  public static int DInsert_NURBS_Curve(int degree, int cpcount, double[] control_points, float[] weights, float[] knots, double start_u, double end_u) {
    return HCSPINVOKE.DInsert_NURBS_Curve(degree, cpcount, control_points, weights, knots, start_u, end_u);
  }

  /// <summary>
  /// The degrees come before the counts, both in u, v order. The three trailing arrays are float[].
  /// </summary>
  public static int DInsert_NURBS_Surface(int u_degree, int v_degree, int u_count, int v_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) {
    return HCSPINVOKE.DInsert_NURBS_Surface(u_degree, v_degree, u_count, v_count, points, weights, u_knots, v_knots);
  }

  public static int DInsert_PolyCylinder(int p_count, double[] pts, int r_count, double[] radii, string capping) {
    return HCSPINVOKE.DInsert_PolyCylinder(p_count, pts, r_count, radii, capping);
  }

  /// <summary>
  /// count is passed separately from points.Length and is not checked against it.
  /// </summary>
  public static int DInsert_Polygon(int count, double[] points) {
    return HCSPINVOKE.DInsert_Polygon(count, points);
  }

  public static int DInsert_Polyline(int count, double[] points) {
    return HCSPINVOKE.DInsert_Polyline(count, points);
  }

  /// <summary>
  /// The shell uses the same four-part layout as the shell queries above. DInsert_Shell_By_Ref
  /// shares this signature.
  /// </summary>
  public static int DInsert_Shell(int point_count, double[] points, int face_list_length, int[] face_list) {
    return HCSPINVOKE.DInsert_Shell(point_count, points, face_list_length, face_list);
  }

  public static int DInsert_Shell_By_Ref(int pcount, double[] points, int flist_length, int[] face_list) {
    return HCSPINVOKE.DInsert_Shell_By_Ref(pcount, points, flist_length, face_list);
  }

  /// <summary>
  /// The tristrip data and the face indices each come with their own length argument.
  /// </summary>
  public static int DInsert_Shell_By_Tristrips(int pcount, double[] points, int tristrips_length, int[] tristrips, int face_indices_length, int[] face_indices) {
    return HCSPINVOKE.DInsert_Shell_By_Tristrips(pcount, points, tristrips_length, tristrips, face_indices_length, face_indices);
  }

  public static int DInsert_Sphere(double[] center, double radius, double[] axis, double[] ortho) {
    return HCSPINVOKE.DInsert_Sphere(center, radius, axis, ortho);
  }

  /// <summary>
  /// position and target are arrays; the light options go as a string named list.
  /// </summary>
  public static int DInsert_Spot_Light(double[] position, double[] target, string list) {
    return HCSPINVOKE.DInsert_Spot_Light(position, target, list);
  }

  /// <summary>
  /// The text goes as a .NET string. Compare DInsert_Text_With_Encoding, which takes raw bytes.
  /// </summary>
  public static int DInsert_Text(double x, double y, double z, string text) {
    return HCSPINVOKE.DInsert_Text(x, y, z, text);
  }

  /// <summary>
  /// The text arrives already as bytes, with its encoding named by a string, so turning characters
  /// into bytes is left to the caller.
  /// </summary>
  public static int DInsert_Text_With_Encoding(double x, double y, double z, string encoding, byte[] text) {
    return HCSPINVOKE.DInsert_Text_With_Encoding(x, y, z, encoding, text);
  }

  /// <summary>
  /// The key selects an existing image, and the new location is given as three doubles.
  /// </summary>
  public static void DMove_Image(int key, double x, double y, double z) {
    HCSPINVOKE.DMove_Image(key, x, y, z);
  }

  /// <summary>
  /// The horizontal and vertical amounts are passed in that order. DPan_Camera uses the same
  /// two-double signature.
  /// </summary>
  public static void DOrbit_Camera(double horiz, double vert) {
    HCSPINVOKE.DOrbit_Camera(horiz, vert);
  }

  /// <summary>
  /// Every DPShow_Net method takes a key count and a path_keys array rather than a segment. Results
  /// come back through out doubles, caller arrays and a StringBuilder whose capacity the caller
  /// sets. The int from HCSPINVOKE is returned unchanged.
  /// </summary>
  public static int DPShow_Net_Camera(int key_count, int[] path_keys, double[] position, double[] target, double[] up, out double width, out double height, System.Text.StringBuilder projection) {
    int ret = HCSPINVOKE.DPShow_Net_Camera(key_count, path_keys, position, target, up, out width, out height, projection);
    return ret;
  }

  /// <summary>
  /// The projection goes into a StringBuilder, and the four view-volume bounds are out doubles.
  /// </summary>
  public static int DPShow_Net_Camera_By_Volume(int count, int[] keys, System.Text.StringBuilder proj, out double xmin, out double xmax, out double ymin, out double ymax) {
    int ret = HCSPINVOKE.DPShow_Net_Camera_By_Volume(count, keys, proj, out xmin, out xmax, out ymin, out ymax);
    return ret;
  }

  /// <summary>
  /// width and height are out doubles; the int result is forwarded unchanged.
  /// </summary>
  public static int DPShow_Net_Camera_Field(int key_count, int[] path_keys, out double width, out double height) {
    int ret = HCSPINVOKE.DPShow_Net_Camera_Field(key_count, path_keys, out width, out height);
    return ret;
  }

  /// <summary>
  /// This has the same signature as DPShow_Net_Camera_Target and DPShow_Net_Camera_Up_Vector, so
  /// only the name selects which value is read.
  /// </summary>
  public static int DPShow_Net_Camera_Position(int key_count, int[] path_keys, out double x, out double y, out double z) {
    int ret = HCSPINVOKE.DPShow_Net_Camera_Position(key_count, path_keys, out x, out y, out z);
    return ret;
  }

  public static int DPShow_Net_Camera_Target(int key_count, int[] path_keys, out double x, out double y, out double z) {
    int ret = HCSPINVOKE.DPShow_Net_Camera_Target(key_count, path_keys, out x, out y, out z);
    return ret;
  }

  public static int DPShow_Net_Camera_Up_Vector(int key_count, int[] path_keys, out double x, out double y, out double z) {
    int ret = HCSPINVOKE.DPShow_Net_Camera_Up_Vector(key_count, path_keys, out x, out y, out z);
    return ret;
  }

  /// <summary>
  /// loopSizeArray and points are caller-allocated with no length argument.
  /// DPShow_Net_Clip_Region_Size is the method here that returns loop and point counts without
  /// filling arrays.
  /// </summary>
  public static int DPShow_Net_Clip_Region(int count, int[] keys, out int loopCount, int[] loopSizeArray, double[] points, System.Text.StringBuilder spec) {
    int ret = HCSPINVOKE.DPShow_Net_Clip_Region(count, keys, out loopCount, loopSizeArray, points, spec);
    return ret;
  }

  /// <summary>
  /// This fills no arrays. It yields only loopCount, totalPointCount and the spec text.
  /// </summary>
  public static int DPShow_Net_Clip_Region_Size(int count, int[] keys, out int loopCount, out int totalPointCount, System.Text.StringBuilder spec) {
    int ret = HCSPINVOKE.DPShow_Net_Clip_Region_Size(count, keys, out loopCount, out totalPointCount, spec);
    return ret;
  }

  /// <summary>
  /// The matrix is a caller array, and the int from HCSPINVOKE is returned as is.
  /// </summary>
  public static int DPShow_Net_Modelling_Matrix(int key_count, int[] path_keys, double[] matrix) {
    int ret = HCSPINVOKE.DPShow_Net_Modelling_Matrix(key_count, path_keys, matrix);
    return ret;
  }

  public static void DPan_Camera(double horiz, double vert) {
    HCSPINVOKE.DPan_Camera(horiz, vert);
  }

  /// <summary>
  /// The single angle is passed unchanged; its unit is not fixed by this code.
  /// </summary>
  public static void DRoll_Camera(double angle) {
    HCSPINVOKE.DRoll_Camera(angle);
  }

  /// <summary>
  /// Three angles go to HCSPINVOKE in the order theta, phi, psi.
  /// </summary>
  public static void DRotate_Object(double theta, double phi, double psi) {
    HCSPINVOKE.DRotate_Object(theta, phi, psi);
  }

  /// <summary>
  /// The axis comes first and the angle last, matching DCompute_Offaxis_Rotation.
  /// </summary>
  public static void DRotate_Object_Offaxis(double x, double y, double z, double theta) {
    HCSPINVOKE.DRotate_Object_Offaxis(x, y, z, theta);
  }

  public static void DScale_Object(double x, double y, double z) {
    HCSPINVOKE.DScale_Object(x, y, z);
  }

  /// <summary>
  /// The two corners are arrays, and neither length is checked.
  /// </summary>
  public static void DSet_Bounding_Cuboid(double[] min, double[] max) {
    HCSPINVOKE.DSet_Bounding_Cuboid(min, max);
  }

  public static void DSet_Bounding_Sphere(double[] center, double radius) {
    HCSPINVOKE.DSet_Bounding_Sphere(center, radius);
  }

  /// <summary>
  /// This is the setter counterpart of DShow_Camera: width and height are plain doubles here, and
  /// the projection is a string rather than a StringBuilder.
  /// </summary>
  public static void DSet_Camera(double[] position, double[] target, double[] up, double width, double height, string projection) {
    HCSPINVOKE.DSet_Camera(position, target, up, width, height, projection);
  }

  /// <summary>
  /// The projection string comes first, followed by the four bounds in the order xmin, xmax, ymin,
  /// ymax.
  /// </summary>
  public static void DSet_Camera_By_Volume(string proj, double xmin, double xmax, double ymin, double ymax) {
    HCSPINVOKE.DSet_Camera_By_Volume(proj, xmin, xmax, ymin, ymax);
  }

  public static void DSet_Camera_Field(double width, double height) {
    HCSPINVOKE.DSet_Camera_Field(width, height);
  }

  /// <summary>
  /// DSet_Camera_Target and DSet_Camera_Up_Vector share this three-double signature.
  /// </summary>
  public static void DSet_Camera_Position(double x, double y, double z) {
    HCSPINVOKE.DSet_Camera_Position(x, y, z);
  }

  public static void DSet_Camera_Target(double x, double y, double z) {
    HCSPINVOKE.DSet_Camera_Target(x, y, z);
  }

  public static void DSet_Camera_Up_Vector(double x, double y, double z) {
    HCSPINVOKE.DSet_Camera_Up_Vector(x, y, z);
  }

  public static void DSet_Circular_Center(double x, double y, double z) {
    HCSPINVOKE.DSet_Circular_Center(x, y, z);
  }

  /// <summary>
  /// This is DSet_Circular_Center with the target chosen by key.
  /// </summary>
  public static void DSet_Circular_Center_By_Key(int key, double x, double y, double z) {
    HCSPINVOKE.DSet_Circular_Center_By_Key(key, x, y, z);
  }

  /// <summary>
  /// lengths lists one size per loop. Nothing here checks that lengths has loops entries or that
  /// points holds all of them.
  /// </summary>
  public static void DSet_Complex_Clip_Region(int loops, int[] lengths, double[] points, string options) {
    HCSPINVOKE.DSet_Complex_Clip_Region(loops, lengths, points, options);
  }

  /// <summary>
  /// The whole matrix goes as one caller array; its length is not checked here.
  /// </summary>
  public static void DSet_Modelling_Matrix(double[] matrix) {
    HCSPINVOKE.DSet_Modelling_Matrix(matrix);
  }

  /// <summary>
  /// count is passed separately from points.Length and is not compared with it.
  /// </summary>
  public static void DSet_Polygonal_Clip_Region(int count, double[] points, string options) {
    HCSPINVOKE.DSet_Polygonal_Clip_Region(count, points, options);
  }

  /// <summary>
  /// ucount is an out int. upoints and the StringBuilder are allocated and sized by the caller.
  /// </summary>
  public static void DShow_Area_Light(int key, out int ucount, double[] upoints, System.Text.StringBuilder listptr) {
    HCSPINVOKE.DShow_Area_Light(key, out ucount, upoints, listptr);
  }

  /// <summary>
  /// min and max are filled through caller arrays, and the bool is returned as is.
  /// </summary>
  public static bool DShow_Bounding_Cuboid(double[] min, double[] max) {
    bool ret = HCSPINVOKE.DShow_Bounding_Cuboid(min, max);
    return ret;
  }

  public static bool DShow_Bounding_Cuboid_By_Key(int key, double[] min, double[] max) {
    bool ret = HCSPINVOKE.DShow_Bounding_Cuboid_By_Key(key, min, max);
    return ret;
  }

  /// <summary>
  /// The radius is an out double, and the center goes into a caller array.
  /// </summary>
  public static bool DShow_Bounding_Sphere(double[] center, out double radius) {
    bool ret = HCSPINVOKE.DShow_Bounding_Sphere(center, out radius);
    return ret;
  }

  public static bool DShow_Bounding_Sphere_By_Key(int key, double[] center, out double radius) {
    bool ret = HCSPINVOKE.DShow_Bounding_Sphere_By_Key(key, center, out radius);
    return ret;
  }

  /// <summary>
  /// width and height are out doubles, and the projection is written into a caller-sized
  /// StringBuilder.
  /// </summary>
  public static void DShow_Camera(double[] position, double[] target, double[] up, out double width, out double height, System.Text.StringBuilder projection) {
    HCSPINVOKE.DShow_Camera(position, target, up, out width, out height, projection);
  }

  /// <summary>
  /// The out bounds are in the same order as DSet_Camera_By_Volume.
  /// </summary>
  public static void DShow_Camera_By_Volume(System.Text.StringBuilder proj, out double xmin, out double xmax, out double ymin, out double ymax) {
    HCSPINVOKE.DShow_Camera_By_Volume(proj, out xmin, out xmax, out ymin, out ymax);
  }

  public static void DShow_Camera_Field(out double width, out double height) {
    HCSPINVOKE.DShow_Camera_Field(out width, out height);
  }

  public static void DShow_Camera_Position(out double x, out double y, out double z) {
    HCSPINVOKE.DShow_Camera_Position(out x, out y, out z);
  }

  public static void DShow_Camera_Target(out double x, out double y, out double z) {
    HCSPINVOKE.DShow_Camera_Target(out x, out y, out z);
  }

  public static void DShow_Camera_Up_Vector(out double x, out double y, out double z) {
    HCSPINVOKE.DShow_Camera_Up_Vector(out x, out y, out z);
  }

  /// <summary>
  /// This has the same signature as DShow_Circular_Arc, DShow_Circular_Chord and
  /// DShow_Circular_Wedge; the three caller arrays are passed in order.
  /// </summary>
  public static void DShow_Circle(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DShow_Circle(key, point1, point2, point3);
  }

  /// <summary>
  /// The radius comes back as an out double, and the center and normal go into caller arrays.
  /// </summary>
  public static void DShow_Circle_By_Radius(int key, double[] center, out double radius, double[] normal) {
    HCSPINVOKE.DShow_Circle_By_Radius(key, center, out radius, normal);
  }

  public static void DShow_Circular_Arc(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DShow_Circular_Arc(key, point1, point2, point3);
  }

  /// <summary>
  /// The bool is forwarded unchanged, and x, y and z are out doubles.
  /// </summary>
  public static bool DShow_Circular_Center(int key, out double x, out double y, out double z) {
    bool ret = HCSPINVOKE.DShow_Circular_Center(key, out x, out y, out z);
    return ret;
  }

  public static void DShow_Circular_Chord(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DShow_Circular_Chord(key, point1, point2, point3);
  }

  public static void DShow_Circular_Wedge(int key, double[] point1, double[] point2, double[] point3) {
    HCSPINVOKE.DShow_Circular_Wedge(key, point1, point2, point3);
  }

  /// <summary>
  /// loopSizeArray and points are caller-allocated with no length argument. DShow_Clip_Region_Size
  /// returns only the counts.
  /// </summary>
  public static void DShow_Clip_Region(out int loopCount, int[] loopSizeArray, double[] points, System.Text.StringBuilder options) {
    HCSPINVOKE.DShow_Clip_Region(out loopCount, loopSizeArray, points, options);
  }

  /// <summary>
  /// This fills no arrays. It yields only the two counts and the options text.
  /// </summary>
  public static void DShow_Clip_Region_Size(out int loopCount, out int totalPointCount, System.Text.StringBuilder options) {
    HCSPINVOKE.DShow_Clip_Region_Size(out loopCount, out totalPointCount, options);
  }

}
