/*
 * Drives the audio lessons grid on this form. Double-clicking a cell picks an action from the
 * column name: play the audio in the embedded browser, open an edit window, or delete the record
 * through the web service. Each action keys off the row's ID in the dataGridViewTextBoxColumn32
 * cell. Tab and ribbon button handlers and the form's Dispose follow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace MelneTia
{
    public partial class VODandDownload : Form
    {
        /// <summary>
        /// The three column checks are independent, but a column has a single name, so at most one
        /// block runs per double-click. A header double-click gives e.RowIndex of -1, so the row
        /// lookup throws and the catch shows the error text.
        /// </summary>
        private void dataGridView14_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView14.Columns[e.ColumnIndex].Name == "dataGridViewTextBoxColumn33")
            {
                try
                {
                    this.dataGridView14.Select();
                    if (this.dataGridView14.Rows.Count > 0)
                    {
                        // The ID is appended to the query string as IDStr without encoding, so a
                        // row with ID 15 loads the player page with IDStr=15.
                        string str = this.dataGridView14.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn32"].Value.ToString();
                        string url = "http://audio.example/audioplayer.aspx?IDStr=" + str;
                        this.webBrowser2.Navigate(url);
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("An error has occured.\n" + exception.Message);
                }
            }
            if (this.dataGridView14.Columns[e.ColumnIndex].Name == "modify1")
            {
                int num;
                try
                {
                    this.dataGridView14.Select();
                    if (this.dataGridView14.Rows.Count > 0)
                    {
                        string s = this.dataGridView14.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn32"].Value.ToString();
                        // A non-numeric ID makes Convert.ToInt32 throw, and the catch below
                        // reports it.
                        num = Convert.ToInt32(s);
                        // The trimmed authorisation text goes along with the ID. Show is
                        // non-modal, so this grid is not refreshed after an edit.
                        editAudioFile file = new editAudioFile(num, this.textBox_authorizeto.Text.Trim());
                        file.Show();
                    }
                }
                catch (Exception exception2)
                {
                    MessageBox.Show("An error has occured.\n" + exception2.Message);
                }
            }
            if (this.dataGridView14.Columns[e.ColumnIndex].Name == "deleteItem")
            {
                try
                {
                    this.dataGridView14.Select();
                    if (this.dataGridView14.Rows.Count > 0)
                    {
                        string str2 = this.dataGridView14.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn32"].Value.ToString();
                        int num = Convert.ToInt32(str2);
                        DataSet dataSet = new DataSet();
                        DataTable table = new DataTable();
                        MelneTia.WebReference.Service1 service = new MelneTia.WebReference.Service1();
                        // The record is fetched by ID, and only its first table is used.
                        dataSet = service.AudioFiles_ID(num);
                        table = dataSet.Tables[0];
                        if (table.Rows.Count > 0)
                        {
                            DataRow row = table.Rows[0];
                            // Delete marks the row in the DataSet rather than sending anything.
                            // Passing the DataSet back with the same ID is what asks the service
                            // to apply the removal.
                            row.Delete();
                            service.AudioFiles_ID_Update(dataSet, num);
                            table.Dispose();
                            dataSet.Dispose();
                            service.Dispose();
                            GC.Collect();
                            MessageBox.Show("删除成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // When no record matches, the objects are released and no message is
                            // shown.
                            table.Dispose();
                            dataSet.Dispose();
                            service.Dispose();
                            GC.Collect();
                        }
                    }
                }
                catch (Exception exception3)
                {
                    MessageBox.Show("An error has occured.\n" + exception3.Message);
                }
            }
        }

        private void tabItem6_Click(object sender, EventArgs e)
        {
            // Reuses tabItem43's handler, then sets the panel to 860 by 450.
            this.tabItem43_Click(sender, e);
            this.panelEx2.Size = new Size(860, 450);
        }

        private void buttonItem33_Click(object sender, EventArgs e)
        {
            this.ribbonControl1.Expanded = true;
        }

        private void buttonItem34_Click(object sender, EventArgs e)
        {
            this.ribbonControl1.Expanded = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on an explicit dispose, then defers to
            // Form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
