using System.Runtime.InteropServices;

/// <summary>
/// A device colour with alpha, each channel from 0 to 255. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_RGBA {
  public byte r;
  public byte g;
  public byte b;
  public byte a;
}
