namespace MelneTia
{
    /// <summary>
    /// 下载更新文件：即 updateSystem 的 downloadRARFiles(远程文件, 本地文件)，下载并解压到程序目录
    /// </summary>
    public class downloadUpdatedFiles : updateSystem.downloadRARFiles
    {
        public downloadUpdatedFiles(string url, string localFile)
            : base(url, localFile)
        {
        }
    }
}
