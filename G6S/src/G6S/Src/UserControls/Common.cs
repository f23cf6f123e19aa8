namespace G6S.Src.UserControls
{
    /// <summary>
    /// The pages' bare Common.IsDigits would bind to namespace G6S.Src.Common; this hands it on to
    /// G6SComm.Src.Common.
    /// </summary>
    internal class Common : G6SComm.Src.Common
    {
    }
}
