using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 修改本题：修改题库中选定的一道题（题干、答案、解析等），保存后写回题库
    /// </summary>
    public partial class NavForm_edit : Form
    {
        private int itemID;
        private static readonly string[] columns = { "type", "question", "answer", "explain", "libraryName", "isPublished" };
        private static readonly string[] captions = { "题型", "题目", "答案", "解析", "题库", "是否发布" };

        public NavForm_edit(int id, string teacherName, string courseCode, string type, string userName)
        {
            InitializeComponent();
            this.itemID = id;
            this.Text = "修改本题 - " + type;
            this.label_title.Text = "课程：" + courseCode + "  教师：" + teacherName + "  试题编号：" + id;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.examDatabase_ID(id).Tables[0];
            ws.Dispose();
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                for (int i = 0; i < columns.Length; i++)
                {
                    int index = dataGridView_info.Rows.Add(captions[i], dt.Columns.Contains(columns[i]) ? dr[columns[i]].ToString() : "");
                    dataGridView_info.Rows[index].Tag = columns[i];
                }
            }
            dt.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            try
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet ds = ws.examDatabase_ID(itemID);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    foreach (DataGridViewRow row in dataGridView_info.Rows)
                    {
                        string column = (string)row.Tag;
                        if (dt.Columns.Contains(column))
                        {
                            dr[column] = Convert.ToString(row.Cells[1].Value);
                        }
                    }
                    ws.examDatabase_IDUpdate(ds, itemID);
                    MessageBox.Show("本题已修改！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
