namespace MelneTia.Properties {
    using System.Drawing;

    /// <summary>
    ///   强类型资源类：窗体用到的图片。原图不在源码中，每个名字给出一张空白占位图（每次取用都是新的 Bitmap）。
    /// </summary>
    internal class Resources {

        internal static Bitmap Blank() {
            return new Bitmap(16, 16);
        }

        internal static Bitmap Cam { get { return Blank(); } }
        internal static Bitmap Cut1 { get { return Blank(); } }
        internal static Bitmap Help1 { get { return Blank(); } }
        internal static Bitmap Mailee { get { return Blank(); } }
        internal static Bitmap New1 { get { return Blank(); } }
        internal static Bitmap Save1 { get { return Blank(); } }
        internal static Bitmap V2011 { get { return Blank(); } }
        internal static Bitmap bg2007 { get { return Blank(); } }
        internal static Bitmap bg_bar2 { get { return Blank(); } }
        internal static Bitmap boy_color { get { return Blank(); } }
        internal static Bitmap boy_grey { get { return Blank(); } }
        internal static Bitmap boybachelor { get { return Blank(); } }
        internal static Bitmap buddy { get { return Blank(); } }
        internal static Bitmap clear__21 { get { return Blank(); } }
        internal static Bitmap clear_yes__21 { get { return Blank(); } }
        internal static Bitmap closeVideo { get { return Blank(); } }
        internal static Bitmap edit_21 { get { return Blank(); } }
        internal static Bitmap flashPause { get { return Blank(); } }
        internal static Bitmap girl_color { get { return Blank(); } }
        internal static Bitmap girl_grey { get { return Blank(); } }
        internal static Bitmap girlbachelor { get { return Blank(); } }
        internal static Bitmap inviteyourteacherhome { get { return Blank(); } }
        internal static Bitmap key32 { get { return Blank(); } }
        internal static Bitmap key32539 { get { return Blank(); } }
        internal static Bitmap loginiclogo { get { return Blank(); } }
        internal static Bitmap privatetalk { get { return Blank(); } }
        internal static Bitmap recording1 { get { return Blank(); } }
        internal static Bitmap refresh { get { return Blank(); } }
        internal static Bitmap refresh1 { get { return Blank(); } }
        internal static Bitmap search { get { return Blank(); } }
        internal static Bitmap searchuser { get { return Blank(); } }
        internal static Bitmap shipin { get { return Blank(); } }
    }
}
