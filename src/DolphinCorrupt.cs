namespace RTCV.DolphinCorrupt
{
    /// <summary>
    /// Holds no members, so nothing in the shown code depends on it.
    /// </summary>
    class DolphinCorrupt
    {
    }
}
