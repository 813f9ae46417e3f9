// Stand-in for Khendys.Controls.ExRichTextBox: a RichTextBox that appends RTF at its end and
// inserts an image at the caret (as an RTF picture, PNG data). Its Rtf writes the text run by run
// (font, style, size, colour) with other than ASCII characters as \u escapes, in the layout the
// Windows rich edit control writes (header, font table led by the box's own font, the default
// font as 宋体, generator, view kind), so that the length the program compares with an empty
// box's (188 for 宋体, 175 for Arial) means the same here. AppendRtf adds the text of an RTF
// document run by run: Mono's RichTextBox writes Chinese characters in a form it cannot read back
// and loses the paragraph breaks of RTF it inserts. Mono's box misplaces pictures and gives none
// back, so a picture stands in the text as the mark U+FFFC and the box keeps its image.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;

namespace Khendys.Controls
{
    public enum RtfColor
    {
        Black,
        White
    }

    public class ExRichTextBox : RichTextBox
    {
        public RtfColor TextColor { get; set; }
        public RtfColor HiglightColor { get; set; } = RtfColor.White;

        private const char Mark = '\uFFFC';
        // the images of the marks in the text, in their order
        private readonly List<Image> pictures = new List<Image>();

        public string RtfText
        {
            get { return Rtf; }
        }

        public new string Rtf
        {
            get
            {
                int selectionStart = SelectionStart, selectionLength = SelectionLength;
                string text = Text;
                List<string> fonts = new List<string> { Font.Name };
                // Mono names a missing font by its fallback; the default font is 宋体 on the Chinese systems the program was made for
                string boxFont = Font.Equals(Control.DefaultFont) ? "宋体" : Font.OriginalFontName ?? Font.Name;
                List<Color> colors = new List<Color>();
                StringBuilder body = new StringBuilder();
                for (int start = 0, end; start < text.Length; start = end)
                {
                    Font font;
                    Color color;
                    if (text[start] == Mark)
                    {
                        int n = Marks(text, start);
                        if (n < pictures.Count) Picture(body, pictures[n]);
                        end = start + 1;
                        continue;
                    }
                    end = RunEnd(this, text, start, out font, out color);
                    if (!fonts.Contains(font.Name)) fonts.Add(font.Name);
                    if (!colors.Contains(color)) colors.Add(color);
                    body.Append(@"\f").Append(fonts.IndexOf(font.Name)).Append(@"\cf").Append(colors.IndexOf(color) + 1)
                        .Append(font.Bold ? @"\b" : @"\b0").Append(font.Italic ? @"\i" : @"\i0").Append(font.Underline ? @"\ul" : @"\ulnone")
                        .Append(@"\fs").Append((int)(font.SizeInPoints * 2)).Append(' ');
                    Escape(body, text.Substring(start, end - start));
                }
                Select(selectionStart, selectionLength);
                StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg936\deff0\deflang1033\deflangfe2052{\fonttbl");
                for (int i = 0; i < fonts.Count; i++)
                {
                    byte[] name = Encoding.GetEncoding(936).GetBytes(i == 0 ? boxFont : fonts[i]);
                    bool cjk = name.Length != (i == 0 ? boxFont : fonts[i]).Length || (i == 0 && Font.GdiCharSet == 134);
                    rtf.Append(@"{\f").Append(i).Append(cjk ? @"\fnil\fcharset134 " : @"\fnil\fcharset0 ");
                    foreach (byte b in name)
                        if (b > 127) rtf.Append(@"\'").Append(b.ToString("x2")); else rtf.Append((char)b);
                    rtf.Append(";}");
                }
                rtf.Append("}\r\n");
                if (colors.Count > 0)
                {
                    rtf.Append(@"{\colortbl ;");
                    foreach (Color color in colors)
                        rtf.Append(@"\red").Append(color.R).Append(@"\green").Append(color.G).Append(@"\blue").Append(color.B).Append(';');
                    rtf.Append("}\r\n");
                }
                rtf.Append(@"{\*\generator Msftedit 5.41.21.2510;}\viewkind4\uc1\pard\lang2052\f0\fs").Append((int)(Font.SizeInPoints * 2));
                return rtf.Append(body).Append("\\par\r\n}\r\n").ToString();
            }
            set { base.Rtf = value; }
        }

        private static void Escape(StringBuilder rtf, string text)
        {
            foreach (char c in text)
            {
                if (c == '\n') rtf.Append(@"\par ");
                else if (c == '\\' || c == '{' || c == '}') rtf.Append('\\').Append(c);
                else if (c > 127) rtf.Append(@"\u").Append((int)(short)c).Append('?');
                else rtf.Append(c);
            }
        }

        /// <summary>Where the run of one font and colour that begins at start ends.</summary>
        private static int RunEnd(RichTextBox box, string text, int start, out Font font, out Color color)
        {
            box.Select(start, 1);
            font = box.SelectionFont;
            color = box.SelectionColor;
            int end = start + 1;
            for (; end < text.Length; end++)
            {
                box.Select(end, 1);
                if (!Equals(box.SelectionFont, font) || box.SelectionColor != color || text[end] == Mark) break;
            }
            return end;
        }

        public void AppendRtf(string rtf)
        {
            List<Image> images = new List<Image>();
            rtf = Regex.Replace(rtf, @"\{\\pict(?:\\[a-z]+-?\d*)* ?([0-9a-fA-F\s]*)\}", m =>
            {
                string hex = Regex.Replace(m.Groups[1].Value, @"\s", "");
                byte[] data = new byte[hex.Length / 2];
                for (int i = 0; i < data.Length; i++) data[i] = System.Convert.ToByte(hex.Substring(i * 2, 2), 16);
                images.Add(Image.FromStream(new MemoryStream(data)));
                return @"\u-4?";
            });
            using (RichTextBox source = new RichTextBox())
            {
                source.Rtf = rtf;
                string text = source.Text;
                for (int start = 0, end; start < text.Length; start = end)
                {
                    Font font;
                    Color color;
                    if (text[start] == Mark)
                    {
                        Select(TextLength, 0);
                        InsertImage(images[Marks(text, start)]);
                        end = start + 1;
                        continue;
                    }
                    end = RunEnd(source, text, start, out font, out color);
                    int at = TextLength;
                    Select(at, 0);
                    SelectedText = text.Substring(start, end - start);
                    Select(at, TextLength - at);
                    SelectionFont = font;
                    SelectionColor = color;
                }
                Select(TextLength, 0);
            }
        }

        public void InsertImage(Image image)
        {
            pictures.Insert(Marks(Text, SelectionStart), image);
            SelectedText = Mark.ToString();
        }

        // a picture's marks gone from the text take their images with them
        protected override void OnTextChanged(System.EventArgs e)
        {
            int n = Marks(Text, TextLength);
            if (n < pictures.Count) pictures.RemoveRange(n, pictures.Count - n);
            base.OnTextChanged(e);
        }

        private static int Marks(string text, int before)
        {
            int n = 0;
            for (int i = 0; i < before; i++) if (text[i] == Mark) n++;
            return n;
        }

        private static void Picture(StringBuilder rtf, Image image)
        {
            using (MemoryStream png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                // picwgoal/pichgoal are in twips, 15 to a pixel at 96 dpi.
                rtf.Append(@"{\pict\pngblip\picw").Append(image.Width).Append(@"\pich").Append(image.Height)
                    .Append(@"\picwgoal").Append(image.Width * 15).Append(@"\pichgoal").Append(image.Height * 15).Append(' ');
                foreach (byte b in png.ToArray()) rtf.Append(b.ToString("x2"));
            }
            rtf.Append('}');
        }
    }
}
