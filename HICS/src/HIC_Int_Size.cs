using System.Runtime.InteropServices;

/// <summary>
/// A size in pixels. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_Int_Size {
  public int width;
  public int height;
}
