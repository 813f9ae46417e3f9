/*
 * Shows a single-tab list of emotions and turns the user's choice into a dialog result. A
 * selection from the list stores its Emotion and sets OK, or Cancel when the selection carries no
 * Emotion. Losing activation also sets the result from whatever was stored, and callers read the
 * Emotion property afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Client;

namespace MelneTia
{
	public class EmotionForm : Client.controls.GForm
	{
		private Client.controls.GTabControl gTabControl1;
		private System.ComponentModel.Container components = null;
		public EmotionForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// Must follow InitializeComponent, because it adds its page to gTabControl1, which
			// InitializeComponent creates.
			InitializeEmotion();
		}
		Client.controls.GTabPage gTabPage1;
		GEmotionList gEmotionList1;
		private void InitializeEmotion()
		{
			this.gTabPage1 = new Client.controls.GTabPage();
			this.gEmotionList1 = new GEmotionList();
			this.gTabPage1.SuspendLayout();
	
			this.gTabPage1.Text="情绪";
			this.gTabControl1.GTabPages.Add(gTabPage1);

			// Replaces the Rounded2 border style set in InitializeComponent.
			this.gTabControl1.GBorderStyle = Client.controls.GBorderStyle.Office2003;
			this.gEmotionList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gEmotionList1.BackColor=System.Drawing.Color.White;		
			this.gEmotionList1.ItemSelected += new MelneTia.GEmotionListItemEventHandler(this.gEmotionList1_ItemSelected);
			this.gTabPage1.Controls.Add(this.gEmotionList1);
			this.gTabPage1.ResumeLayout();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.gTabControl1 = new Client.controls.GTabControl();
			this.SuspendLayout();
			// 
			// gTabControl1
			// 
			this.gTabControl1.Alignment = Client.controls.GAlignment.Top;
			this.gTabControl1.GBorderStyle = Client.controls.GBorderStyle.Rounded2;
			this.gTabControl1.IsRound = true;
			this.gTabControl1.ItemSize = new System.Drawing.Size(60, 20);
			this.gTabControl1.Location = new System.Drawing.Point(0, 0);
			this.gTabControl1.Name = "gTabControl1";
			this.gTabControl1.SelectedIndex = 0;
			this.gTabControl1.Size = new System.Drawing.Size(368, 213);
			this.gTabControl1.TabIndex = 0;
			// 
			// EmotionForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(368, 213);
			this.Controls.Add(this.gTabControl1);
			this.Name = "EmotionForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "EmotionForm";
			this.ResumeLayout(false);

		}
		#endregion
		public Emotion Emotion
		{
			get
			{
				return this.emotion;
			}
		}

		private void gEmotionList1_ItemSelected(object sender, MelneTia.GEmotionListItemEventArgs e)
		{
			// Stored even when null, so a later deactivation also yields Cancel.
			this.emotion=e.Emotion;
			if( this.emotion!=null)
				this.DialogResult=DialogResult.OK;
			else
				this.DialogResult=DialogResult.Cancel;
		}
		private Emotion emotion;


		protected override void OnDeactivate(EventArgs e)
		{
			// Yields OK only if an earlier selection stored a non-null Emotion.
			this.DialogResult=this.emotion==null?DialogResult.Cancel:DialogResult.OK;
			base.OnDeactivate (e);
		}
		
	}
}
