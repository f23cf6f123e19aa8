namespace G6S.Src.UserControls
{
    /// <summary>
    /// PVM modes, as cbbPVMMode's indexes; the modes after DigAndFull take weekday and time
    /// settings only.
    /// </summary>
    public enum PVMMode
    {
        Disable = 0,
        Digital,
        DigAndFull
    }
}
