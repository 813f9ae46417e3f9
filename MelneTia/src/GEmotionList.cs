/*
 * A paged grid control that shows the picture files of an "emotion" folder under the application's
 * startup directory, in cells of 24 by 24 pixels, 15 columns by 6 rows per page. Construction
 * counts the folder's files to get the page count and loads only the first page. Forword appends
 * later pages to innerList the first time they are shown. The mouse position is turned into a list
 * index, which drives the hover outline, a magnified preview panel and the ItemActived and
 * ItemSelected events. The add button copies a chosen picture into the folder and recounts the
 * pages.
 */
using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Imaging;
using Client.common;

namespace MelneTia
{
	public class GEmotionList : UserControl
	{
		/// <summary>
		/// Cell size in pixels and grid size in cells; one page holds COLUMNS*ROWS = 90 items.
		/// </summary>
		private static readonly int HEIGHT = 24;
		private static readonly int WIDTH = 24;
		private static readonly int COLUMNS = 15;
		private static readonly int ROWS = 6;
		private Client.controls.GPanel gPanel1;
		private Client.controls.GButton gButton1;
		public EmotionList innerList;
		private System.ComponentModel.Container components = null;
		private Client.controls.GButton btnForword;
		private Client.controls.GButton btnback;
		private Client.controls.GButton btnSelect;
		private Client.controls.GButton lbl;
		/// <summary>
		/// curPage is zero-based; pageCount is set by Initial from the number of files in the
		/// folder.
		/// </summary>
		private int curPage=0;
		private int pageCount=0;
		/// <summary>
		/// The last hovered item, so events and repaints happen only when the hovered item changes.
		/// </summary>
		private Emotion old;
		public event GEmotionListItemEventHandler ItemSelected;
		public event GEmotionListItemEventHandler ItemActived;

		public GEmotionList()
		{
			InitializeComponent();
			// Initial must run before LoadEmotion because it sets dir; while dir is null
			// LoadEmotion returns and innerList stays null.
			Initial();
			LoadEmotion();
			InitialSkin();
			UpdataLbl();

			this.SetStyle(ControlStyles.UserPaint|ControlStyles.SupportsTransparentBackColor|ControlStyles.AllPaintingInWmPaint|ControlStyles.DoubleBuffer,true);
			this.gPanel1.Visible=false;
			Client.common.SkinConfig.Instance.SkinChanged+=new EventHandler(Instance_SkinChanged);
		}
		private void InitialSkin()
		{
			Client.common.SkinConfig config=Client.common.SkinConfig.Instance;
			this.btnback.GImage.ActiveImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_leftarrowa");
			this.btnback.GImage.PressedImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_leftarrowp");
			this.btnback.GImage.NormalImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_leftarrow");

			this.btnForword.GImage.ActiveImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_rightarrowa");
			this.btnForword.GImage.PressedImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_rightarrowp");
			this.btnForword.GImage.NormalImage=config.GetImage("/gowk_skin/images/scrollbar/scrollbar_rightarrow");

			this.btnSelect.GImage.Image=config.GetImage("/gowk_skin/images/other/addimage");
		}
		private void Instance_SkinChanged(object sender, EventArgs e)
		{
			InitialSkin();
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			if(innerList==null)return;
			int mouseIndex=this.GetMouseOnItemIndex();
			Graphics gg=e.Graphics;
			// Draws only the current page's slice of the list, e.g. curPage 1 with 120 items draws
			// indices 90 to 119.
			for(int i=(curPage*COLUMNS*ROWS);i<Math.Min(innerList.Count,(curPage*COLUMNS*ROWS)+COLUMNS*ROWS);i++)
			{
				Rectangle rect=GetItemRectangle(i);
				if(mouseIndex==i)
				{
					Rectangle r=rect;
					r.Width-=2;
					r.Height-=2;
					gg.DrawRectangle(new Pen(Color.Gray),r);
				}
				// Shrinks the cell by 2 pixels on each side so the picture sits inside the grid
				// lines.
				rect.Inflate(-2,-2);
				try
				{
					gg.DrawImage(this.innerList[i].Image,rect);
				}
				catch(Exception ex)
				{
					// A picture that fails to draw is logged and the remaining cells are still
					// drawn.
					Trace.WriteLine(ex.Message);
				}
			
			}
			return;
		}
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			if(innerList==null)return ;

