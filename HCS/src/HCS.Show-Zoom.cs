/*
 * Exposes a native graphics API to C# as static methods, each forwarding its arguments unchanged
 * to the matching HCSPINVOKE entry point and handing back that call's out values or return value.
 * Show_* methods read state back either through out parameters or by filling arrays and
 * StringBuilders the caller supplies; these wrappers allocate nothing, so buffer size is the
 * caller's concern, and count or length queries sit beside several of them. UnSet_* and UnDefine_*
 * remove settings and definitions, either all at once or one named item at a time. The
 * error-handler methods differ: they translate between managed ErrorFunc delegates and native
 * CppErrorFunc delegates through HCSU.ErrorHandlerWrapper, holding its lock around each lookup and
 * native call.
 */
using System.Runtime.InteropServices;

public partial class HCS {
  /// <summary>
  /// The constructor does nothing, and every member shown here is static, so an instance carries no
  /// state of its own.
  /// </summary>
  public HCS() {
  }

  /// <summary>
  /// Returns the degree and three element counts for the trim curve at index purely through out
  /// parameters; nothing is computed or checked here.
  /// </summary>
  public static void Show_Trim_Curve_Count(int index, out int degree, out int cp_count, out int w_count, out int knot_count) {
    HCSPINVOKE.Show_Trim_Curve_Count(index, out degree, out cp_count, out w_count, out knot_count);
  }

  /// <summary>
  /// operation is filled in place by the native call, with whatever capacity the caller gave it.
  /// </summary>
  public static void Show_Trim_Operation(int index, System.Text.StringBuilder operation) {
    HCSPINVOKE.Show_Trim_Operation(index, operation);
  }

  /// <summary>
  /// count comes back through out, while points must already be allocated by the caller;
  /// Show_Trim_Poly_Count below gives the count for the same index without an array, so it can be
  /// called first to size points.
  /// </summary>
  public static void Show_Trim_Poly(int index, out int count, float[] points) {
    HCSPINVOKE.Show_Trim_Poly(index, out count, points);
  }

  public static void Show_Trim_Poly_Count(int index, out int count) {
    HCSPINVOKE.Show_Trim_Poly_Count(index, out count);
  }

  public static void Show_Trim_Type(int index, System.Text.StringBuilder trim_type) {
    HCSPINVOKE.Show_Trim_Type(index, trim_type);
  }

