namespace MelneTia {
    using System.Drawing;

    /// <summary>
    ///   视频窗口与白板背景的图片。原图不在源码中，每个名字给出一张空白占位图。
    /// </summary>
    internal class ResourcePic {
        internal static Bitmap blackboard { get { return Properties.Resources.Blank(); } }
        internal static Bitmap blackboard123 { get { return Properties.Resources.Blank(); } }
        internal static Bitmap blackboard223 { get { return Properties.Resources.Blank(); } }
        internal static Bitmap inviteyourteacherhome1 { get { return Properties.Resources.Blank(); } }
        internal static Bitmap module4 { get { return Properties.Resources.Blank(); } }
        internal static Bitmap noteacher23 { get { return Properties.Resources.Blank(); } }
    }
}
