/*
 * Static pass-through methods that let managed code read and write state held by a native graphics
 * library. Each method hands its arguments, unchanged and in the same order, to the same-named
 * member of HCSPINVOKE and gives back that call's result, so nothing is checked, converted or
 * cached here. Setters take plain values or strings. Readers return results through out
 * parameters, caller-allocated arrays and StringBuilder buffers, often next to a sibling that
 * returns a count or length. No state lives in this class, and no call order is enforced here; any
 * ordering is the caller's job.
 */
using System.Runtime.InteropServices;

public partial class HCS {
  /// <summary>
  /// The length arrives through the out parameter and success through the bool, both exactly as
  /// HCSPINVOKE produced them. C# guarantees an out value on return, but after a false result that
  /// value is only whatever the callee wrote, so check ret before sizing anything from it.
  /// </summary>
  public static bool PShow_Net_Unicode_Opt_Length(int key_count, int[] path_keys, out int length) {
    bool ret = HCSPINVOKE.PShow_Net_Unicode_Opt_Length(key_count, path_keys, out length);
    return ret;
  }

  /// <summary>
  /// options is a caller-owned buffer that the native side fills, so its capacity must be set
  /// beforehand; the out length from the method above is shaped for that. The MarshalAs attribute
  /// here is only metadata on a managed method, and the text conversion actually applied depends on
  /// HCSPINVOKE's matching declaration.
  /// </summary>
  public static bool PShow_Net_Unicode_Options(int key_count, int[] path_keys, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    bool ret = HCSPINVOKE.PShow_Net_Unicode_Options(key_count, path_keys, options);
    return ret;
  }

  /// <summary>
  /// Unlike its neighbours, this method names the key array keys rather than path_keys; both are
  /// forwarded the same way, and key_count is not compared with the array's Length here.
  /// </summary>
  public static bool PShow_Net_User_Index_Count(int key_count, int[] keys, out int count) {
    bool ret = HCSPINVOKE.PShow_Net_User_Index_Count(key_count, keys, out count);
    return ret;
  }

  /// <summary>
  /// indices is a single out int, not an array, so only one value comes back through it, while
  /// values is a byte buffer the caller allocates and the native side writes into. count and
  /// indices are assigned on return even when the bool is false.
  /// </summary>
  public static bool PShow_Net_User_Indices(int key_count, int[] path_keys, out int count, out int indices, byte[] values) {
    bool ret = HCSPINVOKE.PShow_Net_User_Indices(key_count, path_keys, out count, out indices, values);
    return ret;
  }

  /// <summary>
  /// Returns the length for the option text read by PShow_Net_User_Options below, so the caller can
  /// size that StringBuilder first.
  /// </summary>
  public static bool PShow_Net_User_Opt_Length(int key_count, int[] path_keys, out int length) {
    bool ret = HCSPINVOKE.PShow_Net_User_Opt_Length(key_count, path_keys, out length);
    return ret;
  }

  public static bool PShow_Net_User_Options(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool ret = HCSPINVOKE.PShow_Net_User_Options(key_count, path_keys, list);
    return ret;
  }

  /// <summary>
  /// data is a single int copied out from the native result; the bool tells whether it is
  /// meaningful.
  /// </summary>
  public static bool PShow_Net_User_Value(int key_count, int[] path_keys, out int data) {
    bool ret = HCSPINVOKE.PShow_Net_User_Value(key_count, path_keys, out data);
    return ret;
  }

  /// <summary>
  /// The three Var readers below share one shape: a key count, a key array and a StringBuilder for
  /// the text form of the setting. The parameters are named count and keys instead of key_count and
  /// path_keys, with no difference in handling.
  /// </summary>
  public static bool PShow_Net_Var_Edge_Weight(int count, int[] keys, System.Text.StringBuilder weight) {
    bool ret = HCSPINVOKE.PShow_Net_Var_Edge_Weight(count, keys, weight);
    return ret;
  }

  public static bool PShow_Net_Var_Line_Weight(int count, int[] keys, System.Text.StringBuilder weight) {
    bool ret = HCSPINVOKE.PShow_Net_Var_Line_Weight(count, keys, weight);
    return ret;
  }

  public static bool PShow_Net_Var_Marker_Size(int count, int[] keys, System.Text.StringBuilder size) {
    bool ret = HCSPINVOKE.PShow_Net_Var_Marker_Size(count, keys, size);
    return ret;
  }

  public static bool PShow_Net_Visibility(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool ret = HCSPINVOKE.PShow_Net_Visibility(key_count, path_keys, list);
    return ret;
  }

  /// <summary>
  /// The four bounds come back in the same left, right, bottom, top order that Set_Window takes,
  /// but as float rather than double.
  /// </summary>
  public static bool PShow_Net_Window(int key_count, int[] path_keys, out float left, out float right, out float bottom, out float top) {
    bool ret = HCSPINVOKE.PShow_Net_Window(key_count, path_keys, out left, out right, out bottom, out top);
    return ret;
  }

