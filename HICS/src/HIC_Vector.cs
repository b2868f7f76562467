using System.Runtime.InteropServices;

/// <summary>
/// A direction in world coordinates. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_Vector {
  public float x;
  public float y;
  public float z;
}
