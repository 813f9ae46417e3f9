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
        private string authorizeto;
        private DataSet ds = new DataSet();

        public Form_addNewScorelist(string teacherName, string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
            this.Text = "上传成绩 - " + teacherName;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.exam_scoreSearch("", "", authorizeto).Tables[0].Clone();
            ws.Dispose();
            if (dt.Columns.Contains("authorizeto")) dt.Columns["authorizeto"].DefaultValue = authorizeto;
            ds.Tables.Add(dt);
            testingDataMNG.FillGrid(dataGridView_scores, dt);
        }

        private void toolStripButton_import_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "成绩表(*.csv;*.txt)|*.csv;*.txt";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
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
                DataGridViewRow row = dataGridView_scores.Rows[dataGridView_scores.Rows.Add()];
                for (int j = 0; j < names.Length && j < values.Length; j++)
                {
                    string name = names[j].Trim();
                    if (name != "ID" && dataGridView_scores.Columns.Contains(name))
                    {
                        row.Cells[name].Value = values[j].Trim();
                    }
                }
            }
            this.toolStripLabel_count.Text = "共" + (dataGridView_scores.Rows.Count - 1) + "条";
        }

        private void toolStripButton_upload_Click(object sender, EventArgs e)
        {
            dataGridView_scores.EndEdit();
            // 新录入、导入的成绩加入，改过的值写回
            DataTable dt = ds.Tables[0];
            testingDataMNG.WriteBack(dataGridView_scores, dt);
            DataSet changes = ds.GetChanges();
            if (changes == null)
            {
                MessageBox.Show("请先录入或导入成绩！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ws.exam_scoreEditUpdate(changes, 0);
            // 重读表中各课程存下的成绩（新成绩带上服务端给的 ID），再逐行填入表格
            DataTable courses = new DataView(dt).ToTable(true, "courseCode");
            dt.Clear();
            foreach (DataRow course in courses.Rows)
                dt.Merge(ws.exam_scoreSearch(course[0].ToString(), "", authorizeto).Tables[0]);
            ws.Dispose();
            ds.AcceptChanges();
            testingDataMNG.FillGrid(dataGridView_scores, dt);
            MessageBox.Show("成绩已上传！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
