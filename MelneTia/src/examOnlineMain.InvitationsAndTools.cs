/*
 * Handles the main exam form's grid and toolbar events, and every server exchange goes through
 * WebReference.Service1. Each call returns a DataSet; the code reads the first table, edits
 * DataRows in place and sends the same DataSet back through a matching update call. The invitation
 * grid dataGridView16 drives most of the flow: its double-click handler picks a branch by column
 * name to cancel, send or decline invitations, view or edit photos, or open chat, note or
 * leave-message forms, and buttonItem22_Click or UpdateOnlineUsers then rebind it. The remaining
 * buttons read role flags from the user record before opening management forms or loading pages
 * into the embedded browsers. FlushMemory forces a collection and trims the working set before the
 * heavier forms open.
 */
using System;
using System.Windows.Forms;

namespace MelneTia
{
	partial class examOnlineMain
	{
		/// <summary>
		/// Acts only on clicks in the course code column, and the index guard ignores header
		/// clicks. It fetches the user's cash-balance record for that course and the authorize-to
		/// text, works out the whole days between EffectFrom and EffectTo, and writes them back
		/// into the same record as dayspermitted.
		/// </summary>
		private void dataGridView15_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
            //课时费
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dataGridView15.Columns[e.ColumnIndex].Name == "courseCodeDataGridViewTextBoxColumn2")
            {
                string courseCode = dataGridView15.Rows[e.RowIndex].Cells["courseCodeDataGridViewTextBoxColumn2"].Value.ToString();
                string userName = clientCon.user.userName.Trim();
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                WebReference.Service1 ws = new WebReference.Service1();

                // The lookup is keyed on the trimmed user name, the clicked course code and the
                // authorize-to box text. Only the first row of the first table is used, and an
                // empty result returns without any change.
                ds = ws.fxCashBalance_CurrentCourse(clientCon.user.userName.Trim(), courseCode, this.textBox_authorizeto.Text.Trim());
                dt = ds.Tables[0];
                int rows = dt.Rows.Count;
                if (rows > 0)
                {
                    System.Data.DataRow dr = dt.Rows[0];
                    string strID = dr["ID"].ToString();
                    // ID must parse as an int, because the second fetch and the update both locate
                    // the record by this key.
                    int IDFind = Convert.ToInt32(strID);
                    string effectFrom = dr["EffectFrom"].ToString();
                    string effectTo = dr["EffectTo"].ToString();

                    // Both dates must be non-empty for a period to exist. If either is missing the
                    // handler returns and leaves the record untouched.
                    if (effectFrom != "" && effectTo != "")
                    {
                        System.DateTime dateFrom = Convert.ToDateTime(effectFrom);
                        System.DateTime dateTo = Convert.ToDateTime(effectTo);

                        System.TimeSpan ts = dateTo - dateFrom;
                        // TimeSpan.Days counts only whole days and drops the rest. For example, a
                        // span of 9 days 22 hours gives 9, and an EffectTo earlier than EffectFrom
                        // gives a negative number.
                        int days = ts.Days;

                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        System.GC.Collect();

                        //剩余天数
                        System.Data.DataSet dsUpdate = new System.Data.DataSet();
                        System.Data.DataTable dtUpdate = new System.Data.DataTable();
                        WebReference.Service1 wsUpdate = new WebReference.Service1();
                        // The record is fetched again by ID because the update call expects a
                        // DataSet from this query together with the same ID.
                        dsUpdate = wsUpdate.fxCashBalance_ID(IDFind);
                        dtUpdate = dsUpdate.Tables[0];
                        System.Data.DataRow drUpdate = dtUpdate.Rows[0];
                        // The day count is stored as computed, even when it is zero or negative.
                        drUpdate["dayspermitted"] = days;
                        // When less than one day is left, for example when the two dates are equal
                        // or reversed, Status is set to the ordinary-user text and isFree to
                        // "False".
                        if (days < 1)
                        {
                            drUpdate["Status"] = "一般用户";
                            drUpdate["isFree"] = "False";
                        }
                        // The edited row travels in the DataSet's row state, so the server gets
                        // the modified dayspermitted, Status and isFree values.
                        wsUpdate.fxCashBalance_IDUpdate(dsUpdate, IDFind);

                        dtUpdate.Dispose();
                        dsUpdate.Dispose();
                        wsUpdate.Dispose();
                        System.GC.Collect();
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
		}
        //在线答疑
		private void toolStripButton36_Click(object sender, System.EventArgs e)
		{
			// The toolbar button runs the tab's click handler directly, so both entry points
			// behave the same way.
			this.tabItem44_Click(sender, e);
		}

        //随窗体大小改变而变化
        private void OnlineTesting_SizeChanged(object sender, EventArgs e)
        {
        }//'OnlineTesting_SizeChanged' 结束

        //双击
        private void notifyIcon_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            string userName = clientCon.user.userName.ToString();
            if (userName != "" || userName != null)
            {
                // Shows the form again and maximizes it when the tray icon is double-clicked.
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
                this.notifyIcon.Dispose();
            }
        }//'notifyIcon_MouseDoubleClick' 结束

        /// <summary>
        /// Restores the main window from the tray menu. Disposing the current notifyIcon then
        /// removes it from the notification area.
        /// </summary>
        private void menuItem4_Click(object sender, System.EventArgs e)
        {
            string userName = clientCon.user.userName.ToString();
            if (userName != "" || userName != null)
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.notifyIcon.Dispose();
            }
        }//'menuItem4_Click' 结束

