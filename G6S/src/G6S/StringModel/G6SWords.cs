namespace G6S.StringModel
{
    /// <summary>
    /// The command codes that the designer shows as group titles.
    /// </summary>
    public static class G6SWords
    {
        public const string OEM_ESM0 = "ESM0";
        public const string OEM_ESM1 = "ESM1";
        public const string OEM_ESM2 = "ESM2";
    }
}
