/*
 * A WinForms dialog that creates one new exam question type and saves it through the Service1 web
 * service. The constructor puts the given user name into a read-only publisher box. The user
 * enters a type name and description, picks one of eight structure radio buttons, and may tick the
 * Chinese course box. On save, the handler checks the three text boxes, adds a row to the first
 * table of the dataset the service returns, and sends the whole dataset back.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MelneTia.WebReference;

namespace MelneTia
{
	/// <summary>
	/// 添加题型
	/// </summary>
	public class AddExamType : Form
	{
		private ButtonX buttonX_save;
		private PanelEx panelEx1;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Filled from the constructor argument and read-only, so the publisher check on save fails
		/// only when that argument was empty. Its trimmed text becomes the Addedby column.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_publisher;
		private System.Windows.Forms.TextBox textBox_typeDescription;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox_examType;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Eight structure choices, each mapped to one 0/1 column of the new row.
		/// radioButtons_CheckedChanged keeps them mutually exclusive.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_jianda;
		private System.Windows.Forms.RadioButton radioButton_readingtf;
		private System.Windows.Forms.RadioButton radioButton_cloze;
		private System.Windows.Forms.RadioButton radioButton_TF;
		private System.Windows.Forms.RadioButton radioButton_readingdx;
		private System.Windows.Forms.RadioButton radioButton_danx;
		private System.Windows.Forms.RadioButton radioButton_duox;
		private System.Windows.Forms.RadioButton radioButton_bc;
		/// <summary>
		/// When checked, the row's courseType is "Chinese"; otherwise it is "English".
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1_chinese;

		public AddExamType(string userName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			textBox_publisher.Text = userName;
			textBox_publisher.ReadOnly = true;
		}

		/// <summary>
		/// Checks the description, then the type name, then the publisher, and stops at the first
		/// empty one with a message. Only exact empty strings are rejected, so whitespace-only
		/// input passes.
		/// </summary>
		private void buttonX_save_Click(object sender, EventArgs e)
		{
			try
			{
				if (textBox_typeDescription.Text == "")
				{
					MessageBox.Show("内容不能为空！", "信息提示", MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
					return;
				}

				if (textBox_examType.Text == "")
				{
					MessageBox.Show("类别不能为空！", "信息提示", MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
					return;
				}

				if (textBox_publisher.Text == "")
				{
					MessageBox.Show("发布人不能为空！", "信息提示", MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk);
					return;
				}

				// Loads every existing type row so the new row takes the table's schema. The whole
				// dataset is sent back later. An exception from either service call, or from an
				// unknown column name, goes to the catch and leaves the form open.
				Service1 sc = new Service1();
				var dms = sc.examTypesDescription_All();
				var dt = dms.Tables[0];
				var drDT = dt.NewRow();
				drDT["problemType"] = textBox_examType.Text;
				drDT["typeDescription"] = textBox_typeDescription.Text;
				// Each flag column is 1 only when its own button is checked and 0 otherwise. With
				// one button checked exactly one flag is 1; with none checked all flags are 0.
				// isObjective follows radioButton_danx alone, so choosing radioButton_duox gives
				// isObjective 0 and isDuoxuan 1.
				if (radioButton_danx.Checked)
				{
					drDT["isObjective"] = 1;
				}
				else
				{
					drDT["isObjective"] = 0;
				}
				if (radioButton_jianda.Checked)
				{
					drDT["isOnlyQA"] = 1;
				}
				else
				{
					drDT["isOnlyQA"] = 0;
				}
				if (radioButton_readingdx.Checked)
				{
					drDT["isMaterial"] = 1;
				}
				else
				{
					drDT["isMaterial"] = 0;
				}
				if (radioButton_TF.Checked)
				{
					drDT["isTrueOrFalse"] = 1;
				}
				else
				{
					drDT["isTrueOrFalse"] = 0;
				}
				if (radioButton_cloze.Checked)
				{
					drDT["isCloze"] = 1;
				}
				else
				{
					drDT["isCloze"] = 0;
				}
				if (radioButton_bc.Checked)
				{
					drDT["isErrorIdentifying"] = 1;
				}
				else
				{
					drDT["isErrorIdentifying"] = 0;
				}
				if (radioButton_duox.Checked)
				{
					drDT["isDuoxuan"] = 1;
				}
				else
				{
					drDT["isDuoxuan"] = 0;
				}
				if (radioButton_readingtf.Checked)
				{
					drDT["isReadingtf"] = 1;
				}
				else
				{
					drDT["isReadingtf"] = 0;
				}

				// A new GUID is made on each save, so a retry after a failed update builds a new
				// row with a new identifier.
				drDT["guid"] = Guid.NewGuid().ToString();
				drDT["Addedby"] = textBox_publisher.Text.Trim();
				if (checkBox1_chinese.Checked)
				{
					drDT["courseType"] = "Chinese";
				}
				else  
				{
					drDT["courseType"] = "English";
				}
				// The row must be added to the table before the update call, or the dataset sent
				// to the service would not contain it.
				dt.Rows.Add(drDT);
				sc.examTypesDescription_AllUpdate(dms);
				MessageBox.Show("添加成功！", "信息提示", MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				dt.Dispose();
				sc.Dispose();
				// The form closes only after a successful update. On failure the catch shows the
				// message and keeps the form open for another try.
				this.Close();
			}
			catch (Exception ee)
			{
				MessageBox.Show(ee.Message, "信息提示", MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Shared by all eight radio buttons. It tests them in a fixed order (danx, duox, bc,
		/// jianda, TF, cloze, readingdx, readingtf), keeps the first checked one and clears the
		/// rest. For example, if TF and cloze were both checked, TF stays. Each cleared button
		/// raises this event again, but the same button wins each time, so the state settles. With
		/// none checked it does nothing.
		/// </summary>
		private void radioButtons_CheckedChanged(object sender, EventArgs e)
		{
			if (radioButton_danx.Checked == true)
			{
				radioButton_danx.Checked = true;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_duox.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = true;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_bc.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = true;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_jianda.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = true;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_TF.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = true;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_cloze.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = true;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_readingdx.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = true;
				radioButton_readingtf.Checked = false;
			}
			else if (radioButton_readingtf.Checked == true)
			{
				radioButton_danx.Checked = false;
				radioButton_duox.Checked = false;
				radioButton_bc.Checked = false;
				radioButton_jianda.Checked = false;
				radioButton_TF.Checked = false;
				radioButton_cloze.Checked = false;
				radioButton_readingdx.Checked = false;
				radioButton_readingtf.Checked = true;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer components only on an explicit dispose, then lets the base
			// Form release its controls.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddExamType));
			this.buttonX_save = new DevComponents.DotNetBar.ButtonX();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.radioButton_bc = new System.Windows.Forms.RadioButton();
			this.radioButton_jianda = new System.Windows.Forms.RadioButton();
			this.radioButton_readingtf = new System.Windows.Forms.RadioButton();
			this.radioButton_cloze = new System.Windows.Forms.RadioButton();
			this.radioButton_TF = new System.Windows.Forms.RadioButton();
			this.radioButton_readingdx = new System.Windows.Forms.RadioButton();
			this.radioButton_danx = new System.Windows.Forms.RadioButton();
			this.radioButton_duox = new System.Windows.Forms.RadioButton();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_examType = new System.Windows.Forms.TextBox();
			this.toolStrip2 = new System.Windows.Forms.ToolStrip();
			this.textBox_typeDescription = new System.Windows.Forms.TextBox();
			this.textBox_publisher = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox1_chinese = new System.Windows.Forms.CheckBox();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonX_save
			// 
			this.buttonX_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.buttonX_save.Location = new System.Drawing.Point(215, 335);
			this.buttonX_save.Name = "buttonX_save";
			this.buttonX_save.Size = new System.Drawing.Size(75, 23);
			this.buttonX_save.TabIndex = 7;
			this.buttonX_save.Text = "确定添加";
			this.buttonX_save.Click += new System.EventHandler(this.buttonX_save_Click);
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx1.Controls.Add(this.checkBox1_chinese);
			this.panelEx1.Controls.Add(this.radioButton_bc);
			this.panelEx1.Controls.Add(this.radioButton_jianda);
			this.panelEx1.Controls.Add(this.radioButton_readingtf);
			this.panelEx1.Controls.Add(this.radioButton_cloze);
			this.panelEx1.Controls.Add(this.radioButton_TF);
			this.panelEx1.Controls.Add(this.radioButton_readingdx);
			this.panelEx1.Controls.Add(this.radioButton_danx);
			this.panelEx1.Controls.Add(this.radioButton_duox);
			this.panelEx1.Controls.Add(this.label4);
			this.panelEx1.Controls.Add(this.textBox_examType);
			this.panelEx1.Controls.Add(this.toolStrip2);
			this.panelEx1.Controls.Add(this.textBox_typeDescription);
			this.panelEx1.Controls.Add(this.textBox_publisher);
			this.panelEx1.Controls.Add(this.label5);
			this.panelEx1.Controls.Add(this.label1);
			this.panelEx1.Controls.Add(this.buttonX_save);
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 0);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(447, 389);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 1;
			// 
			// radioButton_bc
			// 
			this.radioButton_bc.AutoSize = true;
			this.radioButton_bc.Location = new System.Drawing.Point(254, 298);
			this.radioButton_bc.Name = "radioButton_bc";
			this.radioButton_bc.Size = new System.Drawing.Size(107, 16);
			this.radioButton_bc.TabIndex = 164;
			this.radioButton_bc.TabStop = true;
			this.radioButton_bc.Text = "问题-辨错-答案";
			this.radioButton_bc.UseVisualStyleBackColor = true;
			this.radioButton_bc.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_jianda
			// 
			this.radioButton_jianda.AutoSize = true;
			this.radioButton_jianda.Location = new System.Drawing.Point(254, 276);
			this.radioButton_jianda.Name = "radioButton_jianda";
			this.radioButton_jianda.Size = new System.Drawing.Size(77, 16);
			this.radioButton_jianda.TabIndex = 163;
			this.radioButton_jianda.TabStop = true;
			this.radioButton_jianda.Text = "问题-答案";
			this.radioButton_jianda.UseVisualStyleBackColor = true;
			this.radioButton_jianda.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_readingtf
			// 
			this.radioButton_readingtf.AutoSize = true;
			this.radioButton_readingtf.Location = new System.Drawing.Point(108, 274);
			this.radioButton_readingtf.Name = "radioButton_readingtf";
			this.radioButton_readingtf.Size = new System.Drawing.Size(137, 16);
			this.radioButton_readingtf.TabIndex = 162;
			this.radioButton_readingtf.TabStop = true;
			this.radioButton_readingtf.Text = "材料-问题-判断-答案";
			this.radioButton_readingtf.UseVisualStyleBackColor = true;
			this.radioButton_readingtf.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_cloze
			// 
			this.radioButton_cloze.AutoSize = true;
			this.radioButton_cloze.Location = new System.Drawing.Point(108, 295);
			this.radioButton_cloze.Name = "radioButton_cloze";
			this.radioButton_cloze.Size = new System.Drawing.Size(131, 16);
			this.radioButton_cloze.TabIndex = 161;
			this.radioButton_cloze.TabStop = true;
			this.radioButton_cloze.Text = "材料-完型填空-答案";
			this.radioButton_cloze.UseVisualStyleBackColor = true;
			this.radioButton_cloze.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_TF
			// 
			this.radioButton_TF.AutoSize = true;
			this.radioButton_TF.Location = new System.Drawing.Point(254, 254);
			this.radioButton_TF.Name = "radioButton_TF";
			this.radioButton_TF.Size = new System.Drawing.Size(107, 16);
			this.radioButton_TF.TabIndex = 160;
			this.radioButton_TF.TabStop = true;
			this.radioButton_TF.Text = "问题-判断-答案";
			this.radioButton_TF.UseVisualStyleBackColor = true;
			this.radioButton_TF.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_readingdx
			// 
			this.radioButton_readingdx.AutoSize = true;
			this.radioButton_readingdx.Location = new System.Drawing.Point(108, 252);
			this.radioButton_readingdx.Name = "radioButton_readingdx";
			this.radioButton_readingdx.Size = new System.Drawing.Size(137, 16);
			this.radioButton_readingdx.TabIndex = 159;
			this.radioButton_readingdx.TabStop = true;
			this.radioButton_readingdx.Text = "材料-问题-单选-答案";
			this.radioButton_readingdx.UseVisualStyleBackColor = true;
			this.radioButton_readingdx.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_danx
			// 
			this.radioButton_danx.AutoSize = true;
			this.radioButton_danx.Location = new System.Drawing.Point(108, 232);
			this.radioButton_danx.Name = "radioButton_danx";
			this.radioButton_danx.Size = new System.Drawing.Size(107, 16);
			this.radioButton_danx.TabIndex = 158;
			this.radioButton_danx.TabStop = true;
			this.radioButton_danx.Text = "问题-单选-答案";
			this.radioButton_danx.UseVisualStyleBackColor = true;
			this.radioButton_danx.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// radioButton_duox
			// 
			this.radioButton_duox.AutoSize = true;
			this.radioButton_duox.Location = new System.Drawing.Point(254, 232);
			this.radioButton_duox.Name = "radioButton_duox";
			this.radioButton_duox.Size = new System.Drawing.Size(107, 16);
			this.radioButton_duox.TabIndex = 157;
			this.radioButton_duox.TabStop = true;
			this.radioButton_duox.Text = "问题-多选-答案";
			this.radioButton_duox.UseVisualStyleBackColor = true;
			this.radioButton_duox.CheckedChanged += new System.EventHandler(this.radioButtons_CheckedChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(33, 66);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 12);
			this.label4.TabIndex = 150;
			this.label4.Text = "题型名称";
			// 
			// textBox_examType
			// 
			this.textBox_examType.Location = new System.Drawing.Point(108, 63);
			this.textBox_examType.Multiline = true;
			this.textBox_examType.Name = "textBox_examType";
			this.textBox_examType.Size = new System.Drawing.Size(299, 24);
			this.textBox_examType.TabIndex = 149;
			// 
			// toolStrip2
			// 
			this.toolStrip2.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
			this.toolStrip2.Location = new System.Drawing.Point(0, 0);
			this.toolStrip2.Name = "toolStrip2";
			this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip2.Size = new System.Drawing.Size(447, 25);
			this.toolStrip2.TabIndex = 145;
			this.toolStrip2.Text = "toolStrip2";
			// 
			// textBox_typeDescription
			// 
			this.textBox_typeDescription.Location = new System.Drawing.Point(108, 93);
			this.textBox_typeDescription.Multiline = true;
			this.textBox_typeDescription.Name = "textBox_typeDescription";
			this.textBox_typeDescription.Size = new System.Drawing.Size(299, 106);
			this.textBox_typeDescription.TabIndex = 144;
			// 
			// textBox_publisher
			// 
			this.textBox_publisher.Location = new System.Drawing.Point(108, 205);
			this.textBox_publisher.Name = "textBox_publisher";
			this.textBox_publisher.Size = new System.Drawing.Size(131, 21);
			this.textBox_publisher.TabIndex = 139;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(45, 132);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 129;
			this.label5.Text = "题型说明";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(57, 209);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 127;
			this.label1.Text = "发布人";
			// 
			// checkBox1_chinese
			// 
			this.checkBox1_chinese.AutoSize = true;
			this.checkBox1_chinese.Location = new System.Drawing.Point(254, 210);
			this.checkBox1_chinese.Name = "checkBox1_chinese";
			this.checkBox1_chinese.Size = new System.Drawing.Size(72, 16);
			this.checkBox1_chinese.TabIndex = 168;
			this.checkBox1_chinese.Text = "中文科目";
			this.checkBox1_chinese.UseVisualStyleBackColor = true;
			// 
			// AddExamType
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(447, 389);
			this.Controls.Add(this.panelEx1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = new System.Drawing.Point(300, 400);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddExamType";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "添加题型";
			this.panelEx1.ResumeLayout(false);
			this.panelEx1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
