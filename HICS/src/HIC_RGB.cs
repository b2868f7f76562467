using System.Runtime.InteropServices;

/// <summary>
/// A colour, each channel from 0 to 1. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_RGB {
  public float r;
  public float g;
  public float b;
}
