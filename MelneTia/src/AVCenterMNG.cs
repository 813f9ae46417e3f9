namespace MelneTia
{
    /// <summary>
    /// 资源中心的目录管理：与 AVContentsMNG 相同，“shared” 时新建的目录标为分享资源
    /// </summary>
    public class AVCenterMNG : AVContentsMNG
    {
        public AVCenterMNG(string courseCode, string teacherName, string usingGround, string authorizeto)
            : base(teacherName, courseCode, authorizeto)
        {
            this.isShared = usingGround == "shared";
            this.Text = (isShared ? "分享教学资料：目录管理 - " : "本课资源中心：目录管理 - ") + courseCode;
        }
    }
}
