/*
 * Shows one tuition order fetched from the web service, lets the student complete the payment
 * fields, writes them back to the service and then opens the bank selection form. The constructor
 * copies row 0 of the first returned table into the controls and locks most of them. Unit price
 * and amount stay editable only when the stored value is empty. The confirm button validates the
 * fields, fetches the same row again, overwrites the payment columns and sends the dataset back
 * before opening bankselection. The order number and the hidden authorization value key both
 * service calls.
 */
using System;
using System.Resources;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MelneTia
{
	/// <summary>
	/// PayTuition 的摘要说明。
	/// </summary>
	public class PayTuition : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the whole form and holds every control, so all the controls below are children of
		/// this panel rather than of the form.
		/// </summary>
		DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.TextBox textBox26_realname;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox textBox25_username;
		private System.Windows.Forms.Label label_city;
		private System.Windows.Forms.TextBox textBox24_teacherrlname;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox23_teacherid;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBox22_coursecode;
		private System.Windows.Forms.Label label_deanrealname;
		private System.Windows.Forms.TextBox textBox21_deanrlname;
		private System.Windows.Forms.Label label_deanID;
		private System.Windows.Forms.TextBox textBox20_deanid;
		private System.Windows.Forms.Label label_collegeName;
		private System.Windows.Forms.TextBox textBox19_collegename;
		private System.Windows.Forms.Label label_orderid;
		private System.Windows.Forms.TextBox textBox18_regdate;
		private System.Windows.Forms.Label label_id;
		private System.Windows.Forms.TextBox textBox17_orderno;
		private System.Windows.Forms.TextBox textBox15_realschool;
		private System.Windows.Forms.TextBox textBox14_ID;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox27_city;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBox_effectto;
		private System.Windows.Forms.TextBox textBox5_effectfrom;
		private System.Windows.Forms.TextBox textBox6_confirmdate;
		private System.Windows.Forms.TextBox textBox_cashplace;
		private System.Windows.Forms.TextBox textBox_income;
		private System.Windows.Forms.TextBox textBox10_businessno;
		private System.Windows.Forms.TextBox textBox12_priceunit;
		private System.Windows.Forms.TextBox textBox16_status;
		private System.Windows.Forms.Label label_unitprice;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label_effectto;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label_effectfrom;
		private System.Windows.Forms.Label label_cashtime;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label_commodityItem;
		private System.Windows.Forms.Label label_cashdate;
		private System.Windows.Forms.Label label_businessno;
		private System.Windows.Forms.Label label_coursecode;
		private System.Windows.Forms.ComboBox comboBox_preselectedbank;
		private System.Windows.Forms.ComboBox comboBox2_commodityitem;
		private System.Windows.Forms.Label label2_tile;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.RichTextBox richTextBox_TeacherMessage;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.RichTextBox richTextBox_StuMessage;
		private System.Windows.Forms.TextBox textBox28_cashdate;
		private System.Windows.Forms.TextBox textBox_courseDesc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox_amount;
		private System.Windows.Forms.TextBox textBox_money;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Red label where the confirm button writes the message for the first check that fails.
		/// </summary>
		private System.Windows.Forms.Label label_message;
		/// <summary>
		/// The confirm button does nothing but show a message until this box is ticked.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// Hidden box holding the constructor's authorizeto argument; both service calls read its
		/// trimmed text together with the order number.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_authorizeto;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// orderID and authorizeto select the row to show. If the service returns no rows, Rows[0]
		/// throws and the form is never built.
		/// </summary>
		public PayTuition(string orderID,string courseDesc,string authorizeto)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// The order number is locked because the confirm button reads it back from this box to
			// fetch and update the same order.
			textBox17_orderno.Text = orderID;
			textBox17_orderno.ReadOnly = true;

			textBox_courseDesc.Text = courseDesc;
			// Set before the lookup below, which reads the authorization value from this box
			// rather than from the parameter.
			textBox_authorizeto.Text = authorizeto;

            MelneTia.WebReference.Service1 s = new MelneTia.WebReference.Service1();
			DataSet ds=s.fxCashBalance_OrderNo(orderID,this.textBox_authorizeto.Text.Trim());
			DataTable dt=ds.Tables[0];
			DataRow dr=dt.Rows[0];

			// Read by position rather than by name: the first column of the row is shown in the
			// box labelled 序号.
			this.textBox14_ID.Text=dr[0].ToString();
			this.textBox14_ID.ReadOnly=true;

			this.textBox18_regdate.Text=dr["regDate"].ToString();
			this.textBox18_regdate.ReadOnly=true;

			this.textBox19_collegename.Text=dr["CollegeName"].ToString();
			this.textBox19_collegename.ReadOnly=true;

			this.textBox20_deanid.Text=dr["DeanID"].ToString();
			this.textBox20_deanid.ReadOnly=true;
			
			this.textBox21_deanrlname.Text=dr["DeanRealName"].ToString();
			this.textBox21_deanrlname.ReadOnly=true;

			this.textBox22_coursecode.Text=dr["CourseCode"].ToString();
			this.textBox22_coursecode.ReadOnly=true;

			this.textBox23_teacherid.Text=dr["TeacherID"].ToString();
			this.textBox23_teacherid.ReadOnly=true;

			this.textBox24_teacherrlname.Text=dr["teacherRealName"].ToString();
			this.textBox24_teacherrlname.ReadOnly=true;
           

			this.textBox25_username.Text=dr["userName"].ToString();
			this.textBox25_username.ReadOnly=true;

			this.textBox26_realname.Text=dr["realName"].ToString();
			this.textBox26_realname.ReadOnly=true;

			this.textBox27_city.Text=dr["city"].ToString();
			this.textBox27_city.ReadOnly=true;

			this.textBox15_realschool.Text=dr["realSchool"].ToString();
			this.textBox15_realschool.ReadOnly=true;

			this.textBox28_cashdate.Text=dr["CashinDate"].ToString();
			this.textBox28_cashdate.ReadOnly=true;

			// Not locked, so the student may change the item; confirm writes the combo's text back
			// to CommodityItem.
			this.comboBox2_commodityitem.Text=dr["CommodityItem"].ToString();
            
			// Only a stored value is locked. If the row gives "120.00", it is shown and read-only;
			// if it gives "", the box stays empty and editable for the student to fill in.
			if (dr["unitprice"].ToString()!="")
			{
				this.textBox12_priceunit.Text=dr["unitprice"].ToString();
				this.textBox12_priceunit.ReadOnly=true;
			}
			else
				this.textBox12_priceunit.Text=dr["unitprice"].ToString();
			// Same rule as unit price: a stored amount is locked, an empty one is left for the
			// student to enter.
			if (dr["amount"].ToString()!="")
			{
				this.textBox_amount.Text=dr["amount"].ToString();
				this.textBox_amount.ReadOnly=true;
			}
			else
				this.textBox_amount.Text=dr["amount"].ToString();

			// Left editable; a click on this box recomputes it from unit price and amount.
			this.textBox_money.Text=dr["totalmoney"].ToString();
			this.comboBox_preselectedbank.Text=dr["preselectedbank"].ToString();
			this.textBox10_businessno.Text=dr["BusinessNo"].ToString();
			this.textBox10_businessno.ReadOnly=true;

			this.textBox_income.Text=dr["Income"].ToString();
			this.textBox_income.ReadOnly = true;

			this.textBox_cashplace.Text=dr["CashinPlace"].ToString();
			this.textBox_cashplace.ReadOnly = true;

			this.textBox6_confirmdate.Text=dr["confirmDate"].ToString();
			this.textBox6_confirmdate.ReadOnly = true;

			this.textBox5_effectfrom.Text=dr["EffectFrom"].ToString();
			this.textBox5_effectfrom.ReadOnly = true;

			this.textBox_effectto.Text=dr["EffectTo"].ToString();
			this.textBox_effectto.ReadOnly = true;

			this.textBox16_status.Text=dr["Status"].ToString();
			this.textBox16_status.ReadOnly = true;

			// The student message stays editable and is saved on confirm, while the teacher
			// message is display only.
			this.richTextBox_StuMessage.Text=dr["StudentMessage"].ToString();			
			this.richTextBox_TeacherMessage.Text=dr["TeacherMessage"].ToString();
			this.richTextBox_TeacherMessage.ReadOnly = true;

			dt.Dispose();
			s.Dispose();
		}

		/// <summary>
		/// Opens the price list in "student" mode as a modal dialog; nothing on this form changes
		/// when it closes.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			string pricetype ="student";
			pricelist pl = new pricelist(pricetype);

			pl.ShowDialog();
		}

		/// <summary>
		/// The checks run in order and only the first failing one sets the message. They compare
		/// raw text: unit price must not be empty or exactly "0.00", amount not exactly "0" or
		/// empty, and money not empty.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			if (!this.checkBox1.Checked)
			{
				this.label_message.Text="请认真查看协议内容！";
			}
			else if (this.textBox12_priceunit.Text== "")
			{
				this.label_message.Text="单价不能为空！";
			}
			else if(this.textBox12_priceunit.Text=="0.00")
				this.label_message.Text="单价不能为零！";
			else if(this.textBox_amount.Text == "0")
				this.label_message.Text="数量不能为零！";
			else if(this.textBox_amount.Text =="")
				this.label_message.Text="数量不能为空！";
			else if(this.textBox_money.Text=="")
				this.label_message.Text="金额不能为空！";
			else
			{
				try
				{
					string orderid = this.textBox17_orderno.Text.Trim();
                    MelneTia.WebReference.Service1 s = new MelneTia.WebReference.Service1();
					// Fetches the row again instead of reusing the constructor's copy, so every
					// column not set below goes back with the server's current values.
					DataSet ds =s.fxCashBalance_OrderNo(orderid,this.textBox_authorizeto.Text.Trim());
					DataTable dt = ds.Tables[0];
					DataRow dr = dt.Rows[0];
				
					// The cash-in date sent back is the local time of the confirm click, not the
					// date shown in the form.
					dr["CashinDate"] = System.DateTime.Now.ToString();
					dr["CommodityItem"] = this.comboBox2_commodityitem.Text.Trim();
					dr["unitprice"] = this.textBox12_priceunit.Text.Trim();
					dr["amount"] = this.textBox_amount.Text.Trim();
					dr["totalmoney"] = this.textBox_money.Text.Trim();
					dr["preselectedbank"] = this.comboBox_preselectedbank.Text.Trim();
					dr["StudentMessage"] = this.richTextBox_StuMessage.Text.Trim();

					// The whole dataset goes back for this order. If the update throws, control
					// jumps to the catch and the bank form never opens.
					s.fxCashBalance_OrderNoUpdate(ds,orderid,this.textBox_authorizeto.Text.Trim());
					
					dt.Dispose();
					s.Dispose();

				
					string businessno = this.textBox10_businessno.Text.Trim();
					string coursecode = this.textBox22_coursecode.Text.Trim();
					string body = "From:" + this.textBox25_username.Text.Trim();
					// The unit price, not the total, is passed as money, with amount passed
					// separately; delivery is always "0".
					string money =  this.textBox12_priceunit.Text.Trim();
					string amount = this.textBox_amount.Text.Trim();
					string delivery = "0";
					MelneTia.bankselection bs = new MelneTia.bankselection(businessno,coursecode,body,money,amount,delivery);
         
					bs.ShowDialog();
				}
				catch(Exception eor)
				{
					// Any failure in the fetch, the update or the bank form is shown as a message
					// box, and this form stays open.
					System.Windows.Forms.MessageBox.Show("Exception: "+eor.Message);
				}
			}
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Unlocks the box, then fills it and locks it again only when both inputs parse. For
		/// example, "120.50" and "3" give 361.50. If amount is "2.5", int.TryParse fails and the
		/// box stays editable with its old text.
		/// </summary>
		private void textBox_money_Click(object sender, System.EventArgs e)
		{
			this.textBox_money.ReadOnly = false;
			decimal unitprice;
			int amount;
			if(this.textBox12_priceunit.Text!="" && decimal.TryParse(this.textBox12_priceunit.Text.Trim(), out unitprice) && int.TryParse(this.textBox_amount.Text.Trim(), out amount))
			{
				string totalmoney = (unitprice * amount).ToString();
				this.textBox_money.Text = totalmoney;
				this.textBox_money.ReadOnly = true;
			}
		}

		private void textBox12_priceunit_Leave(object sender, System.EventArgs e)
		{
			// The pattern needs one or more digits, an optional dot, then any digits. "12", "12.5"
			// and "12." match; "", ".5" and "-1" do not. A mismatch only shows a warning and
			// leaves the text and focus as they are.
			System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");

			if (!regex.IsMatch(this.textBox12_priceunit.Text))
			{
				System.Windows.Forms.MessageBox.Show("只能填写数字！", "温馨提示：",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		private void textBox_amount_Leave(object sender, System.EventArgs e)
		{
			// Same pattern as unit price, so "2.5" passes here even though the total calculation
			// accepts only a whole number for amount.
			System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");
			if (!regex.IsMatch(this.textBox_amount.Text))
			{
				System.Windows.Forms.MessageBox.Show("只能填写数字！", "温馨提示：",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		private void textBox_money_Leave(object sender, System.EventArgs e)
		{
			// Same check for the total, which the student can type in when the click calculation
			// cannot parse its inputs.
			System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+(\.)?\d*$");
			if (!regex.IsMatch(this.textBox_money.Text))
			{
				System.Windows.Forms.MessageBox.Show("只能填写数字！", "温馨提示：",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the designer container; base.Dispose always runs
			// after it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PayTuition));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label_message = new System.Windows.Forms.Label();
            this.textBox_money = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_amount = new System.Windows.Forms.TextBox();
            this.textBox_courseDesc = new System.Windows.Forms.TextBox();
            this.textBox28_cashdate = new System.Windows.Forms.TextBox();
            this.richTextBox_TeacherMessage = new System.Windows.Forms.RichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.richTextBox_StuMessage = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label2_tile = new System.Windows.Forms.Label();
            this.comboBox2_commodityitem = new System.Windows.Forms.ComboBox();
            this.comboBox_preselectedbank = new System.Windows.Forms.ComboBox();
            this.label_unitprice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label_effectto = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label_effectfrom = new System.Windows.Forms.Label();
            this.label_cashtime = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label_commodityItem = new System.Windows.Forms.Label();
            this.label_cashdate = new System.Windows.Forms.Label();
            this.label_businessno = new System.Windows.Forms.Label();
            this.label_coursecode = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_effectto = new System.Windows.Forms.TextBox();
            this.textBox5_effectfrom = new System.Windows.Forms.TextBox();
            this.textBox6_confirmdate = new System.Windows.Forms.TextBox();
            this.textBox_cashplace = new System.Windows.Forms.TextBox();
            this.textBox_income = new System.Windows.Forms.TextBox();
            this.textBox10_businessno = new System.Windows.Forms.TextBox();
            this.textBox12_priceunit = new System.Windows.Forms.TextBox();
            this.textBox16_status = new System.Windows.Forms.TextBox();
            this.textBox27_city = new System.Windows.Forms.TextBox();
            this.textBox26_realname = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox25_username = new System.Windows.Forms.TextBox();
            this.label_city = new System.Windows.Forms.Label();
            this.textBox24_teacherrlname = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox23_teacherid = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox22_coursecode = new System.Windows.Forms.TextBox();
            this.label_deanrealname = new System.Windows.Forms.Label();
            this.textBox21_deanrlname = new System.Windows.Forms.TextBox();
            this.label_deanID = new System.Windows.Forms.Label();
            this.textBox20_deanid = new System.Windows.Forms.TextBox();
            this.label_collegeName = new System.Windows.Forms.Label();
            this.textBox19_collegename = new System.Windows.Forms.TextBox();
            this.label_orderid = new System.Windows.Forms.Label();
            this.textBox18_regdate = new System.Windows.Forms.TextBox();
            this.label_id = new System.Windows.Forms.Label();
            this.textBox17_orderno = new System.Windows.Forms.TextBox();
            this.textBox15_realschool = new System.Windows.Forms.TextBox();
            this.textBox14_ID = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.checkBox1);
            this.panelEx1.Controls.Add(this.label_message);
            this.panelEx1.Controls.Add(this.textBox_money);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.label7);
            this.panelEx1.Controls.Add(this.textBox_amount);
            this.panelEx1.Controls.Add(this.textBox_courseDesc);
            this.panelEx1.Controls.Add(this.textBox28_cashdate);
            this.panelEx1.Controls.Add(this.richTextBox_TeacherMessage);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.richTextBox_StuMessage);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.button3);
            this.panelEx1.Controls.Add(this.button2);
            this.panelEx1.Controls.Add(this.button1);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.label2_tile);
            this.panelEx1.Controls.Add(this.comboBox2_commodityitem);
            this.panelEx1.Controls.Add(this.comboBox_preselectedbank);
            this.panelEx1.Controls.Add(this.label_unitprice);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.label_effectto);
            this.panelEx1.Controls.Add(this.label6);
            this.panelEx1.Controls.Add(this.label_effectfrom);
            this.panelEx1.Controls.Add(this.label_cashtime);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.label15);
            this.panelEx1.Controls.Add(this.label16);
            this.panelEx1.Controls.Add(this.label_commodityItem);
            this.panelEx1.Controls.Add(this.label_cashdate);
            this.panelEx1.Controls.Add(this.label_businessno);
            this.panelEx1.Controls.Add(this.label_coursecode);
            this.panelEx1.Controls.Add(this.label12);
            this.panelEx1.Controls.Add(this.label11);
            this.panelEx1.Controls.Add(this.textBox_effectto);
            this.panelEx1.Controls.Add(this.textBox5_effectfrom);
            this.panelEx1.Controls.Add(this.textBox6_confirmdate);
            this.panelEx1.Controls.Add(this.textBox_cashplace);
            this.panelEx1.Controls.Add(this.textBox_income);
            this.panelEx1.Controls.Add(this.textBox10_businessno);
            this.panelEx1.Controls.Add(this.textBox12_priceunit);
            this.panelEx1.Controls.Add(this.textBox16_status);
            this.panelEx1.Controls.Add(this.textBox27_city);
            this.panelEx1.Controls.Add(this.textBox26_realname);
            this.panelEx1.Controls.Add(this.label25);
            this.panelEx1.Controls.Add(this.textBox25_username);
            this.panelEx1.Controls.Add(this.label_city);
            this.panelEx1.Controls.Add(this.textBox24_teacherrlname);
            this.panelEx1.Controls.Add(this.label23);
            this.panelEx1.Controls.Add(this.textBox23_teacherid);
            this.panelEx1.Controls.Add(this.label22);
            this.panelEx1.Controls.Add(this.textBox22_coursecode);
            this.panelEx1.Controls.Add(this.label_deanrealname);
            this.panelEx1.Controls.Add(this.textBox21_deanrlname);
            this.panelEx1.Controls.Add(this.label_deanID);
            this.panelEx1.Controls.Add(this.textBox20_deanid);
            this.panelEx1.Controls.Add(this.label_collegeName);
            this.panelEx1.Controls.Add(this.textBox19_collegename);
            this.panelEx1.Controls.Add(this.label_orderid);
            this.panelEx1.Controls.Add(this.textBox18_regdate);
            this.panelEx1.Controls.Add(this.label_id);
            this.panelEx1.Controls.Add(this.textBox17_orderno);
            this.panelEx1.Controls.Add(this.textBox15_realschool);
            this.panelEx1.Controls.Add(this.textBox14_ID);
            this.panelEx1.Controls.Add(this.textBox9);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.textBox1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(689, 405);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(25, 374);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 128;
            this.textBox_authorizeto.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(89, 354);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(120, 16);
            this.checkBox1.TabIndex = 120;
            this.checkBox1.Text = "我已阅读服务合同";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label_message
            // 
            this.label_message.AutoSize = true;
            this.label_message.ForeColor = System.Drawing.Color.Red;
            this.label_message.Location = new System.Drawing.Point(243, 355);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(0, 12);
            this.label_message.TabIndex = 119;
            // 
            // textBox_money
            // 
            this.textBox_money.Location = new System.Drawing.Point(321, 136);
            this.textBox_money.Name = "textBox_money";
            this.textBox_money.Size = new System.Drawing.Size(162, 21);
            this.textBox_money.TabIndex = 118;
            this.textBox_money.Click += new System.EventHandler(this.textBox_money_Click);
            this.textBox_money.Leave += new System.EventHandler(this.textBox_money_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(243, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 117;
            this.label8.Text = "金额";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(244, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 116;
            this.label7.Text = "数量";
            // 
            // textBox_amount
            // 
            this.textBox_amount.Location = new System.Drawing.Point(321, 113);
            this.textBox_amount.Name = "textBox_amount";
            this.textBox_amount.Size = new System.Drawing.Size(162, 21);
            this.textBox_amount.TabIndex = 115;
            this.textBox_amount.Leave += new System.EventHandler(this.textBox_amount_Leave);
            // 
            // textBox_courseDesc
            // 
            this.textBox_courseDesc.Location = new System.Drawing.Point(3, 381);
            this.textBox_courseDesc.Name = "textBox_courseDesc";
            this.textBox_courseDesc.Size = new System.Drawing.Size(10, 21);
            this.textBox_courseDesc.TabIndex = 114;
            this.textBox_courseDesc.Visible = false;
            // 
            // textBox28_cashdate
            // 
            this.textBox28_cashdate.Location = new System.Drawing.Point(321, 43);
            this.textBox28_cashdate.Name = "textBox28_cashdate";
            this.textBox28_cashdate.Size = new System.Drawing.Size(162, 21);
            this.textBox28_cashdate.TabIndex = 112;
            // 
            // richTextBox_TeacherMessage
            // 
            this.richTextBox_TeacherMessage.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.richTextBox_TeacherMessage.Location = new System.Drawing.Point(503, 212);
            this.richTextBox_TeacherMessage.Name = "richTextBox_TeacherMessage";
            this.richTextBox_TeacherMessage.Size = new System.Drawing.Size(174, 130);
            this.richTextBox_TeacherMessage.TabIndex = 105;
            this.richTextBox_TeacherMessage.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(522, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 19);
            this.label5.TabIndex = 104;
            this.label5.Text = "系统管理留言";
            // 
            // richTextBox_StuMessage
            // 
            this.richTextBox_StuMessage.Location = new System.Drawing.Point(503, 44);
            this.richTextBox_StuMessage.Name = "richTextBox_StuMessage";
            this.richTextBox_StuMessage.Size = new System.Drawing.Size(174, 133);
            this.richTextBox_StuMessage.TabIndex = 103;
            this.richTextBox_StuMessage.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(531, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 19);
            this.label4.TabIndex = 102;
            this.label4.Text = "学生留言";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(430, 372);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 101;
            this.button3.Text = "取消";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(354, 372);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 100;
            this.button2.Text = "确认";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(8, 350);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 99;
            this.button1.Text = "服务合同";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(326, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 19);
            this.label2.TabIndex = 98;
            this.label2.Text = "支付信息预填";
            // 
            // label2_tile
            // 
            this.label2_tile.AutoSize = true;
            this.label2_tile.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2_tile.Location = new System.Drawing.Point(78, 13);
            this.label2_tile.Name = "label2_tile";
            this.label2_tile.Size = new System.Drawing.Size(149, 19);
            this.label2_tile.TabIndex = 95;
            this.label2_tile.Text = "课程信息一览表";
            // 
            // comboBox2_commodityitem
            // 
            this.comboBox2_commodityitem.FormattingEnabled = true;
            this.comboBox2_commodityitem.Items.AddRange(new object[] {
            "本课程VIP年费",
            "其它协议支付"});
            this.comboBox2_commodityitem.Location = new System.Drawing.Point(321, 67);
            this.comboBox2_commodityitem.Name = "comboBox2_commodityitem";
            this.comboBox2_commodityitem.Size = new System.Drawing.Size(162, 20);
            this.comboBox2_commodityitem.TabIndex = 93;
            this.comboBox2_commodityitem.Tag = "";
            this.comboBox2_commodityitem.Text = "本课程VIP年费";
            // 
            // comboBox_preselectedbank
            // 
            this.comboBox_preselectedbank.FormattingEnabled = true;
            this.comboBox_preselectedbank.Items.AddRange(new object[] {
            "支付宝担保支付"});
            this.comboBox_preselectedbank.Location = new System.Drawing.Point(321, 159);
            this.comboBox_preselectedbank.Name = "comboBox_preselectedbank";
            this.comboBox_preselectedbank.Size = new System.Drawing.Size(162, 20);
            this.comboBox_preselectedbank.TabIndex = 92;
            this.comboBox_preselectedbank.Text = "支付宝担保支付";
            // 
            // label_unitprice
            // 
            this.label_unitprice.AutoSize = true;
            this.label_unitprice.Location = new System.Drawing.Point(244, 94);
            this.label_unitprice.Name = "label_unitprice";
            this.label_unitprice.Size = new System.Drawing.Size(29, 12);
            this.label_unitprice.TabIndex = 91;
            this.label_unitprice.Text = "单价";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(244, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 90;
            this.label3.Text = "支付方式";
            // 
            // label_effectto
            // 
            this.label_effectto.AutoSize = true;
            this.label_effectto.Location = new System.Drawing.Point(244, 302);
            this.label_effectto.Name = "label_effectto";
            this.label_effectto.Size = new System.Drawing.Size(53, 12);
            this.label_effectto.TabIndex = 89;
            this.label_effectto.Text = "有效期至";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(246, 326);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 87;
            this.label6.Text = "状态";
            // 
            // label_effectfrom
            // 
            this.label_effectfrom.AutoSize = true;
            this.label_effectfrom.Location = new System.Drawing.Point(244, 279);
            this.label_effectfrom.Name = "label_effectfrom";
            this.label_effectfrom.Size = new System.Drawing.Size(53, 12);
            this.label_effectfrom.TabIndex = 85;
            this.label_effectfrom.Text = "有效期从";
            // 
            // label_cashtime
            // 
            this.label_cashtime.AutoSize = true;
            this.label_cashtime.Location = new System.Drawing.Point(244, 257);
            this.label_cashtime.Name = "label_cashtime";
            this.label_cashtime.Size = new System.Drawing.Size(53, 12);
            this.label_cashtime.TabIndex = 84;
            this.label_cashtime.Text = "确认时间";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(244, 233);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 83;
            this.label10.Text = "确认汇款银行";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(244, 210);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 82;
            this.label15.Text = "到账金额";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(244, 187);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 81;
            this.label16.Text = "流水号";
            // 
            // label_commodityItem
            // 
            this.label_commodityItem.AutoSize = true;
            this.label_commodityItem.Location = new System.Drawing.Point(244, 72);
            this.label_commodityItem.Name = "label_commodityItem";
            this.label_commodityItem.Size = new System.Drawing.Size(29, 12);
            this.label_commodityItem.TabIndex = 80;
            this.label_commodityItem.Text = "项目";
            // 
            // label_cashdate
            // 
            this.label_cashdate.AutoSize = true;
            this.label_cashdate.Location = new System.Drawing.Point(244, 48);
            this.label_cashdate.Name = "label_cashdate";
            this.label_cashdate.Size = new System.Drawing.Size(53, 12);
            this.label_cashdate.TabIndex = 79;
            this.label_cashdate.Text = "交付日期";
            // 
            // label_businessno
            // 
            this.label_businessno.AutoSize = true;
            this.label_businessno.Location = new System.Drawing.Point(6, 95);
            this.label_businessno.Name = "label_businessno";
            this.label_businessno.Size = new System.Drawing.Size(53, 12);
            this.label_businessno.TabIndex = 78;
            this.label_businessno.Text = "创建日期";
            // 
            // label_coursecode
            // 
            this.label_coursecode.AutoSize = true;
            this.label_coursecode.Location = new System.Drawing.Point(6, 188);
            this.label_coursecode.Name = "label_coursecode";
            this.label_coursecode.Size = new System.Drawing.Size(53, 12);
            this.label_coursecode.TabIndex = 77;
            this.label_coursecode.Text = "课程代码";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 256);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 76;
            this.label12.Text = "学生ID";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 280);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 75;
            this.label11.Text = "学生实名";
            // 
            // textBox_effectto
            // 
            this.textBox_effectto.Location = new System.Drawing.Point(321, 297);
            this.textBox_effectto.Name = "textBox_effectto";
            this.textBox_effectto.Size = new System.Drawing.Size(162, 21);
            this.textBox_effectto.TabIndex = 71;
            // 
            // textBox5_effectfrom
            // 
            this.textBox5_effectfrom.Location = new System.Drawing.Point(321, 274);
            this.textBox5_effectfrom.Name = "textBox5_effectfrom";
            this.textBox5_effectfrom.Size = new System.Drawing.Size(162, 21);
            this.textBox5_effectfrom.TabIndex = 69;
            // 
            // textBox6_confirmdate
            // 
            this.textBox6_confirmdate.Location = new System.Drawing.Point(321, 251);
            this.textBox6_confirmdate.Name = "textBox6_confirmdate";
            this.textBox6_confirmdate.Size = new System.Drawing.Size(162, 21);
            this.textBox6_confirmdate.TabIndex = 67;
            // 
            // textBox_cashplace
            // 
            this.textBox_cashplace.Location = new System.Drawing.Point(321, 228);
            this.textBox_cashplace.Name = "textBox_cashplace";
            this.textBox_cashplace.Size = new System.Drawing.Size(162, 21);
            this.textBox_cashplace.TabIndex = 65;
            // 
            // textBox_income
            // 
            this.textBox_income.Location = new System.Drawing.Point(321, 205);
            this.textBox_income.Name = "textBox_income";
            this.textBox_income.Size = new System.Drawing.Size(162, 21);
            this.textBox_income.TabIndex = 63;
            // 
            // textBox10_businessno
            // 
            this.textBox10_businessno.Location = new System.Drawing.Point(321, 182);
            this.textBox10_businessno.Name = "textBox10_businessno";
            this.textBox10_businessno.Size = new System.Drawing.Size(162, 21);
            this.textBox10_businessno.TabIndex = 61;
            // 
            // textBox12_priceunit
            // 
            this.textBox12_priceunit.Location = new System.Drawing.Point(321, 90);
            this.textBox12_priceunit.Name = "textBox12_priceunit";
            this.textBox12_priceunit.Size = new System.Drawing.Size(162, 21);
            this.textBox12_priceunit.TabIndex = 57;
            this.textBox12_priceunit.Leave += new System.EventHandler(this.textBox12_priceunit_Leave);
            // 
            // textBox16_status
            // 
            this.textBox16_status.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox16_status.Location = new System.Drawing.Point(321, 320);
            this.textBox16_status.Name = "textBox16_status";
            this.textBox16_status.Size = new System.Drawing.Size(162, 23);
            this.textBox16_status.TabIndex = 54;
            // 
            // textBox27_city
            // 
            this.textBox27_city.Location = new System.Drawing.Point(75, 298);
            this.textBox27_city.Name = "textBox27_city";
            this.textBox27_city.Size = new System.Drawing.Size(165, 21);
            this.textBox27_city.TabIndex = 52;
            // 
            // textBox26_realname
            // 
            this.textBox26_realname.Location = new System.Drawing.Point(75, 275);
            this.textBox26_realname.Name = "textBox26_realname";
            this.textBox26_realname.Size = new System.Drawing.Size(165, 21);
            this.textBox26_realname.TabIndex = 50;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 327);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 49;
            this.label25.Text = "所在单位";
            // 
            // textBox25_username
            // 
            this.textBox25_username.Location = new System.Drawing.Point(75, 252);
            this.textBox25_username.Name = "textBox25_username";
            this.textBox25_username.Size = new System.Drawing.Size(165, 21);
            this.textBox25_username.TabIndex = 48;
            // 
            // label_city
            // 
            this.label_city.AutoSize = true;
            this.label_city.Location = new System.Drawing.Point(6, 303);
            this.label_city.Name = "label_city";
            this.label_city.Size = new System.Drawing.Size(53, 12);
            this.label_city.TabIndex = 47;
            this.label_city.Text = "所在城市";
            // 
            // textBox24_teacherrlname
            // 
            this.textBox24_teacherrlname.Location = new System.Drawing.Point(75, 229);
            this.textBox24_teacherrlname.Name = "textBox24_teacherrlname";
            this.textBox24_teacherrlname.Size = new System.Drawing.Size(165, 21);
            this.textBox24_teacherrlname.TabIndex = 46;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 233);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 45;
            this.label23.Text = "教师实名";
            // 
            // textBox23_teacherid
            // 
            this.textBox23_teacherid.Location = new System.Drawing.Point(75, 206);
            this.textBox23_teacherid.Name = "textBox23_teacherid";
            this.textBox23_teacherid.Size = new System.Drawing.Size(165, 21);
            this.textBox23_teacherid.TabIndex = 44;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 211);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 43;
            this.label22.Text = "教师ID";
            // 
            // textBox22_coursecode
            // 
            this.textBox22_coursecode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox22_coursecode.Location = new System.Drawing.Point(75, 183);
            this.textBox22_coursecode.Name = "textBox22_coursecode";
            this.textBox22_coursecode.Size = new System.Drawing.Size(165, 21);
            this.textBox22_coursecode.TabIndex = 42;
            // 
            // label_deanrealname
            // 
            this.label_deanrealname.AutoSize = true;
            this.label_deanrealname.Location = new System.Drawing.Point(6, 165);
            this.label_deanrealname.Name = "label_deanrealname";
            this.label_deanrealname.Size = new System.Drawing.Size(53, 12);
            this.label_deanrealname.TabIndex = 41;
            this.label_deanrealname.Text = "院长实名";
            // 
            // textBox21_deanrlname
            // 
            this.textBox21_deanrlname.Location = new System.Drawing.Point(75, 160);
            this.textBox21_deanrlname.Name = "textBox21_deanrlname";
            this.textBox21_deanrlname.Size = new System.Drawing.Size(165, 21);
            this.textBox21_deanrlname.TabIndex = 40;
            // 
            // label_deanID
            // 
            this.label_deanID.AutoSize = true;
            this.label_deanID.Location = new System.Drawing.Point(6, 142);
            this.label_deanID.Name = "label_deanID";
            this.label_deanID.Size = new System.Drawing.Size(41, 12);
            this.label_deanID.TabIndex = 39;
            this.label_deanID.Text = "院长ID";
            // 
            // textBox20_deanid
            // 
            this.textBox20_deanid.Location = new System.Drawing.Point(75, 137);
            this.textBox20_deanid.Name = "textBox20_deanid";
            this.textBox20_deanid.Size = new System.Drawing.Size(165, 21);
            this.textBox20_deanid.TabIndex = 38;
            // 
            // label_collegeName
            // 
            this.label_collegeName.AutoSize = true;
            this.label_collegeName.Location = new System.Drawing.Point(6, 119);
            this.label_collegeName.Name = "label_collegeName";
            this.label_collegeName.Size = new System.Drawing.Size(53, 12);
            this.label_collegeName.TabIndex = 37;
            this.label_collegeName.Text = "虚拟学院";
            // 
            // textBox19_collegename
            // 
            this.textBox19_collegename.Location = new System.Drawing.Point(75, 114);
            this.textBox19_collegename.Name = "textBox19_collegename";
            this.textBox19_collegename.Size = new System.Drawing.Size(165, 21);
            this.textBox19_collegename.TabIndex = 36;
            // 
            // label_orderid
            // 
            this.label_orderid.AutoSize = true;
            this.label_orderid.Location = new System.Drawing.Point(6, 70);
            this.label_orderid.Name = "label_orderid";
            this.label_orderid.Size = new System.Drawing.Size(41, 12);
            this.label_orderid.TabIndex = 35;
            this.label_orderid.Text = "订单号";
            // 
            // textBox18_regdate
            // 
            this.textBox18_regdate.Location = new System.Drawing.Point(75, 90);
            this.textBox18_regdate.Name = "textBox18_regdate";
            this.textBox18_regdate.Size = new System.Drawing.Size(165, 21);
            this.textBox18_regdate.TabIndex = 34;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Location = new System.Drawing.Point(6, 47);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(29, 12);
            this.label_id.TabIndex = 33;
            this.label_id.Text = "序号";
            // 
            // textBox17_orderno
            // 
            this.textBox17_orderno.Location = new System.Drawing.Point(75, 67);
            this.textBox17_orderno.Name = "textBox17_orderno";
            this.textBox17_orderno.Size = new System.Drawing.Size(165, 21);
            this.textBox17_orderno.TabIndex = 32;
            // 
            // textBox15_realschool
            // 
            this.textBox15_realschool.Location = new System.Drawing.Point(75, 321);
            this.textBox15_realschool.Name = "textBox15_realschool";
            this.textBox15_realschool.Size = new System.Drawing.Size(165, 21);
            this.textBox15_realschool.TabIndex = 28;
            // 
            // textBox14_ID
            // 
            this.textBox14_ID.Location = new System.Drawing.Point(75, 44);
            this.textBox14_ID.Name = "textBox14_ID";
            this.textBox14_ID.Size = new System.Drawing.Size(165, 21);
            this.textBox14_ID.TabIndex = 26;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(102, -210);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(249, 21);
            this.textBox9.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-14, -193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(75, -202);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(249, 21);
            this.textBox1.TabIndex = 0;
            // 
            // PayTuition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 405);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PayTuition";
            this.Text = "确认支付信息";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
