namespace MelneTia
{
    /// <summary>
    /// 加载窗口：主窗口或教室窗口启动时在后台线程里显示，就是带加载提示的请稍候窗口
    /// </summary>
    public class LoadingForm : Waiting
    {
        public LoadingForm()
            : base("正在加载，请稍候...")
        {
        }
    }
}
