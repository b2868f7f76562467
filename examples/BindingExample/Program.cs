/*
 * Registers a managed error handler, reports one error through it and then removes it. Next, it
 * creates two driver callbacks that stay alive inside their using blocks while two draw calls run.
 * Finally, it prints the name of a model object.
 */
using System;

// The graphics binding in use: an error handler, two driver-level callbacks and a model helper.
// The native library is a stand-in that draws nothing; it calls back what is registered.
class Program {
  class Line : Draw_DC_Line {
    public Line() : base(1, "example line") { }
    public override void draw_dc_line(HIC_Rendition nr, HIC_DC_Point[] points) {
      Console.WriteLine("line from ({0}, {1}) to ({2}, {3})", points[0].x, points[0].y, points[1].x, points[1].y);
    }
  }

  class Polyline : Draw_DC_Gouraud_Polyline {
    public Polyline() : base(2, "example polyline") { }
    public override void draw_dc_gouraud_polyline(HIC_Rendition nr, int count, IntPtr points, IntPtr colors) {
      // The polyline arrives as raw pointers, so count points and count colours are copied out
      // before they are read.
      HIC_DC_Point[] p = HICS.ExtractArray<HIC_DC_Point>(points, count);
      int[] c = HICS.ExtractIntArray(colors, count);
      for (int i = 0; i < count; i++)
        Console.WriteLine("polyline point {0}: ({1}, {2}) colour {3:x6}", i, p[i].x, p[i].y, c[i]);
    }
  }

  class Named : HObject {
    public override string GetName() {
      return "example object";
    }
  }

  static void Main() {
    HCSU.ErrorFunc handler = (category, specific, severity, msgc, msgv, stack_c, stack_v) =>
      Console.WriteLine("error {0}/{1}, severity {2}: {3}", category, specific, severity, string.Join(" ", msgv));
    HCS.Define_Error_Handler(handler);
    HCS.UnDefine_Error_Handler(null);
    HCS.Report_Error(50, 7, 2, 2, new[] { "segment", "not found" }, 0, new string[0]);
    // The same delegate instance is passed because ErrorHandlerWrapper keys each native delegate
    // by its managed one.
    HCS.UnDefine_Error_Handler(handler);

    using (Line line = new Line())
    using (Polyline polyline = new Polyline()) {
      HICS.HIC_Draw_DC_Line(null, new[] { new HIC_DC_Point { x = 0, y = 0 }, new HIC_DC_Point { x = 640, y = 480 } });
      // The colours print through {3:x6}, so 0xff0000 shows as ff0000 and 0x0000ff as 0000ff.
      HICS.HIC_Draw_DC_Gouraud_Polyline(null, 2, new[] { new HIC_DC_Point { x = 10, y = 20 }, new HIC_DC_Point { x = 30, y = 40 } }, new[] { 0xff0000, 0x0000ff });
      Console.WriteLine("callbacks: {0}, {1}", line.GetName(), polyline.GetName());
    }

    using (Named named = new Named())
      Console.WriteLine("model object: {0}", named.GetName());
  }
}
