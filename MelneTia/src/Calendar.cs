using System;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 全息日历
    /// </summary>
    public partial class Calendar : Form
    {
        private static readonly string[] weekDays = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        public Calendar()
        {
            InitializeComponent();
            ShowDate(DateTime.Today);
        }

        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            ShowDate(e.Start);
        }

        private void ShowDate(DateTime date)
        {
            label_date.Text = date.ToString("yyyy年M月d日") + " " + weekDays[(int)date.DayOfWeek];
        }
    }
}
