/*
 * Loads one payment record by order number from a web service and shows it as a read-only form.
 * The constructor fetches the first row and copies each column into its control. The confirm
 * handler checks price, amount and total, fetches the row again, writes the form values back
 * through the service and then opens the bank selection dialog. The remaining handlers compute a
 * total from price and amount, check that fields hold plain numbers, and close the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelneTia.WebReference;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Data.SqlTypes;

namespace MelneTia
{
    public partial class PayTuitionForT : Form
    {
        

        //根据订单号加载基本信息
        public PayTuitionForT(string orderID, string authorizeto)
        {
            // InitializeComponent must run first, since it creates every control the following
            // lines fill in.
            InitializeComponent();
            textBox17_orderno.Text = orderID;
            textBox17_orderno.ReadOnly = true;
            textBox_authorizeto.Text = authorizeto;

            Service1 service = new Service1();
            // The authorize value is kept in the hidden textBox_authorizeto and read back trimmed,
            // so the same value reaches this fetch and both service calls in button2_Click.
            DataSet ds = service.fxCashBalance_OrderNo(orderID,textBox_authorizeto.Text.Trim());//读取缴费信息
            DataTable dt = ds.Tables[0];
            // Only the first row of the first table is used; if the service returns no row,
            // Rows[0] throws IndexOutOfRangeException and the form is never built.
            DataRow dr = dt.Rows[0];//得到当前行，用户ID
                         
                         

            // Column 0 is read by position, not by name, so this field depends on the column order
            // of the returned table.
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
            // Combo boxes are disabled rather than made read-only, because ComboBox has no
            // ReadOnly property; with the default drop-down style, setting Text shows the stored
            // value even when it is not one of the designer's items.
            comboBox2_commodityitem.Text = dr["CommodityItem"].ToString();
            comboBox2_commodityitem.Enabled = false; 
            textBox12_priceunit.Text = dr["unitprice"].ToString();
            textBox12_priceunit.ReadOnly = true;
            textBox_amount.Text = dr["amount"].ToString();
            textBox_amount.ReadOnly = true;
            textBox_money.Text = dr["totalmoney"].ToString();
            textBox_money.ReadOnly = true;
            comboBox_preselectedbank.Text = dr["preselectedbank"].ToString();
            comboBox_preselectedbank.Enabled = false;//不可更改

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
            textBox16_status.Text = dr["Status"].ToString();
            textBox16_status.ReadOnly = true;
           
               
            richTextBox_StuMessage.Text = dr["StudentMessage"].ToString();
            richTextBox_StuMessage.ReadOnly = true;

            richTextBox_TeacherMessage.Text = dr["TeacherMessage"].ToString();
            richTextBox_TeacherMessage.ReadOnly = true;


            // Every value has already been copied into the controls as a string, so disposing the
            // table and the service proxy here does not clear the display.
            dt.Dispose();
            service.Dispose();
        }



        //交付保存
        private void button2_Click(object sender, EventArgs e)
        {
            // Checks run in this order and only the first failing one sets its message. They
            // compare exact text, so a price of "0" or "0.0" passes the zero check and " " passes
            // the empty check.
            if (textBox12_priceunit.Text == "")
            {
                label_message.Text = "单价不能为空！";
            }
            else if (textBox12_priceunit.Text == "0.00")
            {

                label_message.Text = "单价不能为零！";
               
            }
            else if (textBox_amount.Text == "0")
            {
                label_message.Text = "数量不能为零！";
            }
            else if (textBox_amount.Text == "")
            {
                label_message.Text = "数量不能为空！";
            }
            else if (textBox_money.Text == "")
            {
                label_message.Text = "金额不能为空！";
            }

            else 
            { 
                string myorderno = textBox17_orderno.Text.Trim();


                Service1 service = new Service1();
                // The row is fetched again rather than reused from the constructor. The DataSet
                // sent to the update call is therefore this new copy, and only the columns
                // assigned below change.
                DataSet ds = service.fxCashBalance_OrderNo(myorderno,textBox_authorizeto.Text.Trim());//读取缴费信息


                DataRow dr = ds.Tables[0].Rows[0];

                // CashinDate gets the local clock's time in the current culture's default format,
                // not the text shown in textBox28_cashdate.
                dr["CashinDate"] = System.DateTime.Now.ToString();
                dr["CommodityItem"] = comboBox2_commodityitem.Text.Trim();
                dr["unitprice"] = textBox12_priceunit.Text.Trim();
                dr["amount"] = textBox_amount.Text.Trim();
                dr["totalmoney"] = textBox_money.Text.Trim();
                dr["preselectedbank"] = comboBox_preselectedbank.Text.Trim();
                dr["StudentMessage"] = richTextBox_StuMessage.Text.Trim();

                
                // The whole DataSet goes to the service with the order number and authorize value;
                // which rows are written is up to the service.
                service.fxCashBalance_OrderNoUpdate(ds, myorderno, textBox_authorizeto.Text.Trim());
                ds.Tables[0].Dispose();
                service.Dispose();


                //支付流程代码
                string businessno = textBox10_businessno.Text.Trim();

                // These short-named strings are passed to bankselection by position: business
                // number, course code, the user name prefixed with "From:", unit price, amount and
                // the literal "0".
                string pp = textBox22_coursecode.Text.Trim();
                string ss = "From:" + textBox25_username.Text.Trim();
                string tt = textBox12_priceunit.Text.Trim();
                string uu = textBox_amount.Text.Trim();
                string vv = "0";

                // ShowDialog blocks until the dialog closes. The record has already been saved
                // above, so cancelling the dialog does not undo the save.
                bankselection bank = new bankselection(businessno, pp, ss, tt, uu, vv);
                bank.ShowDialog();
            }

        }
            

            
       

        //退出
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void textBox_money_Click(object sender, EventArgs e)
        {
            // The box is unlocked first. It is locked again only when a price exists, so with an
            // empty price it stays editable.
            textBox_money.ReadOnly = false;
           
            if (textBox12_priceunit.Text != "")
            {
                decimal a1 = Convert.ToDecimal(textBox12_priceunit.Text.Trim());
                // The amount must parse as an integer: "2.5" or an empty string makes
                // Convert.ToInt32 throw. Example: price "12.50" and amount "3" give 12.50 × 3 =
                // 37.50, and the decimal keeps scale 2, so the box shows "37.50".
                decimal a2 = Convert.ToInt32(textBox_amount.Text.Trim());
                string re_money =(a1*a2).ToString();
                textBox_money.Text = re_money;
                textBox_money.ReadOnly = true;
            }
        }

        private void textBox12_priceunit_Leave(object sender, EventArgs e)
        {

            // The pattern takes digits, then an optional dot, then more optional digits. "12",
            // "12." and "12.5" pass; "", ".5", "-1" and "1,000" fail. A failure only shows a
            // message and leaves the text and focus as they are.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");
            if (!regex.IsMatch(textBox12_priceunit.Text))
            {
                MessageBox.Show("只能填写数字！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }



        private void textBox_amount_Leave(object sender, EventArgs e)
        {

            // Same pattern and behaviour as the unit price check, so "2.5" passes here even though
            // the total calculation needs an integer amount.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");
            if (!regex.IsMatch(textBox_amount.Text))
            {
                MessageBox.Show("只能填写数字！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void textBox_money_Leave(object sender, EventArgs e)
        {
            // Same numeric pattern for the total; an empty total fails here with a message box.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");
            if (!regex.IsMatch(textBox_money.Text))
            {
                // Only a message box is shown; the invalid text stays, and button2_Click rejects
                // only an empty total.
                MessageBox.Show("只能填写数字！", "温馨提示：", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


    }
}
