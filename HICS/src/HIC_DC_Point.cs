using System.Runtime.InteropServices;

/// <summary>
/// A point in device coordinates. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_DC_Point {
  public float x;
  public float y;
  public float z;
}
