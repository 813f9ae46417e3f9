/*
 * Edits one exam-type record held by the Service1 web service. The constructor fetches the record
 * by its ID through examTypesDescription_ID, fills the text boxes, radio buttons and course
 * checkbox from its columns, and locks the ID, type name and publisher fields. The save button
 * fetches the same record again, copies the controls back into its first row, stamps a new guid
 * and sends the DataSet through examTypesDescription_IDUpdate before closing. Each is* flag column
 * maps to one radio button; flags are read by comparing their text with "True" and written back as
 * 1 or 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using MelneTia.WebReference;

namespace MelneTia
{
    public class editExamType : System.Windows.Forms.Form
    {
        private DevComponents.DotNetBar.ButtonX buttonX_save;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_publisher;
        private System.Windows.Forms.TextBox textBox_typeDescription;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private Label label4;
        private TextBox textBox_examType;
        private Label label1;
        /// <summary>
        /// The nine radio buttons each stand for one question layout and map one-to-one onto the
        /// record's is* flag columns: danx to isObjective, jianda to isOnlyQA, readingdx to
        /// isMaterial, TF to isTrueOrFalse, cloze to isCloze, bc to isErrorIdentifying, duox to
        /// isDuoxuan, match to isMatched and readingtf to isReadingtf.
        /// </summary>
        private RadioButton radioButton_jianda;
        private RadioButton radioButton_readingtf;
        private RadioButton radioButton_cloze;
        private RadioButton radioButton_TF;
        private RadioButton radioButton_readingdx;
        private RadioButton radioButton_danx;
        private RadioButton radioButton_duox;
        private RadioButton radioButton_bc;
        /// <summary>
        /// Holds the record ID: it is set read-only in the constructor and parsed back into an int
        /// by the save handler.
        /// </summary>
        private TextBox textBox_ID;
        private Label label2;
        /// <summary>
        /// Ticked means courseType "Chinese"; on save, unticked stores "English".
        /// </summary>
        private CheckBox checkBox1_chinese;
        private RadioButton radioButton_match;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public editExamType(string ID)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // The ID box is filled and made read-only before the fetch, so the save handler always
            // parses the same ID this form was opened with.
            textBox_ID.Text = ID;
            textBox_ID.ReadOnly = true;

            // Convert.ToInt32 throws on non-numeric text, and nothing in the constructor catches
            // it, so the form cannot be built for such an ID.
            int exam_id = Convert.ToInt32(ID);
            Service1 myWebServices = new Service1();

            DataSet myWebDS = myWebServices.examTypesDescription_ID(exam_id);
            DataTable myWebDT = myWebDS.Tables[0];
            // With no matching row, every control keeps its designer state: only the ID box is
            // read-only, and the type name and publisher remain editable.
            if (myWebDT.Rows.Count > 0)
            {
                DataRow dr = myWebDT.Rows[0];
                textBox_typeDescription.Text = dr["typeDescription"].ToString();
                textBox_examType.Text = dr["problemType"].ToString();
                textBox_examType.ReadOnly = true;
                textBox_publisher.Text = dr["Addedby"].ToString();
                textBox_publisher.ReadOnly = true;
                // Only a value whose text is exactly "True" checks a button; DBNull yields an
                // empty string and leaves it unchecked. Each assignment that changes a button
                // raises CheckedChanged on the eight buttons wired to radioButtons_CheckedChanged.
                // So when more than one flag reads True, which button stays checked depends on
                // this sequence and on that handler.
                if (dr["isObjective"].ToString() == "True")
                {
                    radioButton_danx.Checked = true;
                }
                else
                {
                    radioButton_danx.Checked = false;
                }

                if (dr["isOnlyQA"].ToString() == "True")
                {
                    radioButton_jianda.Checked = true;
                }
                else
                {
                    radioButton_jianda.Checked = false;
                }
                if (dr["isMaterial"].ToString() == "True")
                {
                    radioButton_readingdx.Checked = true;
                }
                else
                {
                    radioButton_readingdx.Checked = false;
                }

                if (dr["isTrueOrFalse"].ToString() == "True")
                {
                    radioButton_TF.Checked = true;
                }
                else
                {
                    radioButton_TF.Checked = false;
                }
                if (dr["isCloze"].ToString() == "True")
                {
                    radioButton_cloze.Checked = true;
                }
                else
                {
                    radioButton_cloze.Checked = false;
                }
                if (dr["isErrorIdentifying"].ToString() == "True")
                {
                    radioButton_bc.Checked = true;
                }
                else
                {
                    radioButton_bc.Checked = false;
                }
                if (dr["isDuoxuan"].ToString() == "True")
                {
                    radioButton_duox.Checked = true;
                }
                else
                {
                    radioButton_duox.Checked = false;
                }
                if (dr["isMatched"].ToString() == "True")
                {
                    radioButton_match.Checked = true;
                }
                else
                {
                    radioButton_match.Checked = false;
                }
                if (dr["isReadingtf"].ToString() == "True")
                {
                    radioButton_readingtf.Checked = true;
                }
                else
                {
                    radioButton_readingtf.Checked = false;
                }

                
                // Only the exact text "Chinese" ticks the box. Any other value, including DBNull,
                // leaves it clear, and a later save writes it back as "English".
                if (dr["courseType"].ToString() == "Chinese")
                {
                    checkBox1_chinese.Checked = true;
                }
                else
                {
                    checkBox1_chinese.Checked = false;
                }


                // This sends the just-fetched DataSet back through the update call without copying
                // any control values into it; edited values are written only by
                // buttonX_save_Click.
                myWebServices.examTypesDescription_IDUpdate(myWebDS, exam_id);
                myWebDT.Dispose();
                myWebDS.Dispose();
                myWebServices.Dispose();
                GC.Collect();
            }

            
        }

        /// <summary>
        /// Validation runs in order: description, then type name, then publisher. The first empty
        /// one shows its message and returns before the service is contacted. Only the exact empty
        /// string is rejected, so a field holding just spaces passes.
        /// </summary>
        private void buttonX_save_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBox_typeDescription.Text == "")
                {
                    MessageBox.Show("内容不能为空！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (textBox_examType.Text == "")
                {
                    MessageBox.Show("类别不能为空！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (textBox_publisher.Text == "")
                {
                    MessageBox.Show("发布人不能为空！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The record is fetched again rather than kept from the constructor, so the update
                // carries the row as the service returns it now, with the edited values laid over
                // it.
                int exam_id = Convert.ToInt32(textBox_ID.Text.Trim());
                Service1 myWebServices = new Service1();

                DataSet myWebDS = myWebServices.examTypesDescription_ID(exam_id);
                DataTable myWebDT = myWebDS.Tables[0];
                // Rows[0] throws if no row comes back; the catch below then shows the exception
                // message, and the form stays open.
                DataRow dr = myWebDT.Rows[0];
                dr["problemType"] = textBox_examType.Text; 
                dr["typeDescription"]=textBox_typeDescription.Text;
                // Each radio button writes 1 when checked and 0 otherwise. Because the buttons
                // share panelEx1 as their radio group, at most one flag is 1 after a save, and
                // with none checked all nine are 0.
                if (radioButton_danx.Checked)
                {
                    dr["isObjective"] = 1;
                }
                else
                {
                    dr["isObjective"] = 0;
                }
                if (radioButton_jianda.Checked)
                {
                    dr["isOnlyQA"] = 1;
                }
                else
                {
                    dr["isOnlyQA"] = 0;
                }
                if (radioButton_readingdx.Checked)
                {
                    dr["isMaterial"] = 1;
                }
                else
                {
                    dr["isMaterial"] = 0;
                }
                
                if (radioButton_TF.Checked)
                {
                    dr["isTrueOrFalse"] =1;
                }
                else
                {
                    dr["isTrueOrFalse"] = 0;
                }

                if (radioButton_cloze.Checked)
                {
                    dr["isCloze"] = 1;
                }
                else
                {
                    dr["isCloze"] = 0;
                }

                if (radioButton_bc.Checked)
                {
                    dr["isErrorIdentifying"] = 1;
                }
                else
                {
                    dr["isErrorIdentifying"] = 0;
                }
                if (radioButton_duox.Checked)
                {
                    dr["isDuoxuan"] = 1;
                }
                else
                {
                    dr["isDuoxuan"] = 0;
                }
                if (radioButton_match.Checked)
                {
                    dr["isMatched"] = 1;
                }
                else
                {
                    dr["isMatched"] = 0;
                }
                if (radioButton_readingtf.Checked)
                {
                    dr["isReadingtf"] = 1;
                }
                else
                {
                    dr["isReadingtf"] = 0;
                }
                
                // A fresh guid replaces the stored one on every save, even when no other value
                // changed.
                dr["guid"] = Guid.NewGuid().ToString();
                dr["Addedby"] = textBox_publisher.Text.Trim();

                // Unchecked always stores "English", whatever courseType held before.
                if (checkBox1_chinese.Checked)
                {
                    dr["courseType"] = "Chinese";
                }
                else
                {
                    dr["courseType"] = "English";
                }

                myWebServices.examTypesDescription_IDUpdate(myWebDS, exam_id);
                // The success message is shown only after the update call has returned without
                // throwing.
                MessageBox.Show("修改成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                myWebDT.Dispose();
                myWebServices.Dispose();
                this.Close();
            }
            catch (Exception er)
            {
                // Any failure lands here, from parsing the ID to the service call. The form is not
                // closed, so the user can correct the input and save again.
                MessageBox.Show(er.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Wired to the CheckedChanged event of eight of the nine radio buttons, all but
        /// radioButton_match. It walks the buttons in a fixed order, keeps the first one found
        /// checked and sets the other seven of those eight to false. Setting Checked to its current
        /// value raises no event, so the nested events this triggers stop once the states settle.
        /// No branch clears radioButton_match; only the shared radio group in panelEx1 keeps it
        /// apart from the others.
        /// </summary>
        private void radioButtons_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_danx.Checked)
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
            else if (radioButton_duox.Checked)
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
            else if (radioButton_bc.Checked)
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
            else if (radioButton_match.Checked)
            {
                radioButton_match.Checked = true;
                radioButton_danx.Checked = false;
                radioButton_duox.Checked = false;
                radioButton_bc.Checked = false;
                radioButton_jianda.Checked = false;
                radioButton_TF.Checked = false;
                radioButton_cloze.Checked = false;
                radioButton_readingdx.Checked = false;
                radioButton_readingtf.Checked = false;
            }
            else if (radioButton_jianda.Checked)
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
            else if (radioButton_TF.Checked)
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
            else if (radioButton_cloze.Checked)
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
            else if (radioButton_readingdx.Checked)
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
            else if (radioButton_readingtf.Checked)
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
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, and components is released only
            // then. components stays null unless something assigns it, and InitializeComponent
            // here does not.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(editExamType));
            this.buttonX_save = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.checkBox1_chinese = new System.Windows.Forms.CheckBox();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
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
            this.radioButton_match = new System.Windows.Forms.RadioButton();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonX_save
            // 
            this.buttonX_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX_save.Location = new System.Drawing.Point(215, 368);
            this.buttonX_save.Name = "buttonX_save";
            this.buttonX_save.Size = new System.Drawing.Size(75, 23);
            this.buttonX_save.TabIndex = 7;
            this.buttonX_save.Text = "确定修改";
            this.buttonX_save.Click += new System.EventHandler(this.buttonX_save_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.radioButton_match);
            this.panelEx1.Controls.Add(this.checkBox1_chinese);
            this.panelEx1.Controls.Add(this.textBox_ID);
            this.panelEx1.Controls.Add(this.label2);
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
            this.panelEx1.Size = new System.Drawing.Size(447, 419);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.SystemColors.Window;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // checkBox1_chinese
            // 
            this.checkBox1_chinese.AutoSize = true;
            this.checkBox1_chinese.Location = new System.Drawing.Point(254, 209);
            this.checkBox1_chinese.Name = "checkBox1_chinese";
            this.checkBox1_chinese.Size = new System.Drawing.Size(72, 16);
            this.checkBox1_chinese.TabIndex = 167;
            this.checkBox1_chinese.Text = "中文科目";
            this.checkBox1_chinese.UseVisualStyleBackColor = true;
            // 
            // textBox_ID
            // 
            this.textBox_ID.Location = new System.Drawing.Point(108, 36);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(131, 21);
            this.textBox_ID.TabIndex = 165;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(81, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 166;
            this.label2.Text = "ID";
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
            this.label4.Location = new System.Drawing.Point(45, 69);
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
            // radioButton_match
            // 
            this.radioButton_match.AutoSize = true;
            this.radioButton_match.Location = new System.Drawing.Point(108, 317);
            this.radioButton_match.Name = "radioButton_match";
            this.radioButton_match.Size = new System.Drawing.Size(185, 16);
            this.radioButton_match.TabIndex = 168;
            this.radioButton_match.TabStop = true;
            this.radioButton_match.Text = "材料-问题(仅序号)-填空-答案";
            this.radioButton_match.UseVisualStyleBackColor = true;
            // 
            // editExamType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 419);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(300, 400);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "editExamType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改题型";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
