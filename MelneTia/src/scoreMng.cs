using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 成绩登记：查出本课程（可按学年）的成绩记录，改好后逐条写回
    /// </summary>
    public partial class scoreMng : Form
    {
        private string courseCode;
        private string authorizeto;
        private DataTable dt;

        public scoreMng(string teacherName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "成绩登记 - " + courseCode + "（" + teacherName + "）";
            LoadScores();
        }

        private void LoadScores()
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            dt = ws.exam_scoreSearch(courseCode, toolStripTextBox_year.Text.Trim(), authorizeto).Tables[0];
            ws.Dispose();
            dataGridView_scores.DataSource = dt;
        }

        private void toolStripButton_search_Click(object sender, EventArgs e)
        {
            LoadScores();
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            dataGridView_scores.EndEdit();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            int saved = 0;
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState != DataRowState.Modified)
                {
                    continue;
                }
                int id = Convert.ToInt32(row["ID"]);
                DataSet ds = ws.exam_scoreEdit(id);
                DataRow dr = ds.Tables[0].Rows[0];
                foreach (DataColumn column in dt.Columns)
                {
                    if (column.ColumnName != "ID" && ds.Tables[0].Columns.Contains(column.ColumnName))
                    {
                        dr[column.ColumnName] = row[column];
                    }
                }
                ws.exam_scoreEditUpdate(ds, id);
                saved++;
            }
            ws.Dispose();
            dt.AcceptChanges();
            MessageBox.Show("已保存" + saved + "条成绩记录。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
