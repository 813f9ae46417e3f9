using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 试卷保存方法说明
    /// </summary>
    public partial class savePapersDemo : Form
    {
        public savePapersDemo()
        {
            InitializeComponent();
            this.textBox_demo.Text = "试卷做完后，点击“保存”，选择保存方式：\r\n\r\n"
                + "1. 打印：打开打印对话框，把试卷打印出来或打印成文件。\r\n\r\n"
                + "2. 保存到服务器：把试卷连同答题结果保存到服务器，以后可以在“自留空间”里查询。每门课程最多保存100份，已满时请先删掉不重要的记录。\r\n\r\n"
                + "保存到服务器须有本课程的有效权限（VIP）；权限到期时会提示您延展有效期。";
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
