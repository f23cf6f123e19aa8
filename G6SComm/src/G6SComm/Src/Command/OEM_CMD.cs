/*
 * Holds two public static string codes; the constructor does nothing.
 */
namespace G6SComm.Src.Command
{
    internal class OEM_CMD
    {
        public static string OEM_YSF = "YSF";
        public static string OEM_YCF = "YCF";

        public OEM_CMD()
        { 
        }
    }
}
