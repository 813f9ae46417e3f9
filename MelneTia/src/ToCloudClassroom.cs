using System;
using System.Windows.Forms;
using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// 一个参数的启动（网页链接只带课程数字ID）：先登录，再像 Curriculum(courseid, username) 一样直接进入该课程的云课堂
    /// </summary>
    public class ToCloudClassroom : Curriculum
    {
        public ToCloudClassroom(string courseid)
            : base(courseid.Replace("'", ""), LoginUserName())
        {
        }

        //登录云课堂，取消登录则退出程序
        private static string LoginUserName()
        {
            User user = new User();
            if (new Loginykt(user).ShowDialog() != DialogResult.OK)
            {
                Environment.Exit(0);
            }
            return user.userName;
        }
    }
}
