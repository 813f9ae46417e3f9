/*
 * Shows a web page in a maximized form and lets the viewer print it or save the page body to a
 * file or the server. The constructor navigates to the address, puts the course code in the form
 * title and looks up the user through Service1. That lookup decides whether the browser's context
 * menu, its shortcuts and the teacher save menu are enabled. The user name, teacher name and
 * authorizeto value sit in hidden text boxes that the save handlers read back, together with the
 * title. The student save first spends a free hit, or else checks the paid account record, before
 * printing or uploading.
 */
using MelneTia.WebReference;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MelneTia
{
	public class htmlFullScreen : Form
	{
		private IContainer components = null;

		private StatusStrip statusStrip_bottom;

		private ToolStripProgressBar toolStripProgressBar1;

		private ToolStripStatusLabel tsStatus_label;

		private ToolStripStatusLabel toolStripStatusLabel_bottom;

		private ToolStripStatusLabel sizeToolStripStatusLabel;

		private ToolStripStatusLabel mouseToolStripStatusLabel;

		private ToolStripStatusLabel pathToolStripStatusLabel;

		private ToolStripStatusLabel statusBar1;

		private WebBrowser webBrowser1;

		private ToolStrip toolStrip3;

		private ToolStripButton btnBackward;

		private ToolStripButton btnForeward;

		private ToolStripButton btnRefresh;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton2;

		/// <summary>
		/// Hidden and filled only for non-supervisors, so for a supervisor this box and
		/// textBox_teacherID both stay empty and compare equal in the student save.
		/// </summary>
		private TextBox textBox_userName;

		private TextBox textBox_teacherID;

		private ToolStripDropDownButton toolStripDropDownButton1;

		private ToolStripMenuItem ToolStripMenuItemSaveSWF4t;

		private ToolStripMenuItem ToolStripMenuItemSaveHTML4T;

		private ToolStripMenuItem ToolStripMenuItemSAVEToServer4T;

		/// <summary>
		/// Hidden; holds the user record's authorizeto column and is passed, trimmed, as the last
		/// argument of every Service1 call in the save handlers.
		/// </summary>
		private TextBox textBox_authorizeto;

		/// <summary>
		/// urlStr must be an absolute URI, since new Uri throws otherwise, and the lookup must
		/// return at least one table. If it has no rows, the designer defaults stay: context menu
		/// and shortcuts off, and the teacher drop-down still visible.
		/// </summary>
		public htmlFullScreen(string urlStr, string userName, string teacherName, string courseCode)
		{
			this.InitializeComponent();
			this.webBrowser1.Navigate(new Uri(urlStr));
			this.webBrowser1.ResumeLayout();
			base.WindowState = FormWindowState.Maximized;
			// The title doubles as the course code, which toolStripButton1_Click and the server
			// save read back from Text.
			this.Text = courseCode;
			Service1 service = new Service1();
			DataSet dataSet = new DataSet();
			DataTable dataTable = new DataTable();
			dataSet = service.UserInfo_userName(userName);
			dataTable = dataSet.Tables[0];
			if (dataTable.Rows.Count > 0)
			{
				DataRow dataRow = dataTable.Rows[0];
				string text = dataRow["isSuperviser"].ToString();
				this.textBox_authorizeto.Text = dataRow["authorizeto"].ToString();
				// isSuperviser is compared as the text "True", which is how a boolean column
				// prints through ToString. Supervisors get full browser access and the teacher
				// menu.
				if (text == "True")
				{
					this.webBrowser1.IsWebBrowserContextMenuEnabled = true;
					this.webBrowser1.WebBrowserShortcutsEnabled = true;
					this.toolStripDropDownButton1.Visible = true;
				}
				else
				{
					this.textBox_userName.Text = userName;
					this.textBox_teacherID.Text = teacherName;
					// A non-supervisor whose name equals the teacher name is treated like a
					// supervisor. Everyone else loses the context menu, the shortcuts and the
					// teacher menu.
					if (userName == teacherName)
					{
						this.webBrowser1.IsWebBrowserContextMenuEnabled = true;
						this.webBrowser1.WebBrowserShortcutsEnabled = true;
						this.toolStripDropDownButton1.Visible = true;
					}
					else
					{
						this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
						this.webBrowser1.WebBrowserShortcutsEnabled = false;
						this.toolStripDropDownButton1.Visible = false;
					}
				}
			}
		}

		private void btnBackward_Click(object sender, EventArgs e)
		{
			this.webBrowser1.GoBack();
		}

		private void btnForeward_Click(object sender, EventArgs e)
		{
			this.webBrowser1.GoForward();
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			this.webBrowser1.Refresh();
		}

		private void webBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
		{
			this.toolStripProgressBar1.Visible = true;
			// Each event sets Step to the current progress and steps once, so the amount reported
			// is added to the present Value, capped at Maximum. For example, with Maximum 1000,
			// events at 200 and then 500 leave Value at 700. Convert.ToInt32 throws for values
			// above int.MaxValue.
			if (e.CurrentProgress > 0L && e.MaximumProgress > 0L)
			{
				this.toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
				this.toolStripProgressBar1.Step = Convert.ToInt32(e.CurrentProgress);
				Console.WriteLine(this.toolStripProgressBar1.Step);
				this.toolStripProgressBar1.PerformStep();
			}
			else
			{
				// A non-positive progress value resets and hides the bar only once the document
				// has fully loaded.
				if (this.webBrowser1.ReadyState == WebBrowserReadyState.Complete)
				{
					this.toolStripProgressBar1.Value = 0;
					this.toolStripProgressBar1.Visible = false;
				}
			}
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			savePapersDemo savePapersDemo = new savePapersDemo();
			savePapersDemo.ShowDialog();
		}

		/// <summary>
		/// Branches on whether the hidden user and teacher names match. If they match, the handler
		/// goes straight to the print-or-upload choice. Otherwise it spends one free hit if any
		/// remain. With none left, the paid detail record must carry the running status and an
		/// EffectTo date at least one day ahead.
		/// </summary>
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			string currentCourseCode = this.Text.ToString();
			string text = this.textBox_userName.Text.Trim();
			string text2 = this.textBox_teacherID.Text.Trim();
			if (text == text2)
			{
				Service1 service = new Service1();
				DataSet dataSet = service.fxCashBalance_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
				DataTable dataTable = dataSet.Tables[0];
				// Rows[0] requires the balance query to return a row; an empty table throws here.
				DataRow dataRow = dataTable.Rows[0];
				string s = dataRow["ID"].ToString();
				dataTable.Dispose();
				service.Dispose();
				int AccountID = Convert.ToInt32(s);
				saveMode saveMode = new saveMode();
				// OK from saveMode prints through the browser dialog; any other result uploads the
				// page body.
				if (saveMode.ShowDialog() == DialogResult.OK)
				{
					this.webBrowser1.ShowPrintDialog();
				}
				else
				{
					Service1 service2 = new Service1();
					DataSet dataSet2 = service2.examResultPapers_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
					DataTable dataTable2 = dataSet2.Tables[0];
					int count = dataTable2.Rows.Count;
					// A row is added only while fewer than 100 papers exist for this user and
					// course, so the 100th is the last one accepted.
					if (count < 100)
					{
						// Hides the 104px-wide elements by rewriting that exact inline style text.
						// A page whose style text differs in spacing or case is saved unchanged.
						string fContent = this.webBrowser1.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
						DataRow dataRow2 = dataTable2.NewRow();
						// The file name is the course code followed by the current time with
						// colons, dashes, spaces and slashes removed. The exact digits follow the
						// current culture's date format.
						dataRow2["FileName"] = currentCourseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
						dataRow2["FileSize"] = fContent.Length.ToString();
						dataRow2["FContent"] = fContent;
						dataRow2["saveTime"] = DateTime.Now.ToString();
						dataRow2["userName"] = text;
						dataRow2["teacherName"] = this.textBox_teacherID.Text.Trim();
						dataRow2["FileType"] = "htm";
						dataRow2["courseCode"] = currentCourseCode;
						dataTable2.Rows.Add(dataRow2);
						// Hands the whole DataSet back, with the new row in Added state, along
						// with the same user, course and authorization keys used to read it.
						service2.examResultPapers_CurrentCourseUpdate(dataSet2, text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
						service2.Dispose();
						MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else
					{
						MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
					}
				}
			}
			else
			{
				Service1 service3 = new Service1();
				DataSet dataSet3 = service3.fxCashBalance_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
				DataTable dataTable3 = dataSet3.Tables[0];
				DataRow dataRow3 = dataTable3.Rows[0];
				string text3 = dataRow3["ID"].ToString();
				string s2 = dataRow3["freeHits"].ToString();
				// freeHits must be numeric text; Convert.ToInt32 throws on anything else.
				int num = Convert.ToInt32(s2);
				if (num > 0)
				{
					// The hit is spent and written back before the save choice, so it stays used
					// even if the user cancels or the paper limit is reached.
					dataRow3["freeHits"] = (num - 1).ToString();
					service3.fxCashBalance_CurrentCourseUpdate(dataSet3, text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
					dataTable3.Dispose();
					service3.Dispose();
					Service1 service4 = new Service1();
					DataSet dataSet4 = service4.fxCashBalance_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
					DataTable dataTable4 = dataSet4.Tables[0];
					DataRow dataRow4 = dataTable4.Rows[0];
					string s3 = dataRow3["ID"].ToString();
					dataTable4.Dispose();
					service4.Dispose();
					int AccountID2 = Convert.ToInt32(s3);
					saveMode saveMode2 = new saveMode();
					if (saveMode2.ShowDialog() == DialogResult.OK)
					{
						this.webBrowser1.ShowPrintDialog();
					}
					else
					{
						Service1 service5 = new Service1();
						DataSet dataSet5 = service5.examResultPapers_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
						DataTable dataTable5 = dataSet5.Tables[0];
						int count2 = dataTable5.Rows.Count;
						if (count2 < 100)
						{
							string fContent = this.webBrowser1.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
							DataRow dataRow5 = dataTable5.NewRow();
							dataRow5["FileName"] = currentCourseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
							dataRow5["FileSize"] = fContent.Length.ToString();
							dataRow5["FContent"] = fContent;
							dataRow5["saveTime"] = DateTime.Now.ToString();
							dataRow5["userName"] = text;
							dataRow5["teacherName"] = this.textBox_teacherID.Text.Trim();
							dataRow5["FileType"] = "htm";
							dataRow5["courseCode"] = currentCourseCode;
							dataTable5.Rows.Add(dataRow5);
							service5.examResultPapers_CurrentCourseUpdate(dataSet5, text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
							dataTable5.Dispose();
							service5.Dispose();
							MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
						else
						{
							MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
						}
					}
				}
				else
				{
					// With no free hits left, the ID from the balance row becomes the key for the
					// paid detail record.
					int AccountID3 = Convert.ToInt32(text3);
					Service1 service6 = new Service1();
					DataSet dataSet6 = service6.fxCashBalanceDetail_AccountID(AccountID3, this.textBox_authorizeto.Text.Trim());
					DataTable dataTable6 = dataSet6.Tables[0];
					int count3 = dataTable6.Rows.Count;
					// If there is no detail row, the handler ends without showing any message.
					if (count3 > 0)
					{
						DataRow dataRow6 = dataTable6.Rows[0];
						if (dataRow6["Status"].ToString() == "运行正常")
						{
							if (dataRow6["EffectTo"].ToString() != "")
							{
								string s4 = dataRow6["EffectTo"].ToString();
								// Days left are the floored whole-day difference from today to
								// EffectTo. EffectTo two days ahead gives 2, and today gives 0.
								// DateTime.Parse uses the current culture and throws on text it
								// cannot read.
								DateTime dateTime = DateTime.Parse(s4);
								DateTime today = DateTime.Today;
								TimeSpan span = new TimeSpan(dateTime.Ticks);
								TimeSpan span2 = new TimeSpan(today.Ticks);
								TimeSpan timeSpan = span.Subtract(span2);
								int num2 = (int)Math.Floor(timeSpan.TotalDays);
								// The computed days are stored in dayspermitted and written back
								// before they are checked.
								dataRow6["dayspermitted"] = num2.ToString();
								service6.fxCashBalanceDetail_AccountIDUpdate(dataSet6, AccountID3, this.textBox_authorizeto.Text.Trim());
								int num3 = Convert.ToInt32(num2.ToString());
								// Zero or negative days count as expired. On OK the status becomes
								// the waiting-for-top-up text, is saved, and tozhifubao_days
								// opens.
								if (num2 < 1)
								{
									if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
									{
										DataRow dataRow7 = dataTable6.Rows[0];
										dataRow7["Status"] = "等待充值";
										service6.fxCashBalanceDetail_AccountIDUpdate(dataSet6, AccountID3, this.textBox_authorizeto.Text.Trim());
										dataTable6.Dispose();
										service6.Dispose();
										string text4 = this.textBox_teacherID.Text.Trim();
										tozhifubao_days tozhifubao_days = new tozhifubao_days(currentCourseCode, text, text4, this.textBox_authorizeto.Text.Trim());
										tozhifubao_days.ShowDialog();
									}
								}
								else
								{
									saveMode saveMode3 = new saveMode();
									if (saveMode3.ShowDialog() == DialogResult.OK)
									{
										this.webBrowser1.ShowPrintDialog();
									}
									else
									{
										// This box offers only an OK button, so it works as a
										// notice shown before the upload.
										if (MessageBox.Show("确认将考试结果保存到服务器？", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Exclamation) == DialogResult.OK)
										{
											Service1 service7 = new Service1();
											DataSet dataSet7 = service7.examResultPapers_CurrentCourse(text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
											DataTable dataTable7 = dataSet7.Tables[0];
											int count4 = dataTable7.Rows.Count;
											if (count4 < 100)
											{
												string fContent = this.webBrowser1.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
												DataRow dataRow8 = dataTable7.NewRow();
												dataRow8["FileName"] = currentCourseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
												dataRow8["FileSize"] = fContent.Length.ToString();
												dataRow8["FContent"] = fContent;
												dataRow8["saveTime"] = DateTime.Now.ToString();
												dataRow8["userName"] = text;
												dataRow8["teacherName"] = this.textBox_teacherID.Text.Trim();
												dataRow8["FileType"] = "htm";
												dataRow8["courseCode"] = currentCourseCode;
												dataTable7.Rows.Add(dataRow8);
												service7.examResultPapers_CurrentCourseUpdate(dataSet7, text, currentCourseCode, this.textBox_authorizeto.Text.Trim());
												dataTable7.Dispose();
												service7.Dispose();
												MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
											}
											else
											{
												MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
											}
										}
									}
								}
							}
							else
							{
								// An empty EffectTo is handled like an expiry, but unlike the
								// branch above the status is left as it is.
								if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
								{
									string text5 = this.textBox_teacherID.Text.Trim();
									tozhifubao_days tozhifubao_days2 = new tozhifubao_days(currentCourseCode, text, text5, this.textBox_authorizeto.Text.Trim());
									tozhifubao_days2.ShowDialog();
								}
							}
						}
						else
						{
							// Any status other than the running text offers an upgrade through the
							// same tozhifubao_days dialog.
							if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
							{
								string text6 = this.textBox_teacherID.Text.Trim();
								tozhifubao_days tozhifubao_days3 = new tozhifubao_days(currentCourseCode, text, text6, this.textBox_authorizeto.Text.Trim());
								tozhifubao_days3.ShowDialog();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same browser print dialog as the print choice in the student save.
		/// </summary>
		private void ToolStripMenuItemSaveSWF4t_Click(object sender, EventArgs e)
		{
			this.webBrowser1.ShowPrintDialog();
		}

		/// <summary>
		/// Teacher upload: it builds the same row as the student save but does no balance check,
		/// and its limit is 200 rows instead of 100.
		/// </summary>
		private void ToolStripMenuItemSAVEToServer4T_Click(object sender, EventArgs e)
		{
			string fCourseID = this.Text.Trim();
			string text = this.textBox_userName.Text.Trim();
			string text2 = this.textBox_teacherID.Text.Trim();
			Service1 service = new Service1();
			DataSet dataSet = service.examResultPapers_CurrentCourse(text, fCourseID, this.textBox_authorizeto.Text.Trim());
			DataTable dataTable = dataSet.Tables[0];
			int count = dataTable.Rows.Count;
			if (count < 200)
			{
				string fContent = this.webBrowser1.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
				DataRow dataRow = dataTable.NewRow();
				dataRow["FileName"] = fCourseID + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
				dataRow["FileSize"] = fContent.Length.ToString();
				dataRow["FContent"] = fContent;
				dataRow["saveTime"] = DateTime.Now.ToString();
				dataRow["userName"] = text;
				dataRow["teacherName"] = this.textBox_teacherID.Text.Trim();
				dataRow["FileType"] = "htm";
				dataRow["courseCode"] = fCourseID;
				dataTable.Rows.Add(dataRow);
				service.examResultPapers_CurrentCourseUpdate(dataSet, text, fCourseID, this.textBox_authorizeto.Text.Trim());
				dataTable.Dispose();
				service.Dispose();
				MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				MessageBox.Show("额定200项记录数已满。您可以删掉不重要的记录后继续上传。");
			}
		}

		/// <summary>
		/// Writes the processed inner HTML of the body as UTF-8 to the chosen file, replacing any
		/// existing file through FileMode.Create. No html or head wrapper is added.
		/// </summary>
		private void ToolStripMenuItemSaveHTML4T_Click(object sender, EventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.DefaultExt = "*.htm";
			saveFileDialog.Filter = "htm Files|*.htm";
			if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName.Length > 0)
			{
				// Collapses a doubled extension, so name.htm.htm becomes name.htm.
				string path = saveFileDialog.FileName.Replace(".htm.htm", ".htm");
				string value = this.webBrowser1.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
				FileStream stream = new FileStream(path, FileMode.Create);
				StreamWriter streamWriter = new StreamWriter(stream, Encoding.UTF8);
				streamWriter.Write(value);
				streamWriter.Flush();
				streamWriter.Close();
				MessageBox.Show("文件被成功保存！", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Starts the archiver whose open command is registered under the classes-root Applications
		/// key, in a hidden window, with its working directory set to the test folder under the
		/// startup path. It does not wait for the process. result is never assigned, so callers
		/// receive false either way. Any exception, including a missing key, shows a message
		/// instead of escaping.
		/// </summary>
		public bool RAR(string sourcePath, string destinationPath, string rarFileName)
		{
			bool result = false;
			try
			{
				Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("Applications\\WinRAR.exe\\Shell\\Open\\Command");
				object value = registryKey.GetValue("");
				string text = value.ToString();
				registryKey.Close();
				// Drops the first character and the last six of the registered command. For
				// example, a 20-character value yields characters 1 through 13.
				text = text.Substring(1, text.Length - 7);
				// Produces: a  -ep "dest"name "source". With dest C:\out\, name a.rar and source
				// x.htm, this gives a  -ep "C:\out\"a.rar "x.htm".
				string arguments = " a  -ep " + "\"" + destinationPath + "\"" + rarFileName + " " + "\"" + sourcePath + "\"";
				ProcessStartInfo processStartInfo = new ProcessStartInfo();
				processStartInfo.FileName = text;
				processStartInfo.Arguments = arguments;
				processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				string startupPath = Application.StartupPath;
				processStartInfo.WorkingDirectory = startupPath + "\\test\\";
				Process process = new Process();
				process.StartInfo = processStartInfo;
				process.Start();
			}
			catch
			{
				MessageBox.Show("RAR Compression Failed!");
			}
			return result;
		}

		/// <summary>
		/// Releases the browser as soon as closing starts, before the form's own Dispose runs.
		/// </summary>
		private void htmlFullScreen_FormClosing(object sender, FormClosingEventArgs e)
		{
			this.webBrowser1.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer's components container is disposed here; child controls are
			// released by base.Dispose.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer layout starts the browser with its context menu and shortcuts off and hides
		/// the three text boxes. The constructor then adjusts the browser settings and replaces the
		/// title set here with the course code.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(htmlFullScreen));
			this.statusStrip_bottom = new StatusStrip();
			this.toolStripProgressBar1 = new ToolStripProgressBar();
			this.tsStatus_label = new ToolStripStatusLabel();
			this.toolStripStatusLabel_bottom = new ToolStripStatusLabel();
			this.sizeToolStripStatusLabel = new ToolStripStatusLabel();
			this.mouseToolStripStatusLabel = new ToolStripStatusLabel();
			this.pathToolStripStatusLabel = new ToolStripStatusLabel();
			this.statusBar1 = new ToolStripStatusLabel();
			this.webBrowser1 = new WebBrowser();
			this.toolStrip3 = new ToolStrip();
			this.btnBackward = new ToolStripButton();
			this.btnForeward = new ToolStripButton();
			this.btnRefresh = new ToolStripButton();
			this.toolStripDropDownButton1 = new ToolStripDropDownButton();
			this.ToolStripMenuItemSaveSWF4t = new ToolStripMenuItem();
			this.ToolStripMenuItemSaveHTML4T = new ToolStripMenuItem();
			this.ToolStripMenuItemSAVEToServer4T = new ToolStripMenuItem();
			this.toolStripButton1 = new ToolStripButton();
			this.toolStripButton2 = new ToolStripButton();
			this.textBox_userName = new TextBox();
			this.textBox_teacherID = new TextBox();
			this.textBox_authorizeto = new TextBox();
			this.statusStrip_bottom.SuspendLayout();
			this.toolStrip3.SuspendLayout();
			base.SuspendLayout();
			this.statusStrip_bottom.BackColor = SystemColors.Control;
			this.statusStrip_bottom.BackgroundImage = (Image)componentResourceManager.GetObject("statusStrip_bottom.BackgroundImage");
			this.statusStrip_bottom.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripProgressBar1,
				this.tsStatus_label,
				this.toolStripStatusLabel_bottom,
				this.sizeToolStripStatusLabel,
				this.mouseToolStripStatusLabel,
				this.pathToolStripStatusLabel,
				this.statusBar1
			});
			this.statusStrip_bottom.Location = new Point(0, 493);
			this.statusStrip_bottom.Name = "statusStrip_bottom";
			this.statusStrip_bottom.Size = new Size(888, 22);
			this.statusStrip_bottom.TabIndex = 68;
			this.statusStrip_bottom.Text = "statusStrip1";
			this.toolStripProgressBar1.Name = "toolStripProgressBar1";
			this.toolStripProgressBar1.Size = new Size(130, 16);
			this.toolStripProgressBar1.ToolTipText = "下载进度";
			this.toolStripProgressBar1.Visible = false;
			this.tsStatus_label.Name = "tsStatus_label";
			this.tsStatus_label.Size = new Size(0, 17);
			this.toolStripStatusLabel_bottom.Name = "toolStripStatusLabel_bottom";
			this.toolStripStatusLabel_bottom.Size = new Size(0, 17);
			this.sizeToolStripStatusLabel.Name = "sizeToolStripStatusLabel";
			this.sizeToolStripStatusLabel.Size = new Size(0, 17);
			this.mouseToolStripStatusLabel.Name = "mouseToolStripStatusLabel";
			this.mouseToolStripStatusLabel.Size = new Size(0, 17);
			this.pathToolStripStatusLabel.Name = "pathToolStripStatusLabel";
			this.pathToolStripStatusLabel.Size = new Size(0, 17);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Size = new Size(0, 17);
			this.webBrowser1.Dock = DockStyle.Fill;
			this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser1.Location = new Point(0, 25);
			this.webBrowser1.MinimumSize = new Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new Size(888, 468);
			this.webBrowser1.TabIndex = 69;
			this.webBrowser1.WebBrowserShortcutsEnabled = false;
			this.webBrowser1.ProgressChanged += new WebBrowserProgressChangedEventHandler(this.webBrowser1_ProgressChanged);
			this.toolStrip3.BackgroundImage = (Image)componentResourceManager.GetObject("toolStrip3.BackgroundImage");
			this.toolStrip3.Items.AddRange(new ToolStripItem[]
			{
				this.btnBackward,
				this.btnForeward,
				this.btnRefresh,
				this.toolStripDropDownButton1,
				this.toolStripButton1,
				this.toolStripButton2
			});
			this.toolStrip3.Location = new Point(0, 0);
			this.toolStrip3.Name = "toolStrip3";
			this.toolStrip3.Size = new Size(888, 25);
			this.toolStrip3.TabIndex = 70;
			this.toolStrip3.Text = "toolStrip3";
			this.btnBackward.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnBackward.Image = (Image)componentResourceManager.GetObject("btnBackward.Image");
			this.btnBackward.ImageTransparentColor = Color.Magenta;
			this.btnBackward.Name = "btnBackward";
			this.btnBackward.Size = new Size(23, 22);
			this.btnBackward.Text = "撤销";
			this.btnBackward.Click += new EventHandler(this.btnBackward_Click);
			this.btnForeward.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnForeward.Image = (Image)componentResourceManager.GetObject("btnForeward.Image");
			this.btnForeward.ImageTransparentColor = Color.Magenta;
			this.btnForeward.Name = "btnForeward";
			this.btnForeward.Size = new Size(23, 22);
			this.btnForeward.Text = "重复";
			this.btnForeward.Click += new EventHandler(this.btnForeward_Click);
			this.btnRefresh.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnRefresh.Image = Properties.Resources.refresh;
			this.btnRefresh.ImageTransparentColor = Color.Magenta;
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new Size(23, 22);
			this.btnRefresh.Text = "刷新";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.ToolStripMenuItemSaveSWF4t,
				this.ToolStripMenuItemSaveHTML4T,
				this.ToolStripMenuItemSAVEToServer4T
			});
			this.toolStripDropDownButton1.Image = Properties.Resources.Save1;
			this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Size = new Size(142, 22);
			this.toolStripDropDownButton1.Text = "报存考试结果(教师)";
			this.toolStripDropDownButton1.ToolTipText = "重要提示:各种格式的主文件名须相同！";
			this.ToolStripMenuItemSaveSWF4t.Name = "ToolStripMenuItemSaveSWF4t";
			this.ToolStripMenuItemSaveSWF4t.Size = new Size(352, 22);
			this.ToolStripMenuItemSaveSWF4t.Text = "保存为swf格式至本地磁盘(须安装FlashPaper)";
			this.ToolStripMenuItemSaveSWF4t.Click += new EventHandler(this.ToolStripMenuItemSaveSWF4t_Click);
			this.ToolStripMenuItemSaveHTML4T.Name = "ToolStripMenuItemSaveHTML4T";
			this.ToolStripMenuItemSaveHTML4T.Size = new Size(352, 22);
			this.ToolStripMenuItemSaveHTML4T.Text = "保存并压缩htm文件至本地磁盘(另行上传至下载空间)";
			this.ToolStripMenuItemSaveHTML4T.Click += new EventHandler(this.ToolStripMenuItemSaveHTML4T_Click);
			this.ToolStripMenuItemSAVEToServer4T.Name = "ToolStripMenuItemSAVEToServer4T";
			this.ToolStripMenuItemSAVEToServer4T.Size = new Size(352, 22);
			this.ToolStripMenuItemSAVEToServer4T.Text = "保存为html格式至IC服务器(自留空间查询)";
			this.ToolStripMenuItemSAVEToServer4T.Click += new EventHandler(this.ToolStripMenuItemSAVEToServer4T_Click);
			this.toolStripButton1.Image = Properties.Resources.Save1;
			this.toolStripButton1.ImageTransparentColor = Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new Size(133, 22);
			this.toolStripButton1.Text = "保存考试结果(学生)";
			this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
			this.toolStripButton2.Image = Properties.Resources.Help1;
			this.toolStripButton2.ImageTransparentColor = Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new Size(97, 22);
			this.toolStripButton2.Text = "保存方法说明";
			this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
			this.textBox_userName.Location = new Point(217, 119);
			this.textBox_userName.Name = "textBox_userName";
			this.textBox_userName.Size = new Size(100, 21);
			this.textBox_userName.TabIndex = 71;
			this.textBox_userName.Visible = false;
			this.textBox_teacherID.Location = new Point(217, 146);
			this.textBox_teacherID.Name = "textBox_teacherID";
			this.textBox_teacherID.Size = new Size(100, 21);
			this.textBox_teacherID.TabIndex = 72;
			this.textBox_teacherID.Visible = false;
			this.textBox_authorizeto.Location = new Point(439, 247);
			this.textBox_authorizeto.Name = "textBox_authorizeto";
			this.textBox_authorizeto.Size = new Size(10, 21);
			this.textBox_authorizeto.TabIndex = 152;
			this.textBox_authorizeto.Visible = false;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(888, 515);
			base.Controls.Add(this.textBox_authorizeto);
			base.Controls.Add(this.textBox_teacherID);
			base.Controls.Add(this.textBox_userName);
			base.Controls.Add(this.webBrowser1);
			base.Controls.Add(this.statusStrip_bottom);
			base.Controls.Add(this.toolStrip3);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "htmlFullScreen";
			this.Text = "全屏显示";
			base.FormClosing += new FormClosingEventHandler(this.htmlFullScreen_FormClosing);
			this.statusStrip_bottom.ResumeLayout(false);
			this.statusStrip_bottom.PerformLayout();
			this.toolStrip3.ResumeLayout(false);
			this.toolStrip3.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
