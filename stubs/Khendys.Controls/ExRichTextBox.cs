// Stand-in for Khendys.Controls.ExRichTextBox: a RichTextBox that appends RTF at its end and
// inserts an image at the caret (as an RTF picture, PNG data). Its Rtf writes the text run by run
// (font, style, size, colour) with other than ASCII characters as \u escapes, in the layout the
// Windows rich edit control writes (header, font table led by the box's own font, the default
// font as 宋体, generator, view kind), so that the length the program compares with an empty
// box's (188 for 宋体, 175 for Arial) means the same here. AppendRtf adds the text of an RTF
// document run by run: Mono's RichTextBox writes Chinese characters in a form it cannot read back
// and loses the paragraph breaks of RTF it inserts. A picture (InsertImage, or one in the RTF
// AppendRtf is given) goes in at the caret and into Rtf as an RTF picture where the box holds it:
// Mono's box keeps a picture as a character of its own (a PictureTag in its document), writes none
// into its own RTF, puts one it reads from inserted RTF at the start of the line or drops it, and
// draws the character instead of the picture, so the box draws its pictures over them.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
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
                    Image picture = text[start] == Placeholder ? PictureAt(this, start) : null;
                    if (picture != null)
                    {
                        body.Append(PictureRtf(picture));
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
                if (!Equals(box.SelectionFont, font) || box.SelectionColor != color || (text[end] == Placeholder && PictureAt(box, end) != null)) break;
            }
            return end;
        }

        private const BindingFlags Inside = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private const char Placeholder = 'I';   // the character Mono's document holds for a picture

        private static object Document(RichTextBox box)
        {
            return typeof(TextBoxBase).GetField("document", Inside).GetValue(box);
        }

        /// <summary>Mono's line, tag and position in the line of the character at index.</summary>
        private static object[] Find(RichTextBox box, int index)
        {
            object[] found = { index, null, null, 0 };
            Document(box).GetType().GetMethod("CharIndexToLineTag", Inside).Invoke(Document(box), found);
            return found;
        }

        /// <summary>The picture (RTF.Picture) the box keeps as the character at index, or null: its tag starts there (tags count from 1).</summary>
        private static object PictureTagAt(RichTextBox box, int index)
        {
            object[] found = Find(box, index);
            for (object tag = found[2]; tag != null && Member(tag, "Start") <= (int)found[3] + 1; tag = tag.GetType().GetProperty("Next", Inside).GetValue(tag))
            {
                FieldInfo picture = tag.GetType().GetField("picture", Inside);
                if (picture != null && Member(tag, "Start") == (int)found[3] + 1) return picture.GetValue(tag);
            }
            return null;
        }

        private static int Member(object tag, string name)
        {
            return (int)tag.GetType().GetProperty(name, Inside).GetValue(tag);
        }

        private static Image PictureAt(RichTextBox box, int index)
        {
            object picture = PictureTagAt(box, index);
            return picture == null ? null : (Image)picture.GetType().GetMethod("ToImage", Inside).Invoke(picture, null);
        }

        /// <summary>Puts the picture of an RTF picture group in at the caret, through the document of Mono's box.</summary>
        private void InsertPicture(string pictureRtf)
        {
            object picture;
            using (RichTextBox reader = new RichTextBox())
            {
                reader.SelectedRtf = @"{\rtf1" + pictureRtf + "}";
                picture = PictureTagAt(reader, 0);
            }
            SelectedText = "";
            int at = SelectionStart;
            object[] found = Find(this, at);
            Document(this).GetType().GetMethod("InsertPicture", Inside).Invoke(Document(this), new object[] { found[1], found[3], picture });
            Select(at + 1, 0);
        }

        private static string PictureRtf(Image image)
        {
            StringBuilder rtf = new StringBuilder();
            using (MemoryStream png = new MemoryStream())
            {
                image.Save(png, ImageFormat.Png);
                // picwgoal/pichgoal are in twips, 15 to a pixel at 96 dpi.
                rtf.Append(@"{\pict\pngblip\picw").Append(image.Width).Append(@"\pich").Append(image.Height)
                    .Append(@"\picwgoal").Append(image.Width * 15).Append(@"\pichgoal").Append(image.Height * 15).Append(' ');
                foreach (byte b in png.ToArray()) rtf.Append(b.ToString("x2"));
            }
            return rtf.Append('}').ToString();
        }

        public void AppendRtf(string rtf)
        {
            // the pictures go in after the text
            const string picture = @"\{\\pict[^}]*\}";
            using (RichTextBox source = new RichTextBox())
            {
                source.Rtf = Regex.Replace(rtf, picture, "");
                string text = source.Text;
                for (int start = 0, end; start < text.Length; start = end)
                {
                    Font font;
                    Color color;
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
            foreach (Match found in Regex.Matches(rtf, picture))
            {
                Select(TextLength, 0);
                InsertPicture(found.Value);
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F) // WM_PAINT
            {
                string text = Text;
                using (Graphics g = CreateGraphics())
                {
                    for (int i = text.IndexOf(Placeholder); i >= 0; i = text.IndexOf(Placeholder, i + 1))
                    {
                        Image picture = PictureAt(this, i);
                        if (picture != null) g.DrawImage(picture, GetPositionFromCharIndex(i));
                    }
                }
            }
        }

        public void InsertImage(Image image)
        {
            InsertPicture(PictureRtf(image));
        }
    }
}
