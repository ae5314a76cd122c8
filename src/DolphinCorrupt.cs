namespace RTCV.DolphinCorrupt
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    class DolphinCorrupt
    {
    }
}
