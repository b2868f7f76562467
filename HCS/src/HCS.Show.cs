public partial class HCS {
  /// <summary>
  /// Hands key to HCSPINVOKE.Show_Cutting_Section_Count and returns its out count. Every method in
  /// this class has the same shape: each argument goes, in its original order, to the HCSPINVOKE
  /// member of the same name. There are no checks or conversions, so null or out-of-range input
  /// reaches that member as given, and any exception it throws reaches the caller.
  /// </summary>
  public static void Show_Cutting_Section_Count(int key, out int count) {
    HCSPINVOKE.Show_Cutting_Section_Count(key, out count);
  }

  /// <summary>
  /// p1, p2 and cap are caller-created reference objects handed on as the same references. Whatever
  /// HCSPINVOKE writes into them is visible to the caller after return, and radius comes back
  /// through out.
  /// </summary>
  public static void Show_Cylinder(int key, float[] p1, float[] p2, out float radius, System.Text.StringBuilder cap) {
    HCSPINVOKE.Show_Cylinder(key, p1, p2, out radius, cap);
  }

  /// <summary>
  /// The method returns void and has no out parameter, so data is the only place a result can
  /// arrive. The caller must create it before the call, because the wrapper passes whatever it
  /// gets, including null, straight on.
  /// </summary>
  public static void Show_Device_Info(string driver, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Device_Info(driver, item, data);
  }

  /// <summary>
  /// Same argument layout as Show_Device_Info, except that an int key takes the place of the driver
  /// string. item and data are forwarded in the same positions.
  /// </summary>
  public static void Show_Device_Info_By_Key(int key, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Device_Info_By_Key(key, item, data);
  }

  /// <summary>
  /// di, dj and dk are assigned by the forwarded out call. As out parameters, C# guarantees they
  /// hold values whenever this method returns normally.
  /// </summary>
  public static void Show_Distant_Light(int key, out float di, out float dj, out float dk) {
    HCSPINVOKE.Show_Distant_Light(key, out di, out dj, out dk);
  }

  /// <summary>
  /// Takes no selector at all. The builder is the only argument, and its contents after the call
  /// come from HCSPINVOKE.Show_Driver_Options alone.
  /// </summary>
  public static void Show_Driver_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Driver_Options(list);
  }

  public static void Show_Edge_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Edge_Pattern(pattern);
  }

  /// <summary>
  /// Shares the single-builder signature of Show_Edge_Pattern. The only difference visible here is
  /// which HCSPINVOKE member receives the builder.
  /// </summary>
  public static void Show_Edge_Pattern_Explicit(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Edge_Pattern_Explicit(pattern);
  }

  /// <summary>
  /// weight comes back through out exactly as HCSPINVOKE sets it. Nothing here scales or validates
  /// it.
  /// </summary>
  public static void Show_Edge_Weight(out float weight) {
    HCSPINVOKE.Show_Edge_Weight(out weight);
  }

  /// <summary>
  /// center, major and minor carry no out or ref modifier, so the caller allocates all three
  /// arrays. Any result can only reach the caller through writes into those same array objects.
  /// </summary>
  public static void Show_Ellipse(int key, float[] center, float[] major, float[] minor) {
    HCSPINVOKE.Show_Ellipse(key, center, major, minor);
  }

  /// <summary>
  /// Adds out start and end to the Show_Ellipse arguments. The three float arrays must still be
  /// allocated by the caller.
  /// </summary>
  public static void Show_Elliptical_Arc(int key, float[] center, float[] major, float[] minor, out float start, out float end) {
    HCSPINVOKE.Show_Elliptical_Arc(key, center, major, minor, out start, out end);
  }

  /// <summary>
  /// The bool from HCSPINVOKE.Show_Environment is stored and returned unchanged. The wrapper does
  /// not interpret it, and value is handed on whatever that result turns out to be.
  /// </summary>
  public static bool Show_Environment(string variable, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.Show_Environment(variable, value);
    return ret;
  }

  /// <summary>
  /// severity is a builder, while severity_level and category are out ints. All three go on in
  /// order, and the bool result is returned without change.
  /// </summary>
  public static bool Show_Error(System.Text.StringBuilder severity, out int category, out int severity_level) {
    bool ret = HCSPINVOKE.Show_Error(severity, out category, out severity_level);
    return ret;
  }

  /// <summary>
  /// A single out count with no other input; Show_Exit_Handler_Count below has the identical shape.
  /// </summary>
  public static void Show_Error_Handler_Count(out int count) {
    HCSPINVOKE.Show_Error_Handler_Count(out count);
  }

  /// <summary>
  /// Returns the int from HCSPINVOKE.Show_Existence as is. filter is a plain string, and
  /// Show_Existence_By_Key takes the same filter with a key in front of it.
  /// </summary>
  public static int Show_Existence(string filter) {
    int ret = HCSPINVOKE.Show_Existence(filter);
    return ret;
  }

  public static int Show_Existence_By_Key(int key, string filter) {
    int ret = HCSPINVOKE.Show_Existence_By_Key(key, filter);
    return ret;
  }

  /// <summary>
  /// The MarshalAs LPWStr attribute on filter only matters when this method is reached through
  /// interop marshaling. On an ordinary managed call, the string reference goes to
  /// HCSPINVOKE.Show_Existence_Unicode as is, and the int result is returned unchanged.
  /// </summary>
  public static int Show_Existence_Unicode([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter) {
    int ret = HCSPINVOKE.Show_Existence_Unicode(filter);
    return ret;
  }

  /// <summary>
  /// Key-taking form of Show_Existence_Unicode. It has the same LPWStr attribute on filter, and its
  /// int result is returned unchanged.
  /// </summary>
  public static int Show_Existence_Unicode_By_K(int key, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filter) {
    int ret = HCSPINVOKE.Show_Existence_Unicode_By_K(key, filter);
    return ret;
  }

  public static void Show_Exit_Handler_Count(out int count) {
    HCSPINVOKE.Show_Exit_Handler_Count(out count);
  }

  /// <summary>
  /// type and channel are inputs. rgb, texture and options are caller-created objects passed by
  /// reference, and since the method returns void they are the only channels a result can use.
  /// </summary>
  public static void Show_Explicit_Color(string type, string channel, float[] rgb, System.Text.StringBuilder texture, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Explicit_Color(type, channel, rgb, texture, options);
  }

  public static void Show_Face_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Face_Pattern(pattern);
  }

  /// <summary>
  /// faces must be allocated by the caller. Show_Faces_Count reports a face_count under the same
  /// name, which gives a figure to size faces from before calling here.
  /// </summary>
  public static void Show_Faces(out int face_count, int[] faces) {
    HCSPINVOKE.Show_Faces(out face_count, faces);
  }

  public static void Show_Faces_Count(out int face_count) {
    HCSPINVOKE.Show_Faces_Count(out face_count);
  }

  /// <summary>
  /// Show_Font_Size takes the same name and options and reports data_length, so it can be called
  /// first to size data. Here data_length also comes back through out.
  /// </summary>
  public static void Show_Font(string name, System.Text.StringBuilder options, out int data_length, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Font(name, options, out data_length, data);
  }

  public static void Show_Font_Count(out int count) {
    HCSPINVOKE.Show_Font_Count(out count);
  }

  public static void Show_Font_Info(string driver, string name, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Font_Info(driver, name, item, data);
  }

  /// <summary>
  /// count is passed beside keys without being compared to keys.Length, so any mismatch between
  /// them reaches HCSPINVOKE unchanged.
  /// </summary>
  public static void Show_Font_Info_By_Path(int count, int[] keys, string font, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Font_Info_By_Path(count, keys, font, item, data);
  }

  /// <summary>
  /// The sizing companion of Show_Font: it has the same name and options but no data buffer, and
  /// returns only data_length.
  /// </summary>
  public static void Show_Font_Size(string name, System.Text.StringBuilder options, out int data_length) {
    HCSPINVOKE.Show_Font_Size(name, options, out data_length);
  }

  public static void Show_Geometry_Options(int key, System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Geometry_Options(key, list);
  }

  /// <summary>
  /// value is a caller-supplied byte array, and no length travels with it. The array's own length
  /// is therefore the only size information handed on.
  /// </summary>
  public static void Show_Geometry_Pointer(int key, string data_type, byte[] value) {
    HCSPINVOKE.Show_Geometry_Pointer(key, data_type, value);
  }

  /// <summary>
  /// arg0 and arg1 are forwarded in order. arg1 is a signed-byte array, unlike the byte arrays used
  /// by Show_Geometry_Pointer and Show_Image. Show_Glyph_Size reports a data_size for a name.
  /// </summary>
  public static void Show_Glyph(string arg0, sbyte[] arg1) {
    HCSPINVOKE.Show_Glyph(arg0, arg1);
  }

  public static void Show_Glyph_Count(out int count) {
    HCSPINVOKE.Show_Glyph_Count(out count);
  }

  public static void Show_Glyph_Size(string name, out int data_size) {
    HCSPINVOKE.Show_Glyph_Size(name, out data_size);
  }

  /// <summary>
  /// type is a builder rather than a string. origin, ref1 and ref2 are caller-allocated arrays, and
  /// count1 and count2 come back through out.
  /// </summary>
  public static void Show_Grid(int key, System.Text.StringBuilder type, float[] origin, float[] ref1, float[] ref2, out int count1, out int count2) {
    HCSPINVOKE.Show_Grid(key, type, origin, ref1, ref2, out count1, out count2);
  }

  public static void Show_Handedness(System.Text.StringBuilder value) {
    HCSPINVOKE.Show_Handedness(value);
  }

  public static void Show_Heuristics(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Heuristics(list);
  }

  /// <summary>
  /// Show_Image_Size takes the same arguments without data and reports width, height and format, so
  /// those can be read before data is allocated. Show_Image_Bytes_Per_Pixel gives a further per-key
  /// figure.
  /// </summary>
  public static void Show_Image(int key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height, byte[] data) {
    HCSPINVOKE.Show_Image(key, out x, out y, out z, format, out width, out height, data);
  }

  /// <summary>
  /// The int from HCSPINVOKE.Show_Image_Bytes_Per_Pixel is returned unchanged for the given key.
  /// </summary>
  public static int Show_Image_Bytes_Per_Pixel(int key) {
    int ret = HCSPINVOKE.Show_Image_Bytes_Per_Pixel(key);
    return ret;
  }

  public static void Show_Image_Format(int key, System.Text.StringBuilder format) {
    HCSPINVOKE.Show_Image_Format(key, format);
  }

  public static void Show_Image_Name(int key, System.Text.StringBuilder name) {
    HCSPINVOKE.Show_Image_Name(key, name);
  }

  public static void Show_Image_Size(int key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height) {
    HCSPINVOKE.Show_Image_Size(key, out x, out y, out z, format, out width, out height);
  }

  /// <summary>
  /// Returns the int from Show_Include_Segment unchanged alongside the pathname builder.
  /// Show_Segment, Show_Segment_Name, Show_Style_Segment and the two Show_Owner methods share this
  /// int-plus-builder shape.
  /// </summary>
  public static int Show_Include_Segment(int key, System.Text.StringBuilder pathname) {
      int ret = HCSPINVOKE.Show_Include_Segment(key, pathname);
      return ret;
}

  /// <summary>
  /// Six out floats, the same signature as Show_Infinite_Ray and Show_Line. Only the HCSPINVOKE
  /// target differs among the three.
  /// </summary>
  public static void Show_Infinite_Line(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Infinite_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void Show_Infinite_Ray(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Infinite_Ray(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  /// <summary>
  /// The only method here that takes two full sets of point and face arrays. pcount1,
  /// flist_length1, pcount2 and flist_length2 are not checked against their arrays. The int result
  /// and the two out counts come back unchanged.
  /// </summary>
  public static int Show_Intersect_Polyline_Size(int pcount1, float[] points1, int flist_length1, int[] face_list1, int pcount2, float[] points2, int flist_length2, int[] face_list2, out int polyline_count, out int polyline_points_count) {
    int ret = HCSPINVOKE.Show_Intersect_Polyline_Size(pcount1, points1, flist_length1, face_list1, pcount2, points2, flist_length2, face_list2, out polyline_count, out polyline_points_count);
    return ret;
  }

  /// <summary>
  /// key goes in and the status text is expected in the caller's builder; Show_Key_Type below uses
  /// the same pattern for type.
  /// </summary>
  public static void Show_Key_Status(int key, System.Text.StringBuilder status) {
    HCSPINVOKE.Show_Key_Status(key, status);
  }

  public static void Show_Key_Type(int key, System.Text.StringBuilder type) {
    HCSPINVOKE.Show_Key_Type(key, type);
  }

  /// <summary>
  /// level is forwarded between key and type with no range check.
  /// </summary>
  public static void Show_LOD_Type(int key, int level, System.Text.StringBuilder type) {
    HCSPINVOKE.Show_LOD_Type(key, level, type);
  }

  public static void Show_Line(int key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void Show_Line_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Line_Pattern(pattern);
  }

  public static void Show_Line_Pattern_Explicit(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Line_Pattern_Explicit(pattern);
  }

  /// <summary>
  /// definition is a caller-created builder. Show_Line_Style_Size reports a size for the same
  /// style, which can be read first.
  /// </summary>
  public static void Show_Line_Style(string style, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Line_Style(style, definition);
  }

  public static void Show_Line_Style_Count(out int count) {
    HCSPINVOKE.Show_Line_Style_Count(out count);
  }

  /// <summary>
  /// Sizing companion of Show_Line_Style for one style name, with the result returned through out
  /// size.
  /// </summary>
  public static void Show_Line_Style_Size(string style, out int size) {
    HCSPINVOKE.Show_Line_Style_Size(style, out size);
  }

  public static void Show_Line_Weight(out float weight) {
    HCSPINVOKE.Show_Line_Weight(out weight);
  }

  public static void Show_Local_Light(int key, out float x, out float y, out float z) {
    HCSPINVOKE.Show_Local_Light(key, out x, out y, out z);
  }

  public static void Show_Local_Texture(string texture_name, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Local_Texture(texture_name, definition);
  }

  public static void Show_Location(out float x, out float y) {
    HCSPINVOKE.Show_Location(out x, out y);
  }

  /// <summary>
  /// Three caller-created builders plus an out status. This is the same layout as
  /// Show_Selection_Source, whose second builder is named picture rather than display.
  /// </summary>
  public static void Show_Location_Source(System.Text.StringBuilder locater, System.Text.StringBuilder display, System.Text.StringBuilder action, out int status) {
    HCSPINVOKE.Show_Location_Source(locater, display, action, out status);
  }

  public static void Show_Marker(int key, out float x, out float y, out float z) {
    HCSPINVOKE.Show_Marker(key, out x, out y, out z);
  }

  public static void Show_Marker_Size(out float size) {
    HCSPINVOKE.Show_Marker_Size(out size);
  }

  public static void Show_Marker_Symbol(System.Text.StringBuilder symbol) {
    HCSPINVOKE.Show_Marker_Symbol(symbol);
  }

  /// <summary>
  /// allocated and in_use are int outs, passed through without widening or adjustment.
  /// </summary>
  public static void Show_Memory_Usage(out int allocated, out int in_use) {
    HCSPINVOKE.Show_Memory_Usage(out allocated, out in_use);
  }

  /// <summary>
  /// Show_Mesh_Size reports the same rows and columns for a key, so points can be allocated before
  /// this call fills it.
  /// </summary>
  public static void Show_Mesh(int key, out int rows, out int columns, float[] points) {
    HCSPINVOKE.Show_Mesh(key, out rows, out columns, points);
  }

  public static void Show_Mesh_Size(int key, out int rows, out int columns) {
    HCSPINVOKE.Show_Mesh_Size(key, out rows, out columns);
  }

  /// <summary>
  /// matrix is caller-allocated and its length is not checked here. Show_Texture_Matrix has the
  /// same single-array form.
  /// </summary>
  public static void Show_Modelling_Matrix(float[] matrix) {
    HCSPINVOKE.Show_Modelling_Matrix(matrix);
  }

  /// <summary>
  /// Show_NURBS_Curve_Size reports cp_count, weight_count and knot_count for the same key. These
  /// line up by name with the points, weights and knots arrays this call receives.
  /// </summary>
  public static void Show_NURBS_Curve(int key, out int degree, out int cp_count, float[] points, float[] weights, float[] knots, out float start_u, out float end_u) {
    HCSPINVOKE.Show_NURBS_Curve(key, out degree, out cp_count, points, weights, knots, out start_u, out end_u);
  }

  public static void Show_NURBS_Curve_Size(int key, out int degree, out int cp_count, out int weight_count, out int knot_count) {
    HCSPINVOKE.Show_NURBS_Curve_Size(key, out degree, out cp_count, out weight_count, out knot_count);
  }

  /// <summary>
  /// Show_NURBS_Surface_Size reports u_count, v_count, weights_count, u_knots_count and
  /// v_knots_count. Those are the names matching the four arrays passed here, so the sized call can
  /// precede this one.
  /// </summary>
  public static void Show_NURBS_Surface(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, float[] points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Show_NURBS_Surface(key, out u_degree, out v_degree, out u_count, out v_count, points, weights, u_knots, v_knots);
  }

  public static void Show_NURBS_Surface_Size(int key, out int u_degree, out int v_degree, out int u_count, out int v_count, out int weights_count, out int u_knots_count, out int v_knots_count) {
    HCSPINVOKE.Show_NURBS_Surface_Size(key, out u_degree, out v_degree, out u_count, out v_count, out weights_count, out u_knots_count, out v_knots_count);
  }

  /// <summary>
  /// The int from Show_Named_Style is returned unchanged, and style_source is filled through the
  /// caller's builder.
  /// </summary>
  public static int Show_Named_Style(string style_name, System.Text.StringBuilder style_source) {
      int ret = HCSPINVOKE.Show_Named_Style(style_name, style_source);
      return ret;
}

  public static void Show_Named_Style_Count(out int count) {
    HCSPINVOKE.Show_Named_Style_Count(out count);
  }

  /// <summary>
  /// style_key goes in as an int, and style_name comes back in the builder; nothing is returned.
  /// </summary>
  public static void Show_Named_Style_Segment(int style_key, System.Text.StringBuilder style_name) {
    HCSPINVOKE.Show_Named_Style_Segment(style_key, style_name);
  }

  public static void Show_Net_Normal(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Net_Normal(out x, out y, out z);
  }

  public static void Show_Normal(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Normal(out x, out y, out z);
  }

  public static void Show_One_Callback(string callback_point, System.Text.StringBuilder callback_name) {
    HCSPINVOKE.Show_One_Callback(callback_point, callback_name);
  }

  /// <summary>
  /// Adds a caller-allocated byte array to the callback_point and builder pair used by
  /// Show_One_Callback.
  /// </summary>
  public static void Show_One_Callback_With_Data(string callback_point, System.Text.StringBuilder callback, byte[] data) {
    HCSPINVOKE.Show_One_Callback_With_Data(callback_point, callback, data);
  }

  public static void Show_One_Character_Attribute(int key, int offset, string which, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_One_Character_Attribute(key, offset, which, options);
  }

  public static void Show_One_Color(string type, System.Text.StringBuilder color) {
    HCSPINVOKE.Show_One_Color(type, color);
  }

  public static void Show_One_Color_By_Index(string type, out int index) {
    HCSPINVOKE.Show_One_Color_By_Index(type, out index);
  }

  /// <summary>
  /// The bool result is returned unchanged. color_space is a builder, written alongside the three
  /// out floats a, b and c.
  /// </summary>
  public static bool Show_One_Color_By_Value(string type, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    bool ret = HCSPINVOKE.Show_One_Color_By_Value(type, color_space, out a, out b, out c);
    return ret;
  }

  public static void Show_One_Color_Map(int offset, System.Text.StringBuilder color) {
    HCSPINVOKE.Show_One_Color_Map(offset, color);
  }

  /// <summary>
  /// Same out layout as Show_One_Color_By_Value but selected by an int offset, and with no return
  /// value.
  /// </summary>
  public static void Show_One_Color_Map_By_Value(int offset, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    HCSPINVOKE.Show_One_Color_Map_By_Value(offset, color_space, out a, out b, out c);
  }

  public static void Show_One_Condition(string condition, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Condition(condition, value);
  }

  public static void Show_One_Conditional_Action(string action_type, System.Text.StringBuilder options, System.Text.StringBuilder condition) {
    HCSPINVOKE.Show_One_Conditional_Action(action_type, options, condition);
  }

  public static void Show_One_Driver_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Driver_Option(type, value);
  }

  public static void Show_One_Heuristic(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Heuristic(type, value);
  }

  public static void Show_One_Rendering_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Rendering_Option(type, value);
  }

  public static void Show_One_Selectability(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Selectability(type, value);
  }

  public static void Show_One_System_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_System_Option(type, value);
  }

  public static void Show_One_Text_Font(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Text_Font(type, value);
  }

  /// <summary>
  /// The LPWStr attribute on text only matters under interop marshaling. length comes back through
  /// out and relates to the Unicode option text used by Show_One_Unicode_Option.
  /// </summary>
  public static void Show_One_Uni_Option_Length([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string text, out int length) {
    HCSPINVOKE.Show_One_Uni_Option_Length(text, out length);
  }

  /// <summary>
  /// Both parameters carry LPWStr attributes, including the options builder. On a plain managed
  /// call both references are simply handed on.
  /// </summary>
  public static void Show_One_Unicode_Option([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string requestedOption, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    HCSPINVOKE.Show_One_Unicode_Option(requestedOption, options);
  }

  /// <summary>
  /// data_length is passed next to data without being compared to data.Length. The int result is
  /// returned as is.
  /// </summary>
  public static int Show_One_User_Data(int index, byte[] data, int data_length) {
    int ret = HCSPINVOKE.Show_One_User_Data(index, data, data_length);
    return ret;
  }

  /// <summary>
  /// arg0 and out arg1 are forwarded in order, and the bool result is returned unchanged.
  /// </summary>
  public static bool Show_One_User_Index(int arg0, out int arg1) {
    bool ret = HCSPINVOKE.Show_One_User_Index(arg0, out arg1);
    return ret;
  }

  /// <summary>
  /// which is a plain string, unlike the LPWStr text of Show_One_Uni_Option_Length, and length
  /// comes back through out.
  /// </summary>
  public static void Show_One_User_Option_Length(string which, out int length) {
    HCSPINVOKE.Show_One_User_Option_Length(which, out length);
  }

  public static void Show_One_Visibility(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Visibility(type, value);
  }

  public static void Show_Open_Item_Count(out int count) {
    HCSPINVOKE.Show_Open_Item_Count(out count);
  }

  public static void Show_Open_Segment_Count(out int count) {
    HCSPINVOKE.Show_Open_Segment_Count(out count);
  }

  /// <summary>
  /// The three input ints pair by name with the three outputs: owner, key and region. segname and
  /// direction are plain strings passed first.
  /// </summary>
  public static void Show_Optimized_Mapping(string segname, string direction, int in_owner, int in_key, int in_region, out int out_owner, out int out_key, out int out_region) {
    HCSPINVOKE.Show_Optimized_Mapping(segname, direction, in_owner, in_key, in_region, out out_owner, out out_key, out out_region);
  }

  /// <summary>
  /// Takes a key and returns an int straight from HCSPINVOKE; Show_Owner_Original_Key has the same
  /// form.
  /// </summary>
  public static int Show_Original_Key(int key) {
      int ret = HCSPINVOKE.Show_Original_Key(key);
      return ret;
}

  /// <summary>
  /// The owner builder and the int result both come from HCSPINVOKE.Show_Owner. Show_Owner_By_Key
  /// takes a key in place of the segment string.
  /// </summary>
  public static int Show_Owner(string segment, System.Text.StringBuilder owner) {
      int ret = HCSPINVOKE.Show_Owner(segment, owner);
      return ret;
}

  public static int Show_Owner_By_Key(int key, System.Text.StringBuilder owner) {
      int ret = HCSPINVOKE.Show_Owner_By_Key(key, owner);
      return ret;
}

  public static int Show_Owner_Original_Key(int key) {
      int ret = HCSPINVOKE.Show_Owner_Original_Key(key);
      return ret;
}

  /// <summary>
  /// Show_Parameter_Size also reports size, so it can run first to size list before this call.
  /// </summary>
  public static void Show_Parameter(out int size, float[] list) {
    HCSPINVOKE.Show_Parameter(out size, list);
  }

  public static void Show_Parameter_Size(out int size) {
    HCSPINVOKE.Show_Parameter_Size(out size);
  }

  /// <summary>
  /// xpos, ypos, xlen and ylen are forwarded as given, with no check against the length of data.
  /// </summary>
  public static void Show_Partial_Image(int key, int xpos, int ypos, int xlen, int ylen, byte[] data) {
    HCSPINVOKE.Show_Partial_Image(key, xpos, ypos, xlen, ylen, data);
  }

  /// <summary>
  /// row_offset, col_offset, row_count and col_count go on unchecked. points must be allocated by
  /// the caller to hold whatever that window returns.
  /// </summary>
  public static void Show_Partial_Mesh(int key, int row_offset, int col_offset, int row_count, int col_count, float[] points) {
    HCSPINVOKE.Show_Partial_Mesh(key, row_offset, col_offset, row_count, col_count, points);
  }

  /// <summary>
  /// offset and request are forwarded unchecked. Show_Partial_Polyline below uses the same
  /// four-argument layout.
  /// </summary>
  public static void Show_Partial_Polygon(int key, int offset, int request, float[] points) {
    HCSPINVOKE.Show_Partial_Polygon(key, offset, request, points);
  }

  public static void Show_Partial_Polyline(int key, int offset, int request, float[] points) {
    HCSPINVOKE.Show_Partial_Polyline(key, offset, request, points);
  }

  /// <summary>
  /// Show_Partial_Shell_Size takes the same key, foffset and fcnt and reports flist_length, so
  /// face_list can be sized before this call.
  /// </summary>
  public static void Show_Partial_Shell(int key, int voffset, int vcnt, float[] points, int foffset, int fcnt, out int flist_length, int[] face_list) {
    HCSPINVOKE.Show_Partial_Shell(key, voffset, vcnt, points, foffset, fcnt, out flist_length, face_list);
  }

  public static void Show_Partial_Shell_Size(int key, int foffset, int fcnt, out int flist_length) {
    HCSPINVOKE.Show_Partial_Shell_Size(key, foffset, fcnt, out flist_length);
  }

  public static void Show_Pathname_Expansion(string pathname, System.Text.StringBuilder expansion) {
    HCSPINVOKE.Show_Pathname_Expansion(pathname, expansion);
  }

  /// <summary>
  /// Show_PolyCylinder_Counts reports p_count, r_count and capping for a key, matching by name the
  /// pts and radii arrays filled here.
  /// </summary>
  public static void Show_PolyCylinder(int key, out int p_count, float[] pts, out int r_count, float[] radii, System.Text.StringBuilder capping) {
    HCSPINVOKE.Show_PolyCylinder(key, out p_count, pts, out r_count, radii, capping);
  }

  public static void Show_PolyCylinder_Counts(int key, out int p_count, out int r_count, System.Text.StringBuilder capping) {
    HCSPINVOKE.Show_PolyCylinder_Counts(key, out p_count, out r_count, capping);
  }

  /// <summary>
  /// Show_Polygon_Count reports count for a key; Show_Polyline and Show_Polyline_Count pair up the
  /// same way.
  /// </summary>
  public static void Show_Polygon(int key, out int count, float[] points) {
    HCSPINVOKE.Show_Polygon(key, out count, points);
  }

  public static void Show_Polygon_Count(int key, out int count) {
    HCSPINVOKE.Show_Polygon_Count(key, out count);
  }

  public static void Show_Polyline(int key, out int count, float[] points) {
    HCSPINVOKE.Show_Polyline(key, out count, points);
  }

  public static void Show_Polyline_Count(int key, out int count) {
    HCSPINVOKE.Show_Polyline_Count(key, out count);
  }

  /// <summary>
  /// The bool result is returned unchanged beside the out priority. Show_Priority_Range reports low
  /// and high for a key.
  /// </summary>
  public static bool Show_Priority(int key, out int priority) {
    bool ret = HCSPINVOKE.Show_Priority(key, out priority);
    return ret;
  }

  public static void Show_Priority_Range(int key, out int low, out int high) {
    HCSPINVOKE.Show_Priority_Range(key, out low, out high);
  }

  /// <summary>
  /// Returns the int from HCSPINVOKE unchanged for reference_key.
  /// </summary>
  public static int Show_Reference_Geometry(int reference_key) {
      int ret = HCSPINVOKE.Show_Reference_Geometry(reference_key);
      return ret;
}

  public static void Show_Reference_Geometry_Filt(int key, System.Text.StringBuilder filter) {
    HCSPINVOKE.Show_Reference_Geometry_Filt(key, filter);
  }

  /// <summary>
  /// Show_Reference_Keys_Count reports count for the same key, which can size keys before this
  /// call.
  /// </summary>
  public static void Show_Reference_Keys(int key, out int count, int[] keys) {
    HCSPINVOKE.Show_Reference_Keys(key, out count, keys);
  }

  public static void Show_Reference_Keys_Count(int key, out int count) {
    HCSPINVOKE.Show_Reference_Keys_Count(key, out count);
  }

  /// <summary>
  /// region is a caller-allocated int array and the only argument.
  /// </summary>
  public static void Show_Region(int[] region) {
    HCSPINVOKE.Show_Region(region);
  }

  public static void Show_Region_Range(int key, out int lowest, out int highest) {
    HCSPINVOKE.Show_Region_Range(key, out lowest, out highest);
  }

  public static void Show_Rendering_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Rendering_Options(list);
  }

  /// <summary>
  /// Returns the int from HCSPINVOKE.Show_Renumbered_Key unchanged and fills status.
  /// </summary>
  public static int Show_Renumbered_Key(int key, System.Text.StringBuilder status) {
      int ret = HCSPINVOKE.Show_Renumbered_Key(key, status);
      return ret;
}

  /// <summary>
  /// Takes no arguments and returns the int as is.
  /// </summary>
  public static int Show_Sample_Max_Length() {
    int ret = HCSPINVOKE.Show_Sample_Max_Length();
    return ret;
  }

  public static int Show_Segment(int key, System.Text.StringBuilder pathname) {
      int ret = HCSPINVOKE.Show_Segment(key, pathname);
      return ret;
}

  public static void Show_Segment_Count(out int count) {
    HCSPINVOKE.Show_Segment_Count(out count);
  }

  public static int Show_Segment_Name(int key, System.Text.StringBuilder name) {
      int ret = HCSPINVOKE.Show_Segment_Name(key, name);
      return ret;
}

  /// <summary>
  /// Reports a length for the key whose name Show_Segment_Name writes into a builder, so it can be
  /// read first.
  /// </summary>
  public static int Show_Segment_Name_Length(int key) {
    int ret = HCSPINVOKE.Show_Segment_Name_Length(key);
    return ret;
  }

  public static void Show_Selectability(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Selectability(list);
  }

  public static void Show_Selection(System.Text.StringBuilder segment) {
    HCSPINVOKE.Show_Selection(segment);
  }

  /// <summary>
  /// Four out ints; Show_Selection_Item has three of the same names.
  /// </summary>
  public static void Show_Selection_Element(out int key, out int offset1, out int offset2, out int offset3) {
    HCSPINVOKE.Show_Selection_Element(out key, out offset1, out offset2, out offset3);
  }

  /// <summary>
  /// Show_Selection_Elements_Coun reports key and count. vertex1, vertex2 and faces must be
  /// allocated by the caller before this call.
  /// </summary>
  public static void Show_Selection_Elements(out int key, out int count, int[] vertex1, int[] vertex2, int[] faces) {
    HCSPINVOKE.Show_Selection_Elements(out key, out count, vertex1, vertex2, faces);
  }

  public static void Show_Selection_Elements_Coun(out int key, out int count) {
    HCSPINVOKE.Show_Selection_Elements_Coun(out key, out count);
  }

  public static void Show_Selection_Item(out int key, out int offset1, out int offset2) {
    HCSPINVOKE.Show_Selection_Item(out key, out offset1, out offset2);
  }

  /// <summary>
  /// Show_Selection_Keys_Count reports count, which can size keys before this call.
  /// </summary>
  public static void Show_Selection_Keys(out int count, int[] keys) {
    HCSPINVOKE.Show_Selection_Keys(out count, keys);
  }

  public static void Show_Selection_Keys_Count(out int count) {
    HCSPINVOKE.Show_Selection_Keys_Count(out count);
  }

  public static void Show_Selection_Location(out float xw, out float yw, out float xc, out float yc, out float zc) {
    HCSPINVOKE.Show_Selection_Location(out xw, out yw, out xc, out yc, out zc);
  }

  public static void Show_Selection_Original_Key(out int key) {
    HCSPINVOKE.Show_Selection_Original_Key(out key);
  }

  /// <summary>
  /// The array parameter is named key yet holds keys; count comes back through out.
  /// </summary>
  public static void Show_Selection_Original_Keys(out int count, int[] key) {
    HCSPINVOKE.Show_Selection_Original_Keys(out count, key);
  }

  public static void Show_Selection_Pathname(System.Text.StringBuilder segment) {
    HCSPINVOKE.Show_Selection_Pathname(segment);
  }

  /// <summary>
  /// Six out floats are assigned by the call, and its int result is returned unchanged.
  /// </summary>
  public static int Show_Selection_Position(out float window_x, out float window_y, out float window_z, out float camera_x, out float camera_y, out float camera_z) {
    int ret = HCSPINVOKE.Show_Selection_Position(out window_x, out window_y, out window_z, out camera_x, out camera_y, out camera_z);
    return ret;
  }

  public static void Show_Selection_Source(System.Text.StringBuilder locater, System.Text.StringBuilder picture, System.Text.StringBuilder action, out int status) {
    HCSPINVOKE.Show_Selection_Source(locater, picture, action, out status);
  }

  /// <summary>
  /// vertex, edge and face are outs, while hit_location is a caller-allocated float array.
  /// </summary>
  public static void Show_Selection_Source_Elem(out int vertex, out int edge, out int face, float[] hit_location) {
    HCSPINVOKE.Show_Selection_Source_Elem(out vertex, out edge, out face, hit_location);
  }

  public static void Show_Shader(string name, System.Text.StringBuilder definition, System.Text.StringBuilder shader_source) {
    HCSPINVOKE.Show_Shader(name, definition, shader_source);
  }

  /// <summary>
  /// Show_Shell_Size reports pcount and flist_length for the same key, so points and face_list can
  /// be allocated first.
  /// </summary>
  public static void Show_Shell(int key, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Show_Shell(key, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// Show_Shell_By_Tristrips_Size reports pcount, tristrips_length and face_indices_length,
  /// matching the three arrays taken here.
  /// </summary>
  public static void Show_Shell_By_Tristrips(int key, out int pcount, float[] points, out int tristrips_length, int[] tristrips, out int face_indices_length, int[] face_indices) {
    HCSPINVOKE.Show_Shell_By_Tristrips(key, out pcount, points, out tristrips_length, tristrips, out face_indices_length, face_indices);
  }

  public static void Show_Shell_By_Tristrips_Size(int key, out int pcount, out int tristrips_length, out int face_indices_length) {
    HCSPINVOKE.Show_Shell_By_Tristrips_Size(key, out pcount, out tristrips_length, out face_indices_length);
  }

  public static void Show_Shell_Face_Count(int key, out int face_count) {
    HCSPINVOKE.Show_Shell_Face_Count(key, out face_count);
  }

  public static void Show_Shell_Size(int key, out int pcount, out int flist_length) {
    HCSPINVOKE.Show_Shell_Size(key, out pcount, out flist_length);
  }

  public static void Show_Shell_Tristrip_Count(int key, out int tristrip_count) {
    HCSPINVOKE.Show_Shell_Tristrip_Count(key, out tristrip_count);
  }

  /// <summary>
  /// center, axis and ortho are caller-allocated arrays, and radius is the only out value.
  /// </summary>
  public static void Show_Sphere(int key, float[] center, out float radius, float[] axis, float[] ortho) {
    HCSPINVOKE.Show_Sphere(key, center, out radius, axis, ortho);
  }

  /// <summary>
  /// position and target are caller-allocated arrays, and list is a builder.
  /// </summary>
  public static void Show_Spot_Light(int key, float[] position, float[] target, System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Spot_Light(key, position, target, list);
  }

  public static void Show_Streaming_Mode(System.Text.StringBuilder flag) {
    HCSPINVOKE.Show_Streaming_Mode(flag);
  }

  public static void Show_String(System.Text.StringBuilder text) {
    HCSPINVOKE.Show_String(text);
  }

  public static void Show_String_Count(out int count) {
    HCSPINVOKE.Show_String_Count(out count);
  }

  /// <summary>
  /// key goes in; text_key, row and col come back through out.
  /// </summary>
  public static void Show_String_Cursor(int key, out int text_key, out int row, out int col) {
    HCSPINVOKE.Show_String_Cursor(key, out text_key, out row, out col);
  }

  public static void Show_String_Length(out int length) {
    HCSPINVOKE.Show_String_Length(out length);
  }

  public static void Show_String_Source(System.Text.StringBuilder keyboard, out int cursor_key) {
    HCSPINVOKE.Show_String_Source(keyboard, out cursor_key);
  }

  /// <summary>
  /// encoding is a builder and text is a byte array, unlike the builder used by Show_String.
  /// </summary>
  public static void Show_String_With_Encoding(System.Text.StringBuilder encoding, byte[] text) {
    HCSPINVOKE.Show_String_With_Encoding(encoding, text);
  }

  public static int Show_Style_Segment(int key, System.Text.StringBuilder pathname) {
      int ret = HCSPINVOKE.Show_Style_Segment(key, pathname);
      return ret;
}

  /// <summary>
  /// The bool result is returned unchanged, with value filled through the builder.
  /// </summary>
  public static bool Show_System_Info(string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.Show_System_Info(type, value);
    return ret;
  }

  public static void Show_System_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_System_Options(list);
  }

  /// <summary>
  /// Show_Text_Length and Show_Text_Count report figures for a key. text comes back in the caller's
  /// builder beside the three out coordinates.
  /// </summary>
  public static void Show_Text(int key, out float x, out float y, out float z, System.Text.StringBuilder text) {
    HCSPINVOKE.Show_Text(key, out x, out y, out z, text);
  }

  public static void Show_Text_Alignment(System.Text.StringBuilder locater) {
    HCSPINVOKE.Show_Text_Alignment(locater);
  }

  public static void Show_Text_Count(int key, out int count) {
    HCSPINVOKE.Show_Text_Count(key, out count);
  }

  public static void Show_Text_Encoding(int key, System.Text.StringBuilder encoding) {
    HCSPINVOKE.Show_Text_Encoding(key, encoding);
  }

  public static void Show_Text_Font(System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Text_Font(options);
  }

  public static void Show_Text_Length(int key, out int length) {
    HCSPINVOKE.Show_Text_Length(key, out length);
  }

  public static void Show_Text_Path(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Text_Path(out x, out y, out z);
  }

  /// <summary>
  /// Show_Text_Region_Count reports count, which can size points before this call.
  /// </summary>
  public static void Show_Text_Region(out int count, float[] points, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Text_Region(out count, points, options);
  }

  public static void Show_Text_Region_Count(out int count) {
    HCSPINVOKE.Show_Text_Region_Count(out count);
  }

  public static void Show_Text_Size(out float value) {
    HCSPINVOKE.Show_Text_Size(out value);
  }

  public static void Show_Text_Spacing(out float spacing) {
    HCSPINVOKE.Show_Text_Spacing(out spacing);
  }

  /// <summary>
  /// Same outputs as Show_Text, but the text arrives in a byte array with its encoding named in a
  /// builder.
  /// </summary>
  public static void Show_Text_With_Encoding(int key, out float x, out float y, out float z, System.Text.StringBuilder encoding, byte[] text) {
    HCSPINVOKE.Show_Text_With_Encoding(key, out x, out y, out z, encoding, text);
  }

  public static void Show_Texture(string texture, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Texture(texture, definition);
  }

  public static void Show_Texture_Count(out int count) {
    HCSPINVOKE.Show_Texture_Count(out count);
  }

  public static void Show_Texture_Matrix(float[] matrix) {
    HCSPINVOKE.Show_Texture_Matrix(matrix);
  }

  /// <summary>
  /// time comes back through out exactly as HCSPINVOKE sets it.
  /// </summary>
  public static void Show_Time(out float time) {
    HCSPINVOKE.Show_Time(out time);
  }

  public static void Show_Trim_Count(out int count) {
    HCSPINVOKE.Show_Trim_Count(out count);
  }

  /// <summary>
  /// index is forwarded with no range check. Show_Trim_Count reports a count, and the array
  /// arguments mirror those of Show_NURBS_Curve.
  /// </summary>
  public static void Show_Trim_Curve(int index, out int degree, out int cp_count, float[] points, float[] weights, float[] knots, out float start_u, out float end_u) {
    HCSPINVOKE.Show_Trim_Curve(index, out degree, out cp_count, points, weights, knots, out start_u, out end_u);
  }

}
