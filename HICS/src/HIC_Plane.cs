using System.Runtime.InteropServices;

/// <summary>
/// A plane ax + by + cz + d = 0. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_Plane {
  public float a;
  public float b;
  public float c;
  public float d;
}