  public static bool PShow_Net_Window_Frame(int key_count, int[] path_keys, System.Text.StringBuilder flag) {
    bool ret = HCSPINVOKE.PShow_Net_Window_Frame(key_count, path_keys, flag);
    return ret;
  }

  public static bool PShow_Net_Window_Pattern(int key_count, int[] path_keys, System.Text.StringBuilder pattern) {
    bool ret = HCSPINVOKE.PShow_Net_Window_Pattern(key_count, path_keys, pattern);
    return ret;
  }

  /// <summary>
  /// callback_point is an input string that selects what to look up, and callback_name is the
  /// output buffer; mixing these two up would send an empty builder's text as the query.
  /// </summary>
  public static bool PShow_One_Net_Callback(int count, int[] keys, string callback_point, System.Text.StringBuilder callback_name) {
    bool ret = HCSPINVOKE.PShow_One_Net_Callback(count, keys, callback_point, callback_name);
    return ret;
  }

  /// <summary>
  /// data is a caller-supplied byte buffer passed as-is; its length is not given alongside, so its
  /// size must already suit what the native side writes.
  /// </summary>
  public static bool PShow_One_Net_Callback_WD(int count, int[] keys, string callback_point, System.Text.StringBuilder callback, byte[] data) {
    bool ret = HCSPINVOKE.PShow_One_Net_Callback_WD(count, keys, callback_point, callback, data);
    return ret;
  }

  public static bool PShow_One_Net_Color(int count, int[] keys, string type, System.Text.StringBuilder color) {
    bool ret = HCSPINVOKE.PShow_One_Net_Color(count, keys, type, color);
    return ret;
  }

  public static bool PShow_One_Net_Color_By_Index(int count, int[] keys, string type, out int index) {
    bool ret = HCSPINVOKE.PShow_One_Net_Color_By_Index(count, keys, type, out index);
    return ret;
  }

  /// <summary>
  /// color_space receives the name of the space, and a, b and c are its three components, which
  /// only mean something read together with that name.
  /// </summary>
  public static bool PShow_One_Net_Color_By_Value(int count, int[] keys, string type, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    bool ret = HCSPINVOKE.PShow_One_Net_Color_By_Value(count, keys, type, color_space, out a, out b, out c);
    return ret;
  }

  /// <summary>
  /// offset is an input that selects the map entry; the colour comes back as text, while the _By_V
  /// variant below returns the same entry as a colour space name and three floats.
  /// </summary>
  public static bool PShow_One_Net_Color_Map(int count, int[] keys, int offset, System.Text.StringBuilder color) {
    bool ret = HCSPINVOKE.PShow_One_Net_Color_Map(count, keys, offset, color);
    return ret;
  }

  public static bool PShow_One_Net_Color_Map_By_V(int count, int[] keys, int offset, System.Text.StringBuilder color_space, out float x, out float y, out float z) {
    bool ret = HCSPINVOKE.PShow_One_Net_Color_Map_By_V(count, keys, offset, color_space, out x, out y, out z);
    return ret;
  }

  /// <summary>
  /// condition is the input text; options is where the result is written.
  /// </summary>
  public static bool PShow_One_Net_Condition(int count, int[] keys, string condition, System.Text.StringBuilder options) {
    bool ret = HCSPINVOKE.PShow_One_Net_Condition(count, keys, condition, options);
    return ret;
  }

