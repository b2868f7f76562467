using System.Runtime.InteropServices;

/// <summary>
/// A plane ax + by + cz + d = 0 in double precision. Blittable, so arrays of it pass to and from native code as they are.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct HIC_DPlane {
  public double a;
  public double b;
  public double c;
  public double d;
}
