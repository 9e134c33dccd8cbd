/// <summary>
/// Pairs an unsigned size field with an unsigned time field.
/// </summary>
struct LASTINPUTINFO
{
    public uint cbSize;
    public uint dwTime;
}
