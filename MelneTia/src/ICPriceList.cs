using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 课程价格表：列出本课程的收费项目和本人在本课程的账户状态；
    /// 任课教师在这里设置价格，学生在这里充值（经支付平台，付款成功后账户才运行正常）
    /// </summary>
    public partial class ICPriceList : Form
    {
        private int accountID;
        private string userName;
        private string teacherName;
        private string courseCode;
        private string authorizeto;
        private DataSet ds;

        public ICPriceList(int accountID, string userName, string teacherName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.accountID = accountID;
            this.userName = userName;
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "价格表 - " + courseCode;
            bool isTeacher = userName == teacherName;
            this.toolStripButton_save.Visible = isTeacher;
            this.toolStripButton_pay.Visible = !isTeacher;
            this.dataGridView_price.ReadOnly = !isTeacher;
            this.dataGridView_price.AllowUserToAddRows = isTeacher;
            LoadData();
        }

        private void LoadData()
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.ICPriceListDisplay_courseCode(courseCode, teacherName, authorizeto);
            DataTable dt = ds.Tables[0];
            if (dt.Columns.Contains("courseCode")) dt.Columns["courseCode"].DefaultValue = courseCode;
            if (dt.Columns.Contains("TeacherID")) dt.Columns["TeacherID"].DefaultValue = teacherName;
            if (dt.Columns.Contains("authorizeto")) dt.Columns["authorizeto"].DefaultValue = authorizeto;
            dataGridView_price.DataSource = dt;

            DataTable account = ws.fxCashBalance_ID(accountID).Tables[0];
            if (account.Rows.Count > 0)
            {
                DataRow dr = account.Rows[0];
                string state = "用户：" + userName + "  账户状态：" + dr["Status"];
                if (dr["Status"].ToString() == "运行正常")
                {
                    state += "  有效期至：" + dr["EffectTo"];
                }
                this.toolStripLabel_account.Text = state;
            }
            account.Dispose();
            ws.Dispose();
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            dataGridView_price.EndEdit();
            DataSet changes = ds.GetChanges();
            if (changes != null)
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                ws.ICPriceListAddNewUpdate(changes, authorizeto);
                ws.Dispose();
                MessageBox.Show("价格已保存！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            LoadData();
        }

        private void toolStripButton_pay_Click(object sender, EventArgs e)
        {
            tozhifubao_days pay = new tozhifubao_days(courseCode, userName, teacherName, authorizeto);
            pay.ShowDialog();
            LoadData();
        }
    }
}
