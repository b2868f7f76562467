public partial class HCS {
  /// <summary>
  /// The wrapper allocates nothing, so `format` and `data` must be created by the caller beforehand
  /// and are handed on as the same objects. x, y, z, width, height and size are set only by the
  /// HCSPINVOKE call. Nothing here compares `data.Length` with the returned size.
  /// </summary>
  public static void DShow_Compressed_Image(int key, out double x, out double y, out double z, System.Text.StringBuilder format, out int width, out int height, out int size, byte[] data) {
    HCSPINVOKE.DShow_Compressed_Image(key, out x, out y, out z, format, out width, out height, out size, data);
  }

  /// <summary>
  /// All four plane coefficients come from the single forwarded call. The wrapper reads no state of
  /// its own, so `key` is the only thing that chooses what is reported.
  /// </summary>
  public static void DShow_Cutting_Plane(int key, out double a, out double b, out double c, out double d) {
    HCSPINVOKE.DShow_Cutting_Plane(key, out a, out b, out c, out d);
  }

  /// <summary>
  /// `count` is written by the callee, but the `planes` array is sized by the caller. The wrapper
  /// does not relate the two, so any limit on how much is written into `planes` is decided beyond
  /// this method.
  /// </summary>
  public static void DShow_Cutting_Section(int key, out int count, double[] planes) {
    HCSPINVOKE.DShow_Cutting_Section(key, out count, planes);
  }

  /// <summary>
  /// This reports endpoints as `double[]` and the cap as a `StringBuilder`, while Edit_Cylinder and
  /// Insert_Cylinder take `float[]` and a string. Copying values across therefore needs a
  /// per-element narrowing cast from double to float and a `ToString()` of the builder.
  /// </summary>
  public static void DShow_Cylinder(int key, double[] p1, double[] p2, out double radius, System.Text.StringBuilder cap) {
    HCSPINVOKE.DShow_Cylinder(key, p1, p2, out radius, cap);
  }

  public static void DShow_Ellipse(int key, double[] center, double[] major, double[] minor) {
    HCSPINVOKE.DShow_Ellipse(key, center, major, minor);
  }

  /// <summary>
  /// Here `start` and `end` come back as float, whereas Edit_Elliptical_Arc and
  /// Insert_Elliptical_Arc take them as double. Passing them back the other way widens implicitly
  /// with no loss.
  /// </summary>
  public static void DShow_Elliptical_Arc(int key, double[] center, double[] major, double[] minor, out float start, out float end) {
    HCSPINVOKE.DShow_Elliptical_Arc(key, center, major, minor, out start, out end);
  }

  public static void DShow_Grid(int key, System.Text.StringBuilder type, double[] origin, double[] ref1, double[] ref2, out int count1, out int count2) {
    HCSPINVOKE.DShow_Grid(key, type, origin, ref1, ref2, out count1, out count2);
  }

  /// <summary>
  /// This differs from DShow_Image_Size below only by the extra `data` buffer. Since neither
  /// wrapper allocates, a caller can use DShow_Image_Size first to learn width and height, then
  /// size `data` before calling this.
  /// </summary>
  public static void DShow_Image(int key, out double x, out double y, out double z, System.Text.StringBuilder format, out int width, out int height, byte[] data) {
    HCSPINVOKE.DShow_Image(key, out x, out y, out z, format, out width, out height, data);
  }

  public static void DShow_Image_Size(int key, out double x, out double y, out double z, System.Text.StringBuilder format, out int width, out int height) {
    HCSPINVOKE.DShow_Image_Size(key, out x, out y, out z, format, out width, out height);
  }

  /// <summary>
  /// DShow_Infinite_Line, DShow_Infinite_Ray and DShow_Line share one shape of six out doubles. The
  /// wrappers differ only in which HCSPINVOKE entry they reach, so the meaning of the two points is
  /// set there.
  /// </summary>
  public static void DShow_Infinite_Line(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) {
    HCSPINVOKE.DShow_Infinite_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void DShow_Infinite_Ray(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) {
    HCSPINVOKE.DShow_Infinite_Ray(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void DShow_Line(int key, out double xa, out double ya, out double za, out double xb, out double yb, out double zb) {
    HCSPINVOKE.DShow_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void DShow_Local_Light(int key, out double x, out double y, out double z) {
    HCSPINVOKE.DShow_Local_Light(key, out x, out y, out z);
  }

  public static void DShow_Marker(int key, out double x, out double y, out double z) {
    HCSPINVOKE.DShow_Marker(key, out x, out y, out z);
  }

  /// <summary>
  /// `rows` and `columns` are outputs, but `points` must already exist when the call is made. For
  /// comparison, Insert_Mesh and Edit_Mesh take `float[]`, so reusing these doubles there means
  /// converting each element.
  /// </summary>
  public static void DShow_Mesh(int key, out int rows, out int columns, double[] points) {
    HCSPINVOKE.DShow_Mesh(key, out rows, out columns, points);
  }

  /// <summary>
  /// Unlike its neighbours, this method takes no key. Which matrix ends up in `matrix` is decided
  /// wholly by the callee, using whatever state it holds between calls.
  /// </summary>
  public static void DShow_Modelling_Matrix(double[] matrix) {
    HCSPINVOKE.DShow_Modelling_Matrix(matrix);
  }

  /// <summary>
  /// Three caller-owned arrays (`points`, `weights`, `knots`) and four out values travel through in
  /// one call. The wrapper changes none of them on the way.
  /// </summary>
  public static void DShow_NURBS_Curve(int key, out int degree, out int cp_count, double[] points, float[] weights, float[] knots, out float start_u, out float end_u) {
    HCSPINVOKE.DShow_NURBS_Curve(key, out degree, out cp_count, points, weights, knots, out start_u, out end_u);
  }

  /// <summary>
  /// This is the surface counterpart of DShow_NURBS_Curve. The four counts and degrees are outputs,
  /// and the four arrays are buffers passed through as the caller's own objects.
  /// </summary>
  public static void DShow_NURBS_Surface(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, double[] points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.DShow_NURBS_Surface(key, out u_degree, out v_degree, out u_count, out v_count, points, weights, u_knots, v_knots);
  }

  /// <summary>
  /// There are two independent counts here: `p_count` for `pts` and `r_count` for `radii`. Each
  /// array is the caller's and must be sized before the call, because the wrapper creates neither.
  /// </summary>
  public static void DShow_PolyCylinder(int key, out int p_count, double[] pts, out int r_count, double[] radii, System.Text.StringBuilder capping) {
    HCSPINVOKE.DShow_PolyCylinder(key, out p_count, pts, out r_count, radii, capping);
  }

  public static void DShow_Polygon(int key, out int count, double[] points) {
    HCSPINVOKE.DShow_Polygon(key, out count, points);
  }

  public static void DShow_Polyline(int key, out int count, double[] points) {
    HCSPINVOKE.DShow_Polyline(key, out count, points);
  }

  /// <summary>
  /// The result is the callee's int, passed back untouched; the inner braces only scope the local.
  /// All six out values are assigned by the forwarded call, which is how this method meets C#'s
  /// definite-assignment rule for out parameters.
  /// </summary>
  public static int DShow_Selection_Position(out float window_x, out float window_y, out float window_z, out double camera_x, out double camera_y, out double camera_z) {
    {
      int result;
      
      result = HCSPINVOKE.DShow_Selection_Position(out window_x, out window_y, out window_z, out camera_x, out camera_y, out camera_z);
      return result;
    }
  }

  /// <summary>
  /// This method takes no key. The vertex, edge and face indices and the contents of `hit_location`
  /// depend only on what the callee already holds.
  /// </summary>
  public static void DShow_Selection_Source_Elem(out int vertex, out int edge, out int face, double[] hit_location) {
    HCSPINVOKE.DShow_Selection_Source_Elem(out vertex, out edge, out face, hit_location);
  }

  /// <summary>
  /// The names end in "p" but are ordinary out ints here. `points` and `face_list` are filled in
  /// place, so the caller must pass arrays large enough for both lists.
  /// </summary>
  public static void DShow_Shell(int key, out int point_countp, double[] points, out int face_list_lengthp, int[] face_list) {
    HCSPINVOKE.DShow_Shell(key, out point_countp, points, out face_list_lengthp, face_list);
  }

  /// <summary>
  /// This adds a tristrip list between points and faces. Three caller-owned arrays and three out
  /// lengths are forwarded in the same order as the parameters.
  /// </summary>
  public static void DShow_Shell_By_Tristrips(int key, out int point_countp, double[] points, out int tristrip_list_lengthp, int[] tristrip_list, out int face_list_lengthp, int[] face_list) {
    HCSPINVOKE.DShow_Shell_By_Tristrips(key, out point_countp, points, out tristrip_list_lengthp, tristrip_list, out face_list_lengthp, face_list);
  }

  public static void DShow_Sphere(int key, double[] center, out double radius, double[] axis, double[] ortho) {
    HCSPINVOKE.DShow_Sphere(key, center, out radius, axis, ortho);
  }

  public static void DShow_Spot_Light(int key, double[] position, double[] target, System.Text.StringBuilder list) {
    HCSPINVOKE.DShow_Spot_Light(key, position, target, list);
  }

  public static void DShow_Text(int key, out double x, out double y, out double z, System.Text.StringBuilder text) {
    HCSPINVOKE.DShow_Text(key, out x, out y, out z, text);
  }

  /// <summary>
  /// Text comes back as raw bytes, with its encoding name placed in a separate builder. Turning
  /// `text` into a string is up to the caller, using that encoding.
  /// </summary>
  public static void DShow_Text_With_Encoding(int key, out double x, out double y, out double z, System.Text.StringBuilder encoding, byte[] text) {
    HCSPINVOKE.DShow_Text_With_Encoding(key, out x, out y, out z, encoding, text);
  }

  public static void DTranslate_Object(double x, double y, double z) {
    HCSPINVOKE.DTranslate_Object(x, y, z);
  }

  public static void DZoom_Camera(double zoom) {
    HCSPINVOKE.DZoom_Camera(zoom);
  }

  /// <summary>
  /// The callee's int is returned as is. End_Decimate_Shell further down is a separate,
  /// argument-free call, and this wrapper does not invoke it.
  /// </summary>
  public static int Decimate_Shell(int quality_percent, string options) {
    return HCSPINVOKE.Decimate_Shell(quality_percent, options);
  }

  public static void Define_Alias(string name, string expansion) {
    HCSPINVOKE.Define_Alias(name, expansion);
  }

  public static void Define_Color_Name(string name, string er_name, string ish_name, string definition) {
    HCSPINVOKE.Define_Color_Name(name, er_name, ish_name, definition);
  }

  public static void Define_Driver_Config(string driver, string id, string version, string config) {
    HCSPINVOKE.Define_Driver_Config(driver, id, version, config);
  }

  /// <summary>
  /// `data_length` is forwarded separately from `data`, so it is never derived from `data.Length`.
  /// If the two differ, the callee sees the explicit value.
  /// </summary>
  public static void Define_Font(string name, string options, int data_length, byte[] data) {
    HCSPINVOKE.Define_Font(name, options, data_length, data);
  }

  /// <summary>
  /// This has the same signature as Define_Font and differs only in the HCSPINVOKE entry reached.
  /// The wrapper treats `data` the same way in both, so any difference in how long the array must
  /// stay alive is decided beyond this code.
  /// </summary>
  public static void Define_Font_By_Reference(string name, string options, int data_length, byte[] data) {
    HCSPINVOKE.Define_Font_By_Reference(name, options, data_length, data);
  }

  /// <summary>
  /// `count` goes with `keys`, and `elements_count` goes with the three offset arrays. All eight
  /// values pass through in order with no consistency check here.
  /// </summary>
  public static void Define_Geometry_Highlight(int count, int[] keys, string style, string options, int elements_count, int[] offset1, int[] offset2, int[] offset3) {
    HCSPINVOKE.Define_Geometry_Highlight(count, keys, style, options, elements_count, offset1, offset2, offset3);
  }

  /// <summary>
  /// The parameters keep their generated names `arg0`, `arg1` and `arg2`. `arg2` is an sbyte array,
  /// the only signed-byte buffer in this class.
  /// </summary>
  public static void Define_Glyph(string arg0, int arg1, sbyte[] arg2) {
    HCSPINVOKE.Define_Glyph(arg0, arg1, arg2);
  }

  public static void Define_Highlight(int count, int[] keys, string style, string options) {
    HCSPINVOKE.Define_Highlight(count, keys, style, options);
  }

  public static void Define_Line_Style(string name, string definition) {
    HCSPINVOKE.Define_Line_Style(name, definition);
  }

  public static void Define_Local_Texture(string texture_name, string definition) {
    HCSPINVOKE.Define_Local_Texture(texture_name, definition);
  }

  public static void Define_Named_Style(string style_name, string source_segment) {
    HCSPINVOKE.Define_Named_Style(style_name, source_segment);
  }

  public static void Define_Named_Style_By_Key(string style_name, int style_segment_key) {
    HCSPINVOKE.Define_Named_Style_By_Key(style_name, style_segment_key);
  }

  public static void Define_Shader(string name, string options, string shader_source) {
    HCSPINVOKE.Define_Shader(name, options, shader_source);
  }

  public static void Define_System_Options(string list) {
    HCSPINVOKE.Define_System_Options(list);
  }

  public static void Define_Texture(string texture_name, string definition) {
    HCSPINVOKE.Define_Texture(texture_name, definition);
  }

  /// <summary>
  /// This and Flush_By_Key take the same single int. Nothing in the wrappers stops a key from being
  /// used after deletion, so callers must drop their own copy.
  /// </summary>
  public static void Delete_By_Key(int key) {
    HCSPINVOKE.Delete_By_Key(key);
  }

  public static void Delete_Segment(string segment) {
    HCSPINVOKE.Delete_Segment(segment);
  }

  /// <summary>
  /// `count` is sent separately from `indices`. For example, passing count 2 with a 5-element array
  /// forwards both values unchanged, and the callee decides how many entries it reads.
  /// </summary>
  public static void Delete_Specific_Shell_Faces(int key, int count, int[] indices) {
    HCSPINVOKE.Delete_Specific_Shell_Faces(key, count, indices);
  }

  public static void Delete_Specific_Shell_Points(int key, int count, int[] indices) {
    HCSPINVOKE.Delete_Specific_Shell_Points(key, count, indices);
  }

  public static void Delete_Trim(int index) {
    HCSPINVOKE.Delete_Trim(index);
  }

  /// <summary>
  /// The third distance keeps the generated name `arg2`, unlike `right` and `up`. All three doubles
  /// are forwarded in order.
  /// </summary>
  public static void Dolly_Camera(double right, double up, double arg2) {
    HCSPINVOKE.Dolly_Camera(right, up, arg2);
  }

  public static int Dump_Memory_Profile(string which) {
    return HCSPINVOKE.Dump_Memory_Profile(which);
  }

  /// <summary>
  /// The Edit_Circle family takes `float[]` points, while the DShow_* readers above return
  /// `double[]`. Round-tripping a shape therefore narrows each coordinate.
  /// </summary>
  public static void Edit_Circle(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circle(key, point1, point2, point3);
  }

  public static void Edit_Circle_By_Radius(int key, float[] center, double radius, float[] vector) {
    HCSPINVOKE.Edit_Circle_By_Radius(key, center, radius, vector);
  }

  public static void Edit_Circular_Arc(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Arc(key, point1, point2, point3);
  }

  public static void Edit_Circular_Chord(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Chord(key, point1, point2, point3);
  }

  public static void Edit_Circular_Wedge(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Wedge(key, point1, point2, point3);
  }

  public static void Edit_Cutting_Plane(int key, double a, double b, double c, double d) {
    HCSPINVOKE.Edit_Cutting_Plane(key, a, b, c, d);
  }

  /// <summary>
  /// `ioffset`, `ndelete` and `insert` describe a splice into the section's planes: remove
  /// `ndelete` entries at `ioffset`, then insert `insert` entries from `iplanes`. All three are
  /// passed through unvalidated.
  /// </summary>
  public static void Edit_Cutting_Section(int key, int ioffset, int ndelete, int insert, float[] iplanes) {
    HCSPINVOKE.Edit_Cutting_Section(key, ioffset, ndelete, insert, iplanes);
  }

  public static void Edit_Cylinder(int key, float[] p1, float[] p2, double radius, string cap) {
    HCSPINVOKE.Edit_Cylinder(key, p1, p2, radius, cap);
  }

  public static void Edit_Ellipse(int key, float[] center, float[] major, float[] minor) {
    HCSPINVOKE.Edit_Ellipse(key, center, major, minor);
  }

  public static void Edit_Elliptical_Arc(int key, float[] center, float[] major, float[] minor, double start, double end) {
    HCSPINVOKE.Edit_Elliptical_Arc(key, center, major, minor, start, end);
  }

  public static void Edit_Grid(int key, string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) {
    HCSPINVOKE.Edit_Grid(key, type, origin, ref1, ref2, count1, count2);
  }

  /// <summary>
  /// Only the rectangle given by the offsets and counts is replaced. `data` must hold that region
  /// as the callee expects, since the wrapper does not compute a size from `xcount` and `ycount`.
  /// </summary>
  public static void Edit_Image(int key, int xoffset, int yoffset, int xcount, int ycount, byte[] data) {
    HCSPINVOKE.Edit_Image(key, xoffset, yoffset, xcount, ycount, data);
  }

  public static void Edit_Image_Options(int image_key, string options) {
    HCSPINVOKE.Edit_Image_Options(image_key, options);
  }

  public static void Edit_Infinite_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Infinite_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Infinite_Ray(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Infinite_Ray(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Line(int key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Marker(int key, double x, double y, double z) {
    HCSPINVOKE.Edit_Marker(key, x, y, z);
  }

  public static void Edit_Mesh(int key, int row_offset, int column_offset, int row_count, int column_count, float[] points) {
    HCSPINVOKE.Edit_Mesh(key, row_offset, column_offset, row_count, column_count, points);
  }

  /// <summary>
  /// Control points and knots have separate offsets and counts, so they can be replaced
  /// independently in a single call. `weights` has no count of its own here, and the wrapper adds
  /// none.
  /// </summary>
  public static void Edit_NURBS_Curve(int key, int cp_offset, int knot_offset, int cp_count, int knot_count, float[] control_points, float[] weights, float[] knots) {
    HCSPINVOKE.Edit_NURBS_Curve(key, cp_offset, knot_offset, cp_count, knot_count, control_points, weights, knots);
  }

  /// <summary>
  /// Each of the four arrays has its own offset and replace count, giving thirteen arguments in
  /// total. The three methods that follow split the same update into knots, points and weights
  /// alone.
  /// </summary>
  public static void Edit_NURBS_Surface(int key, int cp_offset, int weights_offset, int u_knot_offset, int v_knot_offset, int cp_replace_count, int weights_replace_count, int u_knot_replace_count, int v_knot_replace_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Edit_NURBS_Surface(key, cp_offset, weights_offset, u_knot_offset, v_knot_offset, cp_replace_count, weights_replace_count, u_knot_replace_count, v_knot_replace_count, points, weights, u_knots, v_knots);
  }

  public static void Edit_NURBS_Surface_Knots(int key, int u_knot_offset, int v_knot_offset, int u_knot_replace_count, int v_knot_replace_count, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Edit_NURBS_Surface_Knots(key, u_knot_offset, v_knot_offset, u_knot_replace_count, v_knot_replace_count, u_knots, v_knots);
  }

  public static void Edit_NURBS_Surface_Points(int key, int cp_offset, int cp_replace_count, float[] points) {
    HCSPINVOKE.Edit_NURBS_Surface_Points(key, cp_offset, cp_replace_count, points);
  }

  public static void Edit_NURBS_Surface_Weights(int key, int weights_offset, int weights_replace_count, float[] weights) {
    HCSPINVOKE.Edit_NURBS_Surface_Weights(key, weights_offset, weights_replace_count, weights);
  }

  public static void Edit_PolyCylinder(int key, int p_count, float[] pts, int r_count, float[] radii, string capping) {
    HCSPINVOKE.Edit_PolyCylinder(key, p_count, pts, r_count, radii, capping);
  }

  /// <summary>
  /// Edit_PolyCylinder_Points and Edit_PolyCylinder_Radii use the same offset/delete/insert splice
  /// as the polygon and polyline editors. Points and radii are edited separately, so their counts
  /// can drift apart if only one is changed.
  /// </summary>
  public static void Edit_PolyCylinder_Points(int key, int offset, int delete_count, int insert_count, float[] points) {
    HCSPINVOKE.Edit_PolyCylinder_Points(key, offset, delete_count, insert_count, points);
  }

  public static void Edit_PolyCylinder_Radii(int key, int offset, int delete_count, int insert_count, float[] radii) {
    HCSPINVOKE.Edit_PolyCylinder_Radii(key, offset, delete_count, insert_count, radii);
  }

  public static void Edit_PolyCylinder_With_Basis(int key, int p_count, float[] pts, int r_count, float[] radii, string capping, float[] basis) {
    HCSPINVOKE.Edit_PolyCylinder_With_Basis(key, p_count, pts, r_count, radii, capping, basis);
  }

  /// <summary>
  /// The splice works like this: `ndelete` items at `offset` are removed, then `insert` items from
  /// `points` are added there. For example, offset 1, ndelete 0, insert 2 adds two items after the
  /// first without removing any.
  /// </summary>
  public static void Edit_Polygon(int key, int offset, int ndelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Polygon(key, offset, ndelete, insert, points);
  }

  public static void Edit_Polyline(int key, int offset, int ndelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Polyline(key, offset, ndelete, insert, points);
  }

  /// <summary>
  /// For faces, `ilist_length` counts ints in `insert_list`, not faces. The wrapper does not
  /// interpret the list's layout.
  /// </summary>
  public static void Edit_Shell_Faces(int key, int offset, int ndelete, int ilist_length, int[] insert_list) {
    HCSPINVOKE.Edit_Shell_Faces(key, offset, ndelete, ilist_length, insert_list);
  }

  public static void Edit_Shell_Points(int key, int offset, int ndelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Shell_Points(key, offset, ndelete, insert, points);
  }

  public static void Edit_Sphere(int key, float[] center, double radius, float[] axis, float[] ortho) {
    HCSPINVOKE.Edit_Sphere(key, center, radius, axis, ortho);
  }

  /// <summary>
  /// `erase` and `ndelete` are separate ints passed alongside `new_text`. How they combine is
  /// decided by the callee, since nothing is computed here.
  /// </summary>
  public static void Edit_Text(int key, int row, int column, int erase, int ndelete, string new_text) {
    HCSPINVOKE.Edit_Text(key, row, column, erase, ndelete, new_text);
  }

  /// <summary>
  /// The End_*_Search methods take no arguments, and none of the wrappers in this class read or
  /// write a field. Any pairing with a Begin or Find call is therefore kept by state beyond these
  /// methods, not here.
  /// </summary>
  public static void End_Alias_Search() {
    HCSPINVOKE.End_Alias_Search();
  }

  public static void End_Buffered_Selection() {
    HCSPINVOKE.End_Buffered_Selection();
  }

  public static void End_Callback_Name_Search() {
    HCSPINVOKE.End_Callback_Name_Search();
  }

  public static void End_Color_Name_Search() {
    HCSPINVOKE.End_Color_Name_Search();
  }

  public static void End_Contents_Search() {
    HCSPINVOKE.End_Contents_Search();
  }

  public static void End_Decimate_Shell() {
    HCSPINVOKE.End_Decimate_Shell();
  }

  public static void End_Error_Handler_Search() {
    HCSPINVOKE.End_Error_Handler_Search();
  }

  public static void End_Exit_Handler_Search() {
    HCSPINVOKE.End_Exit_Handler_Search();
  }

  public static void End_Font_Search() {
    HCSPINVOKE.End_Font_Search();
  }

  public static void End_Glyph_Search() {
    HCSPINVOKE.End_Glyph_Search();
  }

  public static void End_Line_Style_Search() {
    HCSPINVOKE.End_Line_Style_Search();
  }

  public static void End_Named_Style_Search() {
    HCSPINVOKE.End_Named_Style_Search();
  }

  public static void End_Open_Item_Search() {
    HCSPINVOKE.End_Open_Item_Search();
  }

  public static void End_Open_Segment_Search() {
    HCSPINVOKE.End_Open_Segment_Search();
  }

  public static void End_Segment_Search() {
    HCSPINVOKE.End_Segment_Search();
  }

  public static void End_Shader_Search() {
    HCSPINVOKE.End_Shader_Search();
  }

  public static void End_Shell_Selection() {
    HCSPINVOKE.End_Shell_Selection();
  }

  public static void End_Texture_Search() {
    HCSPINVOKE.End_Texture_Search();
  }

  public static void Exit_Program() {
    HCSPINVOKE.Exit_Program();
  }

  /// <summary>
  /// The four Filter_Circumcuboid and Filter_Circumsphere wrappers return the callee's bool
  /// unchanged. `min`, `max` and `center` are caller-owned arrays and must exist before the call.
  /// </summary>
  public static bool Filter_Circumcuboid(string segment, string options, float[] min, float[] max) {
    {
      bool result;
      
      result = HCSPINVOKE.Filter_Circumcuboid(segment, options, min, max);
      return result;
    }
  }

  public static bool Filter_Circumcuboid_By_Key(int segKey, string options, float[] min, float[] max) {
    {
      bool result;
      
      result = HCSPINVOKE.Filter_Circumcuboid_By_Key(segKey, options, min, max);
      return result;
    }
  }

  public static bool Filter_Circumsphere(string segment, string options, float[] center, out float radius) {
    {
      bool result;
      
      result = HCSPINVOKE.Filter_Circumsphere(segment, options, center, out radius);
      return result;
    }
  }

  /// <summary>
  /// This is the by-key form of Filter_Circumsphere. `radius` is assigned only through the
  /// forwarded out argument.
  /// </summary>
  public static bool Filter_Circumsphere_By_Key(int segKey, string options, float[] center, out float radius) {
    {
      bool result;
      
      result = HCSPINVOKE.Filter_Circumsphere_By_Key(segKey, options, center, out radius);
      return result;
    }
  }

  /// <summary>
  /// The Find_* methods return a bool and write results into caller-supplied builders or out
  /// values. Typical use is to call repeatedly until false, but the wrapper itself holds no cursor.
  /// </summary>
  public static bool Find_Alias(System.Text.StringBuilder alias) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Alias(alias);
      return result;
    }
  }

  public static bool Find_Callback_Name(System.Text.StringBuilder name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Callback_Name(name);
      return result;
    }
  }

  public static bool Find_Color_Name(System.Text.StringBuilder name, System.Text.StringBuilder er_name, System.Text.StringBuilder ish_name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Color_Name(name, er_name, ish_name);
      return result;
    }
  }

  public static bool Find_Contents(System.Text.StringBuilder type, out int key) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Contents(type, out key);
      return result;
    }
  }

  /// <summary>
  /// The handler is not passed directly; its pointer form, taken through
  /// `SWIGTYPE_p_Void_Routine.getCPtr`, is what reaches HCSPINVOKE.
  /// </summary>
  public static bool Find_Exit_Handler(SWIGTYPE_p_Void_Routine handler) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Exit_Handler(SWIGTYPE_p_Void_Routine.getCPtr(handler));
      return result;
    }
  }

  public static bool Find_Font(System.Text.StringBuilder name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Font(name);
      return result;
    }
  }

  public static bool Find_Glyph(System.Text.StringBuilder name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Glyph(name);
      return result;
    }
  }

  public static bool Find_Line_Style(System.Text.StringBuilder name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Line_Style(name);
      return result;
    }
  }

  public static bool Find_Named_Style(System.Text.StringBuilder style_name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Named_Style(style_name);
      return result;
    }
  }

  /// <summary>
  /// `keys` is caller-sized, while `key_count` reports how many entries are meaningful. Entries
  /// past `key_count` are whatever the array held before.
  /// </summary>
  public static bool Find_Next_Sample(out int key_count, int[] keys, out int offset1, out int offset2, out int offset3) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Next_Sample(out key_count, keys, out offset1, out offset2, out offset3);
      return result;
    }
  }

  /// <summary>
  /// One key, a type builder and two offsets come back per call. A false result is passed back
  /// exactly as the callee produced it.
  /// </summary>
  public static bool Find_Open_Item(out int key, System.Text.StringBuilder type, out int offset1, out int offset2) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Open_Item(out key, type, out offset1, out offset2);
      return result;
    }
  }

  public static bool Find_Open_Segment(System.Text.StringBuilder segment) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Open_Segment(segment);
      return result;
    }
  }

  public static bool Find_Related_Selection() {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Related_Selection();
      return result;
    }
  }

  public static bool Find_Segment(System.Text.StringBuilder segment) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Segment(segment);
      return result;
    }
  }

  public static bool Find_Shader(System.Text.StringBuilder sname) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Shader(sname);
      return result;
    }
  }

  public static bool Find_Texture(System.Text.StringBuilder name) {
    {
      bool result;
      
      result = HCSPINVOKE.Find_Texture(name);
      return result;
    }
  }

  public static void Flush_Attributes(string segment) {
    HCSPINVOKE.Flush_Attributes(segment);
  }

  public static void Flush_By_Key(int key) {
    HCSPINVOKE.Flush_By_Key(key);
  }

  /// <summary>
  /// `filter` is a plain string forwarded alongside `segment`, with no parsing or checking in the
  /// wrapper.
  /// </summary>
  public static void Flush_Contents(string segment, string filter) {
    HCSPINVOKE.Flush_Contents(segment, filter);
  }

  public static void Flush_Geometry(string segment) {
    HCSPINVOKE.Flush_Geometry(segment);
  }

  /// <summary>
  /// The int result is copied through a local and returned unchanged. `key_count` is forwarded
  /// separately from `path_keys`.
  /// </summary>
  public static int Gather_Capping_Geometry(int key_count, int[] path_keys, int cut_key, string options) {
    {
      int result;
      
      result = HCSPINVOKE.Gather_Capping_Geometry(key_count, path_keys, cut_key, options);
      return result;
    }
  }

  public static int Generate_Edges(int geom, string options) {
    return HCSPINVOKE.Generate_Edges(geom, options);
  }

  /// <summary>
  /// `level`, `category` and `specific` are three independent ints. The three strings are passed in
  /// order with no formatting applied here.
  /// </summary>
  public static void Generate_Error(int level, int category, int specific, string buf1, string buf2, string buf3) {
    HCSPINVOKE.Generate_Error(level, category, specific, buf1, buf2, buf3);
  }

  public static int Generate_Poly_From_Geometry(int geom, string options) {
    return HCSPINVOKE.Generate_Poly_From_Geometry(geom, options);
  }

  public static int Generate_Shell_From_Geometry(int geom, string options) {
    return HCSPINVOKE.Generate_Shell_From_Geometry(geom, options);
  }

  /// <summary>
  /// The three Include_Segment variants each return the callee's int unchanged. Insert_* calls
  /// below do the same, and nothing is cached, so a caller who needs the returned value later must
  /// store it.
  /// </summary>
  public static int Include_Segment(string include) {
    return HCSPINVOKE.Include_Segment(include);
  }

  public static int Include_Segment_By_Key(int seg_key) {
    return HCSPINVOKE.Include_Segment_By_Key(seg_key);
  }

  public static int Include_Segment_Key_By_Key(int key, int includer_key) {
    return HCSPINVOKE.Include_Segment_Key_By_Key(key, includer_key);
  }

  public static int Insert_Area_Light(int count, float[] points, string listptr) {
    return HCSPINVOKE.Insert_Area_Light(count, points, listptr);
  }

  public static int Insert_Circle(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circle(point1, point2, point3);
  }

  public static int Insert_Circle_By_Radius(float[] center, double radius, float[] normal) {
    return HCSPINVOKE.Insert_Circle_By_Radius(center, radius, normal);
  }

  public static int Insert_Circular_Arc(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Arc(point1, point2, point3);
  }

  public static int Insert_Circular_Chord(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Chord(point1, point2, point3);
  }

  public static int Insert_Circular_Wedge(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Wedge(point1, point2, point3);
  }

  public static int Insert_Compressed_Image(double x, double y, double z, string format, int width, int height, int size, byte[] data) {
    return HCSPINVOKE.Insert_Compressed_Image(x, y, z, format, width, height, size, data);
  }

  public static int Insert_Cutting_Plane(double a, double b, double c, double d) {
    return HCSPINVOKE.Insert_Cutting_Plane(a, b, c, d);
  }

  public static int Insert_Cutting_Section(int count, float[] planes) {
    return HCSPINVOKE.Insert_Cutting_Section(count, planes);
  }

  public static int Insert_Cylinder(float[] center_point_1, float[] center_point_2, double radius, string cap) {
    return HCSPINVOKE.Insert_Cylinder(center_point_1, center_point_2, radius, cap);
  }

  public static int Insert_Distant_Light(double di, double dj, double dk) {
    return HCSPINVOKE.Insert_Distant_Light(di, dj, dk);
  }

  public static int Insert_Ellipse(float[] center, float[] major, float[] minor) {
    return HCSPINVOKE.Insert_Ellipse(center, major, minor);
  }

  public static int Insert_Elliptical_Arc(float[] center, float[] major, float[] minor, double start, double end) {
    return HCSPINVOKE.Insert_Elliptical_Arc(center, major, minor, start, end);
  }

  public static int Insert_Grid(string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) {
    return HCSPINVOKE.Insert_Grid(type, origin, ref1, ref2, count1, count2);
  }

  public static int Insert_Image(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.Insert_Image(x, y, z, format, width, height, data);
  }

  /// <summary>
  /// This has the same signature as Insert_Image and reaches a different HCSPINVOKE entry. The
  /// wrapper copies nothing, so what happens to `data` after return is decided beyond this method.
  /// </summary>
  public static int Insert_Image_By_Ref(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.Insert_Image_By_Ref(x, y, z, format, width, height, data);
  }

  public static int Insert_Infinite_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Infinite_Line(xa, ya, za, xb, yb, zb);
  }

  public static int Insert_Infinite_Ray(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Infinite_Ray(xa, ya, za, xb, yb, zb);
  }

  public static int Insert_Ink(double x, double y, double z) {
    return HCSPINVOKE.Insert_Ink(x, y, z);
  }

  public static int Insert_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Line(xa, ya, za, xb, yb, zb);
  }

  public static int Insert_Local_Light(double x, double y, double z) {
    return HCSPINVOKE.Insert_Local_Light(x, y, z);
  }

  public static int Insert_Marker(double x, double y, double z) {
    return HCSPINVOKE.Insert_Marker(x, y, z);
  }

  public static int Insert_Mesh(int rows, int columns, float[] points) {
    return HCSPINVOKE.Insert_Mesh(rows, columns, points);
  }

  /// <summary>
  /// Insert_Mesh_By_Ref and Insert_Shell_By_Ref mirror their plain forms argument for argument.
  /// Only the target entry point differs.
  /// </summary>
  public static int Insert_Mesh_By_Ref(int rows, int columns, float[] points) {
    return HCSPINVOKE.Insert_Mesh_By_Ref(rows, columns, points);
  }

  public static int Insert_NURBS_Curve(int degree, int cpcount, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) {
    return HCSPINVOKE.Insert_NURBS_Curve(degree, cpcount, control_points, weights, knots, start_u, end_u);
  }

  public static int Insert_NURBS_Surface(int u_degree, int v_degree, int u_count, int v_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) {
    return HCSPINVOKE.Insert_NURBS_Surface(u_degree, v_degree, u_count, v_count, points, weights, u_knots, v_knots);
  }

  public static int Insert_PolyCylinder(int p_count, float[] pts, int r_count, float[] radii, string capping) {
    return HCSPINVOKE.Insert_PolyCylinder(p_count, pts, r_count, radii, capping);
  }

  public static int Insert_Polygon(int count, float[] points) {
    return HCSPINVOKE.Insert_Polygon(count, points);
  }

  public static int Insert_Polyline(int count, float[] points) {
    return HCSPINVOKE.Insert_Polyline(count, points);
  }

  /// <summary>
  /// `pcount` and `flist_length` are sent separately from the arrays' own lengths. For example,
  /// flist_length 4 with an 8-element `face_list` forwards 4.
  /// </summary>
  public static int Insert_Shell(int pcount, float[] points, int flist_length, int[] face_list) {
    return HCSPINVOKE.Insert_Shell(pcount, points, flist_length, face_list);
  }

  public static int Insert_Shell_By_Ref(int pcount, float[] points, int flist_length, int[] face_list) {
    return HCSPINVOKE.Insert_Shell_By_Ref(pcount, points, flist_length, face_list);
  }

  public static int Insert_Shell_By_Tristrips(int pcount, float[] points, int tristrips_length, int[] tristrips, int face_indices_length, int[] face_indices) {
    return HCSPINVOKE.Insert_Shell_By_Tristrips(pcount, points, tristrips_length, tristrips, face_indices_length, face_indices);
  }

  public static int Insert_Shell_From_Region(int key1, int region, string options) {
    return HCSPINVOKE.Insert_Shell_From_Region(key1, region, options);
  }

  public static int Insert_Sphere(float[] center, double radius, float[] axis, float[] ortho) {
    return HCSPINVOKE.Insert_Sphere(center, radius, axis, ortho);
  }

  public static int Insert_Spot_Light(float[] position, float[] target, string list) {
    return HCSPINVOKE.Insert_Spot_Light(position, target, list);
  }

  public static int Insert_String_Cursor(int text_key, int row, int column) {
    return HCSPINVOKE.Insert_String_Cursor(text_key, row, column);
  }

  /// <summary>
  /// Insert_Text, Insert_Text_With_Encoding and Insert_Unicode_Text accept text as a string, as
  /// encoded bytes plus a name, or as UTF-16 units in `ushort[]`. Each form is forwarded untouched.
  /// </summary>
  public static int Insert_Text(double x, double y, double z, string text) {
    return HCSPINVOKE.Insert_Text(x, y, z, text);
  }

  public static int Insert_Text_With_Encoding(double x, double y, double z, string encoding, byte[] text) {
    return HCSPINVOKE.Insert_Text_With_Encoding(x, y, z, encoding, text);
  }

  public static int Insert_Unicode_Text(double x, double y, double z, ushort[] text) {
    return HCSPINVOKE.Insert_Unicode_Text(x, y, z, text);
  }

  public static void MSet_Character_Attributes(int key, int offset, int count, string options) {
    HCSPINVOKE.MSet_Character_Attributes(key, offset, count, options);
  }

  /// <summary>
  /// `type` names which colour form is used, and `offset` with `count` select the faces. `findices`
  /// is forwarded without any length check against `count`.
  /// </summary>
  public static void MSet_Face_Colors_By_FIndex(int key, string type, int offset, int count, float[] findices) {
    HCSPINVOKE.MSet_Face_Colors_By_FIndex(key, type, offset, count, findices);
  }
}
