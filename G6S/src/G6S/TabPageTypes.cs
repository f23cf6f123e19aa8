namespace G6S
{
    /// <summary>
    /// The main tab page indexes that a page passes to Main.CheckReadWriteAll.
    /// </summary>
    internal static class TabPageTypes
    {
        public const int TYPE_GEO_FENCE = (int)TabPageEnum.GeoFenceTabPage;
    }
}
