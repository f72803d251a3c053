/*
 * Holds process-wide string values in public static fields; each starts empty and any code in the
 * application can read or overwrite it.
 */
namespace BRAVERIA.WinForm
{
    public static class RecordLoginInfo
    {
        public static string zlqyid = "";
        public static string zlqymc = "";
        public static string uname = "";
        public static string userid = "";
        public static string zgbmmc = "";
        public static string utype = "";
        public static string cyryid = "";
        public static string cyryname = "";
    }
}
