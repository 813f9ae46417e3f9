using System;
using System.Windows.Forms;
using System.IO;
using System.Net;

/// <summary>
/// Minimal FTP client; every failure is shown in a message box, not thrown, so callers cannot tell
/// success from failure.
/// </summary>
class FTP
{
    private string userName;
    private string userPWD;
    private string ftpIP;
    //构造函数
    public FTP(string userName, string userPWD, string ftpIP)
    {
        this.userName = userName;
        this.userPWD = userPWD;
        this.ftpIP = ftpIP;
    }

    ///<summary>
    /// 上传文件到FTP服务器
    ///</summary>
    ///<param name="fileInf">需要上传的文件</param>
    public void Upload(FileInfo fileInf, string ftpPosition, string newName)
    {
        //上传后的路径
        string uri = "ftp://" + ftpIP + "/" + ftpPosition + "/" + newName;
        FtpWebRequest reqFTP;
        reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
        // ftp://ip/image/002.jpg
        reqFTP.Credentials = new NetworkCredential(userName, userPWD);
        // Closes the control connection after this one transfer.
        reqFTP.KeepAlive = false;
        reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
        reqFTP.UseBinary = true;
        // Declares the full file size up front; the loop below must send exactly that many bytes.
        reqFTP.ContentLength = fileInf.Length;
        int buffLength = 2048;
        byte[] buff = new byte[buffLength];
        int contentLen;

        FileStream fs = fileInf.OpenRead();

        try
        {
            Stream strm = reqFTP.GetRequestStream();
            // Copies in 2048-byte chunks until Read returns 0 at end of file.
            contentLen = fs.Read(buff, 0, buffLength);
            while (contentLen != 0)
            {
                strm.Write(buff, 0, contentLen);
                contentLen = fs.Read(buff, 0, buffLength);
            }
            strm.Close();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "文件上传错误");
        }
        finally
        {
            fs.Close();
        }
    }

    //创建文件夹
    public void MakeDir(string dirName, string ftpPosition)
    {
        try
        {
            // Unlike Upload, no slash is put between ftpPosition and dirName, so ftpPosition must
            // end with "/" itself.
            string uri = "ftp://" + ftpIP + "/" + ftpPosition + dirName;
            FtpWebRequest ftp;
            ftp = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
            ftp.UseBinary = true;
            ftp.Credentials = new NetworkCredential(userName, userPWD);
            ftp.Method = WebRequestMethods.Ftp.MakeDirectory;
            FtpWebResponse ftpresponse = (FtpWebResponse)ftp.GetResponse();
            ftpresponse.Close();
        }
        catch (WebException ex) when ((ex.Response as FtpWebResponse)?.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
        {
            //文件夹已存在（每次上传前都会建一次）
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "创建文件夹错误");
        }
    }
} 