			// When the pointer comes within one cell width of the preview panel, the panel jumps
			// to the other side: with Width 368 and a 72-pixel panel at x 4, it moves to 368-72-4
			// = 292.
			if(this.contains(e.X,gPanel1.Left-WIDTH,gPanel1.Right+WIDTH))
			{
				Trace.WriteLine(string.Format("width:{0}",this.Width/2));
				Trace.WriteLine(string.Format("e.x:{0}",e.X));
				int left=gPanel1.Left<=4?this.Width-gPanel1.Width-4:4;
				Trace.WriteLine(left.ToString());
				gPanel1.Location=new Point(left,4);
			}
			Emotion cur=this.GetCurrentEmotion();
			// cur is null off the grid or over an empty cell; setting gButton1's image to null
			// hides the preview panel through gButton1_BackgroundImageChanged.
			if(old!=cur)
			{
				old=cur;
				gButton1.BackgroundImage=cur==null?null:cur.Image;
				if(this.ItemActived!=null)this.ItemActived(this,new GEmotionListItemEventArgs(cur));
				this.Invalidate();
			}
		}
		private Emotion GetCurrentEmotion()
		{
			int mouseIndex=this.GetMouseOnItemIndex();
			// Indices past the loaded items, such as empty cells on the last page, give null.
			if(mouseIndex!=-1&&mouseIndex<innerList.Count)
			{
				return innerList[mouseIndex];
			}
			return null;
		}
		protected override void OnClick(EventArgs e)
		{
			base.OnClick (e);
			if(innerList==null)return ;
			Emotion item=this.GetCurrentEmotion();
			// ItemSelected is raised even when the click is not on an item, with a null Emotion.
			if(this.ItemSelected!=null)this.ItemSelected(this,new GEmotionListItemEventArgs(item));
		}
		private int GetMouseOnItemIndex()
		{
			Rectangle r=this.ES;
			Point p=this.PointToClient(Control.MousePosition);
			if(r.Contains(p))
			{
				// The pointer at (50,30) gives column 2, row 1, so index 17 plus 90 for each
				// earlier page.
				int column=p.X/WIDTH;
				int row=p.Y/HEIGHT;
				return ((column)+(row)*(COLUMNS))+this.curPage*ROWS*COLUMNS;
			}
			return -1;
		}
		private Rectangle GetItemRectangle(int index)
		{
			// Wraps a list index into its page, e.g. 95 becomes 5: column 5, row 0, rectangle at
			// (123,3).
			index=index %(ROWS*COLUMNS);
			int column=index%COLUMNS;
			int row=index/COLUMNS;
			return new Rectangle(3+column*WIDTH,3+row*HEIGHT,WIDTH,HEIGHT);
		}
		private bool contains(int value,int min,int max)
		{
			// Both ends are exclusive.
			return value<max&&value>min;
		}
		private Rectangle ES
		{
			get
			{
				return new Rectangle(0,0,COLUMNS*WIDTH,ROWS*HEIGHT);
			}
		}
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground (pevent);
			Graphics g=pevent.Graphics;
			Pen p=new Pen(Color.LightBlue);
			// COLUMNS+1 vertical and ROWS+1 horizontal lines frame the cells, offset by 3 like
			// GetItemRectangle.
			for(int i=0;i<=COLUMNS;i++)
			{
				g.DrawLine(p,3+i*WIDTH,3,i*WIDTH+3,ROWS*HEIGHT+3);
			}
			for(int i=0;i<=ROWS;i++)
			{
				g.DrawLine(p,3,3+i*HEIGHT,COLUMNS*WIDTH+3,i*HEIGHT+3);
			}
		}
		private int GetPage(int cnt)
		{
			// Rounds up: 91 files give 2 pages and 0 files give 0 pages.
			int perPage = COLUMNS * ROWS;
			int p = cnt / perPage;
			if (cnt % perPage != 0)
				p += 1;
			return p;
		}
		private string dir;
		private void Initial()
		{
			string dir = Path.Combine(Application.StartupPath, @"emotion");
			if (!Directory.Exists(dir))
				return;
			this.dir = dir;
			// Every file is counted, not only pictures, so the page count includes files that
			// LoadEmotion skips.
			int cnt = Directory.GetFiles(this.dir).Length;
			pageCount = GetPage(cnt);
			UpdataLbl();
		}
		public void Forword()
		{
			// Stays on the last page; with pageCount 0 the test is curPage >= -1, so it always
			// returns.
			if (curPage >= pageCount - 1)
				return;
			this.curPage ++;
			// Pages load lazily. LoadEmotion appends the current page's files, so it runs only
			// when the current page is not loaded yet.
			int p = GetPage(this.innerList.Count);
			if (p <= curPage)
				LoadEmotion();
			this.Invalidate();
		}
		private void UpdataLbl()
		{
			lbl.Text=(curPage+1)+"/"+pageCount;
		}
		public void Back()
		{
			// Loaded pages stay in innerList, so going back needs no reload.
			if (curPage > 0)
				curPage --;
			this.Invalidate();
		}
		public int PageCount
		{
			get
			{
				return pageCount ;
			}
		}
		public void LoadEmotion()
		{
			if(dir==null)return;
			if(innerList==null)innerList=new EmotionList();
			string[] files=Directory.GetFiles(dir);
			// The current page's first position in the folder's file list; at most 90 files are
			// read per call.
			int start=curPage*COLUMNS*ROWS;
			for(int i=start;i<start+COLUMNS*ROWS;i++)
			{
				if(i <files.Length)
				{
					String fileName=files[i];
					// The extension must occur in this space-separated list; files that fail to
					// load are skipped silently.
					if(".gif .bmp .jpg .jpeg .png .ico .psd ".IndexOf(Path.GetExtension(fileName).ToLower())!=-1)
					{
						try
						{
							Emotion emotion=new Emotion();
							emotion.Image=Image.FromFile(fileName);
							emotion.Path=fileName;
							innerList.Add(emotion);
						}
						catch
						{

						}
					}
					else
					{
						// Files with other extensions are only traced.
						Trace.WriteLine(fileName);
					}
				}
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gPanel1 = new Client.controls.GPanel();
			this.gButton1 = new Client.controls.GButton();
			this.btnForword = new Client.controls.GButton();
			this.btnback = new Client.controls.GButton();
			this.lbl = new Client.controls.GButton();
			this.btnSelect = new Client.controls.GButton();
			this.gPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gPanel1
			// 
			this.gPanel1.BackColor = System.Drawing.Color.White;
			this.gPanel1.Controls.Add(this.gButton1);
			this.gPanel1.GBorderStyle = Client.controls.GBorderStyle.Shadow;
			this.gPanel1.IsRound = true;
			this.gPanel1.Location = new System.Drawing.Point(4, 4);
			this.gPanel1.Name = "gPanel1";
			this.gPanel1.Size = new System.Drawing.Size(72, 72);
			this.gPanel1.TabIndex = 0;
			// 
			// gButton1
			// 
			this.gButton1.BackColor = System.Drawing.Color.Transparent;
			this.gButton1.GBorderStyle = Client.controls.GBorderStyle.None;
			this.gButton1.IsRound = true;
			this.gButton1.Location = new System.Drawing.Point(26, 25);
			this.gButton1.Name = "gButton1";
			this.gButton1.Size = new System.Drawing.Size(24, 24);
			this.gButton1.TabIndex = 0;
			this.gButton1.BackgroundImageChanged += new System.EventHandler(this.gButton1_BackgroundImageChanged);
			// 
			// btnForword
			// 
			this.btnForword.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnForword.GBorderStyle = Client.controls.GBorderStyle.GrayFill;
			this.btnForword.IsRound = true;
			this.btnForword.Location = new System.Drawing.Point(320, 160);
			this.btnForword.Name = "btnForword";
			this.btnForword.Size = new System.Drawing.Size(16, 16);
			this.btnForword.TabIndex = 2;
			this.btnForword.Click += new System.EventHandler(this.gButton2_Click);
			// 
			// btnback
			// 
			this.btnback.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnback.GBorderStyle = Client.controls.GBorderStyle.GrayFill;
			this.btnback.IsRound = true;
			this.btnback.Location = new System.Drawing.Point(288, 161);
			this.btnback.Name = "btnback";
			this.btnback.Size = new System.Drawing.Size(16, 16);
			this.btnback.TabIndex = 3;
			this.btnback.Click += new System.EventHandler(this.gButton3_Click);
			// 
			// lbl
			// 
			this.lbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.lbl.GBorderStyle = Client.controls.GBorderStyle.None;
			this.lbl.IsRound = false;
			this.lbl.Location = new System.Drawing.Point(184, 161);
			this.lbl.Name = "lbl";
			this.lbl.Size = new System.Drawing.Size(80, 24);
			this.lbl.TabIndex = 4;
			// 
			// btnSelect
			// 
			this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.btnSelect.GBorderStyle = Client.controls.GBorderStyle.GrayFill;
			this.btnSelect.IsRound = true;
			this.btnSelect.Location = new System.Drawing.Point(16, 160);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(22, 22);
			this.btnSelect.TabIndex = 5;
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// GEmotionList
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.btnSelect);
			this.Controls.Add(this.lbl);
			this.Controls.Add(this.btnback);
			this.Controls.Add(this.btnForword);
			this.Controls.Add(this.gPanel1);
			this.Name = "GEmotionList";
			this.Size = new System.Drawing.Size(368, 192);
			this.gPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The preview panel is shown only while its button holds an image.
		/// </summary>
		private void gButton1_BackgroundImageChanged(object sender, EventArgs e)
		{
			if(gButton1.BackgroundImage==null)
			{
				gPanel1.Hide();
			}
			else
			{
				gPanel1.Show();
			}
		}

		private void gButton3_Click(object sender, EventArgs e)
		{
			this.Back();
			// The label is refreshed after every page change.
			this.UpdataLbl();
		}

		private void gButton2_Click(object sender, EventArgs e)
		{
			this.Forword();
			this.UpdataLbl();
		
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			OpenFileDialog ofd=new OpenFileDialog();
			ofd.Filter="*.gif/*.bmp/*.jpg/*.png|*.gif;*.bmp;*.jpg;*.png|所有文件|*.*";
			if(ofd.ShowDialog()==DialogResult.OK)
			{
				try
				{
					// Copies into the emotion folder and overwrites a file of the same name;
					// emotion.Path keeps the source path, not the copy.
					string dest=Path.Combine(Application.StartupPath,@"emotion\"+Path.GetFileName(ofd.FileName));
					File.Copy(ofd.FileName,dest,true);
					Emotion emotion=new Emotion();
					emotion.Image=Image.FromFile(ofd.FileName);
					emotion.Path=ofd.FileName;
					// Evaluated before Initial recounts pages, so it tells whether every page was
					// loaded before the file was added.
					bool allLoaded=GetPage(innerList.Count)>=pageCount;
					Initial();
					// The new picture is appended to the end of the list when every page is
					// loaded, otherwise it loads with its page; it is reported as selected
					// right away.
					if(allLoaded)innerList.Add(emotion);
					if(this.ItemSelected!=null)this.ItemSelected(this,new GEmotionListItemEventArgs(emotion));
				}
				catch(Exception ex)
				{
					Trace.WriteLine(ex.Message);
				}
			}
			ofd.Dispose();
		}
	}

	/// <summary>
	/// Signature of ItemSelected and ItemActived; the Emotion in the arguments can be null.
	/// </summary>
	public delegate void GEmotionListItemEventHandler(object sender,GEmotionListItemEventArgs e);
	public class GEmotionListItemEventArgs:EventArgs
	{
		public Emotion Emotion;
		public GEmotionListItemEventArgs(Emotion e)
		{
			this.Emotion=e;
		}
	}
	public class Emotion
	{
		public String Text;
		public Object Tag;
		public Image Image;
		public String Path;
	}
	/// <summary>
	/// The typed indexer casts on read, so an item of another type added through ArrayList throws
	/// InvalidCastException.
	/// </summary>
	public class EmotionList:ArrayList
	{
		public Emotion this[int i]
		{
			get
			{
				return (Emotion)base[i];
			}
			set
			{
				base[i]=value;
			}
		}
	}
}