        /// <summary>
        /// Chooses a branch by the clicked column's name. Each branch is a separate if block, and
        /// the column names differ, so one click runs at most one branch. Negative indexes from
        /// header clicks return before any cell is read.
        /// </summary>
        private void dataGridView16_CellDoubleClick(object sender, DataGridViewCellEventArgs e) { 
            string userName = clientCon.user.userName.ToString();
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //取消邀请
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn3")
            {
                // Gives the grid focus before the row cells are read.
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    //变主键
                    string strInvitationId = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    // Cell 0 holds the invitation key and must parse as an int. The delete updates
                    // and the fallback lookup below all use it.
                    int intInvitationId = Convert.ToInt32(strInvitationId);

                    // Reads the invitee from link column 12 and the inviter from text column 65.
                    // The two Cancel queries below use them in both argument orders.
                    string invitee = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn12"].Value.ToString();
                    string inviter = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn65"].Value.ToString();

                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wsDelete = new WebReference.Service1();

                    // Looks for the invitation stored with the invitee first. If a row is found,
                    // that row is marked deleted and the DataSet is sent back with the invitation
                    // key.
                    ds = wsDelete.UserInvitation_Cancel(invitee, inviter);
                    dt = ds.Tables[0];
                    int rows = dt.Rows.Count;
                    if (rows > 0)
                    {
                        System.Data.DataRow dr = dt.Rows[0];
                        dr.Delete();
                        wsDelete.UserInvitation_ID_update(ds, intInvitationId);
                    }
                    dt.Dispose();
                    ds.Dispose();
                    wsDelete.Dispose();
                    System.GC.Collect();


                    System.Data.DataSet ds2 = new System.Data.DataSet();
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    // Repeats the lookup with the arguments swapped, so a record stored in the
                    // opposite direction is removed as well.
                    ds2 = wsDelete.UserInvitation_Cancel(inviter, invitee);
                    dt2 = ds2.Tables[0];
                    int rows2 = dt2.Rows.Count;
                    if (rows2 > 0)
                    {
                        System.Data.DataRow dr2 = dt2.Rows[0];
                        dr2.Delete();
                        wsDelete.UserInvitation_ID_update(ds2, intInvitationId);
                    }

                    // If either direction found nothing, the invitation is fetched by its key and
                    // that row is deleted. Rows[0] requires that record to exist, so the key must
                    // still be present on the server.
                    if (rows == 0 || rows2 == 0)
                    {
                        dt2.Dispose();
                        ds2.Dispose();
                        System.GC.Collect();
                        System.Data.DataSet ds3 = new System.Data.DataSet();
                        System.Data.DataTable dt3 = new System.Data.DataTable();
                        ds3 = wsDelete.UserInvitation_ID(intInvitationId);
                        dt3 = ds3.Tables[0];
                        System.Data.DataRow dr3 = dt3.Rows[0];
                        dr3.Delete();
                        wsDelete.UserInvitation_ID_update(ds3, intInvitationId);
                        dt3.Dispose();
                        ds3.Dispose();
                        System.GC.Collect();
                    }

                    // The success message is shown whichever of the delete paths ran. The list is
                    // then reloaded so the cancelled row disappears.
                    System.Windows.Forms.MessageBox.Show("删除成功！", "系统提示:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    buttonItem22_Click(sender, e);
                  }
            }

            //邀请
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn1")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    // Column 40 holds the invitee's user id as text; it is parsed to an int below
                    // for userIDinUserinfo.
                    string intInviteeId = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                    string invitee = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    // Blocks inviting yourself. This comparison is case-sensitive, unlike the chat
                    // branch, which lowercases both names.
                    if (invitee == clientCon.user.userName.ToString())
                    {
                        System.Windows.Forms.MessageBox.Show("不能自己邀请自己。");
                        return;
                    }
                    // The invitee's profile fields are copied from the grid row into the new
                    // invitation record. Each cell must hold a value, because ToString is called
                    // on it directly.
                    string RealName = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn11"].Value.ToString();
                    string Sex = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn43"].Value.ToString();
                    string Email = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn49"].Value.ToString();
                    string UserPlace = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn50"].Value.ToString();
                    string Tel = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn56"].Value.ToString();
                    string Mobile = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn57"].Value.ToString();
                    string QQ = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn63"].Value.ToString();
                    string Post = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn58"].Value.ToString();
                    string IDCard = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn47"].Value.ToString();
                    string Birthday = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn48"].Value.ToString();
                    string EduLevel = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn51"].Value.ToString();
                    string profession = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn52"].Value.ToString();
                    string SchoolName = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn53"].Value.ToString();
                    string Major = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn55"].Value.ToString();
                    //用来唯一标识该记录，且用来查找图片
                    string userGuid = Guid.NewGuid().ToString();//取得一个不重复的字符串。
                    // DateTime.Now.ToString() formats the time with the current culture, so the
                    // stored Regtime text follows the machine's regional settings.
                    string regTime = DateTime.Now.ToString();//记录邀请时间

                    int intIntviteeId = Convert.ToInt32(intInviteeId);

                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wsUpdate = new WebReference.Service1();
                    // Loads the whole invitation table so that NewRow gets its column schema, and
                    // so that the later update call receives a DataSet from this query.
                    ds = wsUpdate.UserInvitation_all();
                    dt = ds.Tables[0];
	                //创建一个新行
	                System.Data.DataRow newRow = dt.NewRow();
                    //列赋值
                    newRow["userIDinUserinfo"] = intIntviteeId;
                    // Both Name and invitee hold the invitee's user name, and the inviter column
                    // below holds the current user.
                    newRow["Name"] = invitee;
                    newRow["RealName"] = RealName;
                    newRow["Sex"] = Sex;
                    newRow["Mail"] = Email;
                    newRow["UserPlace"] = UserPlace;
                    newRow["Tel"] = Tel;
                    newRow["Mobile"] = Mobile;
                    newRow["QQ"] = QQ;
                    newRow["IDCard"] = IDCard;
                    newRow["Post"] = Post;
                    // Birthday is set only when the cell text is non-empty; otherwise the column
                    // keeps the row's default value.
                    if (Birthday != "")
                    {
                        newRow["Birthday"] = Birthday;
                    }
                    newRow["EduLevel"] = EduLevel;
                    newRow["Profession"] = profession;
                    newRow["SchoolName"] = SchoolName;
                    newRow["Major"] = Major;
                    newRow["inviter"] = userName;
                    newRow["invitee"] = invitee;
                    // A new invitation starts with isInvited "True" and both isAgreed and
                    // isHandled "False", so it is pending until the invitee responds.
                    newRow["isAgreed"] = "False";
                    newRow["isInvited"] = "True";
                    newRow["isHandled"] = "False";
                    newRow["UserGuid"] = userGuid;
                    newRow["Regtime"] = regTime;
                    byte[] imageInByte;
                    // Picks the stock avatar by sex: "男" uses pictureBox_boy, and any other value,
                    // including empty, uses pictureBox_girl.
                    if (Sex == "男")
                    {
                        System.Drawing.Image image = pictureBox_boy.Image;
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        // The picture is saved as JPEG into a memory stream, and ToArray gives the
                        // bytes stored in myImage.
                        image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        ms.Flush();
                        imageInByte = ms.ToArray();
                        newRow["myImage"] = ms.ToArray();
                    }
                    else
                    {
                        System.Drawing.Image image = pictureBox_girl.Image;
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        ms.Flush();
                        imageInByte = ms.ToArray();
                        newRow["myImage"] = ms.ToArray();
                    }
	                //将新数据行添加到DataTable中
	                dt.Rows.Add(newRow);

	                // The update sends the whole DataSet, but only the added row carries a change.
	                // If the call fails, the exception message is shown and the disposal steps are
	                // skipped.
	                try
	                {
		                wsUpdate.UserInvitation_all_update(ds);
                        // Makes the invite button column visible after a successful send.
                        dataGridView16.Columns["dataGridViewButtonColumn1"].Visible = true;
                        System.Windows.Forms.MessageBox.Show("邀请成功！", "系统提示:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        dt.Dispose();
                        ds.Dispose();
                        wsUpdate.Dispose();
                        System.GC.Collect();
	                }
	                catch(System.Exception r)
	                {
		                System.Windows.Forms.MessageBox.Show(r.Message);
	                }

                }
            }//“邀请”结束

