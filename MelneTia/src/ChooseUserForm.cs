using System;
using System.Collections;
using System.Windows.Forms;
using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// 选择用户视频：从教室里的用户中选一位（自己除外），确定后由 UserID、UserName 取得
    /// </summary>
    public partial class ChooseUserForm : Form
    {
        private int userID;
        private string userName;

        public ChooseUserForm(ArrayList usersInRoom, User me, string room)
        {
            InitializeComponent();
            this.Text = "选择用户视频 - " + room;
            lock (usersInRoom.SyncRoot)
            {
                foreach (UIUser uiUser in usersInRoom)
                {
                    if (uiUser.userID == me.userID)
                    {
                        continue;
                    }
                    ListViewItem item = new ListViewItem(uiUser.userName);
                    item.SubItems.Add(uiUser.post);
                    item.Tag = uiUser;
                    listView_users.Items.Add(item);
                }
            }
        }

        public int UserID
        {
            get { return userID; }
        }

        public string UserName
        {
            get { return userName; }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (listView_users.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先选择一位用户！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            UIUser uiUser = (UIUser)listView_users.SelectedItems[0].Tag;
            userID = uiUser.userID;
            userName = uiUser.userName;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void listView_users_DoubleClick(object sender, EventArgs e)
        {
            button_ok_Click(sender, e);
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
