namespace G6S.Src.Common
{
    /// <summary>
    /// Digital input modes (DIM), as cbbDIMMode's indexes.
    /// </summary>
    public enum CModeDI
    {
        MD_DISABLE = 0,
        MD_STATE,
        MD_PLUSE,
        MD_FREQUENCY,
        MD_SPD_THD,
        MD_SPD_END_THD,
        MD_RPM_THD
    }

    /// <summary>
    /// Digital output modes (DOO): cbbDOOMode's indexes run from 0 to MD_UNKNOWN.
    /// </summary>
    public enum CModeDO
    {
        MD_UNKNOWN = 7
    }

    /// <summary>
    /// iButton modes (IBO), as cbbIBO's indexes: off, iButton, temperature sensor, both.
    /// </summary>
    public enum CModeIBO
    {
        MD_DISABLE = 0,
        MD_DO = 1,
        MD_ALL = 3
    }
}
