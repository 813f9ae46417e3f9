/*
 * Builds a three-level course tree in treeView4 from a web-service table, and loads exam-portal
 * pages into the browser on tabItem6. The ShowNodes method turns rows tagged Type 0, 1 and 2 into
 * root, child and grandchild nodes, linking each row to its parent through the class column. Most
 * menu handlers follow one pattern: select tabItem6, set its caption, build a query string from
 * the user name box, the teacher box (or the room owner) and classRoom's name, then show
 * webBrowser2, navigate it and size panelEx2 to 860x450. Two handlers first fetch the user's
 * isSuperviser flag and combine it with the creater field to choose a role. The handlers with
 * Modern in their names show toolStripTextBox_ID and toolStripButton16, and the Classic ones hide
 * them.
 */
using System;
   using System.Drawing;
   using System.Drawing.Imaging;
   using System.Drawing.Drawing2D;
   using System.Windows.Forms;
   using MelneTia;
   namespace MelneTia
   {
	public partial class VODandDownload : System.Windows.Forms.Form
	{
		/// <summary>
		/// Calls ICAVCenter_CourseCode with the trimmed room name and authorize-to text, then uses
		/// only the first returned table. Each Type=0 row becomes a root node. Each Type=1 row
		/// whose class equals that root's ID becomes its child, and each Type=2 row whose class
		/// equals the child's ID becomes a grandchild. ImageIndex and SelectedImageIndex are both
		/// set to the depth (0, 1, 2). Nodes are appended to treeView4 without clearing it first,
		/// so a second call adds the same tree again.
		/// </summary>
		private void ShowNodes()
		{
			System.Data.DataSet DS = new System.Data.DataSet();
			System.Data.DataTable DT = new System.Data.DataTable();
			MelneTia.WebReference.Service1 S = new MelneTia.WebReference.Service1();
			DS = S.ICAVCenter_CourseCode(this.textBox_roomName.Text.Trim(),this.textBox_authorizeto.Text.Trim());
			// If the returned DataSet has no tables, Tables[0] throws before any node is added.
			DT = DS.Tables[0];
			string src1 = "Type=0";
    		// DataTable.Select evaluates the filter text as a DataColumn expression, and rows are
    		// returned in the table's order.
    		System.Data.DataRow[]rows1 = DT.Select(src1);
			foreach(System.Data.DataRow row1 in rows1)
			{
				System.Windows.Forms.TreeNode node = new System.Windows.Forms.TreeNode();
				// Tag keeps the raw ID value, so a handler that reads Tag gets the column's own
				// type and not a string.
				node.Tag=row1["ID"];
				node.Text=row1["className"].ToString();
				this.treeView4.Nodes.Add(node);
				node.ImageIndex = 0;
				node.SelectedImageIndex = 0;
				// The ID goes through Convert.ToInt32, so a non-integer ID throws a
				// FormatException. For example, a root row with ID "7" gives the filter "Type=1
				// and class=7", which selects only second-level rows whose class is 7.
				string src2 = "Type=1 and class="+System.Convert.ToInt32(row1["ID"].ToString());
    			System.Data.DataRow[]rows2 = DT.Select(src2);
				foreach(System.Data.DataRow row2 in rows2)
				{
  					System.Windows.Forms.TreeNode cnode = new System.Windows.Forms.TreeNode();
					cnode.Tag=row2["ID"];
					cnode.Text=row2["className"].ToString();
					node.Nodes.Add(cnode);
					cnode.ImageIndex = 1;
					cnode.SelectedImageIndex = 1;
					// Same parent link one level lower: a child with ID 12 selects rows matching
					// "Type=2 and class=12". Rows of type 2 whose class matches no child never
					// appear in the tree.
					string src3 = "Type=2 and class="+System.Convert.ToInt32(row2["ID"].ToString());
					System.Data.DataRow[]rows3 = DT.Select(src3);
					foreach(System.Data.DataRow row3 in rows3)
					{
						System.Windows.Forms.TreeNode ccnode = new System.Windows.Forms.TreeNode();
                        ccnode.Tag=row3["ID"];
						ccnode.Text=row3["className"].ToString();
						cnode.Nodes.Add(ccnode);
						ccnode.ImageIndex = 2;
						ccnode.SelectedImageIndex = 2;
					}
				}
				DS.Dispose();
				GC.Collect();
			}
		}
		/// <summary>
		/// Opens tabItem19 in tabControl3, then looks up the current user to decide between the
		/// teacher and student views of the answer page in webBrowser2.
		/// </summary>
		private void ToolStripMenuItem_PShDY_Click(object sender, System.EventArgs e)
		//批阅回答
		{
			this.tabControl3.SelectedTab = this.tabItem19;
			string userName = this.textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
			System.Data.DataTable dt = new System.Data.DataTable();
			MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
			// UserInfo_userName is queried with the trimmed user name. If it returns no rows,
			// Rows[0] throws and nothing is navigated.
			ds = wss.UserInfo_userName(userName);
			dt = ds.Tables[0];
			System.Data.DataRow dr = dt.Rows[0];
			// The flag is compared as text, so only a value whose ToString is exactly "True" (what
			// a boolean true gives) counts. "1" or "true" are treated as not supervisor.
			string isSuperviser = dr["isSuperviser"].ToString();
			// Only the isSuperviser string is needed after this point, so the table, the set and
			// the service proxy are disposed before the branch.
			dt.Dispose();
			ds.Dispose();
			wss.Dispose();
			GC.Collect();
			// The form's creater flag or the supervisor flag chooses the Teacher branch. That
			// branch takes the teacher name from classRoom.classRoomOwnerName and sends
			// private='0'.
			if(this.creater || isSuperviser == "True")
			{
				string cname = this.classRoom.classRoomName.ToString();
				string utype = "Teacher";
				string uname = this.textBox_userName.Text.Trim();
				string teachername = this.classRoom.classRoomOwnerName.ToString();
				this.tabControl1.SelectedTab = this.tabItem6;
				this.tabItem6.Text = "答疑信箱";
				// Values are joined in as they stand, with the quotes around 0 sent literally.
				// With subject "Math", user "u1" and owner "t1", the result is
				// DefaultForWIN.aspx?subject=Math&userIDType=Teacher&userName=u1&teacherName=t1&private='0'.
				string webpath = "http://www.exam-portal.example/DefaultForWIN.aspx?subject="+cname+"&userIDType="+utype+"&userName="+uname+"&teacherName="+teachername+"&private='0'";
				this.webBrowser2.Visible = true;
				this.webBrowser2.Navigate(new System.Uri(webpath));
				// The panel is resized after Navigate is called; each handler in this class
				// repeats the same 860x450 size.
				this.panelEx2.Size = new System.Drawing.Size(860,450);
			}
			else
			{
				// Student branch: same page, but userIDType=Student, the teacher comes from
				// textBox_saveTeacher instead of the room owner, and private='2' is sent.
				string cname = this.classRoom.classRoomName.ToString();
				string utype = "Student";
				string uname = this.textBox_userName.Text.Trim();
				string teachername = this.textBox_saveTeacher.Text.Trim();
				this.tabControl1.SelectedTab = this.tabItem6;
				this.tabItem6.Text = "答疑信箱";
				string webpath = "http://www.exam-portal.example/DefaultForWIN.aspx?subject="+cname+"&userIDType="+utype+"&userName="+uname+"&teacherName="+teachername+"&private='2'";
				this.webBrowser2.Visible = true;
				this.webBrowser2.Navigate(new System.Uri(webpath));
				this.panelEx2.Size = new System.Drawing.Size(860,450);
			}
		}
		/// <summary>
		/// Loads AddNewPaperForRTC.aspx with subject, userName and teacherName. It does no role
		/// lookup, so any user who can reach this menu item gets the page.
		/// </summary>
		private void ToolStripMenuItem_paperSetting_Click(object sender, System.EventArgs e)
		//设置试卷
		{
			string cname = this.classRoom.classRoomName.ToString();
			string uname = this.textBox_userName.Text.Trim();
			string teachername = this.textBox_saveTeacher.Text.Trim();
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "试卷设置(随机)";
			// Unlike the question-drill handlers below, these values are not wrapped in single
			// quotes.
			string webpath = "http://www.exam-portal.example/AddNewPaperForRTC.aspx?subject="+cname+"&userName="+uname+"&teacherName="+teachername;
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Loads examDataForRTC.aspx with the same three parameters as the paper-setting handler,
		/// again with no role check.
		/// </summary>
		private void ToolStripMenuItem_mng_Click(object sender, System.EventArgs e)
		//维护试卷
		{
			string cname = this.classRoom.classRoomName.ToString();
			string uname = this.textBox_userName.Text.Trim();
			string teachername = this.textBox_saveTeacher.Text.Trim();
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "试卷维护(随机)";
			string webpath = "http://www.exam-portal.example/examDataForRTC.aspx?subject="+cname+"&userName="+uname+"&teacherName="+teachername;
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Fetches isSuperviser just as the answer handler does. Both branches here build the same
		/// examDataForRTC.aspx URL and caption, so the role result does not change which page
		/// opens.
		/// </summary>
		private void ToolStripMenuItem_StartExam_Click(object sender, System.EventArgs e)
		//进入考试
		{
			string userName = this.textBox_userName.Text.Trim();
			MelneTia.WebReference.Service1 wss = new MelneTia.WebReference.Service1();
			System.Data.DataSet ds = wss.UserInfo_userName(userName);
			System.Data.DataTable dt = ds.Tables[0];
			// As in the answer handler, a user name with no matching row makes Rows[0] throw
			// before any navigation.
			System.Data.DataRow dr = dt.Rows[0];
			string isSuperviser = dr["isSuperviser"].ToString();
			dt.Dispose();
			wss.Dispose();
			if(this.creater || isSuperviser == "True")
			{
				string cname = this.classRoom.classRoomName.ToString();
				string uname = this.textBox_userName.Text.Trim();
				string teachername = this.textBox_saveTeacher.Text.Trim();
				this.tabControl1.SelectedTab = this.tabItem6;
				this.tabItem6.Text = "综合考试(随机)";
				string webpath = "http://www.exam-portal.example/examDataForRTC.aspx?subject="+cname+"&userName="+uname+"&teacherName="+teachername;
				this.webBrowser2.Visible = true;
				this.webBrowser2.Navigate(new System.Uri(webpath));
				this.panelEx2.Size = new System.Drawing.Size(860,450);
			}
			else
			{
				string cname = this.classRoom.classRoomName.ToString();
				string uname = this.textBox_userName.Text.Trim();
				string teachername = this.textBox_saveTeacher.Text.Trim();
				this.tabControl1.SelectedTab = this.tabItem6;
				this.tabItem6.Text = "综合考试(随机)";
				string webpath = "http://www.exam-portal.example/examDataForRTC.aspx?subject="+cname+"&userName="+uname+"&teacherName="+teachername;
				this.webBrowser2.Visible = true;
				this.webBrowser2.Navigate(new System.Uri(webpath));
				this.panelEx2.Size = new System.Drawing.Size(860,450);
			}
		}
		/// <summary>
		/// Shows the ID text box and toolStripButton16, then opens simulatedExam_danxuanti.aspx for
		/// 10 items. The subject is classRoom.classRoomName trimmed, in a variable named utype.
		/// </summary>
		private void ToolStripMenuItemModern10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			// Each value is wrapped in single quotes inside the query. With user "u1", teacher
			// "t1" and subject "Math", this gives
			// userName='u1'&teacherName='t1'&subject='Math'&items='10'.
			string webpath = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID text box and toolStripButton16, and opens classicPaper_danxuanti.aspx with
		/// items='10'.
		/// </summary>
		private void ToolStripMenuItemClassic10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Same as the classic 10-item handler but requests items='20' from
		/// classicPaper_danxuanti.aspx, with the ID box and button hidden.
		/// </summary>
		private void ToolStripMenuItem_DanxtClassic20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 20 items from simulatedExam_danxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_danxtModern20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 50 items from classicPaper_danxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_danxtClassic50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 50 items from simulatedExam_danxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_danxtModern50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 100 items from classicPaper_danxuanti.aspx, the
		/// largest count offered for this page.
		/// </summary>
		private void ToolStripMenuItem_danxtClassic100_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='100'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 100 items from simulatedExam_danxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_danxtModern100_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "单选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_danxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='100'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Starts the duoxuanti group: hides the ID box and button, sets the tab caption for this
		/// type, and requests 10 items from classicPaper_duoxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_duoxtClassic10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 10 items from simulatedExam_duoxuanti.aspx,
		/// with the same quoted parameters as the other drill handlers.
		/// </summary>
		private void ToolStripMenuItem_duoxtModern10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 20 items from classicPaper_duoxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_duoxtClassic20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 20 items from simulatedExam_duoxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_duoxtModern20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 50 items from classicPaper_duoxuanti.aspx. This
		/// group has no 100-item handler.
		/// </summary>
		private void ToolStripMenuItem_duoxtClassic50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 50 items from simulatedExam_duoxuanti.aspx.
		/// </summary>
		private void ToolStripMenuItem_duoxtModern50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "多选题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_duoxuanti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Starts the tiankongti group: hides the ID box and button and requests 10 items from
		/// classicPaper_tiankongti.aspx.
		/// </summary>
		private void ToolStripMenuItem_tianktClassic10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 10 items from simulatedExam_FillInBlanks.aspx.
		/// In this group the Modern page name differs from the Classic page name.
		/// </summary>
		private void ToolStripMenuItem_tianktModern10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 20 items from classicPaper_tiankongti.aspx.
		/// </summary>
		private void ToolStripMenuItem_tianktClassic20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 20 items from simulatedExam_FillInBlanks.aspx.
		/// </summary>
		private void ToolStripMenuItem_tianktModern20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 50 items from classicPaper_tiankongti.aspx.
		/// </summary>
		private void ToolStripMenuItem_tianktClassic50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_tiankongti.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 50 items from simulatedExam_FillInBlanks.aspx.
		/// </summary>
		private void ToolStripMenuItem_tianktModern50_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "填空题";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_FillInBlanks.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='50'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Starts the true-or-false group: hides the ID box and button and requests 10 items from
		/// classicPaper_trueorfalse.aspx.
		/// </summary>
		private void ToolStripMenuItem_torfClassic10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "正误判断";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			// The classic page name here is all lower case after the underscore, while the Modern
			// handlers use simulatedExam_trueOrFalse.aspx. The strings must match the server's
			// page names as written.
			string webpath = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Shows the ID box and button and requests 10 items from simulatedExam_trueOrFalse.aspx.
		/// </summary>
		private void ToolStripMenuItem_torfModern10_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = true;
			this.toolStripButton16.Visible = true;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "正误判断";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/simulatedExam_trueOrFalse.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='10'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
		/// <summary>
		/// Hides the ID box and button and requests 20 items from classicPaper_trueorfalse.aspx.
		/// This is the last handler in the group.
		/// </summary>
		private void ToolStripMenuItem_torfClassic20_Click(object sender, System.EventArgs e)
		{
			this.toolStripTextBox_ID.Visible = false;
			this.toolStripButton16.Visible = false;
			this.tabControl1.SelectedTab = this.tabItem6;
			this.tabItem6.Text = "正误判断";
			string userName = this.textBox_userName.Text.Trim();
			string teacherName = this.textBox_saveTeacher.Text.Trim();
			string utype = this.classRoom.classRoomName.Trim();
			string webpath = "http://www.exam-portal.example/classicPaper_trueorfalse.aspx?userName='"+userName+"'&teacherName='"+teacherName+"'&subject='"+utype+"'&items='20'";
			this.webBrowser2.Visible = true;
			this.webBrowser2.Navigate(new System.Uri(webpath));
			this.panelEx2.Size = new System.Drawing.Size(860,450);
		}
	}
   }
