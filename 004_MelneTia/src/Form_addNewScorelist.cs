using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 上传成绩：录入或从文本文件（首行为列名，逗号或制表符分隔，可由 Excel 另存为 CSV）导入成绩记录，再上传
    /// </summary>
    public partial class Form_addNewScorelist : Form
    {
        private DataSet ds = new DataSet();

        public Form_addNewScorelist(string teacherName, string authorizeto)
        {
            InitializeComponent();
            this.Text = "上传成绩 - " + teacherName;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.exam_scoreSearch("", "", authorizeto).Tables[0].Clone();
            ws.Dispose();
            if (dt.Columns.Contains("authorizeto")) dt.Columns["authorizeto"].DefaultValue = authorizeto;
            ds.Tables.Add(dt);
            dataGridView_scores.DataSource = dt;
        }

        private void toolStripButton_import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "成绩表(*.csv;*.txt)|*.csv;*.txt";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            DataTable dt = ds.Tables[0];
            string[] lines = File.ReadAllLines(dialog.FileName, Encoding.Default);
            char[] separators = { ',', '\t' };
            string[] names = lines.Length > 0 ? lines[0].Split(separators) : new string[0];
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim() == "")
                {
                    continue;
                }
                string[] values = lines[i].Split(separators);
                DataRow dr = dt.NewRow();
                for (int j = 0; j < names.Length && j < values.Length; j++)
                {
                    string name = names[j].Trim();
                    if (name != "ID" && dt.Columns.Contains(name))
                    {
                        dr[name] = values[j].Trim();
                    }
                }
                dt.Rows.Add(dr);
            }
            this.toolStripLabel_count.Text = "共" + dt.Rows.Count + "条";
        }

        private void toolStripButton_upload_Click(object sender, EventArgs e)
        {
            dataGridView_scores.EndEdit();
            DataSet changes = ds.GetChanges();
            if (changes == null)
            {
                MessageBox.Show("请先录入或导入成绩！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ws.exam_scoreEditUpdate(changes, 0);
            ws.Dispose();
            ds.AcceptChanges();
            MessageBox.Show("成绩已上传！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
