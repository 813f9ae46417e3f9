using System;
using System.Windows.Forms;
using NetMSG;

namespace MelneTia
{
    /// <summary>
    /// 选择课件：列出服务器上的课件，确定后由 FileName 取得所选文件名
    /// </summary>
    public partial class ChooseMediaForm : Form
    {
        private string fileName = "";

        public ChooseMediaForm(MediaFile[] list)
        {
            InitializeComponent();
            foreach (MediaFile file in list)
            {
                ListViewItem item = new ListViewItem(file.FileName);
                item.SubItems.Add((file.Length / 1024).ToString() + "KB");
                item.SubItems.Add(file.CreationTime.ToString());
                listView_media.Items.Add(item);
            }
        }

        public string FileName
        {
            get { return fileName; }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (listView_media.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先选择要播放的课件！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            fileName = listView_media.SelectedItems[0].Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void listView_media_DoubleClick(object sender, EventArgs e)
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
