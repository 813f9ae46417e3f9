/*
 * Shows one payment order, fetched from a web service by order number and authorize value, and
 * lets the user complete its payment-confirmation fields and send them back. The constructor loads
 * the first row of the first returned table into the controls and locks every field except the
 * payment-confirmation ones, Status and the teacher message. The hidden textBox_authorizeto
 * carries the authorize value from the constructor to the submit handler. button_confirm_Click
 * stamps the confirmation time, and button2_Click copies the fields into a freshly fetched row and
 * sends the whole DataSet to the update call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneTia
{
    public partial class PayTuitionForPresident : Form
    {
        /// <summary>
        /// Reads only Tables[0].Rows[0], so the service must return at least one table with at
        /// least one row or the indexing throws before the form is shown.
        /// </summary>
        public PayTuitionForPresident(string orderID, string authorizeto)
        {
            InitializeComponent();
            this.textBox17_orderno.Text = orderID;
            this.textBox17_orderno.ReadOnly = true;
            // Kept in a hidden text box so button2_Click can pass the same authorize value to the
            // service again; every use trims it.
            this.textBox_authorizeto.Text = authorizeto;

            MelneTia.WebReference.Service1 objTmp = new MelneTia.WebReference.Service1();
            DataSet ds = objTmp.fxCashBalance_OrderNo(orderID, this.textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            DataRow dtrow = dt.Rows[0];

            //table1  
            this.textBox14_ID.Text = dtrow[0].ToString();
            this.textBox14_ID.ReadOnly = true;
            this.textBox18_regdate.Text = dtrow["regDate"].ToString();
            this.textBox18_regdate.ReadOnly = true;
            this.textBox19_collegename.Text = dtrow["CollegeName"].ToString();
            this.textBox19_collegename.ReadOnly = true;
            this.textBox20_deanid.Text = dtrow["DeanID"].ToString();
            this.textBox20_deanid.ReadOnly = true;
            this.textBox21_deanrlname.Text = dtrow["DeanRealName"].ToString();
            this.textBox21_deanrlname.ReadOnly = true;
            this.textBox22_coursecode.Text = dtrow["CourseCode"].ToString();
            this.textBox22_coursecode.ReadOnly = true;
            this.textBox23_teacherid.Text = dtrow["TeacherID"].ToString();
            this.textBox23_teacherid.ReadOnly = true;
            this.textBox24_teacherrlname.Text = dtrow["teacherRealName"].ToString();
            this.textBox24_teacherrlname.ReadOnly = true;
            this.textBox25_username.Text = dtrow["userName"].ToString();
            this.textBox25_username.ReadOnly = true;
            this.textBox26_realname.Text = dtrow["realName"].ToString();
            this.textBox26_realname.ReadOnly = true;
            this.textBox27_city.Text = dtrow["city"].ToString();
            this.textBox27_city.ReadOnly = true;
            this.textBox15_realschool.Text = dtrow["realSchool"].ToString();
            this.textBox15_realschool.ReadOnly = true;

            //table2
            this.textBox28_cashdate.Text = dtrow["CashinDate"].ToString();
            this.textBox28_cashdate.ReadOnly = true;
            this.comboBox2_commodityitem.Text = dtrow["CommodityItem"].ToString();
            // ComboBox has no ReadOnly property, so the pick lists are disabled instead; setting
            // Text still shows a stored value even when it is not one of the Items.
            this.comboBox2_commodityitem.Enabled = false;
            this.textBox12_income.Text = dtrow["unitprice"].ToString();
            this.textBox12_income.ReadOnly = true;
            this.comboBox_preselectedbank.Text = dtrow["preselectedbank"].ToString();
            this.comboBox_preselectedbank.Enabled = false;
            // From here to TeacherMessage the fields stay editable, except the pick list, school
            // number and student message that are locked below.
            this.textBox10_businessno.Text = dtrow["BusinessNo"].ToString();
            this.textBox_income.Text = dtrow["Income"].ToString();
            this.textBox_cashplace.Text = dtrow["CashinPlace"].ToString();
            this.textBox6_confirmdate.Text = dtrow["confirmDate"].ToString();
            // Setting DateTimePicker.Text parses the string as a date, so a stored value that does
            // not parse as a date throws here.
            this.textBox5_effectfrom.Text = dtrow["EffectFrom"].ToString();
            this.textBox_effectto.Text = dtrow["EffectTo"].ToString();
            this.comboBox_chargefreersns.Text = dtrow["chargeFreersns"].ToString();
            this.comboBox_chargefreersns.Enabled = false;
            this.textBox2_schoolno.Text = dtrow["officialSchno"].ToString();
            this.textBox2_schoolno.ReadOnly = true;
            this.textBox16_status.Text = dtrow["Status"].ToString();
            this.richTextBox_StuMessage.Text = dtrow["StudentMessage"].ToString();
            this.richTextBox_StuMessage.ReadOnly = true;
            this.richTextBox_TeacherMessage.Text = dtrow["TeacherMessage"].ToString();

            //结束清理资源
            dt.Dispose();
            objTmp.Dispose();
        }

        /// <summary>
        /// Fetches the order again instead of reusing the constructor's row, so the update starts
        /// from the row as the service returns it now. Every listed column is overwritten with
        /// trimmed control text, including the locked ones, which simply carry back their loaded
        /// values.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string orderID = this.textBox17_orderno.Text.Trim();
            MelneTia.WebReference.Service1 objTmp = new MelneTia.WebReference.Service1();
            DataSet ds = objTmp.fxCashBalance_OrderNo(orderID, this.textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            DataRow dtrow = dt.Rows[0];

            dtrow["BusinessNo"] = this.textBox10_businessno.Text.Trim();
            dtrow["Income"] = this.textBox_income.Text.Trim();
            dtrow["CashinPlace"] = this.textBox_cashplace.Text.Trim();
            dtrow["confirmDate"] = this.textBox6_confirmdate.Text.Trim();
            // In Short format the picker's Text holds only the date, so any time part of
            // EffectFrom or EffectTo is dropped on save.
            dtrow["EffectFrom"] = this.textBox5_effectfrom.Text.Trim();
            dtrow["EffectTo"] = this.textBox_effectto.Text.Trim();
            dtrow["CommodityItem"] = this.comboBox2_commodityitem.Text.Trim();
            dtrow["unitprice"] = this.textBox12_income.Text.Trim();
            dtrow["preselectedbank"] = this.comboBox_preselectedbank.Text.Trim();
            dtrow["chargeFreersns"] = this.comboBox_chargefreersns.Text.Trim();
            dtrow["officialSchno"] = this.textBox2_schoolno.Text.Trim();
            dtrow["TeacherMessage"] = this.richTextBox_TeacherMessage.Text.Trim();
            dtrow["Status"] = this.textBox16_status.Text.Trim();
            //update DB: fxCashBalance  
            objTmp.fxCashBalance_OrderNoUpdate(ds, orderID, this.textBox_authorizeto.Text.Trim());
            //结束清理资源
            dt.Dispose();
            objTmp.Dispose();
            // Reached only after the update call returns; if it throws, no message appears.
            MessageBox.Show("提交成功！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Closes without sending anything, so edits are kept only when button2 was clicked
            // first.
            this.Close();
        }

        private void button_confirm_Click(object sender, EventArgs e)
        {
            // Uses local time in the current culture's default format; this exact string becomes
            // confirmDate on the next submit.
            string sTimeNow = System.DateTime.Now.ToString();
            this.textBox6_confirmdate.ReadOnly = false;
            this.textBox6_confirmdate.Text = sTimeNow;
            this.textBox6_confirmdate.ReadOnly = true;
        }
    }
}
