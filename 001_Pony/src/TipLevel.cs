/// <summary>
/// Written from its caller, which names no member.
/// </summary>
internal enum TipLevel
{
}
