using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 上传句子：为音视频中心选定的课件录入或打开（.txt/.rtf）配套的句子稿，上传后作为该课件的文稿
    /// </summary>
    public partial class uploadSentence : Form
    {
        private int itemID;

        public uploadSentence(string itemID, string teacherName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.itemID = Convert.ToInt32(itemID);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.ICAVCenter_ID(this.itemID).Tables[0];
            ws.Dispose();
            DataRow dr = dt.Rows[0];
            this.Text = "上传句子 - " + dr["name"];
            string script = dr["Course_text"].ToString();
            if (script.StartsWith(@"{\rtf"))
            {
                this.richTextBox_sentence.Rtf = script;
            }
            dt.Dispose();
        }

        private void toolStripButton_open_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "句子稿(*.txt;*.rtf)|*.txt;*.rtf";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (Path.GetExtension(dialog.FileName).ToLower() == ".rtf")
                {
                    this.richTextBox_sentence.LoadFile(dialog.FileName, RichTextBoxStreamType.RichText);
                }
                else
                {
                    this.richTextBox_sentence.Text = File.ReadAllText(dialog.FileName, System.Text.Encoding.Default);
                }
            }
        }

        private void toolStripButton_upload_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_ID(itemID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["Course_text"] = this.richTextBox_sentence.Rtf;
            ws.ICAVCenter_IDUpdate(ds, itemID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("上传成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
