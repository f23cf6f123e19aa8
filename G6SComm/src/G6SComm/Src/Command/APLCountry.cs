/*
 * Plain data holders: a country with its APN list, and each APN's MCC, MNC, name, user, password
 * and validity flag.
 */
using System.Collections.Generic;

namespace G6SComm.Src.Command
{
    public struct APLCountry
    {
        public bool Valid;
        public string Country;
        public List<APNInfo> APNList;
    }

    public struct APNInfo
    {
        public bool Valid;
        public string MCC;
        public string MNC;
        public string Name;
        public string User;
        public string Pw;
    }
}
