/// <summary>
/// Passed to and from the native library as an int; the callers name no members.
/// </summary>
public enum HIC_KInfo_Flags {
}
