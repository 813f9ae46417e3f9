using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Net.Sockets;
using DevComponents.DotNetBar;
using Microsoft.DirectX.DirectSound;
using Khendys.Controls;     //富文本控件RICHTEXTBOX
using AudioCodec;
using System.Collections.Generic;
using CNPOPSOFT.Controls;
using DrawTools;
using AxWMPLib;
using System.Runtime.Serialization.Formatters.Binary;

namespace MelneTia
{
    /// <summary>  
    /// 答疑信箱
    /// </summary>
    public partial class QAMailBox : Form
    {
        /// <summary>
        /// Call this part last: it ends initialization and resumes layout for all the controls set
        /// up before it, and wires the form's Load, Shown and FormClosing handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QAMailBox));
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.SubItemsExpandWidth = 14;
            this.buttonItem17.Text = "教师公告";
            this.buttonItem17.Tooltip = "Teacher's announcement";
            this.buttonItem17.Click += new System.EventHandler(this.buttonItem17_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ImagePaddingHorizontal = 8;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SubItemsExpandWidth = 14;
            this.buttonItem18.Text = "公共信箱";
            this.buttonItem18.Tooltip = "Bulletin Board";
            this.buttonItem18.Click += new System.EventHandler(this.buttonItem18_Click);
            // 
            // buttonItem175
            // 
            this.buttonItem175.ImagePaddingHorizontal = 8;
            this.buttonItem175.Name = "buttonItem175";
            this.buttonItem175.SubItemsExpandWidth = 14;
            this.buttonItem175.Text = "发布信息";
            this.buttonItem175.Click += new System.EventHandler(this.buttonItem175_Click);
            // 
            // buttonItem176
            // 
            this.buttonItem176.ImagePaddingHorizontal = 8;
            this.buttonItem176.Name = "buttonItem176";
            this.buttonItem176.SubItemsExpandWidth = 14;
            this.buttonItem176.Text = "与老师单独交流";
            this.buttonItem176.Click += new System.EventHandler(this.buttonItem176_Click);
            // 
            // ribbonPanel9
            // 
            this.ribbonPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel9.Controls.Add(this.ribbonBar13);
            this.ribbonPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel9.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel9.Name = "ribbonPanel9";
            this.ribbonPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel9.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel9.TabIndex = 9;
            this.ribbonPanel9.Visible = false;
            // 
            // ribbonBar13
            // 
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem11,
            this.buttonItem172,
            this.buttonItem173,
            this.buttonItem174});
            this.ribbonBar13.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar13.TabIndex = 1;
            this.ribbonBar13.Text = "Questions and Answers";
            // 
            // buttonItem11
            // 
            this.buttonItem11.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem11.Image")));
            this.buttonItem11.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem11.ImagePaddingHorizontal = 8;
            this.buttonItem11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.SubItemsExpandWidth = 14;
            this.buttonItem11.Text = "答疑信箱";
            this.buttonItem11.Tooltip = "Question-Answer Box";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem172
            // 
            this.buttonItem172.Image = global::MelneTia.Properties.Resources.key32539;
            this.buttonItem172.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem172.ImagePaddingHorizontal = 8;
            this.buttonItem172.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem172.Name = "buttonItem172";
            this.buttonItem172.SubItemsExpandWidth = 14;
            this.buttonItem172.Text = "发帖提问";
            this.buttonItem172.Click += new System.EventHandler(this.buttonItem172_Click);
            // 
            // buttonItem173
            // 
            this.buttonItem173.Image = global::MelneTia.Properties.Resources.privatetalk;
            this.buttonItem173.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem173.ImagePaddingHorizontal = 8;
            this.buttonItem173.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem173.Name = "buttonItem173";
            this.buttonItem173.SubItemsExpandWidth = 14;
            this.buttonItem173.Text = "单独交流";
            this.buttonItem173.Click += new System.EventHandler(this.buttonItem173_Click);
            // 
            // buttonItem174
            // 
            this.buttonItem174.Image = global::MelneTia.Properties.Resources.refresh1;
            this.buttonItem174.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem174.ImagePaddingHorizontal = 8;
            this.buttonItem174.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem174.Name = "buttonItem174";
            this.buttonItem174.SubItemsExpandWidth = 14;
            this.buttonItem174.Text = "刷新信箱";
            this.buttonItem174.Click += new System.EventHandler(this.buttonItem174_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel7.Controls.Add(this.ribbonBar7);
            this.ribbonPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel7.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel7.Name = "ribbonPanel7";
            this.ribbonPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel7.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel7.TabIndex = 7;
            this.ribbonPanel7.Visible = false;
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem112,
            this.buttonItem113,
            this.buttonItem114,
            this.buttonItem185});
            this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar7.TabIndex = 0;
            this.ribbonBar7.Text = "Video Control";
            // 
            // buttonItem112
            // 
            this.buttonItem112.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem112.Image")));
            this.buttonItem112.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem112.ImagePaddingHorizontal = 8;
            this.buttonItem112.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem112.Name = "buttonItem112";
            this.buttonItem112.SubItemsExpandWidth = 14;
            this.buttonItem112.Text = "发送视频";
            this.buttonItem112.Tooltip = "Send Realtime  Video";
            this.buttonItem112.Click += new System.EventHandler(this.buttonItem112_Click_1);
            // 
            // buttonItem113
            // 
            this.buttonItem113.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem113.Image")));
            this.buttonItem113.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem113.ImagePaddingHorizontal = 8;
            this.buttonItem113.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem113.Name = "buttonItem113";
            this.buttonItem113.SubItemsExpandWidth = 14;
            this.buttonItem113.Text = "停止发送视频";
            this.buttonItem113.Tooltip = "Close Video";
            this.buttonItem113.Click += new System.EventHandler(this.buttonItem113_Click);
            // 
            // buttonItem114
            // 
            this.buttonItem114.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem114.Image")));
            this.buttonItem114.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem114.ImagePaddingHorizontal = 8;
            this.buttonItem114.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem114.Name = "buttonItem114";
            this.buttonItem114.SubItemsExpandWidth = 14;
            this.buttonItem114.Text = "音频";
            this.buttonItem114.Tooltip = "Audio Configuaration";
            this.buttonItem114.Click += new System.EventHandler(this.buttonItem114_Click);
            // 
            // buttonItem185
            // 
            this.buttonItem185.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem185.Icon")));
            this.buttonItem185.ImageFixedSize = new System.Drawing.Size(22, 22);
            this.buttonItem185.ImagePaddingHorizontal = 8;
            this.buttonItem185.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem185.Name = "buttonItem185";
            this.buttonItem185.SubItemsExpandWidth = 14;
            this.buttonItem185.Text = "音视频设置";
            this.buttonItem185.Click += new System.EventHandler(this.buttonItem185_Click);
            // 
            // ribbonTabItem7
            // 
            this.ribbonTabItem7.ImagePaddingHorizontal = 8;
            this.ribbonTabItem7.Name = "ribbonTabItem7";
            this.ribbonTabItem7.Panel = this.ribbonPanel7;
            this.ribbonTabItem7.Text = "音视频控制";
            this.ribbonTabItem7.Tooltip = "Audio-Video Panel";
            // 
            // ribbonTabItem9
            // 
            this.ribbonTabItem9.ImagePaddingHorizontal = 8;
            this.ribbonTabItem9.Name = "ribbonTabItem9";
            this.ribbonTabItem9.Panel = this.ribbonPanel9;
            this.ribbonTabItem9.Text = "有问必答";
            this.ribbonTabItem9.Tooltip = "Asynchronous teahing";
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.ImagePaddingHorizontal = 8;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "信息发布";
            this.ribbonTabItem1.Tooltip = "Publish your teaching Information here.";
            // 
            // ribbonTabItem6
            // 
            this.ribbonTabItem6.Checked = true;
            this.ribbonTabItem6.ImagePaddingHorizontal = 8;
            this.ribbonTabItem6.Name = "ribbonTabItem6";
            this.ribbonTabItem6.Panel = this.ribbonPanel6;
            this.ribbonTabItem6.Text = "工具";
            this.ribbonTabItem6.Tooltip = "Tools";
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5});
            this.buttonItem2.Text = "帮助";
            this.buttonItem2.Tooltip = "Help";
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.buttonItem3.Text = "帮助主题";
            this.buttonItem3.Tooltip = "Help topics";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlQ);
            this.buttonItem4.Text = "自助平台";
            this.buttonItem4.Tooltip = "To help-yourself platform";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "关于IC授课系统";
            this.buttonItem5.Tooltip = "About the IC System";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // labelItem_welcome
            // 
            this.labelItem_welcome.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelItem_welcome.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labelItem_welcome.Name = "labelItem_welcome";
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.AutoExpandOnClick = true;
            this.office2007StartButton1.CanCustomize = false;
            this.office2007StartButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Glow;
            this.office2007StartButton1.Image = ((System.Drawing.Image)(resources.GetObject("office2007StartButton1.Image")));
            this.office2007StartButton1.ImagePaddingHorizontal = 2;
            this.office2007StartButton1.ImagePaddingVertical = 2;
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.ShowSubItems = false;
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem14,
            this.buttonItem15,
            this.buttonItem16});
            this.office2007StartButton1.Text = "&File";
            // 
            // buttonItem14
            // 
            this.buttonItem14.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem14.Image")));
            this.buttonItem14.ImagePaddingHorizontal = 8;
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.Text = "帮助主题";
            this.buttonItem14.Click += new System.EventHandler(this.buttonItem14_Click);
            // 
            // buttonItem15
            // 
            this.buttonItem15.ImageFixedSize = new System.Drawing.Size(18, 18);
            this.buttonItem15.ImagePaddingHorizontal = 8;
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.Text = "自助平台";
            this.buttonItem15.Click += new System.EventHandler(this.buttonItem15_Click);
            // 
            // buttonItem16
            // 
            this.buttonItem16.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem16.Image")));
            this.buttonItem16.ImagePaddingHorizontal = 8;
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.Text = "关于IC授课系统";
            this.buttonItem16.Click += new System.EventHandler(this.buttonItem16_Click);
            // 
            //buttonItem1
            // 
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "教师公告";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // toolStripButton85
            // 
            this.toolStripButton85.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton85.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton85.Image")));
            this.toolStripButton85.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton85.Name = "toolStripButton85";
            this.toolStripButton85.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton85.Text = "教师照片";
            this.toolStripButton85.Click += new System.EventHandler(this.toolStripButton85_Click);
            // 
            // toolStripButton86
            // 
            this.toolStripButton86.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton86.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton86.Image")));
            this.toolStripButton86.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton86.Name = "toolStripButton86";
            this.toolStripButton86.Size = new System.Drawing.Size(57, 19);
            this.toolStripButton86.Text = "显示图片";
            this.toolStripButton86.ToolTipText = "显示教师照片";
            this.toolStripButton86.Click += new System.EventHandler(this.toolStripButton86_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStripButton64
            // 
            this.toolStripButton64.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton64.Image = global::MelneTia.Properties.Resources.flashPause;
            this.toolStripButton64.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton64.Name = "toolStripButton64";
            this.toolStripButton64.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton64.Text = "toolStripButton64";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = global::MelneTia.Properties.Resources.key32;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 20);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            this.toolStripStatusLabel2.Visible = false;
            // 
            // tabItem35
            // 
            this.tabItem35.AttachedControl = this.tabControlPanel27;
            this.tabItem35.Name = "tabItem35";
            this.tabItem35.Text = "tabItem35";
            // 
            // tabControlPanel27
            // 
            this.tabControlPanel27.Controls.Add(this.treeView4);
            this.tabControlPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel27.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel27.Name = "tabControlPanel27";
            this.tabControlPanel27.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel27.Size = new System.Drawing.Size(120, 290);
            this.tabControlPanel27.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel27.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel27.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel27.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel27.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel27.Style.GradientAngle = 90;
            this.tabControlPanel27.TabIndex = 3;
            this.tabControlPanel27.TabItem = this.tabItem35;
            // 
            // treeView4
            // 
            this.treeView4.LineColor = System.Drawing.Color.Empty;
            this.treeView4.Location = new System.Drawing.Point(0, 0);
            this.treeView4.Name = "treeView4";
            this.treeView4.Size = new System.Drawing.Size(121, 97);
            this.treeView4.TabIndex = 0;
            // 
            // QAMailBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(1026, 698);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip_bottom);
            this.Controls.Add(this.TopToolStripPanel);
            this.Controls.Add(this.RightToolStripPanel);
            this.Controls.Add(this.BottomToolStripPanel);
            this.Controls.Add(this.LeftToolStripPanel);
            this.Controls.Add(this.ribbonControl1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "QAMailBox";
            this.Text = "答疑信箱";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.QAMailBox_FormClosing);
            this.Load += new System.EventHandler(this.QAMailBox_Load);
            this.Shown += new System.EventHandler(this.QAMailBox_Shown);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel_send.ResumeLayout(false);
            this.panel_send.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.panelEx3.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl5)).EndInit();
            this.tabControl5.ResumeLayout(false);
            this.tabControlPanel21.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            this.toolStrip18.ResumeLayout(false);
            this.toolStrip18.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.contextMenuStrip9.ResumeLayout(false);
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl3)).EndInit();
            this.tabControl3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_girl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_boy)).EndInit();
            this.contextMenuStripUserList.ResumeLayout(false);
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.panelEx_pic1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_video1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_local)).EndInit();
            this.contextMenuStrip6.ResumeLayout(false);
            this.contextMenuStrip10.ResumeLayout(false);
            this.tabControlPanel44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.contextMenuStrip7.ResumeLayout(false);
            this.tabControlPanel25.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx19.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.contextMenuStrip5.ResumeLayout(false);
            this.tabControlPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.contextMenuStrip3.ResumeLayout(false);
            this.contextMenuStrip_forTeacher.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip_video.ResumeLayout(false);
            this.contextMenuStrip_web2.ResumeLayout(false);
            this.contextMenuStrip_AVOD.ResumeLayout(false);
            this.tabControlPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.zoomContextMenuStrip.ResumeLayout(false);
            this.canvasContextMenuStrip.ResumeLayout(false);
            this.contextMenuStrip_treeView.ResumeLayout(false);
            this.layerContextMenuStrip.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCourselist)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabControlPanel12.ResumeLayout(false);
            this.statusStrip_bottom.ResumeLayout(false);
            this.statusStrip_bottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_TK)).EndInit();
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.contextMenuStrip8.ResumeLayout(false);
            this.ribbonPanel6.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel9.ResumeLayout(false);
            this.ribbonPanel7.ResumeLayout(false);
            this.tabControlPanel27.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
