/*
 * Shows one payment order found by its order number and lets the user change a few payment fields
 * before sending the record back. The constructor reads the first row of the first table returned
 * by fxCashBalance_OrderNo, fills the controls from it and locks most of them. button2_Click
 * fetches that row again with the same order number and authorizeto value, copies the editable
 * fields into it and passes the whole DataSet to fxCashBalance_OrderNoUpdate. Both calls depend on
 * the two keys kept in the order number box and the hidden authorizeto box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace MelneTia
{
    public partial class PayTuitionForDean : Form
    {
        /// <summary>
        /// orderID and authorizeto are the lookup keys for the whole form; both are kept in
        /// controls so the save handler can send them again.
        /// </summary>
        public PayTuitionForDean(string orderID,string authorizeto)
        {
            InitializeComponent();
            textBox17_orderno.Text = orderID;
            textBox17_orderno.ReadOnly = true;
            // The authorizeto box is hidden, so it only carries this value to later service calls.
            textBox_authorizeto.Text = authorizeto;
            WebReference.Service1 sv = new MelneTia.WebReference.Service1();
            DataSet ds = sv.fxCashBalance_OrderNo(orderID,textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            // Only the first row is used; a result with no table or no row makes this indexing
            // throw, and the constructor does not finish.
            DataRow dr = dt.Rows[0];
            // Column 0 is read by position, not by name.
            textBox14_ID.Text = dr[0].ToString();
            textBox14_ID.ReadOnly = true;
            textBox18_regdate.Text = dr["regDate"].ToString();
            textBox18_regdate.ReadOnly = true;
            textBox19_collegename.Text = dr["CollegeName"].ToString();
            textBox19_collegename.ReadOnly = true;
            textBox20_deanid.Text = dr["DeanID"].ToString();
            textBox20_deanid.ReadOnly = true;
            textBox21_deanrlname.Text = dr["DeanRealName"].ToString();
            textBox21_deanrlname.ReadOnly = true;
            textBox22_coursecode.Text = dr["CourseCode"].ToString();
            textBox22_coursecode.ReadOnly = true;
            textBox23_teacherid.Text = dr["TeacherID"].ToString();
            textBox23_teacherid.ReadOnly = true;
            textBox24_teacherrlname.Text = dr["teacherRealName"].ToString();
            textBox24_teacherrlname.ReadOnly = true;
            textBox25_username.Text = dr["userName"].ToString();
            textBox25_username.ReadOnly = true;
            textBox26_realname.Text = dr["realName"].ToString();
            textBox26_realname.ReadOnly = true;
            textBox27_city.Text = dr["city"].ToString();
            textBox27_city.ReadOnly = true;
            textBox15_realschool.Text = dr["realSchool"].ToString();
            textBox15_realschool.ReadOnly = true;

            textBox28_cashdate.Text = dr["CashinDate"].ToString();
            textBox28_cashdate.ReadOnly = true;
            comboBox2_commodityitem.Text = dr["CommodityItem"].ToString();
            // The commodity item, unit price and bank stay editable only when DeanID and userName
            // match after trimming, e.g. both "d01"; any other pair locks them.
            if (textBox20_deanid.Text.Trim() == textBox25_username.Text.Trim())
            {
                comboBox2_commodityitem.Enabled = true;
            }
            else
            {
                comboBox2_commodityitem.Enabled = false;
            }
                textBox12_income.Text = dr["unitprice"].ToString();
            if (textBox20_deanid.Text.Trim() == textBox25_username.Text.Trim())
            {
                textBox12_income.ReadOnly = false;
            }
            else
            {
                textBox12_income.ReadOnly = true;
            }
            comboBox_preselectedbank.Text = dr["preselectedbank"].ToString();
            if (textBox20_deanid.Text.Trim() == textBox25_username.Text.Trim())
            {
                comboBox_preselectedbank.Enabled = true;
            }
            else
            {
                comboBox_preselectedbank.Enabled = false;
            }
            textBox10_businessno.Text = dr["BusinessNo"].ToString();
            textBox10_businessno.ReadOnly = true;
            textBox_income.Text = dr["Income"].ToString();
            textBox_income.ReadOnly = true;
            textBox_cashplace.Text = dr["CashinPlace"].ToString();
            textBox_cashplace.ReadOnly = true;
            textBox6_confirmdate.Text = dr["confirmDate"].ToString();
            textBox6_confirmdate.ReadOnly = true;
            textBox5_effectfrom.Text = dr["EffectFrom"].ToString();
            textBox5_effectfrom.ReadOnly = true;
            textBox_effectto.Text = dr["EffectTo"].ToString();
            textBox_effectto.ReadOnly = true;
            // This combo box is disabled for every user, yet button2_Click still writes its text
            // back, so the loaded value is saved unchanged.
            comboBox_chargefreersns.Text = dr["chargeFreersns"].ToString();
            comboBox_chargefreersns.Enabled = false;
            textBox2_schoolno.Text = dr["officialSchno"].ToString();
            textBox2_schoolno.ReadOnly = true;
            textBox16_status.Text = dr["Status"].ToString();
            textBox16_status.ReadOnly = true;
            // The student message stays editable, while the teacher message below is read-only.
            richTextBox_StuMessage.Text = dr["StudentMessage"].ToString();
            richTextBox_TeacherMessage.Text = dr["TeacherMessage"].ToString();
            richTextBox_TeacherMessage.ReadOnly = true;
            sv.Dispose();

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The row is fetched again instead of reusing the one loaded in the constructor, so
            // columns this form does not edit keep their server values.
            string orderno = textBox17_orderno.Text.Trim();
            WebReference.Service1 sv = new MelneTia.WebReference.Service1();
            DataSet ds = sv.fxCashBalance_OrderNo(orderno,textBox_authorizeto.Text.Trim());
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            // Each of these seven columns is written from its control, locked or not, so a locked
            // field sends back the value it was loaded with.
            dr["CashinDate"] = textBox28_cashdate.Text.Trim();
            dr["CommodityItem"] = comboBox2_commodityitem.Text.Trim();
            dr["unitprice"] = textBox12_income.Text.Trim();
            dr["preselectedbank"] = comboBox_preselectedbank.Text.Trim();
            dr["chargeFreersns"] = comboBox_chargefreersns.Text.Trim();
            dr["officialSchno"] = textBox2_schoolno.Text.Trim();
            dr["StudentMessage"] = richTextBox_StuMessage.Text.Trim();
            // The modified DataSet is sent whole, with the same order number and authorizeto used
            // to fetch it.
            sv.fxCashBalance_OrderNoUpdate(ds, orderno,textBox_authorizeto.Text.Trim());
            dt.Dispose();
            sv.Dispose();
        }

        /// <summary>
        /// Closes without saving; nothing is sent back to the service.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
