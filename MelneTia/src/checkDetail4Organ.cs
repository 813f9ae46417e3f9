using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 机构账户明细：本机构（authorizeto）下各部门的全部付款记录及总营业额
    /// </summary>
    public partial class checkDetail4Organ : Form
    {
        public checkDetail4Organ(string authorizeto)
        {
            InitializeComponent();
            this.Text = "机构账户明细 - " + authorizeto;
            WebReference.Service1 service1 = new MelneTia.WebReference.Service1();
            DataTable showDataTable = service1.fxCashBalanceDetail_4Organ(authorizeto).Tables[0];
            service1.Dispose();
            if (showDataTable.Rows.Count < 1)
            {
                this.toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                string totalIncome = showDataTable.Compute("Sum(Income)", "").ToString();
                this.toolStripLabel_message.Text = "迄今为止, 您所辖各部门的总营业额为:" + (totalIncome != "" ? totalIncome : "0.00") + "元(RMB)。";
            }
            this.dataGridView1.DataSource = showDataTable;
        }
    }
}
