using System;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Text;
using System.IO;

using jmail;
using DevComponents.DotNetBar;


namespace MelneTia
{
	/// <summary>
	/// Dialog that mails an HTML invitation with a client download link; the constructor makes sure
	/// the mail component is registered before any send is tried.
	/// </summary>
	public class sendtoFENVAFENcon : System.Windows.Forms.Form
	{
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox_subject;
		private System.Windows.Forms.Label label_subject;
		private System.Windows.Forms.TextBox textBox_carbonCopy;
		private System.Windows.Forms.Label label_carbonCopy;
		private System.Windows.Forms.TextBox textBox_recipient;
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_send;
		private System.Windows.Forms.TextBox textBox_realName;
		private System.Windows.Forms.TextBox textBox_userName;
		private System.Windows.Forms.TextBox textBox_email;
		private System.Windows.Forms.TextBox textBox_salution;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox_sender;
        private CNPOPSOFT.Controls.HtmlEditor htmlEditor1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public sendtoFENVAFENcon(string sender, string email, string subject)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			textBox_sender.Text = sender;
			textBox_email.Text = email;
			textBox_subject.Text = subject;
			// The recipient box starts out equal to the hidden email box; sending uses the
			// recipient box, so editing it changes who gets the mail.
			this.textBox_recipient.Text = email;
			
            // Registers jmail.dll once per install, keyed on the JmailReg flag in sys.ini, so the
            // mail classes can be created in the send handler.
            DoUpdate();

		}



		#region Form事件处理程序.
		
