using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 成绩单：列出该学生已有的成绩
    /// </summary>
    public partial class ScoreList : Form
    {
        public ScoreList(string user, string authorizeto, string student)
        {
            InitializeComponent();
            this.Text = student + " 的成绩单";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.examCheckStuScore(user);
            dt = ds.Tables[0];
            this.dataGridView1.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
