namespace MelneTia
{
    partial class AddClassroom
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TextBox textBox_msg;
        private System.Windows.Forms.TextBox textBox_salution;
        private System.Windows.Forms.TextBox textBox_teacherRealName;
        private System.Windows.Forms.TextBox textBox_teacherName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_deanID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox_member;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox_deanName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_courseCode;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_maximum;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox_majors;
        private System.Windows.Forms.ComboBox comboBox_coursesDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TextBox textBox_collegeID;
        private System.Windows.Forms.TextBox textBox_majorID;
        private System.Windows.Forms.TextBox textBox_authorizeto;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddClassroom));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_majorID = new System.Windows.Forms.TextBox();
            this.textBox_collegeID = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_coursesDesc = new System.Windows.Forms.ComboBox();
            this.comboBox_majors = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_maximum = new System.Windows.Forms.TextBox();
            this.textBox_courseCode = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_deanName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_deanID = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox_member = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_msg = new System.Windows.Forms.TextBox();
            this.textBox_salution = new System.Windows.Forms.TextBox();
            this.textBox_teacherRealName = new System.Windows.Forms.TextBox();
            this.textBox_teacherName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.textBox_majorID);
            this.panelEx1.Controls.Add(this.textBox_collegeID);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Controls.Add(this.button7);
            this.panelEx1.Controls.Add(this.button6);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.comboBox_coursesDesc);
            this.panelEx1.Controls.Add(this.comboBox_majors);
            this.panelEx1.Controls.Add(this.button2);
            this.panelEx1.Controls.Add(this.button1);
            this.panelEx1.Controls.Add(this.textBox_maximum);
            this.panelEx1.Controls.Add(this.textBox_courseCode);
            this.panelEx1.Controls.Add(this.label17);
            this.panelEx1.Controls.Add(this.label16);
            this.panelEx1.Controls.Add(this.textBox_deanName);
            this.panelEx1.Controls.Add(this.label15);
            this.panelEx1.Controls.Add(this.textBox_deanID);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.comboBox_member);
            this.panelEx1.Controls.Add(this.label8);
            this.panelEx1.Controls.Add(this.textBox_msg);
            this.panelEx1.Controls.Add(this.textBox_salution);
            this.panelEx1.Controls.Add(this.textBox_teacherRealName);
            this.panelEx1.Controls.Add(this.textBox_teacherName);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(382, 321);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // textBox_majorID
            // 
            this.textBox_majorID.Location = new System.Drawing.Point(99, 277);
            this.textBox_majorID.Name = "textBox_majorID";
            this.textBox_majorID.Size = new System.Drawing.Size(21, 21);
            this.textBox_majorID.TabIndex = 58;
            this.textBox_majorID.Visible = false;
            // 
            // textBox_collegeID
            // 
            this.textBox_collegeID.Location = new System.Drawing.Point(72, 267);
            this.textBox_collegeID.Name = "textBox_collegeID";
            this.textBox_collegeID.Size = new System.Drawing.Size(21, 21);
            this.textBox_collegeID.TabIndex = 57;
            this.textBox_collegeID.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(382, 25);
            this.toolStrip1.TabIndex = 56;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(247, 64);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(87, 23);
            this.button7.TabIndex = 55;
            this.button7.Text = "检查有效性";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(247, 189);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(87, 23);
            this.button6.TabIndex = 54;
            this.button6.Text = "检查有效性";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 53;
            this.label1.Text = "课程名:";
            // 
            // comboBox_coursesDesc
            // 
            this.comboBox_coursesDesc.FormattingEnabled = true;
            this.comboBox_coursesDesc.Location = new System.Drawing.Point(112, 141);
            this.comboBox_coursesDesc.Name = "comboBox_coursesDesc";
            this.comboBox_coursesDesc.Size = new System.Drawing.Size(222, 20);
            this.comboBox_coursesDesc.TabIndex = 51;
            // 
            // comboBox_majors
            // 
            this.comboBox_majors.FormattingEnabled = true;
            this.comboBox_majors.Location = new System.Drawing.Point(112, 115);
            this.comboBox_majors.Name = "comboBox_majors";
            this.comboBox_majors.Size = new System.Drawing.Size(222, 20);
            this.comboBox_majors.TabIndex = 47;
            this.comboBox_majors.SelectedIndexChanged += new System.EventHandler(this.comboBox_majors_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(243, 277);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(52, 23);
            this.button2.TabIndex = 46;
            this.button2.Text = "重置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(189, 277);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(52, 23);
            this.button1.TabIndex = 45;
            this.button1.Text = "确认";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_maximum
            // 
            this.textBox_maximum.Location = new System.Drawing.Point(112, 237);
            this.textBox_maximum.Name = "textBox_maximum";
            this.textBox_maximum.Size = new System.Drawing.Size(222, 21);
            this.textBox_maximum.TabIndex = 43;
            this.textBox_maximum.Text = "80";
            this.textBox_maximum.Leave += new System.EventHandler(this.textBox_maximum_Leave);
            // 
            // textBox_courseCode
            // 
            this.textBox_courseCode.Location = new System.Drawing.Point(112, 166);
            this.textBox_courseCode.Name = "textBox_courseCode";
            this.textBox_courseCode.Size = new System.Drawing.Size(222, 21);
            this.textBox_courseCode.TabIndex = 42;
            this.textBox_courseCode.Leave += new System.EventHandler(this.textBox_courseCode_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(34, 169);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 41;
            this.label17.Text = "课程ID:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(34, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 39;
            this.label16.Text = "专业名称:";
            // 
            // textBox_deanName
            // 
            this.textBox_deanName.Location = new System.Drawing.Point(112, 90);
            this.textBox_deanName.Name = "textBox_deanName";
            this.textBox_deanName.Size = new System.Drawing.Size(222, 21);
            this.textBox_deanName.TabIndex = 38;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(34, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "负责人姓名:";
            // 
            // textBox_deanID
            // 
            this.textBox_deanID.Location = new System.Drawing.Point(112, 65);
            this.textBox_deanID.Name = "textBox_deanID";
            this.textBox_deanID.Size = new System.Drawing.Size(129, 21);
            this.textBox_deanID.TabIndex = 36;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(34, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "负责人ID:";
            // 
            // comboBox_member
            // 
            this.comboBox_member.FormattingEnabled = true;
            this.comboBox_member.Location = new System.Drawing.Point(112, 41);
            this.comboBox_member.Name = "comboBox_member";
            this.comboBox_member.Size = new System.Drawing.Size(222, 20);
            this.comboBox_member.TabIndex = 34;
            this.comboBox_member.SelectedIndexChanged += new System.EventHandler(this.comboBox_member_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(34, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 33;
            this.label8.Text = "办学主体:";
            // 
            // textBox_msg
            // 
            this.textBox_msg.Location = new System.Drawing.Point(36, 280);
            this.textBox_msg.Name = "textBox_msg";
            this.textBox_msg.Size = new System.Drawing.Size(21, 21);
            this.textBox_msg.TabIndex = 32;
            this.textBox_msg.Visible = false;
            // 
            // textBox_salution
            // 
            this.textBox_salution.Location = new System.Drawing.Point(9, 280);
            this.textBox_salution.Name = "textBox_salution";
            this.textBox_salution.Size = new System.Drawing.Size(21, 21);
            this.textBox_salution.TabIndex = 31;
            this.textBox_salution.Visible = false;
            // 
            // textBox_teacherRealName
            // 
            this.textBox_teacherRealName.Location = new System.Drawing.Point(112, 213);
            this.textBox_teacherRealName.Name = "textBox_teacherRealName";
            this.textBox_teacherRealName.Size = new System.Drawing.Size(222, 21);
            this.textBox_teacherRealName.TabIndex = 17;
            // 
            // textBox_teacherName
            // 
            this.textBox_teacherName.Location = new System.Drawing.Point(112, 190);
            this.textBox_teacherName.Name = "textBox_teacherName";
            this.textBox_teacherName.Size = new System.Drawing.Size(129, 21);
            this.textBox_teacherName.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(34, 216);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "教师实名:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "额定人数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "教师ID:";
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(349, 288);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 153;
            this.textBox_authorizeto.Visible = false;
            // 
            // AddClassroom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 321);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AddClassroom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加课程";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