		private void button_send_Click(object sender, System.EventArgs e)
		{
			string strUserName = textBox_userName.Text.Trim();
			string strRealName = textBox_realName.Text.Trim();
			string strSender = textBox_sender.Text.Trim();

			try
			{
				// Single quotes wrap the sender, salutation and body here, but every single quote
				// is stripped from the whole body before sending, including any the user typed.
				string mailbody = "<html><head><meta http-equiv='Content-Type' content='text/html; charset=gb2312'><title>'"+strSender+"'推荐您使用IC授课系统！</title></head><body background='http://www.school.example/images/bg6.gif'><font face='黑体'>'" + textBox_salution.Text + "'</font><br><br><font color='#000080' font face='Arial'>'" + this.htmlEditor1.Text + "'</font><br><br><a href='http://203.0.113.10/updates/IC_Client.rar'><font color='#000080'>IC授课系统客户端下载</font></a></font></body></html>";

				
				//Send Mail
				jmail.Message msgMessage = new MessageClass();
				msgMessage.Charset = "GB2312";
				msgMessage.Encoding = "BASE64";
				msgMessage.ContentType = "text/html";//使邮件内容支持HTML语法

				// Headers are left unencoded even though the body is GB2312 in Base64.
				msgMessage.ISOEncodeHeaders = false;
			
				msgMessage.Priority = Convert.ToByte(1);
				msgMessage.From = "admin@school.example";
			    msgMessage.FromName = strSender+"推荐您使用授课系统";				
				msgMessage.Subject = textBox_subject.Text;
				msgMessage.MailServerUserName = Properties.Settings.Default.MailServerUserName;
				msgMessage.MailServerPassWord = Properties.Settings.Default.MailServerPassWord;
				// The carbon-copy box is added untrimmed and even when empty, so a blank entry is
				// passed to AddRecipient.
				msgMessage.AddRecipient(textBox_recipient.Text.Trim(),"","");
				msgMessage.AddRecipient("admin@school.example","","");
                msgMessage.AddRecipient("admin.backup@mail.example", "", "");
                msgMessage.AddRecipient(textBox_carbonCopy.Text, "", "");
				msgMessage.Body =mailbody.Replace("'","");
				

				// Send returns false on failure instead of throwing; both outcomes close the
				// dialog, and only an exception keeps it open for another try.
				if(msgMessage.Send(Properties.Settings.Default.MailServer,false))
				{
					MessageBox.Show("通知已发到该用户的信箱里！","系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					this.Close();
				}
				else
				{
					MessageBox.Show("邮件发送失败！或用户的邮件地址无效！","系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
					this.Close();
				}
				msgMessage = null;
			}
			catch(Exception ex)
			{
			    // Any exception is treated as a possibly unregistered component, so registration
			    // is forced again without checking the flag before the user retries.
			    DoUpdate1();
                MessageBox.Show(ex.Message+", 请重发！","系统提示:",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			}

	
		}
	
		/// <summary>
		/// Unconditional registration; unlike DoUpdate it ignores the sys.ini flag.
		/// </summary>
		private void DoUpdate1()
		{
			string strPath = Application.StartupPath;
			IniFile objIni = new IniFile(strPath+"\\sys.ini");

			//注册Jmail.dll
			ProcessStartInfo regsvr32 = new ProcessStartInfo("regsvr32");
			regsvr32.WindowStyle = ProcessWindowStyle.Hidden;
			regsvr32.Arguments = "\"" + strPath + "\\jmail.dll" + "\"";
			System.Diagnostics.Process flash = System.Diagnostics.Process.Start(regsvr32);
			// The flag is written right after the process starts, without waiting for regsvr32 or
			// checking its exit code, so it is set even if registration fails.
			objIni.IniWriteValue("System", "JmailReg", "1");
			flash.Dispose();	
			regsvr32 = null;
		}

		private void DoUpdate()
		{
			string strPath = Application.StartupPath;
			IniFile objIni = new IniFile(strPath+"\\sys.ini");
			// Any value other than "1", including a missing key or file that reads back as empty,
			// triggers registration.
			if(objIni.IniReadValue("System","JmailReg").ToString()!="1")
			{
			ProcessStartInfo regsvr32 = new ProcessStartInfo("regsvr32");
			regsvr32.WindowStyle = ProcessWindowStyle.Hidden;
			regsvr32.Arguments = "\"" + strPath + "\\jmail.dll" + "\"";
			System.Diagnostics.Process flash = System.Diagnostics.Process.Start(regsvr32);
			objIni.IniWriteValue("System", "JmailReg", "1");
			flash.Dispose();	
			regsvr32 = null;
			}
		}


		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sendtoFENVAFENcon));
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.textBox_sender = new System.Windows.Forms.TextBox();
			this.textBox_salution = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_email = new System.Windows.Forms.TextBox();
			this.textBox_realName = new System.Windows.Forms.TextBox();
			this.textBox_userName = new System.Windows.Forms.TextBox();
			this.button_send = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_subject = new System.Windows.Forms.TextBox();
			this.label_subject = new System.Windows.Forms.Label();
			this.textBox_carbonCopy = new System.Windows.Forms.TextBox();
			this.label_carbonCopy = new System.Windows.Forms.Label();
			this.textBox_recipient = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.htmlEditor1 = new CNPOPSOFT.Controls.HtmlEditor();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.htmlEditor1);
			this.panelEx1.Controls.Add(this.textBox_sender);
			this.panelEx1.Controls.Add(this.textBox_salution);
			this.panelEx1.Controls.Add(this.label2);
			this.panelEx1.Controls.Add(this.textBox_email);
			this.panelEx1.Controls.Add(this.textBox_realName);
			this.panelEx1.Controls.Add(this.textBox_userName);
			this.panelEx1.Controls.Add(this.button_send);
			this.panelEx1.Controls.Add(this.label4);
			this.panelEx1.Controls.Add(this.textBox_subject);
			this.panelEx1.Controls.Add(this.label_subject);
			this.panelEx1.Controls.Add(this.textBox_carbonCopy);
			this.panelEx1.Controls.Add(this.label_carbonCopy);
			this.panelEx1.Controls.Add(this.textBox_recipient);
			this.panelEx1.Controls.Add(this.label1);
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(414, 302);
			// 
			// 
			// 
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 0;
			// 
			// textBox_sender
			// 
			this.textBox_sender.Location = new System.Drawing.Point(135, 274);
			this.textBox_sender.Name = "textBox_sender";
			this.textBox_sender.Size = new System.Drawing.Size(38, 21);
			this.textBox_sender.TabIndex = 18;
			this.textBox_sender.Visible = false;
			// 
			// textBox_salution
			// 
			this.textBox_salution.Location = new System.Drawing.Point(64, 89);
			this.textBox_salution.Name = "textBox_salution";
			this.textBox_salution.Size = new System.Drawing.Size(310, 21);
			this.textBox_salution.TabIndex = 13;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 93);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 12;
			this.label2.Text = "称呼语: ";
			// 
			// textBox_email
			// 
			this.textBox_email.Location = new System.Drawing.Point(47, 274);
			this.textBox_email.Name = "textBox_email";
			this.textBox_email.Size = new System.Drawing.Size(38, 21);
			this.textBox_email.TabIndex = 11;
			this.textBox_email.Visible = false;
			// 
			// textBox_realName
			// 
			this.textBox_realName.Location = new System.Drawing.Point(3, 274);
			this.textBox_realName.Name = "textBox_realName";
			this.textBox_realName.Size = new System.Drawing.Size(38, 21);
			this.textBox_realName.TabIndex = 10;
			this.textBox_realName.Visible = false;
			// 
			// textBox_userName
			// 
			this.textBox_userName.Location = new System.Drawing.Point(91, 274);
			this.textBox_userName.Name = "textBox_userName";
			this.textBox_userName.Size = new System.Drawing.Size(38, 21);
			this.textBox_userName.TabIndex = 9;
			this.textBox_userName.Visible = false;
			// 
			// button_send
			// 
			this.button_send.Location = new System.Drawing.Point(250, 267);
			this.button_send.Name = "button_send";
			this.button_send.Size = new System.Drawing.Size(75, 23);
			this.button_send.TabIndex = 8;
			this.button_send.Text = "发送";
			this.button_send.UseVisualStyleBackColor = true;
			this.button_send.Click += new System.EventHandler(this.button_send_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 125);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 12);
			this.label4.TabIndex = 6;
			this.label4.Text = "正文:";
			// 
			// textBox_subject
			// 
			this.textBox_subject.Location = new System.Drawing.Point(64, 64);
			this.textBox_subject.Name = "textBox_subject";
			this.textBox_subject.Size = new System.Drawing.Size(310, 21);
			this.textBox_subject.TabIndex = 5;
			// 
			// label_subject
			// 
			this.label_subject.AutoSize = true;
			this.label_subject.Location = new System.Drawing.Point(12, 68);
			this.label_subject.Name = "label_subject";
			this.label_subject.Size = new System.Drawing.Size(41, 12);
			this.label_subject.TabIndex = 4;
			this.label_subject.Text = "主题: ";
			// 
			// textBox_carbonCopy
			// 
			this.textBox_carbonCopy.Location = new System.Drawing.Point(64, 41);
			this.textBox_carbonCopy.Name = "textBox_carbonCopy";
			this.textBox_carbonCopy.Size = new System.Drawing.Size(310, 21);
			this.textBox_carbonCopy.TabIndex = 3;
			// 
			// label_carbonCopy
			// 
			this.label_carbonCopy.AutoSize = true;
			this.label_carbonCopy.Location = new System.Drawing.Point(12, 46);
			this.label_carbonCopy.Name = "label_carbonCopy";
			this.label_carbonCopy.Size = new System.Drawing.Size(41, 12);
			this.label_carbonCopy.TabIndex = 2;
			this.label_carbonCopy.Text = "抄送: ";
			// 
			// textBox_recipient
			// 
			this.textBox_recipient.Location = new System.Drawing.Point(64, 18);
			this.textBox_recipient.Name = "textBox_recipient";
			this.textBox_recipient.Size = new System.Drawing.Size(310, 21);
			this.textBox_recipient.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 18);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "收件人: ";
			// 
			// htmlEditor1
			// 
			this.htmlEditor1.Location = new System.Drawing.Point(64, 116);
			this.htmlEditor1.Name = "htmlEditor1";
			this.htmlEditor1.Size = new System.Drawing.Size(310, 136);
			this.htmlEditor1.TabIndex = 19;
			// 
			// sendtoFENVAFENcon
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(414, 302);
			this.Controls.Add(this.panelEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "sendtoFENVAFENcon";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "留言簿";
			this.panelEx1.ResumeLayout(false);
			this.panelEx1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

        #region "DOM读写INI文件操作类"
        /// <summary>
        /// Thin wrapper over the kernel32 private-profile calls for one INI file path.
        /// </summary>
        public class IniFile
        {
            public string Path;

            //声明INI文件的写操作函数 WritePrivateProfileString()
            [DllImport("kernel32")]
            private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string defVal, StringBuilder retVal, int size, string filePath);

            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string defVal, Byte[] retVal, int size, string filePath);
            //类的构造函数，传递INI文件名
            public IniFile(string path)
            {
                Path = path;
            }

            //写INI文件
            public void IniWriteValue(string section, string key, string iValue)
            {
                WritePrivateProfileString(section, key, iValue, Path);
            }

            //读取INI文件指定 string类的方法
            public string IniReadValue(string section, string key)
            {
                // Values longer than 254 characters are cut off, since the buffer holds 255
                // including the terminator.
                StringBuilder temp = new StringBuilder(255);
                int i = GetPrivateProfileString(section, key, "", temp, 255, Path);
                return temp.ToString();
            }

            //读取INI文件指定 Byte类的方法
            public Byte[] IniReadValues(string section, string key)
            {
                // Always returns all 255 bytes; the bytes after the value stay zero, and the
                // returned count is not used to trim them.
                Byte[] temp = new Byte[255];
                int i = GetPrivateProfileString(section, key, "", temp, 255, Path);
                return temp;
            }
        }

        #endregion
    }

    // the sys.ini reader above, under the plain name the other forms use
    public class IniFile : sendtoFENVAFENcon.IniFile { public IniFile(string path) : base(path) { } }
}
