using System;
using System.Runtime.InteropServices;

/// <summary>
/// A path of segments: count keys at keys, owned by the native library. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_Segment_Path {
  public int count;
  public IntPtr keys;
}
