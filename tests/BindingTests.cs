/*
 * Drives the managed side of a native graphics binding the way the library would: test subclasses
 * override director methods, a library entry point is called, and fields on each subclass record
 * what reached the override. The error-handler test walks the handler registry through define,
 * report, search and undefine, with every count taken relative to the count at the start. The
 * override tests check that a base call made from inside an override runs the library's own code
 * and does not loop back into the override.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class BindingTests
    {
        class LineCallback : Draw_DC_Line
        {
            public IntPtr Rendition;
            public HIC_DC_Point[] Points;
            public LineCallback() : base(1, "line") { }
            public override void draw_dc_line(HIC_Rendition nr, HIC_DC_Point[] points)
            {
                // Keeps only the raw handle, so the test can compare it with the IntPtr it
                // wrapped, 0x40.
                Rendition = HIC_Rendition.getCPtr(nr).Handle;
                Points = points;
            }
        }

        class MarkerCallback : Draw_DC_Marker
        {
            public bool Called;
            public MarkerCallback() : base(2, "marker") { }
            public override void draw_dc_marker(HIC_Rendition nr, HIC_DC_Point[] points) { Called = true; }
        }

        class PolylineCallback : Draw_DC_Gouraud_Polyline
        {
            public HIC_DC_Point[] Points;
            public int[] Colors;
            public PolylineCallback() : base(3, "polyline") { }
            /// <summary>
            /// Points and colors arrive as unmanaged pointers plus a count, so the override copies
            /// count elements out of each; with count 3 that gives three points and three ints.
            /// </summary>
            public override void draw_dc_gouraud_polyline(HIC_Rendition nr, int count, IntPtr points, IntPtr colors)
            {
                Points = HICS.ExtractArray<HIC_DC_Point>(points, count);
                Colors = HICS.ExtractIntArray(colors, count);
            }
        }

        static HIC_DC_Point Point(float x, float y)
        {
            return new HIC_DC_Point { x = x, y = y, z = 0.5f };
        }

        [Fact]
        public void RendererCallsTheMatchingOverrideWithTheLine()
        {
            // Both callbacks are alive while the line is drawn, so the test shows that the call
            // reaches only the override of the matching type.
            using (LineCallback line = new LineCallback())
            using (MarkerCallback marker = new MarkerCallback())
            {
                HIC_DC_Point[] points = { Point(1, 2), Point(3, 4) };
                HICS.HIC_Draw_DC_Line(new HIC_Rendition(new IntPtr(0x40), false), points);
                Assert.Equal(new IntPtr(0x40), line.Rendition);
                Assert.Equal(points, line.Points);
                Assert.False(marker.Called);
            }
        }

        [Fact]
        public void PolylineOverrideReadsItsPointsAndColorsBack()
        {
            using (PolylineCallback polyline = new PolylineCallback())
            {
                HIC_DC_Point[] points = { Point(1, 2), Point(3, 4), Point(5, 6) };
                // A null rendition is enough here because the override never reads it.
                HICS.HIC_Draw_DC_Gouraud_Polyline(null, 3, points, new[] { 0x00ff0000, 0x0000ff00, 0x000000ff });
                Assert.Equal(points, polyline.Points);
                Assert.Equal(new[] { 0x00ff0000, 0x0000ff00, 0x000000ff }, polyline.Colors);
            }
        }

        [Fact]
        public void ErrorHandlersAreDefinedReportedFoundAndUndefined()
        {
            List<string> seen = new List<string>();
            HCSU.ErrorFunc handler = (category, specific, severity, msgc, msgv, stack_c, stack_v) =>
                seen.Add(category + "/" + specific + "/" + severity + " " + string.Join(",", msgv) + " " + string.Join(",", stack_v));
            int count, before;
            // The count may already include handlers the library holds, such as its default one,
            // so later checks add to before.
            HCS.Show_Error_Handler_Count(out before);

            HCS.Define_Error_Handler(handler);
            // A new delegate wrapping handler.Invoke is not equal to handler, so it counts as a
            // second handler, while defining handler again adds nothing: the count grows by 2, not
            // 3.
            HCS.Define_Error_Handler(new HCSU.ErrorFunc(handler.Invoke));
            HCS.Define_Error_Handler(handler);
            HCS.Show_Error_Handler_Count(out count);
            Assert.Equal(before + 2, count);

            // Both handlers run for one report, giving two identical lines; the arguments are
            // three codes, then a count and array of messages, then a count and array of stack
            // entries.
            HCS.Report_Error(1, 2, 3, 2, new[] { "bad", "key" }, 1, new[] { "Open_Segment" });
            Assert.Equal(new[] { "1/2/3 bad,key Open_Segment", "1/2/3 bad,key Open_Segment" }, seen);

            List<HCSU.ErrorFunc> found = new List<HCSU.ErrorFunc>();
            HCSU.ErrorFunc func;
            // Find hands out one handler per call until it returns false, between Begin and End.
            HCS.Begin_Error_Handler_Search();
            while (HCS.Find_Error_Handler(out func))
                found.Add(func);
            HCS.End_Error_Handler_Search();
            Assert.Contains(handler, found);

            // Only handler goes; the wrapper still runs, so the next report is seen once and the
            // count falls to before + 1.
            HCS.UnDefine_Error_Handler(handler);
            seen.Clear();
            HCS.Report_Error(1, 2, 3, 1, new[] { "again" }, 0, new string[0]);
            Assert.Single(seen);
            HCS.Show_Error_Handler_Count(out count);
            Assert.Equal(before + 1, count);

            // null removes the library's default handler.
            HCS.UnDefine_Error_Handler(null);
            HCS.Show_Error_Handler_Count(out count);
            Assert.Equal(before, count);
        }

        class Listener : HUpdateListener
        {
            public override int UpdateEvent(bool antialias, bool forceUpdate)
            {
                return base.UpdateEvent(antialias, forceUpdate) + 7;
            }
        }

        class Tree : Draw_Segment_Tree
        {
            /// <summary>
            /// Calls counts every entry, so a base call that came back into the override would make
            /// it 2.
            /// </summary>
            public int Depth, Calls;
            public Tree() : base(4, "tree") { }
            public override void draw_segment_tree(HIC_Rendition nr, HIC_Segment_Info si)
            {
                Calls++;
                // A call that comes back into the override while it runs is counted and stopped.
                if (Depth++ == 0)
                    base.draw_segment_tree(nr, si);
                Depth--;
            }
        }

        class Named : HObject
        {
            /// <summary>
            /// inside answers "again" on re-entry; the expected "named " with nothing after it
            /// shows the base name was empty and the base did not call back.
            /// </summary>
            bool inside;
            public override string GetName()
            {
                if (inside)
                    return "again";
                inside = true;
                string name = "named " + base.GetName();
                inside = false;
                return name;
            }
        }

        [Fact]
        public void OverridesCallTheirBaseMethodOnce()
        {
            using (Tree tree = new Tree())
            using (Named named = new Named())
            {
                HICS.HIC_Draw_Segment(null, null);
                Assert.Equal(1, tree.Calls);
                Assert.Equal("named ", named.GetName());
                // The library's entry point, given the object's handle, must answer the same as
                // the override called directly.
                Assert.Equal("named ", HCSMVOPINVOKE.HObject_GetName(HObject.getCPtr(named)));
            }
        }

        [Fact]
        public void ListenerConnectsOnlyItsOverrides()
        {
            using (Listener listener = new Listener())
            using (HUpdateListener plain = new HUpdateListener())
            {
                // The library calls the listener's virtual method: the override answers, and its
                // call of the base method takes the explicit path instead of coming back.
                Assert.Equal(7, HCSMVOPINVOKE.HUpdateListener_UpdateEvent(HUpdateListener.getCPtr(listener), true, false));
                Assert.Equal(0, HCSMVOPINVOKE.HUpdateListener_UpdateEvent(HUpdateListener.getCPtr(plain), true, false));
                // CameraChangedEvent has no override, so the library's own method answers 0 for
                // the listener.
                Assert.Equal(0, HCSMVOPINVOKE.HUpdateListener_CameraChangedEvent(HUpdateListener.getCPtr(listener), HBaseView.getCPtr(null)));
                Assert.Equal(7, listener.UpdateEvent(true, false));
            }
        }
    }
}
