/*
 * Shows a teacher's account records from a web service in a grid, with a status-bar line giving
 * the summed Income column. The constructor copies its arguments into text boxes and loads the
 * balance detail at once. Both toolbar handlers read those boxes back, trimmed, as their only
 * shared state. One handler asks for per-course payment detail; the other reloads the balance
 * detail the way the constructor does.
 */
namespace MelneTia
{
    using DevComponents.DotNetBar;
    using System;
    using System.Data;
    using System.Resources;
    using System.Windows.Forms;

    public partial class checkDetail4Teacher : Form
    {
        public checkDetail4Teacher(int AccountID, string TeacherID, string courseCode, string authorizeto)
        {
            this.InitializeComponent();
            this.textBox_UserName.Text = TeacherID;
            this.textBox_AccountID.Text = AccountID.ToString();
            this.textBox_courseCode.Text = courseCode;
            this.textBox_authorizeto.Text = authorizeto;
            MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
            // TeacherID goes to the service untrimmed here, while the authorize-to value is
            // trimmed. The service must return at least one table, or Tables[0] throws.
            DataSet set = service.fxCashBalanceDetail_4Teacher(TeacherID, this.textBox_authorizeto.Text.Trim());
            DataTable table = set.Tables[0];
            int num = table.Rows.Count;
            if (num < 1)
            {
                this.toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                // Compute sums Income over all rows, since the filter is empty, and throws if
                // there is no Income column. If every Income is null it returns DBNull, whose
                // ToString is empty, so the zero-total message is shown instead. For example, 12.5
                // and 30 give "42.5".
                string str2 = table.Compute("Sum(Income)", "").ToString();
                if (str2 != "")
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为:" + str2 + "元(RMB)。";
                }
                else
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为0.00元(RMB)。";
                }
            }
            // The grid is bound even to an empty table, which clears the earlier rows.
            this.dataGridView1.DataSource = table;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            string teacherID = this.textBox_UserName.Text.Trim();
            string courseCode = this.textBox_courseCode.Text.Trim();
            MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
            // The course code comes first in this call.
            DataSet set = service.CheckUserPaymentDetail4T(courseCode, teacherID, this.textBox_authorizeto.Text.Trim());
            DataTable table = set.Tables[0];
            int num3 = table.Rows.Count;
            if (num3 < 1)
            {
                this.toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                string str3 = table.Compute("Sum(Income)", "").ToString();
                if (str3 != "")
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为:" + str3 + "元(RMB)。";
                }
                else
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为0.00元(RMB)。";
                }
            }
            this.dataGridView1.DataSource = table;
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            string teacherID = this.textBox_UserName.Text.Trim();
            MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
            // Unlike the constructor, the teacher ID is trimmed before the query.
            DataSet set = service.fxCashBalanceDetail_4Teacher(teacherID, this.textBox_authorizeto.Text.Trim());
            DataTable table = set.Tables[0];
            int num2 = table.Rows.Count;
            if (num2 < 1)
            {
                this.toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                string str2 = table.Compute("Sum(Income)", "").ToString();
                if (str2 != "")
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为:" + str2 + "元(RMB)。";
                }
                else
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您的总营业额为0.00元(RMB)。";
                }
            }
            this.dataGridView1.DataSource = table;
        }
    }
}