            //谢绝邀请
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn5")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    //变主键
                    string strInvitationId = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    int intInvitationId = Convert.ToInt32(strInvitationId);

                    System.Data.DataSet ds = new System.Data.DataSet();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    WebReference.Service1 wsDelete = new WebReference.Service1();

                    // Declining fetches the invitation by its key and marks its row deleted.
                    // Rows[0] requires the record to exist.
                    ds = wsDelete.UserInvitation_ID(intInvitationId);
                    dt = ds.Tables[0];
                    System.Data.DataRow dr = dt.Rows[0];
                    dr.Delete();
                    try
                    {
                        // The deletion reaches the server only through this update. A failure is
                        // shown to the user, and the record stays as it was.
                        wsDelete.UserInvitation_ID_update(ds, intInvitationId);
                        System.Windows.Forms.MessageBox.Show("已谢绝邀请！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (System.Exception r)
                    {
                        System.Windows.Forms.MessageBox.Show(r.Message);
                    }
                }

            }

            //双击查看邀请对象照片
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn11")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    // Column 10 holds the user name that is used to look up uploaded images.
                    string userNameView = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    
                    try
                    {
                        System.Data.DataSet dsFindUserId = new System.Data.DataSet();
                        System.Data.DataTable dtFindUserId = new System.Data.DataTable();
                        WebReference.Service1 wsFind = new WebReference.Service1();
                        // Any row returned by upImage_userName means the user has an uploaded
                        // photo, and the Photo dialog opens modally. With no rows, a message is
                        // shown and the handler returns.
                        dsFindUserId = wsFind.upImage_userName(userNameView);
                        dtFindUserId = dsFindUserId.Tables[0];
                         if (dtFindUserId.Rows.Count != 0)
                        {
                            Photo photoForm = new Photo(userNameView);
                            photoForm.ShowDialog();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("该用户尚未上传照片。");
                            return;
                        }
                        
                        dtFindUserId.Dispose();
                        dsFindUserId.Dispose();
                        wsFind.Dispose();
                        System.GC.Collect();
                    }
                    catch (System.Exception r)
                    {
                        System.Windows.Forms.MessageBox.Show(r.Message);
                    }
                }

            }

            //双击修改本人照片
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn12")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string strUserId = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    // The profile editor opens only when the name in link column 12 matches the
                    // logged-in user exactly (case-sensitive). Anyone else gets a warning.
                    string userNameMine = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn12"].Value.ToString();
                    string userName1 = clientCon.user.userName.ToString();
                    
                    if (userNameMine == userName1)
                    {
                        StudentInfo studentInfoForm = new StudentInfo(userNameMine,userName1);
                        studentInfoForm.Show();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("只能修改本人的照片！", "系统提示:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }

            }

            //双击打开聊天框
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn10")
            {
                // Column 40 holds the numeric key passed to Invitationlist_ID. The friend's name
                // is taken from the clicked cell itself.
                string strInvitationId = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                string strFriendName = this.dataGridView16.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                int intInti = Convert.ToInt32(strInvitationId);

                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                WebReference.Service1 wsFind = new WebReference.Service1();
                ds = wsFind.Invitationlist_ID(intInti);
                dt = ds.Tables[0];
                // dr is null when there are no rows, and the row-count check that follows stops it
                // from being used in that case.
                System.Data.DataRow dr = dt.Rows.Count > 0 ? dt.Rows[0] : null;

                if (dt.Rows.Count > 0)
                {
                    // isOnline and isAgreed are compared as the text forms "True" and "False". Any
                    // other value, such as an empty string, matches none of the branches below, so
                    // nothing opens.
                    string isOnline = dr["isOnline"].ToString();
                    string isAgreed = dr["isAgreed"].ToString();
                    string strInvetingId = dr["userIDinUserinfo"].ToString();
                    dt.Dispose();
                    ds.Dispose();
                    wsFind.Dispose();
                    System.GC.Collect();
                    //如果双方取得联系、同时对方在线。打开聊天窗
                    if (isAgreed == "True" && isOnline == "True")
                    {//“如果双方取得联系、同时对方在线。打开聊天窗”开始

                        // A case-insensitive comparison stops a chat with yourself.
                        if (strFriendName.ToLower() == clientCon.user.userName.ToString().ToLower())
                        {
                            System.Windows.Forms.MessageBox.Show("不能和自己聊天！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // chatFormList is keyed by friend name, so a friend who already has a
                            // window gets that window activated instead of a second one.
                            if (chatFormList.ContainsKey(strFriendName))
                            {
                                chatFormList[strFriendName].Activate();
                                return;
                            }

                            MessageOutside messageoutsideForm = new MessageOutside(clientCon.user, clientCon, strFriendName);
                            messageoutsideForm.tabItem_chatwith.Text = strFriendName;
                            messageoutsideForm.Show();
                            // The window is registered after it is shown, and later double-clicks
                            // on the same name find it here.
                            chatFormList.Add(strFriendName, messageoutsideForm);
                        }//“如果双方取得联系、同时对方在线。打开聊天窗”结束
                    }
                    else
                    {
                        //如果双方没有取得过联系。发邮件给对方，请求邀请。也显示“发送短消息”。
                        if (isAgreed == "False")
                        {
                           
                            
                            // When there is no agreed contact, the user is asked whether to leave
                            // a note. Cancel returns without opening anything.
                            if (System.Windows.Forms.MessageBox.Show("与该用户尚未取得联系，是否留言?", "系统提示:", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.OK)
                            {//“如果双方没有取得过联系。发邮件给对方，请求邀请”开始

                                if (strFriendName.ToLower() == clientCon.user.userName.ToString().ToLower())
                                {
                                    System.Windows.Forms.MessageBox.Show("没有必要给自己发邮件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    string mailFrom = clientCon.user.userName.ToString();

                                    System.Data.DataSet dsMail = new System.Data.DataSet();
                                    System.Data.DataTable dtMail = new System.Data.DataTable();
                                    WebReference.Service1 wsMail = new WebReference.Service1();
                                    // Reads the friend's Mail and RealName from the user record.
                                    // Rows[0] requires that user to exist on the server.
                                    dsMail = wsMail.UserInfo_userName(strFriendName);
                                    dtMail = dsMail.Tables[0];
                                    System.Data.DataRow drMail = dtMail.Rows[0];
                                    string strMailTo = drMail["Mail"].ToString();
                                    string realNameMailTo = drMail["RealName"].ToString();

                                    string mailContent = mailFrom + "给您发来短消息" + "('" + DateTime.Now.ToString() + "')";
                                    dtMail.Dispose();
                                    dsMail.Dispose();
                                    wsMail.Dispose();
                                    System.GC.Collect();
                                    // Single quotes are removed from the message text before it is
                                    // passed on, along with the authorize-to text.
                                    sendShortmsg sendSMSForm = new sendShortmsg(strFriendName, strMailTo, mailContent.Replace("'",""), mailFrom, realNameMailTo, this.textBox_authorizeto.Text.Trim());
                                    sendSMSForm.ShowDialog();
                                }//“如果双方没有取得过联系。发邮件给对方，请求邀请”结束
                            }
                            else
                            {
                                return;
                            }
                        }

                        //如果双方取得过联系了，但是对方不在线。留言
                        if (isAgreed == "True" && isOnline == "False")
                        {
                            string sendAccount = clientCon.user.userName.ToString();
                            int sendId = Convert.ToInt32(user.userID.ToString());
                            int receiveId = Convert.ToInt32(this.textBox_myID.Text.Trim());
                            LeaveMessages leaveMessageForm = new LeaveMessages(sendAccount, strFriendName, receiveId, sendId,"");
                            leaveMessageForm.Show();
                        }
                    }
                }

            }//'双击打开聊天框' 结束

        }//'dataGridView16_CellDoubleClick' 结束

        /// <summary>
        /// Loads the invitations where the current user is the inviter and binds them to the grid.
        /// Each row then gets an avatar: sex "男" gives a boy image, anything else a girl image, in
        /// colour when online is "True" and grey otherwise. For example, a female user with online
        /// "False" gets girl_grey.
        /// </summary>
        private void buttonItem22_Click(object sender, EventArgs e)//查看我邀请的人
        {
            string userName = clientCon.user.userName.ToString();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 wsOnline = new WebReference.Service1();
            ds = wsOnline.UserInvitationAlumni_inviter(userName);
            dt = ds.Tables[0];
            // The data is bound before the loop, so the grid rows and their cells exist when the
            // avatars are assigned.
            this.dataGridView16.DataSource = dt;
            int rows = dataGridView16.Rows.Count;
            for (int i = 0; i < rows; i++)
            {
                string ismale = dataGridView16.Rows[i].Cells["dataGridViewTextBoxColumn43"].Value.ToString();
                string isOnline = dataGridView16.Rows[i].Cells["dataGridViewCheckBoxColumn6"].Value.ToString();
                if (ismale == "男")
                {
                    if (isOnline == "True")
                    {
                        //显示男孩
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.boy_color;
                    }
                    else
                    {
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.boy_grey;
                    }
                }
                else
                {
                    if (isOnline == "True")
                    {
                        //显示女孩
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.girl_color;
                    }
                    else
                    {
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.girl_grey;
                    }
                }
            }
            dt.Dispose();
            ds.Dispose();
            wsOnline.Dispose();
            System.GC.Collect();
            // After the avatars are set, the image column is made visible. UpdateOnlineUsers does
            // not do this step.
            this.dataGridView16.Columns["dataGridViewImageColumn1"].Visible = true;
        }

        /// <summary>
        /// Opens the profile form for the current user, passing the same name for both parameters,
        /// as the own-photo grid branch does when the names match.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)//双击自己照片，上传照片
        {
            string strMine = clientCon.user.userName.Trim();
            StudentInfo studentInfoForm = new StudentInfo(strMine, strMine);
            studentInfoForm.Show();
        }

        //查看同学照片和信息
        private void dataGridView16_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A single click on the avatar column opens ClassmateInfo modally with the row's user
            // id (column 40) and user name (column 10).
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewImageColumn1")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string userIdView = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                    string userNameView = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    ClassmateInfo classmateInfoForm = new ClassmateInfo(userIdView, userNameView);
                    classmateInfoForm.ShowDialog();
                }
            }

        }

        //"查看我邀请的人"刷新
        public void UpdateOnlineUsers()
        {
            string userName = clientCon.user.userName.ToString();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 wsOnline = new WebReference.Service1();
            ds = wsOnline.UserInvitationAlumni_inviter(userName);
            dt = ds.Tables[0];
            this.dataGridView16.DataSource = dt;
            int rows = dataGridView16.Rows.Count;
            for (int i = 0; i < rows; i++)
            {
                string ismale = dataGridView16.Rows[i].Cells["dataGridViewTextBoxColumn43"].Value.ToString();
                string isOnline = dataGridView16.Rows[i].Cells["dataGridViewCheckBoxColumn6"].Value.ToString();
                if (ismale == "男")
                {
                    if (isOnline == "True")
                    {
                        //显示男孩
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.boy_color;
                    }
                    else
                    {
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.boy_grey;
                    }
                }
                else
                {
                    if (isOnline == "True")
                    {
                        //显示女孩
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.girl_color;
                    }
                    else
                    {
                        this.dataGridView16.Rows[i].Cells["dataGridViewImageColumn1"].Value = MelneTia.Properties.Resources.girl_grey;
                    }
                }
            }
            dt.Dispose();
            ds.Dispose();
            wsOnline.Dispose();
            System.GC.Collect();

        }//'UpdateOnlineUsers' 结束


        private void toolStripButton_send_Click(object sender, EventArgs e)//增加新闻
        { 
            string userName = clientCon.user.userName.ToString();
            System.Data.DataSet dsFind = new System.Data.DataSet();
            System.Data.DataTable dtFind = new System.Data.DataTable();
            WebReference.Service1 wsFind = new WebReference.Service1();
            dsFind = wsFind.UserInfo_userName(userName);
            dtFind = dsFind.Tables[0];
            // The publish form opens only when isSuperviser is "True". Other users get no message,
            // and Rows[0] requires the user record to exist.
            System.Data.DataRow drFind = dtFind.Rows[0];
            string isSuperviser = drFind["isSuperviser"].ToString();  
            string strUserId = drFind["Id"].ToString();

            if (isSuperviser == "True")
            {
                publishNews newsForm = new publishNews(strUserId,this.textBox_authorizeto.Text.Trim());
                newsForm.Show();
            }

            dtFind.Dispose();
            dsFind.Dispose();
            wsFind.Dispose();
            System.GC.Collect();

        }//'toolStripButton_send_Click' 结束

        private void buttonItem15_Click(object sender, EventArgs e)//搜索
        {
           
            string userName = clientCon.user.userName.ToString();
            // Opens the user search form for the current user name, without a modal wait.
            searchUserbymail searchUserForm = new searchUserbymail(userName);
            searchUserForm.Show();
        }

        private void buttonItem13_Click(object sender, EventArgs e)
        {
            //在线教育联盟
            System.Diagnostics.ProcessStartInfo proc = new System.Diagnostics.ProcessStartInfo("IExplore.exe");
            proc.Arguments = "203.0.113.74";
            System.Diagnostics.Process myProc = new System.Diagnostics.Process();
            myProc.StartInfo = proc;
            myProc.Start();
        }
        private void toolStripButton4_Click(object sender, EventArgs e) {//增加广告
            string userName = clientCon.user.userName.ToString();
            
            // Opens the advertisement form modally with the user name and the authorize-to text.
            AdvertiseNew advertiseForm = new AdvertiseNew(userName, this.textBox_authorizeto.Text.Trim());
            advertiseForm.ShowDialog();
        }//'toolStripButton4_Click' 结束

        private void tabItem24_Click(object sender, System.EventArgs e)
        {
            // If the plug-in check fails, a warning and the download form appear, but the page
            // below still loads.
            if (checkFlashPlayer() == false)
            {
                System.Windows.Forms.MessageBox.Show("没有安裝Flash Player 10 ActiveX!");
                downloadPlugins f = new downloadPlugins();
                f.Show();
            }

            // The page height is the browser height minus 100 and is sent in single quotes in the
            // query string. For example, a height of 600 is sent as height='500'.
            int intHeight = webBrowser5.Size.Height - 100;


            string address = "http://www.examportal.example/ICRTC1.aspx?height='"
                               + intHeight.ToString() + "'";


            webBrowser5.Navigate(new Uri(address));
            webBrowser5.ResumeLayout();
        }//'tabItem24_Click' 结束

        //释放空间
        static void FlushMemory()
        {
            try
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }

        private void toolStripButton17_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process currentProcess = System.Diagnostics.Process.GetCurrentProcess();
            // PrivateMemorySize64 is a count of bytes, shown without any unit conversion.
            string memoryPrivate =  currentProcess.PrivateMemorySize64.ToString();

            string processName = currentProcess.ProcessName;
            MessageBox.Show(processName+"占用内存："+memoryPrivate);

        }


        /// <summary>
        /// Opens the Q&amp;A mailbox page in webBrowser2. The form's creater flag or an
        /// isSuperviser value of "True" selects the Teacher type with private '0', and everyone
        /// else gets the Student type with private '2'.
        /// </summary>
        private void buttonItem10_Click(object sender, EventArgs e)
        {
            examOnlineMain.FlushMemory();

            string userName = clientCon.user.userName.ToString();
            System.Data.DataSet dsFind = new System.Data.DataSet();
            System.Data.DataTable dtFind = new System.Data.DataTable();
            WebReference.Service1 wsFind = new WebReference.Service1();
            dsFind = wsFind.UserInfo_userName(userName);
            dtFind = dsFind.Tables[0];
            // Rows[0] requires a user record for the current name. Only isSuperviser is read from
            // it.
            System.Data.DataRow drFind = dtFind.Rows[0];

            string isSuperviser = drFind["isSuperviser"].ToString();
 
            dtFind.Dispose();
            dsFind.Dispose();
            wsFind.Dispose();
            System.GC.Collect();

            if (this.creater == true || isSuperviser == "True")
            {
                // The Teacher branch passes the teacher text untrimmed, while the Student branch
                // trims it.
                string sub = this.textBox_courseCode.Text.ToString();
                string udType = "Teacher";
                string us = clientCon.user.userName.ToString();
                string t = this.textBox_teacher.Text.ToString();

                // Switches to tabItem10 and renames it before navigating, so the page loads in the
                // tab that is already showing.
                tabControl2.SelectedTab = this.tabItem10;
                this.tabItem10.Text = "答疑信箱";

                string strAlumni = "http://www.examportal.example/DefaultForWIN.aspx?subject=" + sub + "&userIDType=" + udType + "&userName=" + us + "&teacherName=" + t + "&private='0'";

                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strAlumni));
            }
            else
            {
                string sub = this.textBox_courseCode.Text.ToString();
                string udType = "Student";
                string us = clientCon.user.userName.ToString();
                string t = this.textBox_teacher.Text.Trim();

                tabControl2.SelectedTab = this.tabItem10;
                this.tabItem10.Text = "答疑信箱";
                string strAlumni = "http://www.examportal.example/DefaultForWIN.aspx?subject=" + sub + "&userIDType=" + udType + "&userName=" + us + "&teacherName=" + t + "&private='2'";

                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strAlumni));
            }




        }

        /// <summary>
        /// Selects ribbonTabItem8 and makes it visible, then runs tabItem26_Click to load the
        /// reference-answer content.
        /// </summary>
        private void buttonItem12_Click(object sender, EventArgs e)
        {
            //"参考答案"
            this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem8;
            this.ribbonTabItem8.Visible = true;
            tabItem26_Click(sender, e);
        }

        /// <summary>
        /// Shows and selects ribbonTabItem10 and expands the ribbon; buttonItem127_Click does the
        /// same.
        /// </summary>
        private void buttonItem126_Click(object sender, EventArgs e)
        {
            //"课程内容管理"
            this.ribbonTabItem10.Visible = true;
            this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem10;
            ribbonControl1.Expanded = true;
        }

        private void buttonItem127_Click(object sender, EventArgs e)
        {
            //"封面管理"
            this.ribbonTabItem10.Visible = true;
            this.ribbonControl1.SelectedRibbonTabItem = this.ribbonTabItem10;
            ribbonControl1.Expanded = true;
        }

        private void buttonItem169_Click(object sender, EventArgs e)//"试笈上传"
        {

            // Opens the paper upload form modally, with no permission check.
            savePapersDemo savePapersDemoForm = new savePapersDemo();
            savePapersDemoForm.ShowDialog();
        }

        /// <summary>
        /// Only a user whose isDataMnger is "True", or whose name equals the trimmed teacher text,
        /// gets the exam-data form. The main window is minimized first, and the dialog is modal, so
        /// the disposal below runs after it closes.
        /// </summary>
        private void buttonItem177_Click(object sender, EventArgs e)//"考试数据管理"
        {
            //释放空间
            examOnlineMain.FlushMemory();
            
            string userName = clientCon.user.userName.Trim();
            System.Data.DataSet dsFind = new System.Data.DataSet();
            System.Data.DataTable dtFind = new System.Data.DataTable();
            WebReference.Service1 wsFind = new WebReference.Service1();
            dsFind = wsFind.UserInfo_userName(userName);
            dtFind = dsFind.Tables[0];
            System.Data.DataRow drFind = dtFind.Rows[0];

            string isDataMnger = drFind["isDataMnger"].ToString();
            string teacher = this.textBox_teacher.Text.Trim();

            if (isDataMnger == "True" || userName == teacher)
            {
                this.WindowState = FormWindowState.Minimized;
                string courseName = this.textBox_courseDesc.Text.ToString();
                string courseCode = this.textBox_courseCode.Text.ToString();

                // examData takes course code, teacher, course name and user name in that order;
                // testingDataMNG takes course name first instead.
                examData examDataForm = new examData(courseCode, teacher, courseName, userName);
                examDataForm.ShowDialog();
            }

            dtFind.Dispose();
            dsFind.Dispose();
            wsFind.Dispose();
            System.GC.Collect();

        }//'"考试数据管理"' 结束

        /// <summary>
        /// Uses the same permission check as the exam-data button, then opens the paper management
        /// form without a modal wait, also passing the authorize-to text.
        /// </summary>
        private void buttonItem180_Click(object sender, System.EventArgs e)
        {
            //释放空间
            examOnlineMain.FlushMemory();
            
            string userName = clientCon.user.userName.Trim();
            System.Data.DataSet dsFind = new System.Data.DataSet();
            System.Data.DataTable dtFind = new System.Data.DataTable();
            WebReference.Service1 wsFind = new WebReference.Service1();
            dsFind = wsFind.UserInfo_userName(userName);
            dtFind = dsFind.Tables[0];
            System.Data.DataRow drFind = dtFind.Rows[0];

            string isDataMnger = drFind["isDataMnger"].ToString();
            string teacher = this.textBox_teacher.Text.Trim();

            if (isDataMnger == "True" || userName == teacher)
            {

                this.WindowState = FormWindowState.Minimized;
                //试卷管理
                string courseName = this.textBox_courseDesc.Text.ToString();
                string courseCode = this.textBox_courseCode.Text.ToString();
                testingDataMNG testingDataMNGForm7 = new testingDataMNG(courseName, teacher, courseCode, userName, this.textBox_authorizeto.Text.Trim());
                testingDataMNGForm7.Show();
            }

            dtFind.Dispose();
            dsFind.Dispose();
            wsFind.Dispose();
            System.GC.Collect();

        }//'试卷管理' 结束
	}//class
}//namespace