  public static bool PShow_One_Net_Driver_Option(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Driver_Option(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Heuristic(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Heuristic(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Rendering_Opti(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Rendering_Opti(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Selectability(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Selectability(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Shader_Option(int count, int[] keys, string name, string opt, System.Text.StringBuilder output) {
    bool ret = HCSPINVOKE.PShow_One_Net_Shader_Option(count, keys, name, opt, output);
    return ret;
  }

  public static bool PShow_One_Net_Text_Font(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Text_Font(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Texture(int count, int[] keys, string name, string opt, System.Text.StringBuilder output) {
    bool ret = HCSPINVOKE.PShow_One_Net_Texture(count, keys, name, opt, output);
    return ret;
  }

  /// <summary>
  /// Both which and the returned length belong to the Unicode reader on the next method, so a
  /// buffer for that call should be sized from this one and not from PShow_One_Net_User_Opt_Len.
  /// </summary>
  public static bool PShow_One_Net_Uni_Opt_Len(int count, int[] keys, [MarshalAs(UnmanagedType.LPWStr)] string which, out int length) {
    bool ret = HCSPINVOKE.PShow_One_Net_Uni_Opt_Len(count, keys, which, out length);
    return ret;
  }

  public static bool PShow_One_Net_Unicode_Opt(int key_count, int[] keys, [MarshalAs(UnmanagedType.LPWStr)] string requested_option, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    bool ret = HCSPINVOKE.PShow_One_Net_Unicode_Opt(key_count, keys, requested_option, options);
    return ret;
  }

  /// <summary>
  /// This is the only reader in the group that returns int instead of bool, and that int is passed
  /// back unchanged. data_length travels separately from data, and the wrapper does not compare it
  /// with data.Length.
  /// </summary>
  public static int PShow_One_Net_User_Data(int count, int[] keys, int index, byte[] data, int data_length) {
    int ret = HCSPINVOKE.PShow_One_Net_User_Data(count, keys, index, data, data_length);
    return ret;
  }

  /// <summary>
  /// index picks the entry; value is a caller byte buffer filled in place.
  /// </summary>
  public static bool PShow_One_Net_User_Index(int count, int[] keys, int index, byte[] value) {
    bool ret = HCSPINVOKE.PShow_One_Net_User_Index(count, keys, index, value);
    return ret;
  }

  public static bool PShow_One_Net_User_Opt_Len(int count, int[] keys, string which, out int length) {
    bool ret = HCSPINVOKE.PShow_One_Net_User_Opt_Len(count, keys, which, out length);
    return ret;
  }

  public static bool PShow_One_Net_User_Option(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_User_Option(count, keys, type, value);
    return ret;
  }

  public static bool PShow_One_Net_Visibility(int count, int[] keys, string type, System.Text.StringBuilder value) {
    bool ret = HCSPINVOKE.PShow_One_Net_Visibility(count, keys, type, value);
    return ret;
  }

  /// <summary>
  /// Like every void method in this class, this one returns nothing, so no success or failure can
  /// be seen at this level.
  /// </summary>
  public static void Pan_Camera(double theta, double phi) {
    HCSPINVOKE.Pan_Camera(theta, phi);
  }

  /// <summary>
  /// offset is an input selecting which token of arg0 to copy out, split on delimiter; the bool is
  /// the only sign of whether such a token existed, so token should not be read when it is false.
  /// </summary>
  public static bool Parse_String(string arg0, string delimiter, int offset, System.Text.StringBuilder token) {
    bool ret = HCSPINVOKE.Parse_String(arg0, delimiter, offset, token);
    return ret;
  }

  public static void Pause() {
    HCSPINVOKE.Pause();
  }

  public static void Print_Version() {
    HCSPINVOKE.Print_Version();
  }

  /// <summary>
  /// The int result is passed back untouched; any meaning of its value is set by the native side.
  /// </summary>
  public static int QShow_Existence(string segment, string filter) {
    int ret = HCSPINVOKE.QShow_Existence(segment, filter);
    return ret;
  }

  /// <summary>
  /// Only filter is marked LPWStr; segment carries no attribute and is forwarded like the plain
  /// variant's.
  /// </summary>
  public static int QShow_Existence_Unicode(string segment, [MarshalAs(UnmanagedType.LPWStr)] string filter) {
    int ret = HCSPINVOKE.QShow_Existence_Unicode(segment, filter);
    return ret;
  }

  public static bool Read_Metafile(string file, string segment, string options) {
    bool ret = HCSPINVOKE.Read_Metafile(file, segment, options);
    return ret;
  }

  public static void Record_Instance_Handle(byte[] handle) {
    HCSPINVOKE.Record_Instance_Handle(handle);
  }

  public static void Record_Profile_Source(string section, string filename) {
    HCSPINVOKE.Record_Profile_Source(section, filename);
  }

  /// <summary>
  /// Returns HCSPINVOKE's int directly without the ret local the other methods use; the effect is
  /// the same.
  /// </summary>
  public static int Reference_Geometry(string segname) {
    return HCSPINVOKE.Reference_Geometry(segname);
  }

  public static int Reference_Geometry_By_Key(int geom_key) {
    return HCSPINVOKE.Reference_Geometry_By_Key(geom_key);
  }

  /// <summary>
  /// Differs from the method above in taking two int keys rather than a segment name.
  /// </summary>
  public static int Reference_Geometry_Key_By_Ke(int target_segment, int reference_key) {
    return HCSPINVOKE.Reference_Geometry_Key_By_Ke(target_segment, reference_key);
  }

  public static void Regenerate_LOD(string segment, string options) {
    HCSPINVOKE.Regenerate_LOD(segment, options);
  }

  public static void Regenerate_LOD_By_Key(int segKey, string options) {
    HCSPINVOKE.Regenerate_LOD_By_Key(segKey, options);
  }

  public static void Relinquish_Memory() {
    HCSPINVOKE.Relinquish_Memory();
  }

  public static void Rename_Segment(string old_seg_name, string new_seg_name) {
    HCSPINVOKE.Rename_Segment(old_seg_name, new_seg_name);
  }

  /// <summary>
  /// scope is passed as text; the int result comes straight from the native call.
  /// </summary>
  public static int Renumber_Key(int oldkey, int newkey, string scope) {
    return HCSPINVOKE.Renumber_Key(oldkey, newkey, scope);
  }

  /// <summary>
  /// msgc and stack_c are forwarded as given rather than taken from msgv.Length and stack_v.Length,
  /// so the caller must keep them in step: two messages means msgc 2 with a two-element msgv.
  /// </summary>
  public static void Report_Error(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    HCSPINVOKE.Report_Error(category, specific, severity, msgc, msgv, stack_c, stack_v);
  }

  public static void Reset_System() {
    HCSPINVOKE.Reset_System();
  }

  public static void Restart_Ink() {
    HCSPINVOKE.Restart_Ink();
  }

  public static void Reverse_Contents_Search() {
    HCSPINVOKE.Reverse_Contents_Search();
  }

  public static void Roll_Camera(double theta) {
    HCSPINVOKE.Roll_Camera(theta);
  }

  public static void Rollback_Ink(int count) {
    HCSPINVOKE.Rollback_Ink(count);
  }

  /// <summary>
  /// The three angles go through as doubles in the order given; Rotate_Texture below takes the same
  /// shape for textures.
  /// </summary>
  public static void Rotate_Object(double theta, double phi, double psi) {
    HCSPINVOKE.Rotate_Object(theta, phi, psi);
  }

  /// <summary>
  /// x, y and z give the axis and theta the angle, all forwarded without normalising the axis.
  /// </summary>
  public static void Rotate_Object_Offaxis(double x, double y, double z, double theta) {
    HCSPINVOKE.Rotate_Object_Offaxis(x, y, z, theta);
  }

  public static void Rotate_Texture(double theta, double phi, double psi) {
    HCSPINVOKE.Rotate_Texture(theta, phi, psi);
  }

  public static void Rotate_Texture_Offaxis(double x, double y, double z, double theta) {
    HCSPINVOKE.Rotate_Texture_Offaxis(x, y, z, theta);
  }

  public static void Scale_Object(double x, double y, double z) {
    HCSPINVOKE.Scale_Object(x, y, z);
  }

  public static void Scale_Texture(double u, double v, double w) {
    HCSPINVOKE.Scale_Texture(u, v, w);
  }

  public static void Scroll_Text(int key, int left_scroll, int up_scroll) {
    HCSPINVOKE.Scroll_Text(key, left_scroll, up_scroll);
  }

  public static void Set_Bounding_Cuboid(float[] min, float[] max) {
    HCSPINVOKE.Set_Bounding_Cuboid(min, max);
  }

  /// <summary>
  /// radius goes in as double, but Show_Bounding_Sphere returns it as float.
  /// </summary>
  public static void Set_Bounding_Sphere(float[] center, double radius) {
    HCSPINVOKE.Set_Bounding_Sphere(center, radius);
  }

  public static void Set_Callback(string callbacks) {
    HCSPINVOKE.Set_Callback(callbacks);
  }

  public static void Set_Callback_With_Data(string callback, byte[] data) {
    HCSPINVOKE.Set_Callback_With_Data(callback, data);
  }

  public static void Set_Camera(float[] position, float[] target, float[] up, double width, double height, string projection) {
    HCSPINVOKE.Set_Camera(position, target, up, width, height, projection);
  }

  public static void Set_Camera_By_Volume(string projection, double xmin, double xmax, double ymin, double ymax) {
    HCSPINVOKE.Set_Camera_By_Volume(projection, xmin, xmax, ymin, ymax);
  }

  public static void Set_Camera_Field(double width, double height) {
    HCSPINVOKE.Set_Camera_Field(width, height);
  }

  public static void Set_Camera_Near_Limit(double wlimit) {
    HCSPINVOKE.Set_Camera_Near_Limit(wlimit);
  }

  /// <summary>
  /// Setters take double but the matching Show_ readers return float, so a value read back need not
  /// equal the one passed in: 0.1 sent here comes back through Show_Camera_Position as the float
  /// nearest to it, 0.100000001490116 when widened to double.
  /// </summary>
  public static void Set_Camera_Position(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Position(x, y, z);
  }

  public static void Set_Camera_Projection(string type) {
    HCSPINVOKE.Set_Camera_Projection(type);
  }

  public static void Set_Camera_Target(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Target(x, y, z);
  }

  public static void Set_Camera_Up_Vector(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Up_Vector(x, y, z);
  }

  public static void Set_Circular_Center(double x, double y, double z) {
    HCSPINVOKE.Set_Circular_Center(x, y, z);
  }

  public static void Set_Circular_Center_By_Key(int key, double x, double y, double z) {
    HCSPINVOKE.Set_Circular_Center_By_Key(key, x, y, z);
  }

  public static void Set_Color(string color_spec) {
    HCSPINVOKE.Set_Color(color_spec);
  }

  /// <summary>
  /// Takes the index as a double, unlike Set_Color_By_Index below, which takes an int.
  /// </summary>
  public static void Set_Color_By_FIndex(string types, double findex) {
    HCSPINVOKE.Set_Color_By_FIndex(types, findex);
  }

  public static void Set_Color_By_Index(string types, int index) {
    HCSPINVOKE.Set_Color_By_Index(types, index);
  }

  public static void Set_Color_By_Value(string types, string colorspace, double a, double b, double c) {
    HCSPINVOKE.Set_Color_By_Value(types, colorspace, a, b, c);
  }

  public static void Set_Color_Map(string colors) {
    HCSPINVOKE.Set_Color_Map(colors);
  }

  /// <summary>
  /// count is forwarded separately from values.Length, so the caller keeps the two consistent.
  /// </summary>
  public static void Set_Color_Map_By_Value(string color_space, int count, float[] values) {
    HCSPINVOKE.Set_Color_Map_By_Value(color_space, count, values);
  }

  public static void Set_Complex_Clip_Region(int loops, int[] lengths, float[] points, string options) {
    HCSPINVOKE.Set_Complex_Clip_Region(loops, lengths, points, options);
  }

  public static void Set_Conditional_Action(string options, string condition) {
    HCSPINVOKE.Set_Conditional_Action(options, condition);
  }

  public static void Set_Conditions(string list) {
    HCSPINVOKE.Set_Conditions(list);
  }

  public static void Set_Default_Glyphs() {
    HCSPINVOKE.Set_Default_Glyphs();
  }

  public static void Set_Default_Glyphs_By_Key(int target_segment) {
    HCSPINVOKE.Set_Default_Glyphs_By_Key(target_segment);
  }

  public static void Set_Default_Line_Styles() {
    HCSPINVOKE.Set_Default_Line_Styles();
  }

  public static void Set_Default_Line_Styles_By_K(int target_segment) {
    HCSPINVOKE.Set_Default_Line_Styles_By_K(target_segment);
  }

  public static void Set_Driver_Options(string list) {
    HCSPINVOKE.Set_Driver_Options(list);
  }

  public static void Set_Edge_Pattern(string pattern) {
    HCSPINVOKE.Set_Edge_Pattern(pattern);
  }

  public static void Set_Edge_Pattern_Explicit(string pattern) {
    HCSPINVOKE.Set_Edge_Pattern_Explicit(pattern);
  }

  public static void Set_Edge_Weight(double weight) {
    HCSPINVOKE.Set_Edge_Weight(weight);
  }

  public static void Set_Explicit_Color(string type, string channel, float[] rgb, string texture, string options) {
    HCSPINVOKE.Set_Explicit_Color(type, channel, rgb, texture, options);
  }

  public static void Set_Face_Pattern(string pattern) {
    HCSPINVOKE.Set_Face_Pattern(pattern);
  }

  /// <summary>
  /// first_face and face_count are forwarded with no range check here.
  /// </summary>
  public static void Set_Faces(int first_face, int face_count) {
    HCSPINVOKE.Set_Faces(first_face, face_count);
  }

  public static void Set_Geometry_Options(int key, string list) {
    HCSPINVOKE.Set_Geometry_Options(key, list);
  }

  public static void Set_Handedness(string value) {
    HCSPINVOKE.Set_Handedness(value);
  }

  public static void Set_Heuristics(string list) {
    HCSPINVOKE.Set_Heuristics(list);
  }

  public static void Set_Line_Pattern(string pattern) {
    HCSPINVOKE.Set_Line_Pattern(pattern);
  }

  public static void Set_Line_Pattern_Explicit(string pattern) {
    HCSPINVOKE.Set_Line_Pattern_Explicit(pattern);
  }

  public static void Set_Line_Weight(double weight) {
    HCSPINVOKE.Set_Line_Weight(weight);
  }

  public static void Set_Marker_Size(double weight) {
    HCSPINVOKE.Set_Marker_Size(weight);
  }

  public static void Set_Marker_Symbol(string symbol) {
    HCSPINVOKE.Set_Marker_Symbol(symbol);
  }

  public static void Set_Modelling_Matrix(float[] matrix) {
    HCSPINVOKE.Set_Modelling_Matrix(matrix);
  }

  public static void Set_Normal(double x, double y, double z) {
    HCSPINVOKE.Set_Normal(x, y, z);
  }

  /// <summary>
  /// number is forwarded alongside parameters and is not derived from the array length.
  /// </summary>
  public static void Set_Parameter(int number, float[] parameters) {
    HCSPINVOKE.Set_Parameter(number, parameters);
  }

  public static void Set_Polygonal_Clip_Region(int count, float[] points, string options) {
    HCSPINVOKE.Set_Polygonal_Clip_Region(count, points, options);
  }

  public static void Set_Priority(int key, int priority) {
    HCSPINVOKE.Set_Priority(key, priority);
  }

  public static void Set_Region(int region) {
    HCSPINVOKE.Set_Region(region);
  }

  public static void Set_Rendering_Options(string list) {
    HCSPINVOKE.Set_Rendering_Options(list);
  }

  public static void Set_Selectability(string list) {
    HCSPINVOKE.Set_Selectability(list);
  }

  public static void Set_Streaming_Mode(string flag) {
    HCSPINVOKE.Set_Streaming_Mode(flag);
  }

  public static void Set_Text_Alignment(string locater) {
    HCSPINVOKE.Set_Text_Alignment(locater);
  }

  public static void Set_Text_Font(string list) {
    HCSPINVOKE.Set_Text_Font(list);
  }

  public static void Set_Text_Path(double x, double y, double z) {
    HCSPINVOKE.Set_Text_Path(x, y, z);
  }

  /// <summary>
  /// pCount travels separately from points.Length, as the count does in Set_Polygonal_Clip_Region.
  /// </summary>
  public static void Set_Text_Region(int pCount, float[] points, string options) {
    HCSPINVOKE.Set_Text_Region(pCount, points, options);
  }

  public static void Set_Text_Size(double ivalue) {
    HCSPINVOKE.Set_Text_Size(ivalue);
  }

  public static void Set_Text_Spacing(double spacing) {
    HCSPINVOKE.Set_Text_Spacing(spacing);
  }

  public static void Set_Texture_Matrix(float[] matrix) {
    HCSPINVOKE.Set_Texture_Matrix(matrix);
  }

  public static void Set_Trim_Operation(int index, string operation) {
    HCSPINVOKE.Set_Trim_Operation(index, operation);
  }

  /// <summary>
  /// The LPWStr attribute is metadata only; the wide-string conversion depends on HCSPINVOKE's own
  /// declaration.
  /// </summary>
  public static void Set_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)] string options) {
    HCSPINVOKE.Set_Unicode_Options(options);
  }

  /// <summary>
  /// Writes the block that PShow_One_Net_User_Data reads back, with data_length again given
  /// separately from data.Length.
  /// </summary>
  public static void Set_User_Data(int index, byte[] data, int data_length) {
    HCSPINVOKE.Set_User_Data(index, data, data_length);
  }

  /// <summary>
  /// arg0 and arg1 are forwarded as given; their meaning is set on the native side.
  /// </summary>
  public static void Set_User_Index(int arg0, int arg1) {
    HCSPINVOKE.Set_User_Index(arg0, arg1);
  }

  public static void Set_User_Value(int data) {
    HCSPINVOKE.Set_User_Value(data);
  }

  public static void Set_Variable_Edge_Weight(string weight) {
    HCSPINVOKE.Set_Variable_Edge_Weight(weight);
  }

  public static void Set_Variable_Line_Weight(string weight) {
    HCSPINVOKE.Set_Variable_Line_Weight(weight);
  }

  public static void Set_Variable_Marker_Size(string size) {
    HCSPINVOKE.Set_Variable_Marker_Size(size);
  }

  public static void Set_Visibility(string list) {
    HCSPINVOKE.Set_Visibility(list);
  }

  /// <summary>
  /// Takes doubles, while PShow_Net_Window returns floats in the same bound order.
  /// </summary>
  public static void Set_Window(double left, double right, double bottom, double top) {
    HCSPINVOKE.Set_Window(left, right, bottom, top);
  }

  public static void Set_Window_Frame(string flag) {
    HCSPINVOKE.Set_Window_Frame(flag);
  }

  public static void Set_Window_Pattern(string pattern) {
    HCSPINVOKE.Set_Window_Pattern(pattern);
  }

  /// <summary>
  /// Has no return value, so an alias that cannot be expanded cannot be told apart here from one
  /// that expands to nothing.
  /// </summary>
  public static void Show_Alias(string alias, System.Text.StringBuilder expansion) {
    HCSPINVOKE.Show_Alias(alias, expansion);
  }

  public static void Show_Alias_Count(out int count) {
    HCSPINVOKE.Show_Alias_Count(out count);
  }

  /// <summary>
  /// upoints is a caller-allocated array, so the point count from Show_Area_Light_Count below
  /// should be known before this call; ucount reports the count back.
  /// </summary>
  public static void Show_Area_Light(int key, out int ucount, float[] upoints, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Area_Light(key, out ucount, upoints, listptr);
  }

  public static void Show_Area_Light_Count(int key, out int count, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Area_Light_Count(key, out count, listptr);
  }

  /// <summary>
  /// filter is a caller buffer; Show_Attribute_Filter_Length below returns its needed length, so
  /// that call comes first.
  /// </summary>
  public static bool Show_Attribute_Filter(int key, System.Text.StringBuilder filter) {
    bool ret = HCSPINVOKE.Show_Attribute_Filter(key, filter);
    return ret;
  }

  public static bool Show_Attribute_Filter_Length(int key, out int filter_length) {
    bool ret = HCSPINVOKE.Show_Attribute_Filter_Length(key, out filter_length);
    return ret;
  }

  /// <summary>
  /// The bool is the only way to tell whether min and max were filled.
  /// </summary>
  public static bool Show_Bounding_Cuboid(float[] min, float[] max) {
    bool ret = HCSPINVOKE.Show_Bounding_Cuboid(min, max);
    return ret;
  }

  public static bool Show_Bounding_Cuboid_By_Key(int key, float[] min, float[] max) {
    bool ret = HCSPINVOKE.Show_Bounding_Cuboid_By_Key(key, min, max);
    return ret;
  }

  public static void Show_Bounding_Info(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Bounding_Info(list);
  }

  public static void Show_Bounding_Info_By_Key(int key, System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Bounding_Info_By_Key(key, list);
  }

  /// <summary>
  /// center is filled in place and radius comes back as float.
  /// </summary>
  public static bool Show_Bounding_Sphere(float[] center, out float radius) {
    bool ret = HCSPINVOKE.Show_Bounding_Sphere(center, out radius);
    return ret;
  }

  public static bool Show_Bounding_Sphere_By_Key(int key, float[] center, out float radius) {
    bool ret = HCSPINVOKE.Show_Bounding_Sphere_By_Key(key, center, out radius);
    return ret;
  }

  public static void Show_Button(System.Text.StringBuilder button) {
    HCSPINVOKE.Show_Button(button);
  }

  /// <summary>
  /// Both StringBuilders are outputs, with status set alongside them.
  /// </summary>
  public static void Show_Button_Source(System.Text.StringBuilder keyboard, System.Text.StringBuilder button, out int status) {
    HCSPINVOKE.Show_Button_Source(keyboard, button, out status);
  }

  public static void Show_Callback(System.Text.StringBuilder callbacks) {
    HCSPINVOKE.Show_Callback(callbacks);
  }

  public static void Show_Callback_Name_Count(out int count) {
    HCSPINVOKE.Show_Callback_Name_Count(out count);
  }

  public static void Show_Camera(float[] position, float[] target, float[] up, out float width, out float height, System.Text.StringBuilder projection) {
    HCSPINVOKE.Show_Camera(position, target, up, out width, out height, projection);
  }

  public static void Show_Camera_By_Volume(System.Text.StringBuilder projection, out float xmin, out float xmax, out float ymin, out float ymax) {
    HCSPINVOKE.Show_Camera_By_Volume(projection, out xmin, out xmax, out ymin, out ymax);
  }

  public static void Show_Camera_Field(out float width, out float height) {
    HCSPINVOKE.Show_Camera_Field(out width, out height);
  }

  /// <summary>
  /// Unlike the other camera readers, this one returns a bool, so limit is meaningful only when
  /// that bool is true.
  /// </summary>
  public static bool Show_Camera_Near_Limit(out float limit) {
    bool ret = HCSPINVOKE.Show_Camera_Near_Limit(out limit);
    return ret;
  }

  public static void Show_Camera_Position(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Position(out x, out y, out z);
  }

  public static void Show_Camera_Projection(System.Text.StringBuilder projection) {
    HCSPINVOKE.Show_Camera_Projection(projection);
  }

  public static void Show_Camera_Target(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Target(out x, out y, out z);
  }

  public static void Show_Camera_Up_Vector(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Up_Vector(out x, out y, out z);
  }

  public static void Show_Character_Attribute_Cou(int key, out int count) {
    HCSPINVOKE.Show_Character_Attribute_Cou(key, out count);
  }

  public static void Show_Circle(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circle(key, point1, point2, point3);
  }

  /// <summary>
  /// center and normal are caller arrays filled in place; only radius is an out value.
  /// </summary>
  public static void Show_Circle_By_Radius(int key, float[] center, out float radius, float[] normal) {
    HCSPINVOKE.Show_Circle_By_Radius(key, center, out radius, normal);
  }

  public static void Show_Circular_Arc(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Arc(key, point1, point2, point3);
  }

  public static bool Show_Circular_Center(int key, out float x, out float y, out float z) {
    bool ret = HCSPINVOKE.Show_Circular_Center(key, out x, out y, out z);
    return ret;
  }

  public static void Show_Circular_Chord(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Chord(key, point1, point2, point3);
  }

  public static void Show_Circular_Wedge(int key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Wedge(key, point1, point2, point3);
  }

  /// <summary>
  /// loopSizeArray and points are allocated by the caller and passed through without a size check,
  /// so their capacity must be known beforehand; Show_Clip_Region_Size below returns a loop count
  /// and a total point count.
  /// </summary>
  public static void Show_Clip_Region(out int loopCount, int[] loopSizeArray, float[] points, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Clip_Region(out loopCount, loopSizeArray, points, options);
  }

  public static void Show_Clip_Region_Size(out int loopCount, out int totalPointCount, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Clip_Region_Size(out loopCount, out totalPointCount, options);
  }

  public static void Show_Color(System.Text.StringBuilder color_spec) {
    HCSPINVOKE.Show_Color(color_spec);
  }

  public static void Show_Color_By_Index(System.Text.StringBuilder types, out int index) {
    HCSPINVOKE.Show_Color_By_Index(types, out index);
  }

  public static void Show_Color_By_Value(System.Text.StringBuilder types, System.Text.StringBuilder colorspace, out float a, out float b, out float c) {
    HCSPINVOKE.Show_Color_By_Value(types, colorspace, out a, out b, out c);
  }

  public static void Show_Color_Map(System.Text.StringBuilder colors) {
    HCSPINVOKE.Show_Color_Map(colors);
  }

  /// <summary>
  /// values is a caller array written in place, and count reports how many entries were written;
  /// Show_Color_Map_Count and Show_Color_Map_Length below supply sizes.
  /// </summary>
  public static void Show_Color_Map_By_Value(System.Text.StringBuilder color_space, out int count, float[] values) {
    HCSPINVOKE.Show_Color_Map_By_Value(color_space, out count, values);
  }

  public static void Show_Color_Map_Count(out int count) {
    HCSPINVOKE.Show_Color_Map_Count(out count);
  }

  public static void Show_Color_Map_Length(out int value) {
    HCSPINVOKE.Show_Color_Map_Length(out value);
  }

  public static void Show_Color_Name(string color, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Color_Name(color, definition);
  }

  public static void Show_Color_Name_Count(out int count) {
    HCSPINVOKE.Show_Color_Name_Count(out count);
  }

  /// <summary>
  /// data is a caller byte buffer with no length passed; Show_Compressed_Image_Size below returns
  /// size, width and height, which should be read first.
  /// </summary>
  public static void Show_Compressed_Image(int key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height, out int size, byte[] data) {
    HCSPINVOKE.Show_Compressed_Image(key, out x, out y, out z, format, out width, out height, out size, data);
  }

  public static void Show_Compressed_Image_Size(int key, System.Text.StringBuilder format, out int width, out int height, out int size) {
    HCSPINVOKE.Show_Compressed_Image_Size(key, format, out width, out height, out size);
  }

  public static void Show_Cond_Action_Types(System.Text.StringBuilder action_types) {
    HCSPINVOKE.Show_Cond_Action_Types(action_types);
  }

  public static void Show_Conditional_Include(int key, System.Text.StringBuilder pathname, System.Text.StringBuilder conditions) {
    HCSPINVOKE.Show_Conditional_Include(key, pathname, conditions);
  }

  public static void Show_Conditional_Named_Style(int style_key, System.Text.StringBuilder style_name, System.Text.StringBuilder condition) {
    HCSPINVOKE.Show_Conditional_Named_Style(style_key, style_name, condition);
  }

  /// <summary>
  /// Returns the native int directly; conditions is filled as a side output.
  /// </summary>
  public static int Show_Conditional_Reference(int reference_key, System.Text.StringBuilder conditions) {
    return HCSPINVOKE.Show_Conditional_Reference(reference_key, conditions);
  }

  public static void Show_Conditional_Style(int key, System.Text.StringBuilder pathname, System.Text.StringBuilder conditions) {
    HCSPINVOKE.Show_Conditional_Style(key, pathname, conditions);
  }

  public static void Show_Conditions(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Conditions(list);
  }

  /// <summary>
  /// Returns the length for the text that Show_Conditions above writes into its buffer.
  /// </summary>
  public static void Show_Conditions_Length(out int length) {
    HCSPINVOKE.Show_Conditions_Length(out length);
  }

  public static void Show_Contents_Count(out int count) {
    HCSPINVOKE.Show_Contents_Count(out count);
  }

  /// <summary>
  /// The plane comes back as four separate floats, a to d, rather than as an array.
  /// </summary>
  public static void Show_Cutting_Plane(int key, out float a, out float b, out float c, out float d) {
    HCSPINVOKE.Show_Cutting_Plane(key, out a, out b, out c, out d);
  }

  /// <summary>
  /// planes is a caller array filled in place, and count reports how many planes were written, so
  /// the array must already be large enough for the section.
  /// </summary>
  public static void Show_Cutting_Section(int key, out int count, float[] planes) {
    HCSPINVOKE.Show_Cutting_Section(key, out count, planes);
  }

}
