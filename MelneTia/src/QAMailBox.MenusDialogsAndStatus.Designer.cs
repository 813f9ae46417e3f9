using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
 using System.Collections.Generic;
namespace MelneTia
{
	public partial class  QAMailBox : System.Windows.Forms.Form
	{
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QAMailBox));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // fileTypeDataGridViewTextBoxColumn2
            // 
            this.fileTypeDataGridViewTextBoxColumn2.HeaderText = "FileType";
            this.fileTypeDataGridViewTextBoxColumn2.Name = "fileTypeDataGridViewTextBoxColumn2";
            this.fileTypeDataGridViewTextBoxColumn2.ReadOnly = true;
            this.fileTypeDataGridViewTextBoxColumn2.Visible = false;
            // 
            // topMostDataGridViewCheckBoxColumn
            // 
            this.topMostDataGridViewCheckBoxColumn.DataPropertyName = "topMost";
            this.topMostDataGridViewCheckBoxColumn.HeaderText = "topMost";
            this.topMostDataGridViewCheckBoxColumn.Name = "topMostDataGridViewCheckBoxColumn";
            this.topMostDataGridViewCheckBoxColumn.ReadOnly = true;
            this.topMostDataGridViewCheckBoxColumn.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FContent";
            this.dataGridViewTextBoxColumn1.HeaderText = "FContent";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // isSample1
            // 
            this.isSample1.DataPropertyName = "isSample";
            this.isSample1.HeaderText = "isSample";
            this.isSample1.Name = "isSample1";
            this.isSample1.ReadOnly = true;
            this.isSample1.Visible = false;
            // 
            // dataGridViewLinkColumn6
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.Purple;
            this.dataGridViewLinkColumn6.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewLinkColumn6.HeaderText = "批注";
            this.dataGridViewLinkColumn6.Name = "dataGridViewLinkColumn6";
            this.dataGridViewLinkColumn6.ReadOnly = true;
            this.dataGridViewLinkColumn6.ToolTipText = "批注";
            this.dataGridViewLinkColumn6.Width = 60;
            // 
            // ModifyAuthorization
            // 
            this.ModifyAuthorization.HeaderText = "修改";
            this.ModifyAuthorization.Name = "ModifyAuthorization";
            this.ModifyAuthorization.ReadOnly = true;
            this.ModifyAuthorization.ToolTipText = "修改";
            this.ModifyAuthorization.Width = 40;
            // 
            // dataGridViewLinkColumn7
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewLinkColumn7.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewLinkColumn7.FillWeight = 60F;
            this.dataGridViewLinkColumn7.HeaderText = "删除";
            this.dataGridViewLinkColumn7.Name = "dataGridViewLinkColumn7";
            this.dataGridViewLinkColumn7.ReadOnly = true;
            this.dataGridViewLinkColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLinkColumn7.ToolTipText = "删除";
            this.dataGridViewLinkColumn7.Width = 40;
            // 
            // TExplain2
            // 
            this.TExplain2.DataPropertyName = "TExplain";
            this.TExplain2.HeaderText = "TExplain";
            this.TExplain2.Name = "TExplain2";
            this.TExplain2.ReadOnly = true;
            this.TExplain2.Visible = false;
            // 
            // courseImage23
            // 
            this.courseImage23.DataPropertyName = "courseImage";
            this.courseImage23.HeaderText = "courseImage";
            this.courseImage23.Name = "courseImage23";
            this.courseImage23.ReadOnly = true;
            this.courseImage23.Visible = false;
            // 
            // contextMenuStrip_forTeacher
            // 
            this.contextMenuStrip_forTeacher.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Script,
            this.ToolStripMenuItem_AVOD,
            this.ToolStripMenuItem_deleteBuffer,
            this.ToolStripMenuItem_deleteAVCourse,
            this.ToolStripMenuItem_sizeForTeacher});
            this.contextMenuStrip_forTeacher.Name = "contextMenuStrip2";
            this.contextMenuStrip_forTeacher.Size = new System.Drawing.Size(125, 114);
            // 
            // ToolStripMenuItem_Script
            // 
            this.ToolStripMenuItem_Script.Name = "ToolStripMenuItem_Script";
            this.ToolStripMenuItem_Script.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_Script.Text = "查看脚本";
            // 
            // ToolStripMenuItem_AVOD
            // 
            this.ToolStripMenuItem_AVOD.Name = "ToolStripMenuItem_AVOD";
            this.ToolStripMenuItem_AVOD.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_AVOD.Text = "综合练习";
            // 
            // ToolStripMenuItem_deleteBuffer
            // 
            this.ToolStripMenuItem_deleteBuffer.Name = "ToolStripMenuItem_deleteBuffer";
            this.ToolStripMenuItem_deleteBuffer.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_deleteBuffer.Text = "去初始化";
            // 
            // ToolStripMenuItem_deleteAVCourse
            // 
            this.ToolStripMenuItem_deleteAVCourse.Name = "ToolStripMenuItem_deleteAVCourse";
            this.ToolStripMenuItem_deleteAVCourse.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_deleteAVCourse.Text = "永久删除";
            this.ToolStripMenuItem_deleteAVCourse.Visible = false;
            // 
            // ToolStripMenuItem_sizeForTeacher
            // 
            this.ToolStripMenuItem_sizeForTeacher.Name = "ToolStripMenuItem_sizeForTeacher";
            this.ToolStripMenuItem_sizeForTeacher.Size = new System.Drawing.Size(124, 22);
            this.ToolStripMenuItem_sizeForTeacher.Text = "属性";
            this.ToolStripMenuItem_sizeForTeacher.Click += new System.EventHandler(this.ToolStripMenuItem_sizeForTeacher_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_cut,
            this.ToolStripMenuItem_copy,
            this.ToolStripMenuItem_paste});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 70);
            // 
            // ToolStripMenuItem_cut
            // 
            this.ToolStripMenuItem_cut.Name = "ToolStripMenuItem_cut";
            this.ToolStripMenuItem_cut.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_cut.Text = "剪切";
            // 
            // ToolStripMenuItem_copy
            // 
            this.ToolStripMenuItem_copy.Name = "ToolStripMenuItem_copy";
            this.ToolStripMenuItem_copy.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_copy.Text = "复制";
            // 
            // ToolStripMenuItem_paste
            // 
            this.ToolStripMenuItem_paste.Name = "ToolStripMenuItem_paste";
            this.ToolStripMenuItem_paste.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_paste.Text = "粘贴";
            // 
            // tabItem39
            // 
            this.tabItem39.Name = "tabItem39";
            this.tabItem39.Text = "";
            // 
            // contextMenuStrip_video
            // 
            this.contextMenuStrip_video.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_deleteVideo,
            this.ToolStripMenuItem_size});
            this.contextMenuStrip_video.Name = "contextMenuStrip_video";
            this.contextMenuStrip_video.Size = new System.Drawing.Size(101, 48);
            // 
            // ToolStripMenuItem_deleteVideo
            // 
            this.ToolStripMenuItem_deleteVideo.Name = "ToolStripMenuItem_deleteVideo";
            this.ToolStripMenuItem_deleteVideo.Size = new System.Drawing.Size(100, 22);
            // 
            // ToolStripMenuItem_size
            // 
            this.ToolStripMenuItem_size.Name = "ToolStripMenuItem_size";
            this.ToolStripMenuItem_size.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem_size.Text = "属性";
            // 
            // tabItem28
            // 
            this.tabItem28.Name = "tabItem28";
            this.tabItem28.Text = "";
            // 
            // tabItem57
            // 
            this.tabItem57.Name = "tabItem57";
            this.tabItem57.Text = "";
            // 
            // contextMenuStrip_web2
            // 
            this.contextMenuStrip_web2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_CInfo,
            this.MenuItem_FPDemo,
            this.MenuItem_4VIPStu,
            this.MenuItem_4VIPTeac,
            this.MenuItem1_emailtosys});
            this.contextMenuStrip_web2.Name = "contextMenuStrip2";
            this.contextMenuStrip_web2.Size = new System.Drawing.Size(173, 114);
            // 
            // MenuItem_CInfo
            // 
            this.MenuItem_CInfo.Name = "MenuItem_CInfo";
            this.MenuItem_CInfo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_CInfo.Text = "查看课程信息";
            this.MenuItem_CInfo.Click += new System.EventHandler(this.MenuItem_CInfo_Click);
            // 
            // MenuItem_FPDemo
            // 
            this.MenuItem_FPDemo.Name = "MenuItem_FPDemo";
            this.MenuItem_FPDemo.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_FPDemo.Text = "功能与权限说明";
            // 
            // MenuItem_4VIPStu
            // 
            this.MenuItem_4VIPStu.Name = "MenuItem_4VIPStu";
            this.MenuItem_4VIPStu.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_4VIPStu.Text = "升级成VIP学生";
            // 
            // MenuItem_4VIPTeac
            // 
            this.MenuItem_4VIPTeac.Name = "MenuItem_4VIPTeac";
            this.MenuItem_4VIPTeac.Size = new System.Drawing.Size(172, 22);
            this.MenuItem_4VIPTeac.Text = "升级成VIP教师";
            // 
            // MenuItem1_emailtosys
            // 
            this.MenuItem1_emailtosys.Name = "MenuItem1_emailtosys";
            this.MenuItem1_emailtosys.Size = new System.Drawing.Size(172, 22);
            this.MenuItem1_emailtosys.Text = "给系统管理员留言";
            // 
            // contextMenuStrip_AVOD
            // 
            this.contextMenuStrip_AVOD.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.contextMenuStrip_AVOD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_translation,
            this.toolStripMenuItem_explanation,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10});
            this.contextMenuStrip_AVOD.Name = "contextMenuStrip_AVOD";
            this.contextMenuStrip_AVOD.Size = new System.Drawing.Size(200, 92);
            // 
            // toolStripMenuItem_translation
            // 
            this.toolStripMenuItem_translation.Name = "toolStripMenuItem_translation";
            this.toolStripMenuItem_translation.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_translation.Text = "翻译";
            this.toolStripMenuItem_translation.Click += new System.EventHandler(this.toolStripMenuItem_translation_Click);
            // 
            // toolStripMenuItem_explanation
            // 
            this.toolStripMenuItem_explanation.Name = "toolStripMenuItem_explanation";
            this.toolStripMenuItem_explanation.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem_explanation.Text = "注解";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem9.Text = "toolStripMenuItem9";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem10.Text = "toolStripMenuItem10";
            // 
            // tabItem27
            // 
            this.tabItem27.AttachedControl = this.tabControlPanel18;
            this.tabItem27.Name = "tabItem27";
            this.tabItem27.Text = "AV课件下载";
            // 
            // tabControlPanel18
            // 
            this.tabControlPanel18.Controls.Add(this.dataGridView4);
            this.tabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel18.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel18.Name = "tabControlPanel18";
            this.tabControlPanel18.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel18.Size = new System.Drawing.Size(180, 342);
            this.tabControlPanel18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel18.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel18.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel18.Style.GradientAngle = 90;
            this.tabControlPanel18.TabIndex = 1;
            this.tabControlPanel18.TabItem = this.tabItem27;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeColumns = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView4.AutoGenerateColumns = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.ContextMenuStrip = this.contextMenuStrip_video;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridView4.Location = new System.Drawing.Point(0, 2);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView4.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(181, 338);
            this.dataGridView4.TabIndex = 3;
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_rename,
            this.ToolStripMenuItem_del});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 48);
            // 
            // ToolStripMenuItem_rename
            // 
            this.ToolStripMenuItem_rename.Name = "ToolStripMenuItem_rename";
            this.ToolStripMenuItem_rename.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.ToolStripMenuItem_rename.Size = new System.Drawing.Size(157, 22);
            this.ToolStripMenuItem_rename.Text = "重命名";
            // 
            // ToolStripMenuItem_del
            // 
            this.ToolStripMenuItem_del.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToolStripMenuItem_del.Name = "ToolStripMenuItem_del";
            this.ToolStripMenuItem_del.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.ToolStripMenuItem_del.Size = new System.Drawing.Size(157, 22);
            this.ToolStripMenuItem_del.Text = "删除";
            // 
            // tabItem9
            // 
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "";
            // 
            // tabItem15
            // 
            this.tabItem15.Name = "tabItem15";
            this.tabItem15.Text = "课件";
            // 
            // tabItem13
            // 
            this.tabItem13.Name = "tabItem13";
            this.tabItem13.Text = "学生";
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.FireInfoMessageEventOnUserErrors = false;
            // 
            // tabItem16
            // 
            this.tabItem16.Name = "tabItem16";
            this.tabItem16.Text = "媒体";
            // 
            // tabItem17
            // 
            this.tabItem17.Name = "tabItem17";
            this.tabItem17.Text = "课件";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "tabItem2";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "tabItem3";
            // 
            // zoomContextMenuStrip
            // 
            this.zoomContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoom6ToolStripMenuItem,
            this.zoom12ToolStripMenuItem,
            this.zoom25ToolStripMenuItem,
            this.zoom50ToolStripMenuItem,
            this.zoom66ToolStripMenuItem,
            this.zoom100ToolStripMenuItem,
            this.zoom150ToolStripMenuItem,
            this.zoom200ToolStripMenuItem,
            this.zoom300ToolStripMenuItem,
            this.zoom400ToolStripMenuItem,
            this.zoom800ToolStripMenuItem,
            this.zoom1600ToolStripMenuItem,
            this.zoom3200ToolStripMenuItem,
            this.zoom6400ToolStripMenuItem});
            this.zoomContextMenuStrip.Name = "contextMenuStrip_Zoom";
            this.zoomContextMenuStrip.Size = new System.Drawing.Size(116, 312);
            this.zoomContextMenuStrip.Text = "缩放";
            // 
            // zoom6ToolStripMenuItem
            // 
            this.zoom6ToolStripMenuItem.Name = "zoom6ToolStripMenuItem";
            this.zoom6ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom6ToolStripMenuItem.Text = "6%";
            // 
            // zoom12ToolStripMenuItem
            // 
            this.zoom12ToolStripMenuItem.Name = "zoom12ToolStripMenuItem";
            this.zoom12ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom12ToolStripMenuItem.Text = "12%";
            // 
            // zoom25ToolStripMenuItem
            // 
            this.zoom25ToolStripMenuItem.Name = "zoom25ToolStripMenuItem";
            this.zoom25ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom25ToolStripMenuItem.Text = "25%";
            // 
            // zoom50ToolStripMenuItem
            // 
            this.zoom50ToolStripMenuItem.Name = "zoom50ToolStripMenuItem";
            this.zoom50ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom50ToolStripMenuItem.Text = "50%";
            // 
            // zoom66ToolStripMenuItem
            // 
            this.zoom66ToolStripMenuItem.Name = "zoom66ToolStripMenuItem";
            this.zoom66ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom66ToolStripMenuItem.Text = "66%";
            // 
            // zoom100ToolStripMenuItem
            // 
            this.zoom100ToolStripMenuItem.Checked = true;
            this.zoom100ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.zoom100ToolStripMenuItem.Name = "zoom100ToolStripMenuItem";
            this.zoom100ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom100ToolStripMenuItem.Text = "100%";
            // 
            // zoom150ToolStripMenuItem
            // 
            this.zoom150ToolStripMenuItem.Name = "zoom150ToolStripMenuItem";
            this.zoom150ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom150ToolStripMenuItem.Text = "150%";
            // 
            // zoom200ToolStripMenuItem
            // 
            this.zoom200ToolStripMenuItem.Name = "zoom200ToolStripMenuItem";
            this.zoom200ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom200ToolStripMenuItem.Text = "200%";
            // 
            // zoom300ToolStripMenuItem
            // 
            this.zoom300ToolStripMenuItem.Name = "zoom300ToolStripMenuItem";
            this.zoom300ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom300ToolStripMenuItem.Text = "300%";
            // 
            // zoom400ToolStripMenuItem
            // 
            this.zoom400ToolStripMenuItem.Name = "zoom400ToolStripMenuItem";
            this.zoom400ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom400ToolStripMenuItem.Text = "400%";
            // 
            // zoom800ToolStripMenuItem
            // 
            this.zoom800ToolStripMenuItem.Name = "zoom800ToolStripMenuItem";
            this.zoom800ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom800ToolStripMenuItem.Text = "800%";
            // 
            // zoom1600ToolStripMenuItem
            // 
            this.zoom1600ToolStripMenuItem.Name = "zoom1600ToolStripMenuItem";
            this.zoom1600ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom1600ToolStripMenuItem.Text = "1600%";
            // 
            // zoom3200ToolStripMenuItem
            // 
            this.zoom3200ToolStripMenuItem.Name = "zoom3200ToolStripMenuItem";
            this.zoom3200ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom3200ToolStripMenuItem.Text = "3200%";
            // 
            // zoom6400ToolStripMenuItem
            // 
            this.zoom6400ToolStripMenuItem.Name = "zoom6400ToolStripMenuItem";
            this.zoom6400ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.zoom6400ToolStripMenuItem.Text = "6400%";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "jpg";
            this.saveFileDialog.Filter = resources.GetString("saveFileDialog.Filter");
            this.saveFileDialog.Title = "保存图像";
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.ShowIcon = false;
            this.printPreviewDialog.Visible = false;
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // tabItem14
            // 
            this.tabItem14.Name = "tabItem14";
            this.tabItem14.Text = "媒体";
            // 
            // showLayerToolStripMenuItem
            // 
            this.showLayerToolStripMenuItem.Enabled = false;
            this.showLayerToolStripMenuItem.Name = "showLayerToolStripMenuItem";
            this.showLayerToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.showLayerToolStripMenuItem.Text = "显示层(&S)";
            // 
            // canvasContextMenuStrip
            // 
            this.canvasContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showLayerToolStripMenuItem});
            this.canvasContextMenuStrip.Name = "canvasContextMenuStrip";
            this.canvasContextMenuStrip.Size = new System.Drawing.Size(128, 26);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "jpg";
            this.openFileDialog.Filter = "所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.ti" +
                "f;*.rtc|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|BMP 图像格式(*.bmp)|*.bmp|PNG 图像格" +
                "式(*.png)|*.png|TIFF 图像格式(*.tif)|*.tif";
            this.openFileDialog.Title = "打开图像";
            // 
            // TopToolStripPanel
            // 
            this.TopToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.TopToolStripPanel.Name = "TopToolStripPanel";
            this.TopToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.TopToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.TopToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem4.Text = "传送文件";
            // 
            // RightToolStripPanel
            // 
            this.RightToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.RightToolStripPanel.Name = "RightToolStripPanel";
            this.RightToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.RightToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.RightToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // BottomToolStripPanel
            // 
            this.BottomToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.BottomToolStripPanel.Name = "BottomToolStripPanel";
            this.BottomToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.BottomToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.BottomToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // LeftToolStripPanel
            // 
            this.LeftToolStripPanel.Location = new System.Drawing.Point(-67, 0);
            this.LeftToolStripPanel.Name = "LeftToolStripPanel";
            this.LeftToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.LeftToolStripPanel.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LeftToolStripPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(146, 22);
            this.toolStripMenuItem3.Text = "发送消息";
            // 
            // contextMenuStrip_treeView
            // 
            this.contextMenuStrip_treeView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.contextMenuStrip_treeView.Name = "contextMenuStrip_treeView";
            this.contextMenuStrip_treeView.ShowCheckMargin = true;
            this.contextMenuStrip_treeView.Size = new System.Drawing.Size(147, 48);
            // 
            // topRightToolStripMenuItem
            // 
            this.topRightToolStripMenuItem.Name = "topRightToolStripMenuItem";
            this.topRightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topRightToolStripMenuItem.Text = "右上(P)";
            // 
            // topToolStripMenuItem
            // 
            this.topToolStripMenuItem.Name = "topToolStripMenuItem";
            this.topToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topToolStripMenuItem.Text = "上(&T)";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 6);
            // 
            // topLeftToolStripMenuItem
            // 
            this.topLeftToolStripMenuItem.Name = "topLeftToolStripMenuItem";
            this.topLeftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.topLeftToolStripMenuItem.Text = "左上(&Q)";
            // 
            // leftToolStripMenuItem
            // 
            this.leftToolStripMenuItem.Name = "leftToolStripMenuItem";
            this.leftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.leftToolStripMenuItem.Text = "左(&L)";
            // 
            // rightToolStripMenuItem
            // 
            this.rightToolStripMenuItem.Name = "rightToolStripMenuItem";
            this.rightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.rightToolStripMenuItem.Text = "右(&R)";
            // 
            // alignLayerToolStripMenuItem
            // 
            this.alignLayerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topLeftToolStripMenuItem,
            this.topToolStripMenuItem,
            this.topRightToolStripMenuItem,
            this.toolStripMenuItem1,
            this.leftToolStripMenuItem,
            this.centerToolStripMenuItem,
            this.rightToolStripMenuItem,
            this.toolStripMenuItem2,
            this.bottomLeftToolStripMenuItem,
            this.bottomToolStripMenuItem,
            this.bottomRightToolStripMenuItem});
            this.alignLayerToolStripMenuItem.Name = "alignLayerToolStripMenuItem";
            this.alignLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.alignLayerToolStripMenuItem.Text = "对齐(&A)";
            // 
            // centerToolStripMenuItem
            // 
            this.centerToolStripMenuItem.Name = "centerToolStripMenuItem";
            this.centerToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.centerToolStripMenuItem.Text = "居中(&C)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(109, 6);
            // 
            // bottomLeftToolStripMenuItem
            // 
            this.bottomLeftToolStripMenuItem.Name = "bottomLeftToolStripMenuItem";
            this.bottomLeftToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomLeftToolStripMenuItem.Text = "左下(&Z)";
            // 
            // bottomToolStripMenuItem
            // 
            this.bottomToolStripMenuItem.Name = "bottomToolStripMenuItem";
            this.bottomToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomToolStripMenuItem.Text = "下(&B)";
            // 
            // bottomRightToolStripMenuItem
            // 
            this.bottomRightToolStripMenuItem.Name = "bottomRightToolStripMenuItem";
            this.bottomRightToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.bottomRightToolStripMenuItem.Text = "右下(&M)";
            // 
            // layerContextMenuStrip
            // 
            this.layerContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alignLayerToolStripMenuItem,
            this.hideLayerToolStripMenuItem,
            this.mergeLayerToolStripMenuItem});
            this.layerContextMenuStrip.Name = "layerContextMenuStrip";
            this.layerContextMenuStrip.Size = new System.Drawing.Size(121, 70);
            // 
            // hideLayerToolStripMenuItem
            // 
            this.hideLayerToolStripMenuItem.Name = "hideLayerToolStripMenuItem";
            this.hideLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.hideLayerToolStripMenuItem.Text = "隐藏(&H)";
            // 
            // mergeLayerToolStripMenuItem
            // 
            this.mergeLayerToolStripMenuItem.Name = "mergeLayerToolStripMenuItem";
            this.mergeLayerToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.mergeLayerToolStripMenuItem.Text = "合并(&M)";
            // 
            // tabItem8
            // 
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "课件列表";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.dataGridViewCourselist);
            this.tabControlPanel6.Controls.Add(this.toolStrip4);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 4;
            this.tabControlPanel6.TabItem = this.tabItem4;
            // 
            // dataGridViewCourselist
            // 
            this.dataGridViewCourselist.AllowUserToAddRows = false;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewCourselist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewCourselist.AutoGenerateColumns = false;
            this.dataGridViewCourselist.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCourselist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewCourselist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCourselist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.dataGridViewImageColumn1,
            this.fileNameDataGridViewTextBoxColumn});
            this.dataGridViewCourselist.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCourselist.DefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridViewCourselist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewCourselist.Location = new System.Drawing.Point(1, 26);
            this.dataGridViewCourselist.Name = "dataGridViewCourselist";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCourselist.RowHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.dataGridViewCourselist.RowHeadersWidth = 4;
            this.dataGridViewCourselist.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewCourselist.RowsDefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridViewCourselist.RowTemplate.Height = 23;
            this.dataGridViewCourselist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewCourselist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCourselist.Size = new System.Drawing.Size(166, 137);
            this.dataGridViewCourselist.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "kFileName";
            this.Column1.HeaderText = "序号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 40;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "Picture";
            this.dataGridViewImageColumn1.HeaderText = "Picture";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Visible = false;
            // 
            // fileNameDataGridViewTextBoxColumn
            // 
            this.fileNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileNameDataGridViewTextBoxColumn.DataPropertyName = "FileName";
            this.fileNameDataGridViewTextBoxColumn.HeaderText = "文件名";
            this.fileNameDataGridViewTextBoxColumn.Name = "fileNameDataGridViewTextBoxColumn";
            this.fileNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fileNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip4.BackgroundImage")));
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsBtn_Add,
            this.tlsBtn_Delete,
            this.tlsBtn_RecCount,
            this.tbtn_LoadPics,
            this.tsBtn_refreshCourse});
            this.toolStrip4.Location = new System.Drawing.Point(1, 1);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(166, 25);
            this.toolStrip4.TabIndex = 1;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // tlsBtn_Add
            // 
            this.tlsBtn_Add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_Add.Image = ((System.Drawing.Image)(resources.GetObject("tlsBtn_Add.Image")));
            this.tlsBtn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsBtn_Add.Name = "tlsBtn_Add";
            this.tlsBtn_Add.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_Add.Tag = "添加文件";
            this.tlsBtn_Add.Text = "添加文件(教师专用)";
            // 
            // tlsBtn_Delete
            // 
            this.tlsBtn_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("tlsBtn_Delete.Image")));
            this.tlsBtn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsBtn_Delete.Name = "tlsBtn_Delete";
            this.tlsBtn_Delete.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_Delete.Tag = "删除文件";
            this.tlsBtn_Delete.Text = "删除文件(教师专用)";
            // 
            // tlsBtn_RecCount
            // 
            this.tlsBtn_RecCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsBtn_RecCount.Image = ((System.Drawing.Image)(resources.GetObject("tlsBtn_RecCount.Image")));
            this.tlsBtn_RecCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsBtn_RecCount.Name = "tlsBtn_RecCount";
            this.tlsBtn_RecCount.Size = new System.Drawing.Size(23, 22);
            this.tlsBtn_RecCount.Tag = "记录总数";
            this.tlsBtn_RecCount.Text = "toolStripButton7";
            this.tlsBtn_RecCount.ToolTipText = "记录总数";
            // 
            // tbtn_LoadPics
            // 
            this.tbtn_LoadPics.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtn_LoadPics.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_LoadPics.Image")));
            this.tbtn_LoadPics.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_LoadPics.Name = "tbtn_LoadPics";
            this.tbtn_LoadPics.Size = new System.Drawing.Size(23, 22);
            this.tbtn_LoadPics.Text = "课件下载";
            // 
            // tsBtn_refreshCourse
            // 
            this.tsBtn_refreshCourse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtn_refreshCourse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtn_refreshCourse.Name = "tsBtn_refreshCourse";
            this.tsBtn_refreshCourse.Size = new System.Drawing.Size(23, 22);
            this.tsBtn_refreshCourse.Text = "刷新";
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel6;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "课件列表";
            // 
            // tabControlPanel12
            // 
            this.tabControlPanel12.Controls.Add(this.treeView_ClassRoom);
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel12.Name = "tabControlPanel12";
            this.tabControlPanel12.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel12.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel12.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel12.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel12.Style.GradientAngle = 90;
            this.tabControlPanel12.TabIndex = 5;
            this.tabControlPanel12.TabItem = this.tabItem_ClassRoomInfo;
            // 
            // treeView_ClassRoom
            // 
            this.treeView_ClassRoom.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.treeView_ClassRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_ClassRoom.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView_ClassRoom.ImageKey = "humanImage.png";
            this.treeView_ClassRoom.LineColor = System.Drawing.Color.Empty;
            this.treeView_ClassRoom.Location = new System.Drawing.Point(1, 1);
            this.treeView_ClassRoom.Name = "treeView_ClassRoom";
            this.treeView_ClassRoom.SelectedImageKey = "humanImage1.png";
            this.treeView_ClassRoom.Size = new System.Drawing.Size(166, 162);
            this.treeView_ClassRoom.TabIndex = 0;
            // 
            // tabItem_ClassRoomInfo
            // 
            this.tabItem_ClassRoomInfo.AttachedControl = this.tabControlPanel12;
            this.tabItem_ClassRoomInfo.Name = "tabItem_ClassRoomInfo";
            this.tabItem_ClassRoomInfo.Text = "在线列表";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(168, 164);
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(245)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabIndex = 2;
            this.tabControlPanel9.TabItem = this.tabItem18;
            // 
            // tabItem18
            // 
            this.tabItem18.AttachedControl = this.tabControlPanel9;
            this.tabItem18.Name = "tabItem18";
            this.tabItem18.Text = "媒体";
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel6;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "课件列表";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tabItem21
            // 
            this.tabItem21.Name = "tabItem21";
            this.tabItem21.Text = "tabItem21";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            // 
            // statusStrip_bottom
            // 
            this.statusStrip_bottom.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip_bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusStrip_bottom.BackgroundImage")));
            this.statusStrip_bottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.tsStatus_label,
            this.toolStripStatusLabel_bottom,
            this.sizeToolStripStatusLabel,
            this.mouseToolStripStatusLabel,
            this.pathToolStripStatusLabel,
            this.statusBar1});
            this.statusStrip_bottom.Location = new System.Drawing.Point(0, 676);
            this.statusStrip_bottom.Name = "statusStrip_bottom";
            this.statusStrip_bottom.Size = new System.Drawing.Size(1026, 22);
            this.statusStrip_bottom.TabIndex = 33;
            this.statusStrip_bottom.Text = "statusStrip1";
            // 
            // tsStatus_label
            // 
            this.tsStatus_label.Name = "tsStatus_label";
            this.tsStatus_label.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(130, 16);
            this.toolStripProgressBar1.ToolTipText = "下载进度";
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(123, 22);
            this.toolStripButton3.Text = "取消视频插入图片";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem1_openvideo,
            this.ToolStripMenuItem1_closeVideo});
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(84, 22);
            this.toolStripDropDownButton3.Text = "视频设置";
            this.toolStripDropDownButton3.Visible = false;
            // 
            // ToolStripMenuItem1_openvideo
            // 
            this.ToolStripMenuItem1_openvideo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.ToolStripMenuItem1_openvideo.Name = "ToolStripMenuItem1_openvideo";
            this.ToolStripMenuItem1_openvideo.Size = new System.Drawing.Size(65, 22);
            // 
            // ToolStripMenuItem1_closeVideo
            // 
            this.ToolStripMenuItem1_closeVideo.Name = "ToolStripMenuItem1_closeVideo";
            this.ToolStripMenuItem1_closeVideo.Size = new System.Drawing.Size(65, 22);
            // 
            // sizeToolStripStatusLabel
            // 
            this.sizeToolStripStatusLabel.Name = "sizeToolStripStatusLabel";
            this.sizeToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // mouseToolStripStatusLabel
            // 
            this.mouseToolStripStatusLabel.Name = "mouseToolStripStatusLabel";
            this.mouseToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // pathToolStripStatusLabel
            // 
            this.pathToolStripStatusLabel.Name = "pathToolStripStatusLabel";
            this.pathToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // statusBar1
            // 
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel_bottom
            // 
            this.toolStripStatusLabel_bottom.Name = "toolStripStatusLabel_bottom";
            this.toolStripStatusLabel_bottom.Size = new System.Drawing.Size(0, 17);
            // 
            // ID
            // 
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this.ID)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this.ID)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this.ID)).ParentColumn = null;
            // 
            // courseName
            // 
            ((Aga.Controls.Tree.NodeControls.BaseTextControl)(this.courseName)).DisplayHiddenContentInToolTip = false;
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this.courseName)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this.courseName)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this.courseName)).ParentColumn = null;
            // 
            // _icon
            // 
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._icon)).DataPropertyName = "Icon";
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._icon)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._icon)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._icon)).ParentColumn = this.treeColumn1;
            // 
            // treeColumn1
            // 
            this.treeColumn1.Header = "文件名";
            this.treeColumn1.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn1.TooltipText = "File name";
            this.treeColumn1.Width = 180;
            // 
            // _name
            // 
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._name)).DataPropertyName = "Name";
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._name)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._name)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._name)).ParentColumn = this.treeColumn1;
            ((Aga.Controls.Tree.NodeControls.BaseTextControl)(this._name)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _size
            // 
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._size)).DataPropertyName = "Size";
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._size)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._size)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._size)).ParentColumn = this.treeColumn2;
            ((Aga.Controls.Tree.NodeControls.BaseTextControl)(this._size)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // treeColumn2
            // 
            this.treeColumn2.Header = "大小";
            this.treeColumn2.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn2.TooltipText = "File size";
            this.treeColumn2.Width = 80;
            // 
            // _date
            // 
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._date)).DataPropertyName = "Date";
            ((Aga.Controls.Tree.NodeControls.BindableControl)(this._date)).IncrementalSearchEnabled = true;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._date)).LeftMargin = 3;
            ((Aga.Controls.Tree.NodeControls.NodeControl)(this._date)).ParentColumn = this.treeColumn3;
            ((Aga.Controls.Tree.NodeControls.BaseTextControl)(this._date)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // treeColumn3
            // 
            this.treeColumn3.Header = "修改日期";
            this.treeColumn3.SortOrder = System.Windows.Forms.SortOrder.None;
            this.treeColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.treeColumn3.TooltipText = "File date";
            this.treeColumn3.Width = 100;
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "name";
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.nameDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle38;
            this.nameDataGridViewTextBoxColumn2.HeaderText = "媒体材料标题";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.FileName = "openFileDialog3";
            // 
            // tabItem47
            // 
            this.tabItem47.Name = "tabItem47";
            this.tabItem47.Text = "考试大纲";
            // 
            // tabItem48
            // 
            this.tabItem48.Name = "tabItem48";
            this.tabItem48.Text = "考试大纲";
            // 
            // tabItem51
            // 
            this.tabItem51.Name = "tabItem51";
            this.tabItem51.Text = "所有学院";
            // 
            // tabItem52
            // 
            this.tabItem52.Name = "tabItem52";
            this.tabItem52.Text = "题库管理";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ContextMenuStrip = this.contextMenuStrip8;
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel9);
            this.ribbonControl1.Controls.Add(this.ribbonPanel7);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabItem7,
            this.ribbonTabItem9,
            this.ribbonTabItem1,
            this.ribbonTabItem6,
            this.buttonItem2,
            this.labelItem_welcome});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.office2007StartButton1});
            this.ribbonControl1.Size = new System.Drawing.Size(1026, 104);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 58;
            this.ribbonControl1.Text = "ribbonControl1";
            // 
            // contextMenuStrip8
            // 
            this.contextMenuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem16});
            this.contextMenuStrip8.Name = "contextMenuStrip8";
            this.contextMenuStrip8.Size = new System.Drawing.Size(196, 26);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.ShortcutKeys = (System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.toolStripMenuItem16.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItem16.Text = "功能区最小化";
            this.toolStripMenuItem16.ToolTipText = "功能区最小化";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel6.Controls.Add(this.ribbonBar6);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel6.TabIndex = 6;
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem122,
            this.buttonItem123,
            this.buttonItem124,
            this.buttonItem125,
            this.buttonItem170});
            this.ribbonBar6.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar6.TabIndex = 0;
            this.ribbonBar6.Text = "Tools";
            // 
            // buttonItem122
            // 
            this.buttonItem122.ImagePaddingHorizontal = 8;
            this.buttonItem122.Name = "buttonItem122";
            this.buttonItem122.SubItemsExpandWidth = 14;
            this.buttonItem122.Text = "IC截图工具";
            this.buttonItem122.Tooltip = "Screen Capturer";
            this.buttonItem122.Click += new System.EventHandler(this.buttonItem122_Click);
            // 
            // buttonItem123
            // 
            this.buttonItem123.ImagePaddingHorizontal = 8;
            this.buttonItem123.Name = "buttonItem123";
            this.buttonItem123.SubItemsExpandWidth = 14;
            this.buttonItem123.Text = "语音测试";
            this.buttonItem123.Tooltip = "Audio testing";
            this.buttonItem123.Click += new System.EventHandler(this.buttonItem123_Click);
            // 
            // buttonItem124
            // 
            this.buttonItem124.ImagePaddingHorizontal = 8;
            this.buttonItem124.Name = "buttonItem124";
            this.buttonItem124.SubItemsExpandWidth = 14;
            this.buttonItem124.Text = "计算器";
            this.buttonItem124.Tooltip = "Calculator";
            this.buttonItem124.Click += new System.EventHandler(this.buttonItem124_Click);
            // 
            // buttonItem125
            // 
            this.buttonItem125.ImagePaddingHorizontal = 8;
            this.buttonItem125.Name = "buttonItem125";
            this.buttonItem125.SubItemsExpandWidth = 14;
            this.buttonItem125.Text = "全息日历";
            this.buttonItem125.Tooltip = "Calendar";
            this.buttonItem125.Click += new System.EventHandler(this.buttonItem125_Click);
            // 
            // buttonItem170
            // 
            this.buttonItem170.ImagePaddingHorizontal = 8;
            this.buttonItem170.Name = "buttonItem170";
            this.buttonItem170.SubItemsExpandWidth = 14;
            this.buttonItem170.Text = "内存释放";
            this.buttonItem170.Tooltip = "A tool for releasing momery.";
            this.buttonItem170.Click += new System.EventHandler(this.buttonItem170_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 25);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1026, 77);
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem17,
            this.buttonItem18,
            this.buttonItem175,
            this.buttonItem176});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(1020, 74);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "Bulletin Board";
            // 
            // buttonItem17
            // 
            this.buttonItem17.ImagePaddingHorizontal = 8;
        }
	}
}
