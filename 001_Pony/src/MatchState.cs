/// <summary>
/// Written from its callers: only the member they name, whose name gives its value.
/// </summary>
internal enum MatchState
{
    LEVEL_7 = 7
}
