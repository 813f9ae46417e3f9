using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// 登录云课堂：即 LoginFromWeb 登录界面，登录成功时填好传入的 User 并返回 OK（所选课程不外传）
    /// </summary>
    public class Loginykt : LoginFromWeb
    {
        public Loginykt(User user)
            : base(user, new ClassRoom())
        {
        }
    }
}
