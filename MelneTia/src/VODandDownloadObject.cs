namespace MelneTia
{
    class VODandDownloadObject
    {
        public static VODandDownload frm = null;
    }
}
