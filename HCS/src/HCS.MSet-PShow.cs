public partial class HCS {
  /// <summary>
  /// Every method in this class body forwards its arguments, in the order received, to the
  /// HCSPINVOKE member of the same name. None adds checks, conversions or error handling, so any
  /// failure comes only from that call. Here offset and count are both int, so swapping them at a
  /// call site still compiles, and color_space sits between them.
  /// </summary>
  public static void MSet_Face_Colors_By_Value(int key, string type, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Face_Colors_By_Value(key, type, offset, color_space, count, values);
  }

  /// <summary>
  /// Nothing here compares count with normals.Length. The caller's array object is handed straight
  /// on, so any size the callee needs is the caller's responsibility.
  /// </summary>
  public static void MSet_Face_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MSet_Face_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// Same positional shape as MSet_Face_Normals, but the range is named first_face and face_count
  /// and the data is an int array of regions.
  /// </summary>
  public static void MSet_Face_Regions(int key, int first_face, int face_count, int[] regions) {
    HCSPINVOKE.MSet_Face_Regions(key, first_face, face_count, regions);
  }

  /// <summary>
  /// Flags travel as a byte array. The specific-face, specific-vertex and specific-edge setters
  /// below use the same element type.
  /// </summary>
  public static void MSet_Face_Visibilities(int key, int offset, int count, byte[] settings) {
    HCSPINVOKE.MSet_Face_Visibilities(key, offset, count, settings);
  }

  /// <summary>
  /// All four parameters are int, so any reordering of region, first_face and face_count compiles
  /// silently. Only the position of each argument decides its meaning downstream.
  /// </summary>
  public static void MSet_Region_Faces(int key, int region, int first_face, int face_count) {
    HCSPINVOKE.MSet_Region_Faces(key, region, first_face, face_count);
  }

  /// <summary>
  /// Faces are named through an explicit int index array instead of an offset range. Because
  /// indices is int and findices is float, mixing them up is a compile error.
  /// </summary>
  public static void MSet_Spec_Face_Col_By_FIndex(int key, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MSet_Spec_Face_Col_By_FIndex(key, count, indices, findices);
  }

  /// <summary>
  /// The order is key, count, indices, color_space, values. In MSet_Face_Colors_By_Value,
  /// color_space comes before count instead.
  /// </summary>
  public static void MSet_Spec_Face_Col_By_Value(int key, int count, int[] indices, string color_space, float[] values) {
    HCSPINVOKE.MSet_Spec_Face_Col_By_Value(key, count, indices, color_space, values);
  }

  /// <summary>
  /// types comes before count here, whereas MSet_Vertex_Colors_By_FIndex puts types before offset.
  /// </summary>
  public static void MSet_Spec_Vert_Col_By_FIndex(int key, string types, int count, int[] offsets, float[] indices) {
    HCSPINVOKE.MSet_Spec_Vert_Col_By_FIndex(key, types, count, offsets, indices);
  }

  /// <summary>
  /// Same by-value shape as MSet_Spec_Face_Col_By_Value, plus a leading types string, with the
  /// index array named offsets.
  /// </summary>
  public static void MSet_Spec_Vert_Col_By_Value(int key, string types, int count, int[] offsets, string color_space, float[] values) {
    HCSPINVOKE.MSet_Spec_Vert_Col_By_Value(key, types, count, offsets, color_space, values);
  }

  /// <summary>
  /// number_parameters is supplied by the caller here, while MShow_Spec_Vertex_Parameters hands the
  /// matching value back through an out parameter.
  /// </summary>
  public static void MSet_Spec_Vertex_Parameters(int key, int count, int[] indices, int number_parameters, float[] user_parameters) {
    HCSPINVOKE.MSet_Spec_Vertex_Parameters(key, count, indices, number_parameters, user_parameters);
  }

  /// <summary>
  /// Two int index arrays and one byte settings array share a single count. Nothing here checks
  /// that the three arrays agree in length.
  /// </summary>
  public static void MSet_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2, byte[] settings) {
    HCSPINVOKE.MSet_Specific_Edge_Vis(key, count, indices1, indices2, settings);
  }

  /// <summary>
  /// Specific-index form of MSet_Face_Normals: an indices array replaces the offset, and count
  /// comes before it.
  /// </summary>
  public static void MSet_Specific_Face_Normals(int key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MSet_Specific_Face_Normals(key, count, indices, normals);
  }

  public static void MSet_Specific_Face_Vis(int key, int count, int[] indices, byte[] settings) {
    HCSPINVOKE.MSet_Specific_Face_Vis(key, count, indices, settings);
  }

  /// <summary>
  /// Vertex mirror of MSet_Specific_Face_Normals with the same key, count, indices, normals order.
  /// </summary>
  public static void MSet_Specific_Vertex_Normals(int key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MSet_Specific_Vertex_Normals(key, count, indices, normals);
  }

  public static void MSet_Specific_Vertex_Vis(int key, int count, int[] indices, byte[] settings) {
    HCSPINVOKE.MSet_Specific_Vertex_Vis(key, count, indices, settings);
  }

  /// <summary>
  /// types precedes offset, and count precedes the float array. Unlike the by-value setters, this
  /// one takes no color_space string.
  /// </summary>
  public static void MSet_Vertex_Colors_By_FIndex(int key, string types, int offset, int count, float[] findices) {
    HCSPINVOKE.MSet_Vertex_Colors_By_FIndex(key, types, offset, count, findices);
  }

  /// <summary>
  /// color_space again sits between offset and count, matching MSet_Face_Colors_By_Value rather
  /// than the specific-index setters.
  /// </summary>
  public static void MSet_Vertex_Colors_By_Value(int key, string types, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Vertex_Colors_By_Value(key, types, offset, color_space, count, values);
  }

  /// <summary>
  /// Same argument shape as MSet_Vertex_Colors_By_Value, with the first string named geometry, but
  /// it calls a distinct HCSPINVOKE member.
  /// </summary>
  public static void MSet_Vertex_Colors_By_Value4(int key, string geometry, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Vertex_Colors_By_Value4(key, geometry, offset, color_space, count, values);
  }

  public static void MSet_Vertex_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MSet_Vertex_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// offset, pcount and number are three adjacent ints, so they must be given in exactly this
  /// order.
  /// </summary>
  public static void MSet_Vertex_Parameters(int key, int offset, int pcount, int number, float[] parameters) {
    HCSPINVOKE.MSet_Vertex_Parameters(key, offset, pcount, number, parameters);
  }

  public static void MSet_Vertex_Visibilities(int key, int offset, int count, byte[] settings) {
    HCSPINVOKE.MSet_Vertex_Visibilities(key, offset, count, settings);
  }

  /// <summary>
  /// The caller's StringBuilder instance is passed on as is. This wrapper neither clears it nor
  /// sets its capacity, so sizing it is up to the caller.
  /// </summary>
  public static void MShow_Character_Attributes(int key, int offset, int count, System.Text.StringBuilder options) {
    HCSPINVOKE.MShow_Character_Attributes(key, offset, count, options);
  }

  public static void MShow_Face_Colors_By_FIndex(int key, int offset, int count, float[] findices) {
    HCSPINVOKE.MShow_Face_Colors_By_FIndex(key, offset, count, findices);
  }

  /// <summary>
  /// Takes a float array named rgb and no color_space argument, unlike the matching by-value
  /// setter.
  /// </summary>
  public static void MShow_Face_Colors_By_Value(int key, int offset, int count, float[] rgb) {
    HCSPINVOKE.MShow_Face_Colors_By_Value(key, offset, count, rgb);
  }

  /// <summary>
  /// The int from HCSPINVOKE is returned unchanged and never inspected here, so its meaning is set
  /// only by the callee. One byte array and two float arrays are handed over together.
  /// </summary>
  public static int MShow_Face_Colors_With_Ex(int key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors) {
    int _result = HCSPINVOKE.MShow_Face_Colors_With_Ex(key, geometry, offset, count, result_type, index_colors, rgb_colors);
    return _result;
  }

  /// <summary>
  /// Plain range form; MShow_Face_Normals_W_Ex below adds a byte existence array and an int result.
  /// </summary>
  public static void MShow_Face_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Face_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// Returns HCSPINVOKE's int untouched and passes on the same existence and normals arrays the
  /// caller supplied.
  /// </summary>
  public static int MShow_Face_Normals_W_Ex(int key, int offset, int count, byte[] existence, float[] normals) {
    int _result = HCSPINVOKE.MShow_Face_Normals_W_Ex(key, offset, count, existence, normals);
    return _result;
  }

  /// <summary>
  /// face_count comes back through out, and the language treats it as definitely assigned once the
  /// call returns normally. regions is the caller's own array, not created here.
  /// </summary>
  public static void MShow_Face_Regions(int key, out int face_count, int[] regions) {
    HCSPINVOKE.MShow_Face_Regions(key, out face_count, regions);
  }

  /// <summary>
  /// Count-only sibling of MShow_Face_Regions: same key and out face_count, but no regions array.
  /// </summary>
  public static void MShow_Face_Regions_Count(int key, out int face_count) {
    HCSPINVOKE.MShow_Face_Regions_Count(key, out face_count);
  }

  /// <summary>
  /// Both existence and visibilities are byte arrays, and the int result is passed back without
  /// checks.
  /// </summary>
  public static int MShow_Face_Vis_W_Ex(int key, int offset, int count, byte[] existence, byte[] visibilities) {
    int _result = HCSPINVOKE.MShow_Face_Vis_W_Ex(key, offset, count, existence, visibilities);
    return _result;
  }

  public static void MShow_Face_Visibilities(int key, int offset, int count, byte[] settings) {
    HCSPINVOKE.MShow_Face_Visibilities(key, offset, count, settings);
  }

  /// <summary>
  /// Same range signature as MShow_Face_Normals, but it calls the separate Net member.
  /// </summary>
  public static void MShow_Net_Face_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Net_Face_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// Vertex counterpart of MShow_Net_Face_Normals, with identical parameter order.
  /// </summary>
  public static void MShow_Net_Vertex_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Net_Vertex_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// Unlike MShow_Face_Regions, the range comes in as first_face and face_count, and there is no
  /// out parameter.
  /// </summary>
  public static void MShow_Partial_Face_Regions(int key, int first_face, int face_count, int[] regions) {
    HCSPINVOKE.MShow_Partial_Face_Regions(key, first_face, face_count, regions);
  }

  /// <summary>
  /// region is an input and face_count an output. faces is the caller's array, handed straight
  /// through.
  /// </summary>
  public static void MShow_Region_Faces(int key, int region, out int face_count, int[] faces) {
    HCSPINVOKE.MShow_Region_Faces(key, region, out face_count, faces);
  }

  /// <summary>
  /// MShow_Region_Faces without the faces array, leaving only the out count.
  /// </summary>
  public static void MShow_Region_Faces_Count(int key, int region, out int face_count) {
    HCSPINVOKE.MShow_Region_Faces_Count(key, region, out face_count);
  }

  public static void MShow_Spec_Face_Col_By_FInd(int key, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MShow_Spec_Face_Col_By_FInd(key, count, indices, findices);
  }

  public static void MShow_Spec_Face_Col_By_Value(int key, int count, int[] indices, float[] rgb) {
    HCSPINVOKE.MShow_Spec_Face_Col_By_Value(key, count, indices, rgb);
  }

  /// <summary>
  /// Same array set as MShow_Face_Colors_With_Ex, but faces is an explicit int index array in place
  /// of an offset.
  /// </summary>
  public static int MShow_Spec_Face_Colors_W_Ex(int key, string geometry, int count, int[] faces, byte[] result_type, float[] index_colors, float[] rgb_colors) {
    int _result = HCSPINVOKE.MShow_Spec_Face_Colors_W_Ex(key, geometry, count, faces, result_type, index_colors, rgb_colors);
    return _result;
  }

  /// <summary>
  /// Specific-index counterpart of MShow_Face_Normals_W_Ex, with count and indices in place of
  /// offset.
  /// </summary>
  public static int MShow_Spec_Face_Normals_W_Ex(int key, int count, int[] indices, byte[] existence, float[] normals) {
    int _result = HCSPINVOKE.MShow_Spec_Face_Normals_W_Ex(key, count, indices, existence, normals);
    return _result;
  }

  public static int MShow_Spec_Face_Vis_W_Ex(int key, int count, int[] indices, byte[] existence, byte[] visibilities) {
    int _result = HCSPINVOKE.MShow_Spec_Face_Vis_W_Ex(key, count, indices, existence, visibilities);
    return _result;
  }

  /// <summary>
  /// The count here is named pcount and follows type. indices is a float array, not an int index
  /// list.
  /// </summary>
  public static void MShow_Spec_Vert_Col_By_FInd(int key, string type, int pcount, int[] offsets, float[] indices) {
    HCSPINVOKE.MShow_Spec_Vert_Col_By_FInd(key, type, pcount, offsets, indices);
  }

  public static void MShow_Spec_Vert_Col_By_Value(int key, string type, int count, int[] offsets, float[] rgb) {
    HCSPINVOKE.MShow_Spec_Vert_Col_By_Value(key, type, count, offsets, rgb);
  }

  /// <summary>
  /// Adds a fourth array, rgba_colors, compared with MShow_Spec_Face_Colors_W_Ex. All four arrays
  /// and the int result pass through unchanged.
  /// </summary>
  public static int MShow_Spec_Vert_Colors_W_Ex(int key, string geometry, int count, int[] vertices, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) {
    int _result = HCSPINVOKE.MShow_Spec_Vert_Colors_W_Ex(key, geometry, count, vertices, result_type, index_colors, rgb_colors, rgba_colors);
    return _result;
  }

  public static int MShow_Spec_Vert_Normals_W_Ex(int key, int count, int[] indices, byte[] existence, float[] normals) {
    int _result = HCSPINVOKE.MShow_Spec_Vert_Normals_W_Ex(key, count, indices, existence, normals);
    return _result;
  }

  /// <summary>
  /// number_parameters is an out here, the reverse of MSet_Spec_Vertex_Parameters, where the caller
  /// supplies it.
  /// </summary>
  public static void MShow_Spec_Vertex_Parameters(int key, int count, int[] indices, out int number_parameters, float[] user_parameters) {
    HCSPINVOKE.MShow_Spec_Vertex_Parameters(key, count, indices, out number_parameters, user_parameters);
  }

  /// <summary>
  /// Combines an existence byte array with an out param_width, and returns the callee's int without
  /// inspection.
  /// </summary>
  public static int MShow_Spec_Vertex_Params_W_E(int key, int count, int[] specific_vertices, byte[] existence, out int param_width, float[] user_parameters) {
    int _result = HCSPINVOKE.MShow_Spec_Vertex_Params_W_E(key, count, specific_vertices, existence, out param_width, user_parameters);
    return _result;
  }

  public static int MShow_Spec_Vertex_Vis_W_Ex(int key, int count, int[] indices, byte[] existence, byte[] visibilities) {
    int _result = HCSPINVOKE.MShow_Spec_Vertex_Vis_W_Ex(key, count, indices, existence, visibilities);
    return _result;
  }

  /// <summary>
  /// Same three-array shape as MSet_Specific_Edge_Vis, with settings in the same last position.
  /// </summary>
  public static void MShow_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2, byte[] settings) {
    HCSPINVOKE.MShow_Specific_Edge_Vis(key, count, indices1, indices2, settings);
  }

  public static void MShow_Specific_Face_Normals(int key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MShow_Specific_Face_Normals(key, count, indices, normals);
  }

  public static void MShow_Specific_Face_Vis(int key, int count, int[] indices, byte[] settings) {
    HCSPINVOKE.MShow_Specific_Face_Vis(key, count, indices, settings);
  }

  public static void MShow_Specific_Vert_Normals(int key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MShow_Specific_Vert_Normals(key, count, indices, normals);
  }

  public static void MShow_Specific_Vertex_Vis(int key, int count, int[] indices, byte[] settings) {
    HCSPINVOKE.MShow_Specific_Vertex_Vis(key, count, indices, settings);
  }

  /// <summary>
  /// pcount follows offset. The float array is named indices.
  /// </summary>
  public static void MShow_Vertex_Colors_By_FInd(int key, string type, int offset, int pcount, float[] indices) {
    HCSPINVOKE.MShow_Vertex_Colors_By_FInd(key, type, offset, pcount, indices);
  }

  public static void MShow_Vertex_Colors_By_Value(int key, string type, int offset, int count, float[] rgb) {
    HCSPINVOKE.MShow_Vertex_Colors_By_Value(key, type, offset, count, rgb);
  }

  /// <summary>
  /// Range counterpart of MShow_Spec_Vert_Colors_W_Ex: offset replaces the vertex index array, and
  /// the same four arrays follow.
  /// </summary>
  public static int MShow_Vertex_Colors_With_Ex(int key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) {
    int _result = HCSPINVOKE.MShow_Vertex_Colors_With_Ex(key, geometry, offset, count, result_type, index_colors, rgb_colors, rgba_colors);
    return _result;
  }

  public static void MShow_Vertex_Normals(int key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Vertex_Normals(key, offset, count, normals);
  }

  public static int MShow_Vertex_Normals_W_Ex(int key, int offset, int count, byte[] existence, float[] normals) {
    int _result = HCSPINVOKE.MShow_Vertex_Normals_W_Ex(key, offset, count, existence, normals);
    return _result;
  }

  /// <summary>
  /// Produces only an out value and needs no array, unlike MShow_Vertex_Parameters.
  /// </summary>
  public static void MShow_Vertex_Parameter_Size(int key, out int number) {
    HCSPINVOKE.MShow_Vertex_Parameter_Size(key, out number);
  }

  /// <summary>
  /// number is an out, while offset and pcount are inputs. The float array here is called arg4.
  /// </summary>
  public static void MShow_Vertex_Parameters(int key, int offset, int pcount, out int number, float[] arg4) {
    HCSPINVOKE.MShow_Vertex_Parameters(key, offset, pcount, out number, arg4);
  }

  /// <summary>
  /// Range variant of MShow_Spec_Vertex_Params_W_E, with the same out param_width and pass-through
  /// int result.
  /// </summary>
  public static int MShow_Vertex_Parameters_W_Ex(int key, int offset, int count, byte[] existence, out int param_width, float[] user_parameters) {
    int _result = HCSPINVOKE.MShow_Vertex_Parameters_W_Ex(key, offset, count, existence, out param_width, user_parameters);
    return _result;
  }

  public static int MShow_Vertex_Vis_W_Ex(int key, int offset, int count, byte[] existence, byte[] visibilities) {
    int _result = HCSPINVOKE.MShow_Vertex_Vis_W_Ex(key, offset, count, existence, visibilities);
    return _result;
  }

  public static void MShow_Vertex_Visibilities(int key, int offset, int count, byte[] settings) {
    HCSPINVOKE.MShow_Vertex_Visibilities(key, offset, count, settings);
  }

  /// <summary>
  /// options is a string input here, whereas MShow_Character_Attributes takes a StringBuilder in
  /// the same position.
  /// </summary>
  public static void MUnSet_Character_Attributes(int key, int offset, int count, string options) {
    HCSPINVOKE.MUnSet_Character_Attributes(key, offset, count, options);
  }

  /// <summary>
  /// The unset calls carry no data arrays; only a range or an index list is passed.
  /// </summary>
  public static void MUnSet_Face_Colors(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Colors(key, offset, count);
  }

  public static void MUnSet_Face_Normals(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Normals(key, offset, count);
  }

  public static void MUnSet_Face_Visibilities(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Visibilities(key, offset, count);
  }

  /// <summary>
  /// count precedes faces, and no color values are passed.
  /// </summary>
  public static void MUnSet_Spec_Face_Colors(int key, int count, int[] faces) {
    HCSPINVOKE.MUnSet_Spec_Face_Colors(key, count, faces);
  }

  public static void MUnSet_Spec_Vert_Parameters(int key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Vert_Parameters(key, count, indices);
  }

  /// <summary>
  /// No type string, unlike MUnSet_Spec_Vertex_Colors2, and the array is named offsets.
  /// </summary>
  public static void MUnSet_Spec_Vertex_Colors(int key, int count, int[] offsets) {
    HCSPINVOKE.MUnSet_Spec_Vertex_Colors(key, count, offsets);
  }

  /// <summary>
  /// Adds a type string ahead of count, compared with MUnSet_Spec_Vertex_Colors.
  /// </summary>
  public static void MUnSet_Spec_Vertex_Colors2(int key, string type, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Vertex_Colors2(key, type, count, indices);
  }

  /// <summary>
  /// Two parallel int arrays share one count, matching the first two arrays of
  /// MSet_Specific_Edge_Vis but without settings.
  /// </summary>
  public static void MUnSet_Specific_Edge_Vis(int key, int count, int[] indices1, int[] indices2) {
    HCSPINVOKE.MUnSet_Specific_Edge_Vis(key, count, indices1, indices2);
  }

  public static void MUnSet_Specific_Face_Normals(int key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Face_Normals(key, count, indices);
  }

  public static void MUnSet_Specific_Face_Vis(int key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Face_Vis(key, count, indices);
  }

  public static void MUnSet_Specific_Vert_Normals(int key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Vert_Normals(key, count, indices);
  }

  public static void MUnSet_Specific_Vertex_Vis(int key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Vertex_Vis(key, count, indices);
  }

  public static void MUnSet_Vertex_Colors(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Colors(key, offset, count);
  }

  /// <summary>
  /// Adds a type string before offset, compared with MUnSet_Vertex_Colors.
  /// </summary>
  public static void MUnSet_Vertex_Colors2(int key, string type, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Colors2(key, type, offset, count);
  }

  public static void MUnSet_Vertex_Normals(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Normals(key, offset, count);
  }

  public static void MUnSet_Vertex_Parameters(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Parameters(key, offset, count);
  }

  public static void MUnSet_Vertex_Visibilities(int key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Visibilities(key, offset, count);
  }

  /// <summary>
  /// Returns HCSPINVOKE's int directly, without the _result local used elsewhere; the result is the
  /// same either way.
  /// </summary>
  public static int Memory_Usage_By_Key(int key, string which) {
    return HCSPINVOKE.Memory_Usage_By_Key(key, which);
  }

  /// <summary>
  /// No key argument: only an offset and a colors string are passed.
  /// </summary>
  public static void Modify_Color_Map(int offset, string colors) {
    HCSPINVOKE.Modify_Color_Map(offset, colors);
  }

  /// <summary>
  /// color_space precedes count, the same order as the by-value face and vertex setters.
  /// </summary>
  public static void Modify_Color_Map_By_Value(int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.Modify_Color_Map_By_Value(offset, color_space, count, values);
  }

  /// <summary>
  /// newowner is a string here, while Move_Key_By_Key takes an int for the new owner.
  /// </summary>
  public static void Move_By_Key(int key, string newowner) {
    HCSPINVOKE.Move_By_Key(key, newowner);
  }

  /// <summary>
  /// The doubles are forwarded as received; this wrapper does no float narrowing.
  /// </summary>
  public static void Move_Distant_Light(int key, double di, double dj, double dk) {
    HCSPINVOKE.Move_Distant_Light(key, di, dj, dk);
  }

  public static void Move_Image(int key, double x, double y, double z) {
    HCSPINVOKE.Move_Image(key, x, y, z);
  }

  /// <summary>
  /// Int form of Move_By_Key, where newowner is a key rather than a name.
  /// </summary>
  public static void Move_Key_By_Key(int key, int newowner) {
    HCSPINVOKE.Move_Key_By_Key(key, newowner);
  }

  public static void Move_Light_Position(int key, double x, double y, double z) {
    HCSPINVOKE.Move_Light_Position(key, x, y, z);
  }

  public static void Move_Light_Target(int key, double x, double y, double z) {
    HCSPINVOKE.Move_Light_Target(key, x, y, z);
  }

  /// <summary>
  /// Both arguments are segment name strings, and there is no key parameter.
  /// </summary>
  public static void Move_Segment(string old_seg_name, string new_seg_name) {
    HCSPINVOKE.Move_Segment(old_seg_name, new_seg_name);
  }

  /// <summary>
  /// row and column are adjacent ints, so their order must be kept.
  /// </summary>
  public static void Move_String_Cursor(int key, int row, int column) {
    HCSPINVOKE.Move_String_Cursor(key, row, column);
  }

  public static void Move_Text(int key, double x, double y, double z) {
    HCSPINVOKE.Move_Text(key, x, y, z);
  }

  public static int Named_Style_Segment(string style_name) {
    return HCSPINVOKE.Named_Style_Segment(style_name);
  }

  /// <summary>
  /// Key form of Named_Style_Segment, taking target_segment before the style name.
  /// </summary>
  public static int Named_Style_Segment_By_Key(int target_segment, string style_name) {
    return HCSPINVOKE.Named_Style_Segment_By_Key(target_segment, style_name);
  }

  /// <summary>
  /// Two int offsets and no key argument.
  /// </summary>
  public static void Open_Edge(int offset1, int offset2) {
    HCSPINVOKE.Open_Edge(offset1, offset2);
  }

  public static void Open_Face(int id) {
    HCSPINVOKE.Open_Face(id);
  }

  /// <summary>
  /// Takes a key, whereas Open_Face, Open_LOD and Open_Region take an id, a level or a region
  /// number.
  /// </summary>
  public static void Open_Geometry(int key) {
    HCSPINVOKE.Open_Geometry(key);
  }

  public static void Open_LOD(int level) {
    HCSPINVOKE.Open_LOD(level);
  }

  public static void Open_Region(int region) {
    HCSPINVOKE.Open_Region(region);
  }

  /// <summary>
  /// Returns an int, while Open_Segment_By_Key below returns nothing.
  /// </summary>
  public static int Open_Segment(string segment) {
    return HCSPINVOKE.Open_Segment(segment);
  }

  public static void Open_Segment_By_Key(int key) {
    HCSPINVOKE.Open_Segment_By_Key(key);
  }

  /// <summary>
  /// parent_segment is an int and child_segment_name a string, so swapping them is a compile error.
  /// </summary>
  public static int Open_Segment_Key_By_Key(int parent_segment, string child_segment_name) {
    return HCSPINVOKE.Open_Segment_Key_By_Key(parent_segment, child_segment_name);
  }

  public static void Open_Trim(int offset) {
    HCSPINVOKE.Open_Trim(offset);
  }

  public static void Open_Vertex(int offset) {
    HCSPINVOKE.Open_Vertex(offset);
  }

  public static void Optimize_Segment_Tree(string segname, string option_string) {
    HCSPINVOKE.Optimize_Segment_Tree(segname, option_string);
  }

  /// <summary>
  /// Key form of Optimize_Segment_Tree, with an int segment key in place of the name.
  /// </summary>
  public static void Optimize_Segment_Tree_By_Key(int segkey, string option_string) {
    HCSPINVOKE.Optimize_Segment_Tree_By_Key(segkey, option_string);
  }

  public static void Orbit_Camera(double theta, double phi) {
    HCSPINVOKE.Orbit_Camera(theta, phi);
  }

  /// <summary>
  /// The PShow_Net calls take a key count and an array of path keys, and nothing here checks that
  /// key_count matches path_keys.Length. This one returns the callee's bool unchanged.
  /// </summary>
  public static bool PShow_Net_Callback(int key_count, int[] path_keys, System.Text.StringBuilder callbacks) {
    bool _result = HCSPINVOKE.PShow_Net_Callback(key_count, path_keys, callbacks);
    return _result;
  }

  /// <summary>
  /// Caller float arrays for position, target and up are mixed with out floats for width and height
  /// and a StringBuilder for projection. The int result passes through.
  /// </summary>
  public static int PShow_Net_Camera(int key_count, int[] path_keys, float[] position, float[] target, float[] up, out float width, out float height, System.Text.StringBuilder projection) {
    int _result = HCSPINVOKE.PShow_Net_Camera(key_count, path_keys, position, target, up, out width, out height, projection);
    return _result;
  }

  /// <summary>
  /// Returns four out floats in xmin, xmax, ymin, ymax order. Because all four are float, swapping
  /// them at a call site still compiles.
  /// </summary>
  public static int PShow_Net_Camera_By_Volume(int count, int[] keys, System.Text.StringBuilder proj, out float xmin, out float xmax, out float ymin, out float ymax) {
    int _result = HCSPINVOKE.PShow_Net_Camera_By_Volume(count, keys, proj, out xmin, out xmax, out ymin, out ymax);
    return _result;
  }

  public static int PShow_Net_Camera_Field(int key_count, int[] path_keys, out float width, out float height) {
    int _result = HCSPINVOKE.PShow_Net_Camera_Field(key_count, path_keys, out width, out height);
    return _result;
  }

  public static bool PShow_Net_Camera_Near_Limit(int count, int[] keys, out float limit) {
    bool _result = HCSPINVOKE.PShow_Net_Camera_Near_Limit(count, keys, out limit);
    return _result;
  }

  /// <summary>
  /// x, y and z are all out floats, in that order.
  /// </summary>
  public static int PShow_Net_Camera_Position(int key_count, int[] path_keys, out float x, out float y, out float z) {
    int _result = HCSPINVOKE.PShow_Net_Camera_Position(key_count, path_keys, out x, out y, out z);
    return _result;
  }

  public static int PShow_Net_Camera_Projection(int key_count, int[] path_keys, System.Text.StringBuilder projection) {
    int _result = HCSPINVOKE.PShow_Net_Camera_Projection(key_count, path_keys, projection);
    return _result;
  }

  public static int PShow_Net_Camera_Target(int key_count, int[] path_keys, out float x, out float y, out float z) {
    int _result = HCSPINVOKE.PShow_Net_Camera_Target(key_count, path_keys, out x, out y, out z);
    return _result;
  }

  public static int PShow_Net_Camera_Up_Vector(int key_count, int[] path_keys, out float x, out float y, out float z) {
    int _result = HCSPINVOKE.PShow_Net_Camera_Up_Vector(key_count, path_keys, out x, out y, out z);
    return _result;
  }

  /// <summary>
  /// loopSizeArray and points are caller arrays, while loopCount is an out value. Nothing here
  /// relates their sizes.
  /// </summary>
  public static int PShow_Net_Clip_Region(int count, int[] keys, out int loopCount, int[] loopSizeArray, float[] points, System.Text.StringBuilder spec) {
    int _result = HCSPINVOKE.PShow_Net_Clip_Region(count, keys, out loopCount, loopSizeArray, points, spec);
    return _result;
  }

  /// <summary>
  /// Size-only sibling of PShow_Net_Clip_Region: it returns loopCount and totalPointCount as outs
  /// and takes no arrays besides the keys.
  /// </summary>
  public static int PShow_Net_Clip_Region_Size(int count, int[] keys, out int loopCount, out int totalPointCount, System.Text.StringBuilder spec) {
    int _result = HCSPINVOKE.PShow_Net_Clip_Region_Size(count, keys, out loopCount, out totalPointCount, spec);
    return _result;
  }

  public static bool PShow_Net_Color(int count, int[] keys, System.Text.StringBuilder color_spec) {
    bool _result = HCSPINVOKE.PShow_Net_Color(count, keys, color_spec);
    return _result;
  }

  public static bool PShow_Net_Color_Map(int key_count, int[] path_keys, System.Text.StringBuilder colors) {
    bool _result = HCSPINVOKE.PShow_Net_Color_Map(key_count, path_keys, colors);
    return _result;
  }

  /// <summary>
  /// color_space is a StringBuilder here, not a string input as in the setters, and count is an
  /// out.
  /// </summary>
  public static bool PShow_Net_Color_Map_By_Value(int key_count, int[] path_keys, System.Text.StringBuilder color_space, out int count, float[] values) {
    bool _result = HCSPINVOKE.PShow_Net_Color_Map_By_Value(key_count, path_keys, color_space, out count, values);
    return _result;
  }

  /// <summary>
  /// Count-only member of the color map queries, with no StringBuilder or value array.
  /// </summary>
  public static bool PShow_Net_Color_Map_Count(int key_count, int[] path_keys, out int count) {
    bool _result = HCSPINVOKE.PShow_Net_Color_Map_Count(key_count, path_keys, out count);
    return _result;
  }

  public static bool PShow_Net_Color_Map_Length(int count, int[] keys, out int value) {
    bool _result = HCSPINVOKE.PShow_Net_Color_Map_Length(count, keys, out value);
    return _result;
  }

  public static bool PShow_Net_Conditions(int count, int[] keys, System.Text.StringBuilder options) {
    bool _result = HCSPINVOKE.PShow_Net_Conditions(count, keys, options);
    return _result;
  }

  /// <summary>
  /// Length variant of PShow_Net_Conditions, returning a figure through an out int instead of
  /// filling a StringBuilder.
  /// </summary>
  public static bool PShow_Net_Conditions_Length(int count, int[] keys, out int length) {
    bool _result = HCSPINVOKE.PShow_Net_Conditions_Length(count, keys, out length);
    return _result;
  }

  public static bool PShow_Net_Driver_Options(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool _result = HCSPINVOKE.PShow_Net_Driver_Options(key_count, path_keys, list);
    return _result;
  }

  public static bool PShow_Net_Edge_Pattern(int key_count, int[] path_keys, System.Text.StringBuilder pattern) {
    bool _result = HCSPINVOKE.PShow_Net_Edge_Pattern(key_count, path_keys, pattern);
    return _result;
  }

  public static bool PShow_Net_Edge_Pattern_Exp(int count, int[] keys, System.Text.StringBuilder pattern) {
    bool _result = HCSPINVOKE.PShow_Net_Edge_Pattern_Exp(count, keys, pattern);
    return _result;
  }

  public static bool PShow_Net_Edge_Weight(int key_count, int[] path_keys, out float weight) {
    bool _result = HCSPINVOKE.PShow_Net_Edge_Weight(key_count, path_keys, out weight);
    return _result;
  }

  /// <summary>
  /// type and channel are string inputs, rgb is a caller float array, and texture and options are
  /// two separate StringBuilders.
  /// </summary>
  public static bool PShow_Net_Explicit_Color(int keycount, int[] pathkeys, string type, string channel, float[] rgb, System.Text.StringBuilder texture, System.Text.StringBuilder options) {
    bool _result = HCSPINVOKE.PShow_Net_Explicit_Color(keycount, pathkeys, type, channel, rgb, texture, options);
    return _result;
  }

  public static bool PShow_Net_Face_Pattern(int key_count, int[] path_keys, System.Text.StringBuilder pattern) {
    bool _result = HCSPINVOKE.PShow_Net_Face_Pattern(key_count, path_keys, pattern);
    return _result;
  }

  /// <summary>
  /// name is an input string, and definition is the StringBuilder handed on.
  /// </summary>
  public static bool PShow_Net_Glyph(int count, int[] keys, string name, System.Text.StringBuilder definition) {
    bool _result = HCSPINVOKE.PShow_Net_Glyph(count, keys, name, definition);
    return _result;
  }

  /// <summary>
  /// Size counterpart of PShow_Net_Glyph: same count, keys and name, followed by an out int.
  /// </summary>
  public static bool PShow_Net_Glyph_Size(int count, int[] keys, string name, out int size) {
    bool _result = HCSPINVOKE.PShow_Net_Glyph_Size(count, keys, name, out size);
    return _result;
  }

  public static bool PShow_Net_Handedness(int key_count, int[] path_keys, System.Text.StringBuilder value) {
    bool _result = HCSPINVOKE.PShow_Net_Handedness(key_count, path_keys, value);
    return _result;
  }

  public static bool PShow_Net_Heuristics(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool _result = HCSPINVOKE.PShow_Net_Heuristics(key_count, path_keys, list);
    return _result;
  }

  public static bool PShow_Net_Line_Pattern(int key_count, int[] path_keys, System.Text.StringBuilder pattern) {
    bool _result = HCSPINVOKE.PShow_Net_Line_Pattern(key_count, path_keys, pattern);
    return _result;
  }

  public static bool PShow_Net_Line_Pattern_Exp(int count, int[] keys, System.Text.StringBuilder pattern) {
    bool _result = HCSPINVOKE.PShow_Net_Line_Pattern_Exp(count, keys, pattern);
    return _result;
  }

  public static bool PShow_Net_Line_Style(int count, int[] keys, string name, System.Text.StringBuilder definition) {
    bool _result = HCSPINVOKE.PShow_Net_Line_Style(count, keys, name, definition);
    return _result;
  }

  /// <summary>
  /// Size counterpart of PShow_Net_Line_Style, with an out int in place of the definition
  /// StringBuilder.
  /// </summary>
  public static bool PShow_Net_Line_Style_Size(int count, int[] keys, string name, out int size) {
    bool _result = HCSPINVOKE.PShow_Net_Line_Style_Size(count, keys, name, out size);
    return _result;
  }

  public static bool PShow_Net_Line_Weight(int key_count, int[] path_keys, out float weight) {
    bool _result = HCSPINVOKE.PShow_Net_Line_Weight(key_count, path_keys, out weight);
    return _result;
  }

  public static bool PShow_Net_Marker_Size(int key_count, int[] path_keys, out float size) {
    bool _result = HCSPINVOKE.PShow_Net_Marker_Size(key_count, path_keys, out size);
    return _result;
  }

  public static bool PShow_Net_Marker_Symbol(int key_count, int[] path_keys, System.Text.StringBuilder symbol) {
    bool _result = HCSPINVOKE.PShow_Net_Marker_Symbol(key_count, path_keys, symbol);
    return _result;
  }

  /// <summary>
  /// Returns int, unlike PShow_Net_Texture_Matrix, which returns bool for a similar matrix array.
  /// </summary>
  public static int PShow_Net_Modelling_Matrix(int key_count, int[] path_keys, float[] matrix) {
    int _result = HCSPINVOKE.PShow_Net_Modelling_Matrix(key_count, path_keys, matrix);
    return _result;
  }

  /// <summary>
  /// Returns the callee's int directly, without a local.
  /// </summary>
  public static int PShow_Net_Named_Style(int count, int[] path_keys, string style_name, System.Text.StringBuilder style_segment_name) {
    return HCSPINVOKE.PShow_Net_Named_Style(count, path_keys, style_name, style_segment_name);
  }

  public static bool PShow_Net_Rendering_Options(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool _result = HCSPINVOKE.PShow_Net_Rendering_Options(key_count, path_keys, list);
    return _result;
  }

  public static bool PShow_Net_Selectability(int key_count, int[] path_keys, System.Text.StringBuilder list) {
    bool _result = HCSPINVOKE.PShow_Net_Selectability(key_count, path_keys, list);
    return _result;
  }

  /// <summary>
  /// Two StringBuilders, output and shader_source, are passed in that order after the name string.
  /// </summary>
  public static bool PShow_Net_Shader(int count, int[] keys, string name, System.Text.StringBuilder output, System.Text.StringBuilder shader_source) {
    bool _result = HCSPINVOKE.PShow_Net_Shader(count, keys, name, output, shader_source);
    return _result;
  }

  public static bool PShow_Net_Text_Alignment(int key_count, int[] path_keys, System.Text.StringBuilder locater) {
    bool _result = HCSPINVOKE.PShow_Net_Text_Alignment(key_count, path_keys, locater);
    return _result;
  }

  public static bool PShow_Net_Text_Font(int key_count, int[] path_keys, System.Text.StringBuilder options) {
    bool _result = HCSPINVOKE.PShow_Net_Text_Font(key_count, path_keys, options);
    return _result;
  }

  public static bool PShow_Net_Text_Path(int key_count, int[] path_keys, out float x, out float y, out float z) {
    bool _result = HCSPINVOKE.PShow_Net_Text_Path(key_count, path_keys, out x, out y, out z);
    return _result;
  }

  public static bool PShow_Net_Text_Spacing(int key_count, int[] path_keys, out float spacing) {
    bool _result = HCSPINVOKE.PShow_Net_Text_Spacing(key_count, path_keys, out spacing);
    return _result;
  }

  /// <summary>
  /// out_image is an int out value, passed alongside the output StringBuilder.
  /// </summary>
  public static bool PShow_Net_Texture(int count, int[] keys, string name, System.Text.StringBuilder output, out int out_image) {
    bool _result = HCSPINVOKE.PShow_Net_Texture(count, keys, name, output, out out_image);
    return _result;
  }

  public static bool PShow_Net_Texture_Matrix(int key_count, int[] path_keys, float[] matrix) {
    bool _result = HCSPINVOKE.PShow_Net_Texture_Matrix(key_count, path_keys, matrix);
    return _result;
  }

}