  /// <summary>
  /// Show_Unicode_Options_Length needs no buffer, so it can be called first to size options before
  /// this call fills it.
  /// </summary>
  public static void Show_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)]System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Unicode_Options(options);
  }

  public static void Show_Unicode_Options_Length(out int length) {
    HCSPINVOKE.Show_Unicode_Options_Length(out length);
  }

  /// <summary>
  /// The three coordinates come back as separate floats, and the text arrives as 16-bit units
  /// written into the caller's ushort array rather than as a managed string.
  /// </summary>
  public static void Show_Unicode_Text(int key, out float x, out float y, out float z, ushort[] text) {
    HCSPINVOKE.Show_Unicode_Text(key, out x, out y, out z, text);
  }

  /// <summary>
  /// The array and its count travel separately and unchecked, and the native int result is returned
  /// as is.
  /// </summary>
  public static int Show_User_Data_Indices(int[] data_indices, int data_indices_count) {
    int ret = HCSPINVOKE.Show_User_Data_Indices(data_indices, data_indices_count);
    return ret;
  }

  public static void Show_User_Index_Count(out int count) {
    HCSPINVOKE.Show_User_Index_Count(out count);
  }

  /// <summary>
  /// Three caller-allocated arrays are handed over together, count and indices as int[] and values
  /// as byte[]; none is sized or checked here.
  /// </summary>
  public static void Show_User_Indices(int[] count, int[] indices, byte[] values) {
    HCSPINVOKE.Show_User_Indices(count, indices, values);
  }

  public static void Show_User_Options_Length(out int length) {
    HCSPINVOKE.Show_User_Options_Length(out length);
  }

  public static void Show_User_Value(out int data) {
    HCSPINVOKE.Show_User_Value(out data);
  }

  /// <summary>
  /// Variable weights and sizes come back as text in the caller's StringBuilder rather than as
  /// numbers.
  /// </summary>
  public static void Show_Variable_Edge_Weight(System.Text.StringBuilder weight) {
    HCSPINVOKE.Show_Variable_Edge_Weight(weight);
  }

  public static void Show_Variable_Line_Weight(System.Text.StringBuilder weight) {
    HCSPINVOKE.Show_Variable_Line_Weight(weight);
  }

  public static void Show_Variable_Marker_Size(System.Text.StringBuilder size) {
    HCSPINVOKE.Show_Variable_Marker_Size(size);
  }

  public static void Show_Visibility(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Visibility(list);
  }

  public static void Show_Wakeup(out float time) {
    HCSPINVOKE.Show_Wakeup(out time);
  }

  /// <summary>
  /// The edges arrive in the order left, right, bottom, top, so callers must bind their variables
  /// in that order.
  /// </summary>
  public static void Show_Window(out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Show_Window(out left, out right, out bottom, out top);
  }

  public static void Show_Window_Frame(System.Text.StringBuilder flag) {
    HCSPINVOKE.Show_Window_Frame(flag);
  }

  public static void Show_Window_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Window_Pattern(pattern);
  }

  /// <summary>
  /// The three Style_Segment variants return the native int unchanged; this one names the style by
  /// string, and the other two use segment keys.
  /// </summary>
  public static int Style_Segment(string style) {
    return HCSPINVOKE.Style_Segment(style);
  }

  public static int Style_Segment_By_Key(int seg_key) {
    return HCSPINVOKE.Style_Segment_By_Key(seg_key);
  }

  public static int Style_Segment_Key_By_Key(int target_segment, int style_segment) {
    return HCSPINVOKE.Style_Segment_Key_By_Key(target_segment, style_segment);
  }

  /// <summary>
  /// Offsets here are doubles, while most Show_* queries above report floats.
  /// </summary>
  public static void Translate_Object(double x, double y, double z) {
    HCSPINVOKE.Translate_Object(x, y, z);
  }

  public static void Translate_Texture(double u, double v, double w) {
    HCSPINVOKE.Translate_Texture(u, v, w);
  }

  /// <summary>
  /// control_points, weights and knots are separate caller arrays passed with degree and cpcount,
  /// and start_u and end_u go through as doubles; this wrapper does not tie the array lengths to
  /// cpcount.
  /// </summary>
  public static void Trim_NURBS_Surface_By_Curve(int degree, int cpcount, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) {
    HCSPINVOKE.Trim_NURBS_Surface_By_Curve(degree, cpcount, control_points, weights, knots, start_u, end_u);
  }

  public static void Trim_NURBS_Surface_By_Poly(int cpcount, float[] points) {
    HCSPINVOKE.Trim_NURBS_Surface_By_Poly(cpcount, points);
  }

  public static void UnDefine_Alias(string name) {
    HCSPINVOKE.UnDefine_Alias(name);
  }

  public static void UnDefine_Color_Name(string name) {
    HCSPINVOKE.UnDefine_Color_Name(name);
  }

  public static void UnDefine_Font(string name) {
    HCSPINVOKE.UnDefine_Font(name);
  }

  /// <summary>
  /// count goes with keys, and elements_count goes with the three offset arrays; neither pairing is
  /// checked before the call, and the native int is returned unchanged.
  /// </summary>
  public static int UnDefine_Geometry_Highlight(int count, int[] keys, string style, string options, int elements_count, int[] offset1, int[] offset2, int[] offset3) {
    int ret = HCSPINVOKE.UnDefine_Geometry_Highlight(count, keys, style, options, elements_count, offset1, offset2, offset3);
    return ret;
  }

  public static void UnDefine_Glyph(string name) {
    HCSPINVOKE.UnDefine_Glyph(name);
  }

  /// <summary>
  /// Same as UnDefine_Geometry_Highlight without the element offsets; the native int is returned as
  /// is.
  /// </summary>
  public static int UnDefine_Highlight(int count, int[] keys, string style, string options) {
    int ret = HCSPINVOKE.UnDefine_Highlight(count, keys, style, options);
    return ret;
  }

  public static void UnDefine_Line_Style(string name) {
    HCSPINVOKE.UnDefine_Line_Style(name);
  }

  public static void UnDefine_Local_Texture(string texture_name) {
    HCSPINVOKE.UnDefine_Local_Texture(texture_name);
  }

  public static void UnDefine_Named_Style(string style_name) {
    HCSPINVOKE.UnDefine_Named_Style(style_name);
  }

  public static void UnDefine_Shader(string iname) {
    HCSPINVOKE.UnDefine_Shader(iname);
  }

  public static void UnDefine_Texture(string texture_name) {
    HCSPINVOKE.UnDefine_Texture(texture_name);
  }

  /// <summary>
  /// The parameterless UnSet_* methods from here on remove a whole setting, while the UnSet_One_*
  /// variants further down take the name or index of a single item.
  /// </summary>
  public static void UnSet_Bounding_Volume() {
    HCSPINVOKE.UnSet_Bounding_Volume();
  }

  public static void UnSet_Callback() {
    HCSPINVOKE.UnSet_Callback();
  }

  public static void UnSet_Camera() {
    HCSPINVOKE.UnSet_Camera();
  }

  public static void UnSet_Camera_Near_Limit() {
    HCSPINVOKE.UnSet_Camera_Near_Limit();
  }

  public static void UnSet_Clip_Region() {
    HCSPINVOKE.UnSet_Clip_Region();
  }

  public static void UnSet_Color() {
    HCSPINVOKE.UnSet_Color();
  }

  public static void UnSet_Color_Map() {
    HCSPINVOKE.UnSet_Color_Map();
  }

  public static void UnSet_Conditional_Actions() {
    HCSPINVOKE.UnSet_Conditional_Actions();
  }

  public static void UnSet_Conditions() {
    HCSPINVOKE.UnSet_Conditions();
  }

  public static void UnSet_Driver_Options() {
    HCSPINVOKE.UnSet_Driver_Options();
  }

  public static void UnSet_Edge_Pattern() {
    HCSPINVOKE.UnSet_Edge_Pattern();
  }

  public static void UnSet_Edge_Weight() {
    HCSPINVOKE.UnSet_Edge_Weight();
  }

  public static void UnSet_Face_Pattern() {
    HCSPINVOKE.UnSet_Face_Pattern();
  }

  public static void UnSet_Handedness() {
    HCSPINVOKE.UnSet_Handedness();
  }

  public static void UnSet_Heuristics() {
    HCSPINVOKE.UnSet_Heuristics();
  }

  public static void UnSet_Line_Pattern() {
    HCSPINVOKE.UnSet_Line_Pattern();
  }

  public static void UnSet_Line_Weight() {
    HCSPINVOKE.UnSet_Line_Weight();
  }

  public static void UnSet_Marker_Size() {
    HCSPINVOKE.UnSet_Marker_Size();
  }

  public static void UnSet_Marker_Symbol() {
    HCSPINVOKE.UnSet_Marker_Symbol();
  }

  public static void UnSet_Modelling_Matrix() {
    HCSPINVOKE.UnSet_Modelling_Matrix();
  }

  public static void UnSet_Normal() {
    HCSPINVOKE.UnSet_Normal();
  }

  /// <summary>
  /// Each UnSet_One_* forwards one string or int naming the item; an empty or unknown name goes
  /// straight to the native side, since nothing is validated here.
  /// </summary>
  public static void UnSet_One_Callback(string callback) {
    HCSPINVOKE.UnSet_One_Callback(callback);
  }

  public static void UnSet_One_Color(string which) {
    HCSPINVOKE.UnSet_One_Color(which);
  }

  public static void UnSet_One_Condition(string condition) {
    HCSPINVOKE.UnSet_One_Condition(condition);
  }

  public static void UnSet_One_Conditional_Action(string which) {
    HCSPINVOKE.UnSet_One_Conditional_Action(which);
  }

  public static void UnSet_One_Driver_Option(string which) {
    HCSPINVOKE.UnSet_One_Driver_Option(which);
  }

  public static void UnSet_One_Heuristic(string which) {
    HCSPINVOKE.UnSet_One_Heuristic(which);
  }

  public static void UnSet_One_Rendering_Option(string which) {
    HCSPINVOKE.UnSet_One_Rendering_Option(which);
  }

  public static void UnSet_One_Selectability(string which) {
    HCSPINVOKE.UnSet_One_Selectability(which);
  }

  public static void UnSet_One_Text_Font(string which) {
    HCSPINVOKE.UnSet_One_Text_Font(which);
  }

  public static void UnSet_One_Unicode_Option([MarshalAs(UnmanagedType.LPWStr)]string which) {
    HCSPINVOKE.UnSet_One_Unicode_Option(which);
  }

  public static void UnSet_One_User_Data(int index) {
    HCSPINVOKE.UnSet_One_User_Data(index);
  }

  public static void UnSet_One_User_Index(int index) {
    HCSPINVOKE.UnSet_One_User_Index(index);
  }

  public static void UnSet_One_User_Option(string which) {
    HCSPINVOKE.UnSet_One_User_Option(which);
  }

  public static void UnSet_One_Visibility(string which) {
    HCSPINVOKE.UnSet_One_Visibility(which);
  }

  public static void UnSet_Parameter() {
    HCSPINVOKE.UnSet_Parameter();
  }

  /// <summary>
  /// Unlike the other UnSet_* calls, this one names its target with a key.
  /// </summary>
  public static void UnSet_Priority(int key) {
    HCSPINVOKE.UnSet_Priority(key);
  }

  public static void UnSet_Rendering_Options() {
    HCSPINVOKE.UnSet_Rendering_Options();
  }

  public static void UnSet_Selectability() {
    HCSPINVOKE.UnSet_Selectability();
  }

  public static void UnSet_Streaming_Mode() {
    HCSPINVOKE.UnSet_Streaming_Mode();
  }

  public static void UnSet_Text_Alignment() {
    HCSPINVOKE.UnSet_Text_Alignment();
  }

  public static void UnSet_Text_Font() {
    HCSPINVOKE.UnSet_Text_Font();
  }

  public static void UnSet_Text_Path() {
    HCSPINVOKE.UnSet_Text_Path();
  }

  public static void UnSet_Text_Region() {
    HCSPINVOKE.UnSet_Text_Region();
  }

  public static void UnSet_Text_Spacing() {
    HCSPINVOKE.UnSet_Text_Spacing();
  }

  public static void UnSet_Texture_Matrix() {
    HCSPINVOKE.UnSet_Texture_Matrix();
  }

  public static void UnSet_Unicode_Options() {
    HCSPINVOKE.UnSet_Unicode_Options();
  }

  public static void UnSet_User_Data() {
    HCSPINVOKE.UnSet_User_Data();
  }

  public static void UnSet_User_Indices() {
    HCSPINVOKE.UnSet_User_Indices();
  }

  public static void UnSet_User_Options() {
    HCSPINVOKE.UnSet_User_Options();
  }

  public static void UnSet_User_Value() {
    HCSPINVOKE.UnSet_User_Value();
  }

  public static void UnSet_Visibility() {
    HCSPINVOKE.UnSet_Visibility();
  }

  public static void UnSet_Window() {
    HCSPINVOKE.UnSet_Window();
  }

  public static void UnSet_Window_Frame() {
    HCSPINVOKE.UnSet_Window_Frame();
  }

  public static void UnSet_Window_Pattern() {
    HCSPINVOKE.UnSet_Window_Pattern();
  }

  /// <summary>
  /// The four Update_* methods return the native bool unchanged; the Timed forms add a double time
  /// argument, and the One forms name a segment by string.
  /// </summary>
  public static bool Update_Display() {
    bool ret = HCSPINVOKE.Update_Display();
    return ret;
  }

  public static bool Update_Display_Timed(double time) {
    bool ret = HCSPINVOKE.Update_Display_Timed(time);
    return ret;
  }

  public static bool Update_One_Display(string segment) {
    bool ret = HCSPINVOKE.Update_One_Display(segment);
    return ret;
  }

  public static bool Update_One_Display_Timed(string segment, double time) {
    bool ret = HCSPINVOKE.Update_One_Display_Timed(segment, time);
    return ret;
  }

  /// <summary>
  /// Success or failure of the write reaches the caller only through the returned bool; this
  /// wrapper raises no exception of its own.
  /// </summary>
  public static bool Write_Metafile(string segment, string file, string options) {
    bool ret = HCSPINVOKE.Write_Metafile(segment, file, options);
    return ret;
  }

  /// <summary>
  /// zoom is forwarded as a double with no range check, so zero or negative values reach the native
  /// side untouched.
  /// </summary>
  public static void Zoom_Camera(double zoom) {
    HCSPINVOKE.Zoom_Camera(zoom);
  }

  /// <summary>
  /// These three user-option methods mark their strings for wide-character marshaling, as the
  /// Unicode option calls above do.
  /// </summary>
  public static void Set_User_Options([MarshalAs(UnmanagedType.LPWStr)]string list) {
    HCSPINVOKE.Set_User_Options(list);
  }

  public static void Show_User_Options([MarshalAs(UnmanagedType.LPWStr)]System.Text.StringBuilder list) {
    HCSPINVOKE.Show_User_Options(list);
  }

  public static void Show_One_User_Option([MarshalAs(UnmanagedType.LPWStr)]string type, [MarshalAs(UnmanagedType.LPWStr)]System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_User_Option(type, value);
  }

  public static void Define_Error_Handler(HCSU.ErrorFunc func)
  {
    // Taking the lock first keeps the managed-to-native lookup and the native registration
    // together, so another thread using the same lock cannot change the mapping in between.
    HCSU.ErrorHandlerWrapper.Lock();
    // The second argument is true here and false in UnDefine_Error_Handler, which is the only
    // difference in how the two methods obtain cppfunc.
    HCSU.CppErrorFunc cppfunc = HCSU.ErrorHandlerWrapper.GetCppErrorFunc(func, true);
    HCSPINVOKE.Define_Error_Handler(cppfunc);
    HCSU.ErrorHandlerWrapper.Unlock();
  }

  public static void UnDefine_Error_Handler(HCSU.ErrorFunc func)
  {
    // A null func bypasses the wrapper and its lock entirely and removes the default handler
    // instead.
    if (func == null)
    {
      HCSPINVOKE.UnDefine_Default_Error_Handler();
      return;
    }
    HCSU.ErrorHandlerWrapper.Lock();
    HCSU.CppErrorFunc cppfunc = HCSU.ErrorHandlerWrapper.GetCppErrorFunc(func, false);
    HCSPINVOKE.UnDefine_Error_Handler(cppfunc);
    // The managed mapping is removed only after the native side has been told to drop cppfunc, and
    // both steps finish before the lock is released.
    HCSU.ErrorHandlerWrapper.Remove(func);
    HCSU.ErrorHandlerWrapper.Unlock();
  }

  /// <summary>
  /// The native lookup and the translation of the returned native delegate back to a managed
  /// ErrorFunc both happen under the lock, so no concurrent UnDefine can drop the mapping between
  /// them. The return value is the native call's result, passed through unchanged.
  /// </summary>
  public static bool Find_Error_Handler(out HCSU.ErrorFunc func) 
  {
    HCSU.CppErrorFunc cppfunc;
    HCSU.ErrorHandlerWrapper.Lock();
    bool ret = HCSPINVOKE.Find_Error_Handler(out cppfunc);
    // The translation runs whether or not the native call found a handler, so func is assigned on
    // every path, as an out parameter requires.
    func = HCSU.ErrorHandlerWrapper.GetErrorFunc(cppfunc);
    HCSU.ErrorHandlerWrapper.Unlock();
    return ret;
  }
}
