namespace MelneTia
{
    partial class AddRTPlan
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_course = new System.Windows.Forms.Label();
            this.textBox_course = new System.Windows.Forms.TextBox();
            this.label_classroomID = new System.Windows.Forms.Label();
            this.textBox_classroomID = new System.Windows.Forms.TextBox();
            this.label_courseName = new System.Windows.Forms.Label();
            this.textBox_courseName = new System.Windows.Forms.TextBox();
            this.label_lecturetime = new System.Windows.Forms.Label();
            this.dateTimePicker_lecturetime = new System.Windows.Forms.DateTimePicker();
            this.label_assistant = new System.Windows.Forms.Label();
            this.textBox_assistant = new System.Windows.Forms.TextBox();
            this.label_paytuition = new System.Windows.Forms.Label();
            this.textBox_paytuition = new System.Windows.Forms.TextBox();
            this.label_courseIntro = new System.Windows.Forms.Label();
            this.textBox_courseIntro = new System.Windows.Forms.TextBox();
            this.button_save = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_course
            // 
            this.label_course.AutoSize = true;
            this.label_course.Location = new System.Drawing.Point(12, 15);
            this.label_course.Name = "label_course";
            this.label_course.Size = new System.Drawing.Size(65, 12);
            this.label_course.TabIndex = 0;
            this.label_course.Text = "课程：";
            // 
            // textBox_course
            // 
            this.textBox_course.ReadOnly = true;
            this.textBox_course.TabStop = false;
            this.textBox_course.Location = new System.Drawing.Point(95, 12);
            this.textBox_course.Name = "textBox_course";
            this.textBox_course.Size = new System.Drawing.Size(277, 21);
            this.textBox_course.TabIndex = 1;
            // 
            // label_classroomID
            // 
            this.label_classroomID.AutoSize = true;
            this.label_classroomID.Location = new System.Drawing.Point(12, 42);
            this.label_classroomID.Name = "label_classroomID";
            this.label_classroomID.Size = new System.Drawing.Size(65, 12);
            this.label_classroomID.TabIndex = 2;
            this.label_classroomID.Text = "教室：";
            // 
            // textBox_classroomID
            // 
            this.textBox_classroomID.Location = new System.Drawing.Point(95, 39);
            this.textBox_classroomID.Name = "textBox_classroomID";
            this.textBox_classroomID.Size = new System.Drawing.Size(277, 21);
            this.textBox_classroomID.TabIndex = 3;
            // 
            // label_courseName
            // 
            this.label_courseName.AutoSize = true;
            this.label_courseName.Location = new System.Drawing.Point(12, 69);
            this.label_courseName.Name = "label_courseName";
            this.label_courseName.Size = new System.Drawing.Size(65, 12);
            this.label_courseName.TabIndex = 4;
            this.label_courseName.Text = "讲授内容：";
            // 
            // textBox_courseName
            // 
            this.textBox_courseName.Location = new System.Drawing.Point(95, 66);
            this.textBox_courseName.Name = "textBox_courseName";
            this.textBox_courseName.Size = new System.Drawing.Size(277, 21);
            this.textBox_courseName.TabIndex = 5;
            // 
            // label_lecturetime
            // 
            this.label_lecturetime.AutoSize = true;
            this.label_lecturetime.Location = new System.Drawing.Point(12, 96);
            this.label_lecturetime.Name = "label_lecturetime";
            this.label_lecturetime.Size = new System.Drawing.Size(65, 12);
            this.label_lecturetime.TabIndex = 6;
            this.label_lecturetime.Text = "授课开始时间：";
            // 
            // dateTimePicker_lecturetime
            // 
            this.dateTimePicker_lecturetime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_lecturetime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_lecturetime.Location = new System.Drawing.Point(95, 93);
            this.dateTimePicker_lecturetime.Name = "dateTimePicker_lecturetime";
            this.dateTimePicker_lecturetime.Size = new System.Drawing.Size(277, 21);
            this.dateTimePicker_lecturetime.TabIndex = 7;
            // 
            // label_assistant
            // 
            this.label_assistant.AutoSize = true;
            this.label_assistant.Location = new System.Drawing.Point(12, 123);
            this.label_assistant.Name = "label_assistant";
            this.label_assistant.Size = new System.Drawing.Size(65, 12);
            this.label_assistant.TabIndex = 8;
            this.label_assistant.Text = "联系人：";
            // 
            // textBox_assistant
            // 
            this.textBox_assistant.Location = new System.Drawing.Point(95, 120);
            this.textBox_assistant.Name = "textBox_assistant";
            this.textBox_assistant.Size = new System.Drawing.Size(277, 21);
            this.textBox_assistant.TabIndex = 9;
            // 
            // label_paytuition
            // 
            this.label_paytuition.AutoSize = true;
            this.label_paytuition.Location = new System.Drawing.Point(12, 150);
            this.label_paytuition.Name = "label_paytuition";
            this.label_paytuition.Size = new System.Drawing.Size(65, 12);
            this.label_paytuition.TabIndex = 10;
            this.label_paytuition.Text = "听课费：";
            // 
            // textBox_paytuition
            // 
            this.textBox_paytuition.Location = new System.Drawing.Point(95, 147);
            this.textBox_paytuition.Name = "textBox_paytuition";
            this.textBox_paytuition.Size = new System.Drawing.Size(277, 21);
            this.textBox_paytuition.TabIndex = 11;
            // 
            // label_courseIntro
            // 
            this.label_courseIntro.AutoSize = true;
            this.label_courseIntro.Location = new System.Drawing.Point(12, 177);
            this.label_courseIntro.Name = "label_courseIntro";
            this.label_courseIntro.Size = new System.Drawing.Size(65, 12);
            this.label_courseIntro.TabIndex = 12;
            this.label_courseIntro.Text = "课程简介：";
            // 
            // textBox_courseIntro
            // 
            this.textBox_courseIntro.Multiline = true;
            this.textBox_courseIntro.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_courseIntro.Location = new System.Drawing.Point(95, 174);
            this.textBox_courseIntro.Name = "textBox_courseIntro";
            this.textBox_courseIntro.Size = new System.Drawing.Size(277, 120);
            this.textBox_courseIntro.TabIndex = 13;
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(216, 302);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(75, 23);
            this.button_save.TabIndex = 14;
            this.button_save.Text = "保存";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(297, 302);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 15;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // AddRTPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 337);
            this.Controls.Add(this.label_course);
            this.Controls.Add(this.textBox_course);
            this.Controls.Add(this.label_classroomID);
            this.Controls.Add(this.textBox_classroomID);
            this.Controls.Add(this.label_courseName);
            this.Controls.Add(this.textBox_courseName);
            this.Controls.Add(this.label_lecturetime);
            this.Controls.Add(this.dateTimePicker_lecturetime);
            this.Controls.Add(this.label_assistant);
            this.Controls.Add(this.textBox_assistant);
            this.Controls.Add(this.label_paytuition);
            this.Controls.Add(this.textBox_paytuition);
            this.Controls.Add(this.label_courseIntro);
            this.Controls.Add(this.textBox_courseIntro);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AddRTPlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加实时答疑计划";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_course;
        private System.Windows.Forms.TextBox textBox_course;
        private System.Windows.Forms.Label label_classroomID;
        private System.Windows.Forms.TextBox textBox_classroomID;
        private System.Windows.Forms.Label label_courseName;
        private System.Windows.Forms.TextBox textBox_courseName;
        private System.Windows.Forms.Label label_lecturetime;
        private System.Windows.Forms.DateTimePicker dateTimePicker_lecturetime;
        private System.Windows.Forms.Label label_assistant;
        private System.Windows.Forms.TextBox textBox_assistant;
        private System.Windows.Forms.Label label_paytuition;
        private System.Windows.Forms.TextBox textBox_paytuition;
        private System.Windows.Forms.Label label_courseIntro;
        private System.Windows.Forms.TextBox textBox_courseIntro;
        private System.Windows.Forms.Button button_save;
        private System.Windows.Forms.Button button_cancel;
    }
}
