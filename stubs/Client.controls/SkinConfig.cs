// Stand-in for Client.common.SkinConfig: the skin's images, read from the skin folder beside the
// program (a skin path such as "/gowk_skin/images/other/addimage" with an image file extension).
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Client.common
{
    public class SkinConfig
    {
        private static readonly string[] extensions = { ".png", ".bmp", ".gif", ".jpg" };

        public static SkinConfig Instance { get; } = new SkinConfig();

        public event EventHandler SkinChanged;

        /// <summary>The image at the skin path, or null where the skin has none.</summary>
        public Image GetImage(string path)
        {
            string file = Path.Combine(Application.StartupPath, path.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
            foreach (string extension in extensions)
                if (File.Exists(file + extension)) return Image.FromFile(file + extension);
            return null;
        }
    }
}
