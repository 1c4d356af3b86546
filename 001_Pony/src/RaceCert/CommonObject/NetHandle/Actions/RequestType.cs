namespace RaceCert.CommonObject.NetHandle.Actions
{
    /// <summary>
    /// RedDragon request names the worker uses (PlayerConnect names its temp files).
    /// </summary>
    internal static class RequestType
    {
        public const string PlayerConnect = "PlayerConnect";
    }
}
