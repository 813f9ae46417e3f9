using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 成绩查询：平时成绩（pingshichengji）或期评成绩（qipingchengji）
    /// </summary>
    public partial class TermScoreList : Form
    {
        public TermScoreList(string userName, string password, string courseCode, string realName, string scoreType, string authorizeto)
        {
            InitializeComponent();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt;
            if (scoreType == "qipingchengji")
            {
                this.Text = realName + "的期评成绩 - " + courseCode;
                dt = ws.examQipingScoreList(courseCode, userName, authorizeto).Tables[0];
            }
            else
            {
                this.Text = realName + "的平时成绩 - " + courseCode;
                dt = ws.examTermScoreList(courseCode, userName, password, authorizeto).Tables[0];
            }
            ws.Dispose();
            dataGridView_scores.DataSource = dt;
            this.toolStripLabel_count.Text = dt.Rows.Count > 0 ? "共" + dt.Rows.Count + "条成绩记录" : "尚无成绩记录";
        }
    }
}
