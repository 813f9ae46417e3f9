/*
 * Event handlers on the classroom form cover several jobs: ribbon and tab navigation, role checks
 * against a web service, a navigation grid whose rows start other handlers, switching between the
 * teacher picture and live video, and formatting, capture and saving for the chat boxes. Most role
 * checks follow the same pattern: create a Service1 proxy, call a lookup, read Tables[0].Rows[0],
 * compare a flag column to the text "True", then dispose and collect. The handlers share the
 * creater flag, the vc video object, the clientCon connection and classRoom.classRoomOwnerName.
 * Two buttons use their own Text as on/off state, so the label and the branch taken always change
 * together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NetMSG;
using AxWMPLib;
using System.Diagnostics;
using DevComponents.DotNetBar;
using WMPLib;
using System.Threading;

namespace MelneTia
{
	public partial class ClassRoomForm : System.Windows.Forms.Form
	{
 		/// <summary>
 		/// Shows and selects ribbonTabItem5 and expands the ribbon before the user lookup runs, so
 		/// the tab appears even if the lookup throws. The lookup needs at least one row for the
 		/// trimmed user name. The two teacher items stay visible only for the room creator or a
 		/// user whose isDataMnger flag is true.
 		/// </summary>
 		private void toolStripButton66_Click(object sender, System.EventArgs e)
		{
			//IC助手
			ribbonTabItem5.Visible=true;
			ribbonControl1.SelectedRibbonTabItem=ribbonTabItem5;
			ribbonControl1.Expanded=true;
			String userName=textBox_userName.Text.Trim();

			//判断是否是教师
			DataSet userSet =new DataSet();
			DataTable userTable=new DataTable();
			MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
			userSet=serviceUser.UserInfo_userName(userName);
			userTable=userSet.Tables[0];
			DataRow rowUser=userTable.Rows[0];
			// A boolean column's ToString gives "True" or "False", and DBNull gives an empty
			// string, so only a true value passes the check below.
			String isDataMnger=rowUser["isDataMnger"].ToString();
			userTable.Dispose();
			userSet.Dispose();
			serviceUser.Dispose();
			GC.Collect();


			//如果是创建者或教师则打开教院
            if (creater || isDataMnger == "True")
            {
                this.buttonItem116.Visible = true;
                this.buttonItem117.Visible = true;
            }
            else
			{
				this.buttonItem116.Visible = false;
				this.buttonItem117.Visible = false;
			}
		}

		/// <summary>
		/// If dataGridView5 has no rows, the handler first runs toolStripButton2_Click_1, loads the
		/// portal page and enlarges panelEx2. It then decides whether the navigation edit button is
		/// shown and always ends on tabItem_singleItem.
		/// </summary>
		private void buttonItem186_Click(object sender, System.EventArgs e)
		{
            FlushMemory();
            if (dataGridView5.Rows.Count < 1)
            {
                toolStripButton2_Click_1(sender, e);
                webBrowser5.Navigate(new Uri("http://www.classroom-portal.example/zhutijiangjie.aspx"));
                panelEx2.Size = new Size(860, 450);
            }
			
			DataSet userSet=new DataSet();
			DataTable userTable=new DataTable();
			String userName=textBox_userName.Text.Trim();
            String teacherName = classRoom.classRoomOwnerName;
            MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
            userSet=serviceUser.UserInfo_userName(userName);
            userTable=userSet.Tables[0];
            DataRow rowUser=userTable.Rows[0];
            string isSuperviser=rowUser["isSuperviser"].ToString();
            string isDataMngr = rowUser["isDataMnger"].ToString();
            // Any one of three conditions is enough. For example, a user whose name equals the
            // room owner name sees the edit button even when isSuperviser and isDataMnger are both
            // false. Only the user name is trimmed; the owner name is compared as stored.
            if (isSuperviser == "True" || isDataMngr == "True" || userName == teacherName)
            {
                toolStripSplitButton2.Visible = true;
            }
            else
            {
                toolStripSplitButton2.Visible = false;
            }
            userTable.Dispose();
            userSet.Dispose();
            serviceUser.Dispose();
            GC.Collect();
			
			tabControl1.SelectedTab=tabItem_singleItem;
		}

		/// <summary>
		/// Opens the navigation editor for the record whose ID is shown in toolStripStatusLabel2.
		/// An empty label opens nothing. Non-numeric label text makes Convert.ToInt32 throw a
		/// FormatException.
		/// </summary>
		private void toolStripSplitButton2_ButtonClick(object sender, System.EventArgs e)
		{
			string userName=textBox_userName.Text.Trim();
			string ID=toolStripStatusLabel2.Text;
			string type=toolStripStatusLabel_type.Text;
			string roomName=textBox_roomName.Text.Trim();
			string teacher=textBox_teacher.Text.Trim();
			if (ID!="")
			{
				int navID=Convert.ToInt32(ID);
				NavForm_edit nave=new NavForm_edit(navID,teacher,roomName,type,userName);
				nave.Show();
			}		
		}

		/// <summary>
		/// Fills dataGridView5 from the typing-assistant query, using both the current user name
		/// and the trimmed authorizeto text as arguments.
		/// </summary>
		private void toolStripButton70_Click(object sender, System.EventArgs e)
		{
			String userName=textBox_userName.Text.Trim();
			DataSet userSet=new DataSet();
			DataTable userTable=new DataTable();
			MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
			userSet=serviceUser.examDatabase_typingAssistant(userName,textBox_authorizeto.Text.Trim());
			userTable=userSet.Tables[0];
			// The grid is bound to the service's first table; the table and set are disposed right
			// after binding.
			dataGridView5.DataSource=userTable;
			userTable.Dispose();
			userSet.Dispose();
			serviceUser.Dispose();
			GC.Collect();
		}

		/// <summary>
		/// Same binding pattern as toolStripButton70_Click, but the unpublished query takes only
		/// the authorizeto text.
		/// </summary>
		private void toolStripButton72_Click(object sender, System.EventArgs e)
		{
			//网站题分享目录			
			String userName=textBox_userName.Text.Trim();
			DataSet userSet=new DataSet();
			DataTable userTable=new DataTable();
			MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
			userSet=serviceUser.examDatabase_unpublished(textBox_authorizeto.Text.Trim());
			userTable=userSet.Tables[0];
			dataGridView5.DataSource=userTable;
			userTable.Dispose();
			userSet.Dispose();
			serviceUser.Dispose();
			GC.Collect();
		}
	    /// <summary>
	    /// Shares the URL held in toolStripStatusLabel_url with the room through clientCon; an
	    /// empty label sends nothing.
	    /// </summary>
	    private void toolStripButton73_Click(object sender, System.EventArgs e)
		{
			String url=toolStripStatusLabel_url.Text;
			if (url!="")
			{
				clientCon.SendUrlMSG(url);
			}//if (url!="")
		}

		/// <summary>
		/// Double-click dispatcher for the navigation grid, keyed on the clicked column's Name.
		/// Each of the four named columns (delete2011, modify2011, add2011, buttonName) has its own
		/// block, and a click in any other column does nothing.
		/// </summary>
		private void dataGridView2_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Row-header double-clicks report a negative ColumnIndex, and indexing Columns with it
			// would throw, so they end here.
			if (e.ColumnIndex < 0)
			{
				return;
			}
			// Delete path: asks for confirmation, loads the navigation record by the row's ID2011
			// value, deletes it and sends the changed DataSet back to the service. Any exception,
			// including a bad ID, is shown in a message box instead of escaping the handler.
			if (dataGridView2.Columns[e.ColumnIndex].Name == "delete2011")
			{
				try
				{
					dataGridView1.Select();
					if (dataGridView2.Rows.Count>0)
					{
						DialogResult result;
						result=System.Windows.Forms.MessageBox.Show("确认要永久性删除吗？","系统提示：",MessageBoxButtons.OKCancel,MessageBoxIcon.Exclamation);
						if (result==DialogResult.OK)
						{
							string ID = dataGridView2.Rows[e.RowIndex].Cells["ID2011"].Value.ToString();
							int navID=Convert.ToInt32(ID);
						
							DataSet NavSet=new DataSet();
							DataTable NavTable=new DataTable();
							MelneTia.WebReference.Service1 service=new MelneTia.WebReference.Service1();
							NavSet=service.Navigation_ID(navID);
							NavTable=NavSet.Tables[0];
							DataRow row=NavTable.Rows[0];
							// Delete only marks the row as Deleted inside NavSet. The removal
							// reaches the server only because the whole set is passed to
							// Article_hitUpdate on the next line.
							row.Delete();
							service.Article_hitUpdate(NavSet,navID);
							NavTable.Dispose();
							NavSet.Dispose();
							service.Dispose();
							GC.Collect();

							System.Windows.Forms.MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

						}
						else
						{return;}
					}
				}
				catch (Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message.ToString());
				}

			}
			
			// Edit path: opens navEdit for the row's ID together with the authorizeto text;
			// conversion or lookup errors are shown in a message box.
			if (dataGridView2.Columns[e.ColumnIndex].Name=="modify2011")
			{
				try
				{
					dataGridView2.Select();
					if (dataGridView2.Rows.Count>0)
					{
						string ID = dataGridView2.Rows[e.RowIndex].Cells["ID2011"].Value.ToString();
						int navID=Convert.ToInt32(ID);
						navEdit nave=new navEdit(navID,textBox_authorizeto.Text.Trim());
						nave.Show();
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message.ToString());
				}
				
			}
			
			// Add path: needs no existing row and opens navAdd scoped by the authorizeto text.
			if (dataGridView2.Columns[e.ColumnIndex].Name=="add2011")
			{
				navAdd nave=new navAdd(textBox_authorizeto.Text.Trim());
				nave.Show();
			}

			// Run path: the record's operationCode column names a handler on this form, which is
			// then called with this event's sender and args. Matching is exact and case-sensitive
			// against the fixed list below, and a code not in the list does nothing apart from the
			// cleanup.
			if (dataGridView2.Columns[e.ColumnIndex].Name=="buttonName")
			{
				string ID = dataGridView2.Rows[e.RowIndex].Cells["ID2011"].Value.ToString();
				int navID=Convert.ToInt32(ID);
						
				DataSet NavSet=new DataSet();
				DataTable NavTable=new DataTable();
				MelneTia.WebReference.Service1 service=new MelneTia.WebReference.Service1();
				NavSet=service.Navigation_ID(navID);
				NavTable=NavSet.Tables[0];
				DataRow row=NavTable.Rows[0];

				// Example: an operationCode of buttonItem8_Click calls buttonItem8_Click, which in
				// turn runs btnRefresh_Click.
				if (row["operationCode"].ToString()=="toolStripButton112_Click")
				{toolStripButton112_Click(sender,e);}
				if (row["operationCode"].ToString()=="toolStripButton111_Click")
				{toolStripButton111_Click(sender,e);}
				if (row["operationCode"].ToString()=="toolStripButton74_Click")
				{toolStripButton74_Click(sender,e);}
				if (row["operationCode"].ToString()=="buttonItem6_Click")
				{buttonItem6_Click(sender,e);}
				if (row["operationCode"].ToString()=="buttonItem8_Click")
				{buttonItem8_Click(sender,e);}
				if (row["operationCode"].ToString()=="buttonItem7_Click")
				{buttonItem7_Click(sender,e);}
				if (row["operationCode"].ToString()=="buttonItem10_Click")
				{buttonItem10_Click(sender,e);}
				if (row["operationCode"].ToString()=="buttonItem9_Click")
				{buttonItem9_Click(sender,e);}
				if (row["operationCode"].ToString()=="ribbonTabItem3_Click")
				{ribbonTabItem3_Click(sender,e);}
				if (row["operationCode"].ToString()=="tabItem22_Click")
				{tabItem22_Click(sender,e);}
				if (row["operationCode"].ToString()=="tabItem24_Click")
				{tabItem24_Click(sender,e);}
				// technical_support does not map to a handler; it starts an external browser
				// process with a fixed address. A UriFormatException returns at once, before the
				// dispose calls below.
				if(row["operationCode"].ToString()=="technical_support")
				{
					try
					{
						ProcessStartInfo startInfo=new ProcessStartInfo("IExplore.exe");
						startInfo.Arguments="http://203.0.113.10";
						Process ie=new Process();
						ie.StartInfo=startInfo;
						ie.Start();
					}
					catch(System.UriFormatException)
					{ return; }
				
				}
				// Cleanup runs after whichever handler was dispatched, so the called handler runs
				// while the service proxy is still alive.
				NavTable.Dispose();
				NavSet.Dispose();
				service.Dispose();
				GC.Collect();
			}
	
		}

		/// <summary>
		/// Thin aliases that let stored operation codes reach existing handlers. buttonItem6 and
		/// buttonItem9 both route to buttonItem171_Click, buttonItem7 to buttonItem173_Click and
		/// buttonItem8 to btnRefresh_Click.
		/// </summary>
		private void buttonItem6_Click(object sender, System.EventArgs e)
		{
			buttonItem171_Click(sender, e);
		}

		private void buttonItem7_Click(object sender, System.EventArgs e)
		{
			buttonItem173_Click(sender, e);
		}

		private void buttonItem8_Click(object sender, System.EventArgs e)
		{
			btnRefresh_Click(sender, e);
		}

		private void buttonItem9_Click(object sender, System.EventArgs e)
		{
			buttonItem171_Click(sender, e);
		}

		/// <summary>
		/// Reveals tabItem23, which may be hidden, before selecting it; selecting a hidden tab
		/// would not show it.
		/// </summary>
		private void buttonItem10_Click(object sender, System.EventArgs e)
		{
			tabItem23.Visible = true;
			tabControl1.SelectedTab = tabItem23;
		}

		/// <summary>
		/// The second ribbon tab opens only for the room creator. Other users get a message box and
		/// the ribbon selection stays unchanged.
		/// </summary>
		private void toolStripButton74_Click(object sender, System.EventArgs e)
		{
			if (creater)
			{
				ribbonTabItem2.Visible=true;
				ribbonControl1.SelectedRibbonTabItem=ribbonTabItem2;
			}
			else
			{System.Windows.Forms.MessageBox.Show("您没有教师权限！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);}
		}

		/// <summary>
		/// Makes the database and topic-sharing tab visible first, then selects it.
		/// </summary>
		private void ribbonTabItem3_Click(object sender, System.EventArgs e)
		{
			//数据库管理，主题分享
			ribbonTabItem3.Visible=true;
			ribbonControl1.SelectedRibbonTabItem=ribbonTabItem3;
		}

		/// <summary>
		/// Reports this process's private memory size in bytes, next to its process name.
		/// </summary>
		private void toolStripButton75_Click(object sender, System.EventArgs e)
		{
			Process p=Process.GetCurrentProcess();
			string mySize=p.PrivateMemorySize64.ToString();
			string myName=p.ProcessName;
			MessageBox.Show(myName+"占用内存："+mySize);
			return;
		}

		private void ribbonTabItem2_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Toggles the shared picture, using the button text as state. With the close-picture label
		/// it shows the room owner's uploaded image and relabels the button to the show-picture
		/// label. Otherwise it shows the invite picture and relabels back. Only the creator or a
		/// supervisor also broadcasts the picture to the room.
		/// </summary>
		private void toolStripButton78_Click(object sender, System.EventArgs e)
		{
			if (toolStripButton78.Text=="关闭图片")
			{
				//还原上传时的图
				//老师上传的图片头像
				String theUserName=classRoom.classRoomOwnerName;//发言者的姓名
				try
				{
					DataSet userSet=new DataSet();
					DataTable userTable=new DataTable();
					MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
					userSet=serviceUser.upImage_userName(theUserName);
					userTable=userSet.Tables[0];

					if (userTable.Rows.Count !=0)
					{
						DataRow rowUser=userTable.Rows[0];
						// Column index 3 of the upImage row holds the image bytes. A DBNull there
						// makes the byte[] cast throw, and the catch below reports it.
						MemoryStream theUserImgePath=new MemoryStream((byte[])rowUser[3]);

						Bitmap theResultImg=(Bitmap)Image.FromStream(theUserImgePath);

						String theuserName=textBox_userName.Text.Trim();
						userTable.Dispose();
						userSet.Dispose();
						serviceUser.Dispose();
						GC.Collect();
						DataSet ds=new DataSet();
						DataTable dt=new DataTable();
						MelneTia.WebReference.Service1 service=new MelneTia.WebReference.Service1();
						ds=service.UserInfo_userName(theuserName);
						dt=ds.Tables[0];
						DataRow row=dt.Rows[0];
						String roleNameWho=row["isSuperviser"].ToString();
						dt.Dispose();
						ds.Dispose();
						service.Dispose();
						GC.Collect();
						

						// Creators and supervisors update their own picture and send it through
						// clientCon; everyone else changes only the local view.
						if (creater || roleNameWho=="True")
						{  //是创建者或者任课教师的话直接发送图片
							pictureBox_video1.Image=theResultImg;
							clientCon.SendPhotoMSG(theResultImg);
						}else
						{  //否则此次判断将页面更新为该老师
							pictureBox_video1.Image=theResultImg;
						}
					}
					else
					{
						// No uploaded image for the owner: the fallback shows
						// inviteyourteacherhome locally, while the broadcast carries the V2011
						// resource instead.
						String theuserName=textBox_userName.Text.Trim();

						DataSet ds=new DataSet();
						DataTable dt=new DataTable();
						MelneTia.WebReference.Service1 service=new MelneTia.WebReference.Service1();
						ds=service.UserInfo_userName(theuserName);
						dt=ds.Tables[0];
						DataRow row=dt.Rows[0];
						String roleNameWho=row["isSuperviser"].ToString();
						dt.Dispose();
						ds.Dispose();
						service.Dispose();
						GC.Collect();
						if (creater || roleNameWho=="True")
						{  //是创建者或者任课教师的话直接发送图片
							pictureBox_video1.Image=MelneTia.Properties.Resources.inviteyourteacherhome;
							clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
						}else
						{  //否则此次判断将页面更新为该老师
							pictureBox_video1.Image=MelneTia.Properties.Resources.inviteyourteacherhome;
						}
					}
				}
				catch (Exception ex)
				{
					// The "2" suffix tells this failure apart from the other picture errors that
					// share the same message text.
					MessageBox.Show(ex.Message+"2");
				}

				// The relabel sits outside the try, so the button flips state even when loading
				// the picture failed.
				toolStripButton78.Text="显示图片";

			}
			else
			{
				//邀请教师的图片头像

				String theuserName=textBox_userName.Text.Trim();
				DataSet ds=new DataSet();
				DataTable dt=new DataTable();
				MelneTia.WebReference.Service1 service=new MelneTia.WebReference.Service1();
				ds=service.UserInfo_userName(theuserName);
				dt=ds.Tables[0];
				DataRow row=dt.Rows[0];
				String roleNameWho=row["isSuperviser"].ToString();
				dt.Dispose();
				ds.Dispose();
				service.Dispose();
				GC.Collect();
					
				if (creater || roleNameWho=="True")
				{  //是创建者或者任课教师的话直接发送图片
					pictureBox_video1.Image=MelneTia.Properties.Resources.inviteyourteacherhome;
					clientCon.SendPhotoMSG(MelneTia.Properties.Resources.V2011);
				}else
				{  //否则此次判断将页面更新为该老师
					pictureBox_video1.Image=MelneTia.Properties.Resources.inviteyourteacherhome;
				}
				toolStripButton78.Text="关闭图片";
			}

		}

		/// <summary>
		/// Calls the goto handler with this form as sender and null args, so that handler must not
		/// depend on its EventArgs.
		/// </summary>
		private void toolStripComboBox_Url_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{//输入网址并回车后，页面立即更新
			// Marking Enter handled keeps the combo box from also processing
			// the key, and the box is cleared after navigation.
			if (e.KeyCode == Keys.Enter)
			{
				e.Handled = true;                
				toolStripButton_goto_Click(this,null);
				this.toolStripComboBox_Url.Text = "";
			}
		}

		private void buttonItem188_Click(object sender, System.EventArgs e)
		{
			// Expands the ribbon; buttonItem189 below collapses it again.
			ribbonControl1.Expanded=true; 
		}

		private void buttonItem189_Click(object sender, System.EventArgs e)
		{
			ribbonControl1.Expanded=false;
		}

		/// <summary>
		/// Plays a fixed MP3 under the application's temp\temp folder. The buffering time is set
		/// before URL, because assigning URL starts playback.
		/// </summary>
		private void toolStripButton12_Click(object sender, System.EventArgs e)
		{
			String result=Application.StartupPath+"\\temp\\temp\\11.23standard.mp3";
			axWindowsMediaPlayer.network.bufferingTime=60;
			axWindowsMediaPlayer.URL=result;	
		}

		/// <summary>
		/// Applies the chosen font to the selection and then to the whole box as its default Font.
		/// Cancel leaves both unchanged, and focus always returns to the send box.
		/// </summary>
		private void buttonItem190_Click(object sender, System.EventArgs e)
		{
			FontDialog fontDlg=new FontDialog();
			fontDlg.Color=this.richTextBox_send.ForeColor;
			fontDlg.AllowScriptChange=true;
			fontDlg.ShowColor=false;
			if (fontDlg.ShowDialog() != DialogResult.Cancel)
			{				
				richTextBox_send.SelectionFont=fontDlg.Font;
				Font savefont=richTextBox_send.SelectionFont;
				richTextBox_send.Font=savefont;
			}
			richTextBox_send.Focus();			
		}

		/// <summary>
		/// The dialog result is not checked. Cancelling leaves Color at the preset Black, which is
		/// then applied to both the selection and ForeColor.
		/// </summary>
		private void buttonItem191_Click(object sender, System.EventArgs e)
		{
			ColorDialog cd=new ColorDialog();
			cd.AllowFullOpen=true;
			cd.FullOpen=true;
			cd.ShowHelp=true;
			cd.Color=Color.Black;
			cd.ShowDialog();
			richTextBox_send.SelectionColor=cd.Color;//设置字体前景色
			richTextBox_send.ForeColor=richTextBox_send.SelectionColor;
			richTextBox_send.Focus();
		}

		/// <summary>
		/// Toggles bold by replacing the whole style. For example, a bold-italic selection becomes
		/// Regular and loses its italic. SelectionFont is null when the selection mixes fonts, and
		/// then nothing changes.
		/// </summary>
		private void buttonItem192_Click(object sender, System.EventArgs e)
		{
			if (richTextBox_send.SelectionFont!=null)
			{
				Font currentFont=richTextBox_send.SelectionFont;
				FontStyle newFontStyle;
				if (richTextBox_send.SelectionFont.Bold==true)
				{
					newFontStyle=FontStyle.Regular;
				}
				else
				{
					newFontStyle=FontStyle.Bold;
				}
				richTextBox_send.SelectionFont=new Font(currentFont.FontFamily,currentFont.Size,newFontStyle);			
			}
			richTextBox_send.Focus();
		}

		/// <summary>
		/// Italic toggle, built like the bold one; setting a single style drops bold and underline
		/// from the selection.
		/// </summary>
		private void buttonItem193_Click(object sender, System.EventArgs e)
		{
			if (richTextBox_send.SelectionFont!=null)
			{
				Font currentFont=richTextBox_send.SelectionFont;
				FontStyle newFontStyle;
				if (richTextBox_send.SelectionFont.Italic==true)
				{
					newFontStyle=FontStyle.Regular;
				}
				else
				{
					newFontStyle=FontStyle.Italic;
				}
				richTextBox_send.SelectionFont=new Font(currentFont.FontFamily,currentFont.Size,newFontStyle);			
			}
			richTextBox_send.Focus();
		}

		/// <summary>
		/// Underline toggle, built like the bold one; setting a single style drops bold and italic
		/// from the selection.
		/// </summary>
		private void buttonItem194_Click(object sender, System.EventArgs e)
		{
			if (richTextBox_send.SelectionFont!=null)
			{
				Font currentFont=richTextBox_send.SelectionFont;
				FontStyle newFontStyle;
				if (richTextBox_send.SelectionFont.Underline==true)
				{
					newFontStyle=FontStyle.Regular;
				}
				else
				{
					newFontStyle=FontStyle.Underline;
				}
				richTextBox_send.SelectionFont=new Font(currentFont.FontFamily,currentFont.Size,newFontStyle);			
			}
			richTextBox_send.Focus();
		}

		/// <summary>
		/// Screen capture into the send box with the form left visible. The 500 ms pause gives the
		/// screen time to repaint before CaptureForm grabs it, and the captured image is inserted
		/// at the caret.
		/// </summary>
		private void buttonItem196_Click(object sender, System.EventArgs e)
		{
			this.Visible=true;
			Thread.Sleep(500);

			CaptureForm capForm=new CaptureForm(true);
			capForm.ShowDialog();
			richTextBox_send.InsertImage(capForm.Image);
		}

		/// <summary>
		/// Same capture, but the form is hidden first so it is not in the picture. A null image
		/// means no region was chosen: the user is told, marked offline through
		/// refreshOnlineUsers_Out, and the process is ended.
		/// </summary>
		private void buttonItem197_Click(object sender, System.EventArgs e)
		{
			this.Visible=false;
			Thread.Sleep(500);

			CaptureForm capForm=new CaptureForm(true);
			capForm.ShowDialog();
			if (capForm.Image==null)
			{
				MessageBox.Show("请先拖动鼠标并选定区域，然后双击鼠标！现退出IC系统并重新登录。");
				refreshOnlineUsers_Out();
				Process.GetCurrentProcess().Kill();
				return;
			}
			else
			{richTextBox_send.InsertImage(capForm.Image);}
		}

		/// <summary>
		/// Opens the recording window modally, so the classroom form waits until it closes.
		/// </summary>
		private void buttonItem198_Click(object sender, System.EventArgs e)
		{
			recordingtest recordForm=new recordingtest();
			recordForm.ShowDialog();
		}

		/// <summary>
		/// Inserts a picture file into the send box. The filter offers each format separately plus
		/// an all-images entry.
		/// </summary>
		private void buttonItem199_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDlg=new OpenFileDialog();
			openFileDlg.Filter="PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|BMP 图像格式(*.bmp)|*.bmp|TIFF 图像格式(*.tif)|*.tif|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";            
			if(openFileDlg.ShowDialog(this)==System.Windows.Forms.DialogResult.OK)
			{
				// The 1024000 limit is compared against the size of the chosen file on disk.
				long fileSize=new FileInfo(openFileDlg.FileName).Length;
				// A file of 1,024,001 bytes or more is refused before it is loaded. For example, a
				// 1,024,000-byte file passes and a 1,100,000-byte file does not.
				if(fileSize > 1024000)
				{
					System.Windows.Forms.MessageBox.Show("数据包太大将不进行发送!");
					return;
				}
				richTextBox_send.InsertImage(Image.FromFile(openFileDlg.FileName));						
			}


		}

		/// <summary>
		/// Clears the received-message box and keeps it read-only, so users cannot type into the
		/// transcript.
		/// </summary>
		private void buttonItem200_Click(object sender, System.EventArgs e)
		{
			richTextBox_receive.Text="";
			richTextBox_receive.ReadOnly=true;
		}

		/// <summary>
		/// Saves the received transcript. SaveFile with a path only writes rich text format,
		/// matching the .rtf filter.
		/// </summary>
		private void buttonItem201_Click(object sender, System.EventArgs e)
		{
			SaveFileDialog sd=new SaveFileDialog();
			sd.DefaultExt = "*.rtf";
			sd.Filter="RTF Files|*.rtf";
			if(sd.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				if(sd.FileName.Length>0)
				{
					richTextBox_receive.SaveFile(sd.FileName);
				}
			}

		}

		/// <summary>
		/// Toggles video using the button text as state, after switching tabControl6 to the video
		/// tab. Opening creates the video object only when vc is null. If that fails, a message is
		/// shown, but the check boxes and labels still switch to the open state.
		/// </summary>
		private void toolStripButton_vopen_Click(object sender, System.EventArgs e)
		{
			tabControl6.SelectedTab=tabItem25;
            if (toolStripButton_vopen.Text == "开启视频")
            {
                if (vc == null)
                {
                    try
                    {
                        InitializeVideo();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message.ToString() + " IC视频功能暂不支持64位操作系统！");
                    }
                }
                this.checkBox_sendVideo.Checked = true;
                this.checkBox_sendAudio.Checked = true;
                toolStripButton_vopen.Text = "关闭视频";
                toolStripButton_vopen.Tooltip = "关闭视频";
                this.buttonItem112.Enabled = false;
                this.buttonItem113.Enabled = true;

            }
            else if (toolStripButton_vopen.Text == "关闭视频")
            {
                // Closing stops and releases vc, so the next open calls InitializeVideo again. The
                // owner's uploaded picture, or noteacher23 when there is none, is then shown and
                // broadcast whatever the user's role.
                if (vc != null)
                {
                    vc.Stop();
                    vc = null;
                }
                this.checkBox_sendVideo.Checked = false;
                this.checkBox_sendAudio.Checked = false;
                toolStripButton_vopen.Text = "开启视频";
                toolStripButton_vopen.Tooltip = "开启视频";
                this.buttonItem112.Enabled = true;
                this.buttonItem113.Enabled = false;
                String theUserName = classRoom.classRoomOwnerName;//发言者的姓名
                try
                {
                    DataSet userSet = new DataSet();
                    DataTable userTable = new DataTable();
                    MelneTia.WebReference.Service1 serviceUser = new MelneTia.WebReference.Service1();
                    userSet = serviceUser.upImage_userName(theUserName);
                    userTable = userSet.Tables[0];

                    if (userTable.Rows.Count != 0)
                    {
                        DataRow rowUser = userTable.Rows[0];
                        MemoryStream theUserImgePath = new MemoryStream((byte[])rowUser[3]);

                        #region 切换

                        Bitmap theResultImg = (Bitmap)Image.FromStream(theUserImgePath);
                        pictureBox_video1.Image = theResultImg;
                        clientCon.SendPhotoMSG(theResultImg);
                    }
                    else
                    {
                        //否则此次判断将页面更新为该老师
                        pictureBox_video1.Image = ResourcePic.noteacher23;
                        clientCon.SendPhotoMSG(ResourcePic.noteacher23);
                    }
                    userTable.Dispose();
                    userSet.Dispose();
                    serviceUser.Dispose();
                    GC.Collect();

                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "2");
                }
            }
		}
		/// <summary>
		/// Sends a speak request when checked and withdraws it when unchecked, so the server always
		/// follows the box's current state.
		/// </summary>
		private void checkBox_Apply_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
		{
			// 不选则收回申请请求，选中则发出申请请求
			clientCon.ApplySpeak(checkBox_Apply.Checked);
		}

		/// <summary>
		/// Unchecked: shows and broadcasts the owner's picture, using the same fallback as closing
		/// video. Checked: creates the video object if needed. Either way buttonItem112 and
		/// buttonItem113 swap their enabled state, as in toolStripButton_vopen_Click.
		/// </summary>
		private void checkBox_sendVideo_CheckedChanged(object sender, DevComponents.DotNetBar.CheckBoxChangeEventArgs e)
		{
			if (!this.checkBox_sendVideo.Checked)
			{//显示老师头像
				this.buttonItem113.Enabled=false;
				this.buttonItem112.Enabled=true;

				String theUserName=classRoom.classRoomOwnerName;//发言者的姓名
				try
				{
					DataSet userSet=new DataSet();
					DataTable userTable=new DataTable();
					MelneTia.WebReference.Service1 serviceUser=new MelneTia.WebReference.Service1();
					userSet=serviceUser.upImage_userName(theUserName);
					userTable=userSet.Tables[0];

					if (userTable.Rows.Count !=0)
					{
						DataRow rowUser=userTable.Rows[0];
						MemoryStream theUserImgePath=new MemoryStream((byte[])rowUser[3]);

						Bitmap theResultImg=(Bitmap)Image.FromStream(theUserImgePath);
						
						pictureBox_video1.Image=theResultImg;
						clientCon.SendPhotoMSG(theResultImg);
					}else
					{
						//否则此次判断将页面更新为该老师
						pictureBox_video1.Image=ResourcePic.noteacher23;
						clientCon.SendPhotoMSG(ResourcePic.noteacher23);
					}
					userTable.Dispose();
					userSet.Dispose();
					serviceUser.Dispose();
					GC.Collect();							
				}
				catch (Exception ex)
				{
					// The "v" suffix marks failures from this video check box path.
					MessageBox.Show(ex.Message+"v");
					GC.Collect();							

				}

			}else
			{//显示视频

				if(vc==null)
				{
					try
					{
                        InitializeVideo();
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message.ToString()+" IC视频功能暂不支持64位操作系统！");
					}
				}		
				this.buttonItem113.Enabled=true;
                this.buttonItem112.Enabled = false;
            }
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
	}
}
