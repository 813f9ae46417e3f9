namespace MelneTia
{
    /// <summary>
    /// 资源中心上传文件：与 uploadFiles 相同，“shared” 时上传的课件标为分享资源
    /// </summary>
    public class uploadFiles4AVCenter : uploadFiles
    {
        public uploadFiles4AVCenter(string courseCode, string teacherName, string usingGround, string userName, string authorizeto)
            : base(teacherName, courseCode, userName, authorizeto)
        {
            this.isShared = usingGround == "shared";
            this.Text = isShared ? "分享资源文件" : "本课资源中心：上传文件";
        }
    }
}
