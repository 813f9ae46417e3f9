namespace DrawToolsCommon
{
    partial class Whiteboard
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Whiteboard));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Open = new System.Windows.Forms.ToolStripButton();
            this.Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Pointer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Polygon = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Line = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Rectangle = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Ellipse = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Tip = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_String = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonImage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_SelectedColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_Colors = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Width = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_9 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_10 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "白板文件(*.abc)|*.abc";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "abc";
            this.saveFileDialog1.Filter = "白板文件(*.abc)|*.abc";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.Filter = "图片文件(*.jpg,*.bmp,*.jif,*.png)|*.jpg;*.bmp;*.jif;*.png";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Open,
            this.Save,
            this.toolStripSeparator1,
            this.toolStripButton_Pointer,
            this.toolStripButton_Polygon,
            this.toolStripButton_Line,
            this.toolStripButton_Rectangle,
            this.toolStripButton_Ellipse,
            this.toolStripButton_Tip,
            this.toolStripButton_String,
            this.toolStripButton_Delete,
            this.toolStripButtonImage,
            this.toolStripSeparator,
            this.toolStripButton_SelectedColor,
            this.toolStripButton_Colors,
            this.toolStripComboBox_Width,
            this.toolStripSeparator2,
            this.toolStripButton_1,
            this.toolStripButton_2,
            this.toolStripButton_3,
            this.toolStripButton_4,
            this.toolStripButton_5,
            this.toolStripButton_6,
            this.toolStripButton_7,
            this.toolStripButton_8,
            this.toolStripButton_9,
            this.toolStripButton_10});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(1024, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Open
            // 
            this.Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Open.Image = ((System.Drawing.Image)(resources.GetObject("Open.Image")));
            this.Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Open.Name = "Open";
            this.Open.Size = new System.Drawing.Size(23, 22);
            this.Open.Text = "打开(&O)";
            this.Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Save
            // 
            this.Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Save.Image = ((System.Drawing.Image)(resources.GetObject("Save.Image")));
            this.Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(23, 22);
            this.Save.Text = "保存(&S)";
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Pointer
            // 
            this.toolStripButton_Pointer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Pointer.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Pointer.Image")));
            this.toolStripButton_Pointer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Pointer.Name = "toolStripButton_Pointer";
            this.toolStripButton_Pointer.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Pointer.Text = "指针";
            this.toolStripButton_Pointer.Click += new System.EventHandler(this.toolStripButton_Pointer_Click);
            // 
            // toolStripButton_Polygon
            // 
            this.toolStripButton_Polygon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Polygon.Image = global::DrawToolsCommon.Properties.Resources.Pen1;
            this.toolStripButton_Polygon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Polygon.Name = "toolStripButton_Polygon";
            this.toolStripButton_Polygon.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Polygon.Text = "铅笔";
            this.toolStripButton_Polygon.Click += new System.EventHandler(this.toolStripButton_Polygon_Click);
            // 
            // toolStripButton_Line
            // 
            this.toolStripButton_Line.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Line.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Line.Image")));
            this.toolStripButton_Line.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Line.Name = "toolStripButton_Line";
            this.toolStripButton_Line.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Line.Text = "直线";
            this.toolStripButton_Line.Click += new System.EventHandler(this.toolStripButton_Line_Click);
            // 
            // toolStripButton_Rectangle
            // 
            this.toolStripButton_Rectangle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Rectangle.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Rectangle.Image")));
            this.toolStripButton_Rectangle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Rectangle.Name = "toolStripButton_Rectangle";
            this.toolStripButton_Rectangle.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Rectangle.Text = "矩形";
            this.toolStripButton_Rectangle.Click += new System.EventHandler(this.toolStripButton_Rectangle_Click);
            // 
            // toolStripButton_Ellipse
            // 
            this.toolStripButton_Ellipse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Ellipse.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ellipse.Image")));
            this.toolStripButton_Ellipse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Ellipse.Name = "toolStripButton_Ellipse";
            this.toolStripButton_Ellipse.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Ellipse.Text = "椭圆";
            this.toolStripButton_Ellipse.Click += new System.EventHandler(this.toolStripButton_Ellipse_Click);
            // 
            // toolStripButton_Tip
            // 
            this.toolStripButton_Tip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Tip.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Tip.Image")));
            this.toolStripButton_Tip.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Tip.Name = "toolStripButton_Tip";
            this.toolStripButton_Tip.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Tip.Text = "标签";
            this.toolStripButton_Tip.Click += new System.EventHandler(this.toolStripButton_Tip_Click);
            // 
            // toolStripButton_String
            // 
            this.toolStripButton_String.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_String.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_String.Image")));
            this.toolStripButton_String.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_String.Name = "toolStripButton_String";
            this.toolStripButton_String.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_String.Text = "字体";
            this.toolStripButton_String.Click += new System.EventHandler(this.toolStripButton_String_Click);
            // 
            // toolStripButton_Delete
            // 
            this.toolStripButton_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Delete.Image = global::DrawToolsCommon.Properties.Resources.Eraser11;
            this.toolStripButton_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Delete.Name = "toolStripButton_Delete";
            this.toolStripButton_Delete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Delete.Text = "删除";
            this.toolStripButton_Delete.Click += new System.EventHandler(this.toolStripButton_Delete_Click);
            // 
            // toolStripButtonImage
            // 
            this.toolStripButtonImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonImage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonImage.Image")));
            this.toolStripButtonImage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonImage.Name = "toolStripButtonImage";
            this.toolStripButtonImage.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonImage.Text = "导入背景图片";
            this.toolStripButtonImage.Visible = false;
            this.toolStripButtonImage.Click += new System.EventHandler(this.toolStripButtonImage_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_SelectedColor
            // 
            this.toolStripButton_SelectedColor.AutoSize = false;
            this.toolStripButton_SelectedColor.BackColor = System.Drawing.Color.Black;
            this.toolStripButton_SelectedColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_SelectedColor.Enabled = false;
            this.toolStripButton_SelectedColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_SelectedColor.Margin = new System.Windows.Forms.Padding(5, 1, 5, 2);
            this.toolStripButton_SelectedColor.Name = "toolStripButton_SelectedColor";
            this.toolStripButton_SelectedColor.Size = new System.Drawing.Size(18, 18);
            this.toolStripButton_SelectedColor.Text = "选择颜色";
            // 
            // toolStripButton_Colors
            // 
            this.toolStripButton_Colors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Colors.Image = global::DrawToolsCommon.Properties.Resources.Mosaic11;
            this.toolStripButton_Colors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Colors.Name = "toolStripButton_Colors";
            this.toolStripButton_Colors.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Colors.Text = "颜色拾取";
            this.toolStripButton_Colors.Click += new System.EventHandler(this.toolStripButton_Colors_Click);
            // 
            // toolStripComboBox_Width
            // 
            this.toolStripComboBox_Width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Width.Items.AddRange(new object[] {
            "1px",
            "2px",
            "3px",
            "4px",
            "5px"});
            this.toolStripComboBox_Width.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripComboBox_Width.Name = "toolStripComboBox_Width";
            this.toolStripComboBox_Width.Size = new System.Drawing.Size(80, 25);
            this.toolStripComboBox_Width.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Width_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_1
            // 
            this.toolStripButton_1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_1.Image")));
            this.toolStripButton_1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_1.Margin = new System.Windows.Forms.Padding(5, 1, 5, 2);
            this.toolStripButton_1.Name = "toolStripButton_1";
            this.toolStripButton_1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_1.Text = "电子白板1";
            this.toolStripButton_1.Click += new System.EventHandler(this.toolStripButton_1_Click);
            // 
            // toolStripButton_2
            // 
            this.toolStripButton_2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_2.Image")));
            this.toolStripButton_2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_2.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_2.Name = "toolStripButton_2";
            this.toolStripButton_2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_2.Text = "电子白板2";
            this.toolStripButton_2.Click += new System.EventHandler(this.toolStripButton_2_Click);
            // 
            // toolStripButton_3
            // 
            this.toolStripButton_3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_3.Image")));
            this.toolStripButton_3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_3.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_3.Name = "toolStripButton_3";
            this.toolStripButton_3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_3.Text = "电子白板3";
            this.toolStripButton_3.Click += new System.EventHandler(this.toolStripButton_3_Click);
            // 
            // toolStripButton_4
            // 
            this.toolStripButton_4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_4.Image")));
            this.toolStripButton_4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_4.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_4.Name = "toolStripButton_4";
            this.toolStripButton_4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_4.Text = "电子白板4";
            this.toolStripButton_4.Click += new System.EventHandler(this.toolStripButton_4_Click);
            // 
            // toolStripButton_5
            // 
            this.toolStripButton_5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_5.Image")));
            this.toolStripButton_5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_5.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_5.Name = "toolStripButton_5";
            this.toolStripButton_5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_5.Text = "电子白板5";
            this.toolStripButton_5.Click += new System.EventHandler(this.toolStripButton_5_Click);
            // 
            // toolStripButton_6
            // 
            this.toolStripButton_6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_6.Image")));
            this.toolStripButton_6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_6.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_6.Name = "toolStripButton_6";
            this.toolStripButton_6.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_6.Text = "电子白板6";
            this.toolStripButton_6.Click += new System.EventHandler(this.toolStripButton_6_Click);
            // 
            // toolStripButton_7
            // 
            this.toolStripButton_7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_7.Image")));
            this.toolStripButton_7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_7.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_7.Name = "toolStripButton_7";
            this.toolStripButton_7.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_7.Text = "电子白板7";
            this.toolStripButton_7.Click += new System.EventHandler(this.toolStripButton_7_Click);
            // 
            // toolStripButton_8
            // 
            this.toolStripButton_8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_8.Image")));
            this.toolStripButton_8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_8.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_8.Name = "toolStripButton_8";
            this.toolStripButton_8.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_8.Text = "电子白板8";
            this.toolStripButton_8.Click += new System.EventHandler(this.toolStripButton_8_Click);
            // 
            // toolStripButton_9
            // 
            this.toolStripButton_9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_9.Image")));
            this.toolStripButton_9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_9.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton_9.Name = "toolStripButton_9";
            this.toolStripButton_9.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_9.Text = "电子白板9";
            this.toolStripButton_9.Click += new System.EventHandler(this.toolStripButton_9_Click);
            // 
            // toolStripButton_10
            // 
            this.toolStripButton_10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_10.Image")));
            this.toolStripButton_10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_10.Name = "toolStripButton_10";
            this.toolStripButton_10.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_10.Text = "电子白板10";
            this.toolStripButton_10.Click += new System.EventHandler(this.toolStripButton_10_Click);
            // 
            // Whiteboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.toolStrip1);
            this.Name = "Whiteboard";
            this.Size = new System.Drawing.Size(1024, 768);
            this.Load += new System.EventHandler(this.Whiteboard_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Pointer;
        private System.Windows.Forms.ToolStripButton toolStripButton_Polygon;
        private System.Windows.Forms.ToolStripButton toolStripButton_Line;
        private System.Windows.Forms.ToolStripButton toolStripButton_Rectangle;
        private System.Windows.Forms.ToolStripButton toolStripButton_Ellipse;
        private System.Windows.Forms.ToolStripButton toolStripButton_Tip;
        private System.Windows.Forms.ToolStripButton toolStripButton_String;
        private System.Windows.Forms.ToolStripButton toolStripButton_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Open;
        private System.Windows.Forms.ToolStripButton Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton toolStripButton_Colors;
        private System.Windows.Forms.ToolStripButton toolStripButton_SelectedColor;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Width;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton_1;
        private System.Windows.Forms.ToolStripButton toolStripButton_2;
        private System.Windows.Forms.ToolStripButton toolStripButton_3;
        private System.Windows.Forms.ToolStripButton toolStripButton_4;
        private System.Windows.Forms.ToolStripButton toolStripButton_5;
        private System.Windows.Forms.ToolStripButton toolStripButton_6;
        private System.Windows.Forms.ToolStripButton toolStripButton_7;
        private System.Windows.Forms.ToolStripButton toolStripButton_8;
        private System.Windows.Forms.ToolStripButton toolStripButton_9;
        private System.Windows.Forms.ToolStripButton toolStripButton_10;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripButton toolStripButtonImage;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
    }
}
