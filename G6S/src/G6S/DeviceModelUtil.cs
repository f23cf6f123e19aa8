/*
 * Declares the tab-page and device-model enumerations, numbered from zero in declaration order,
 * and a value type that pairs a device model with a version string.
 */
using System;

namespace G6S
{
    enum TabPageEnum
    {
        DeviceTabPage = 0,
        ConnectivityTabPage,
        EventTabPage,
        IOPortTabPage,
        GeoFenceTabPage,
        VoiceRelatedTabPage,
        ExclusivePage,
        DebugUpgradeTabPage
    }

    struct ModelVersion
    {
        public DeviceModel Model;
        public string Version;
        public ModelVersion(DeviceModel m, string s)
        {
            Model = m;
            Version = s;
        }
    }

    /// <summary>
    /// Members run from 0 (G1S) to 8 (G7S), so inserting or reordering members changes every later
    /// numeric value.
    /// </summary>
    public enum DeviceModel
    {
        G1S = 0,
        G1S_BLT,
        G2P,
        G6S,
        G737IC,
        G737IC_WL,
        G79W,
        G7F,
        G7S
    }

}
