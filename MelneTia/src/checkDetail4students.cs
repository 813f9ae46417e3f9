/*
 * Shows a read-only grid of one account's records, fetched from the web service proxy, in a form
 * opened for a given account, user name and authorizeto value. The constructor stores these values
 * in hidden text boxes. Both toolbar buttons later read them back to query the service again.
 * After each query, the last returned row supplies the deposited balance shown in the toolbar
 * label, and the whole table becomes the grid's data source.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelneTia.WebReference;

namespace MelneTia
{
    /// <summary>
    /// Each query creates its own Service1 instance, so no proxy state carries from one query to
    /// the next.
    /// </summary>
    public class checkDetail4students : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel_message;
        private DataGridView dataGridView1;
        private ToolStripButton toolStripButton1;
        private TextBox textBox_UserName;
        /// <summary>
        /// This and the other two text boxes are hidden. They exist only to carry the constructor
        /// arguments to the click handlers.
        /// </summary>
        private TextBox textBox_AccountID;
        private ToolStripButton toolStripButton2;
        /// <summary>
        /// Each column binds to the table field named in its DataPropertyName. Most columns are
        /// hidden, and the visible ones are set up in InitializeComponent.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn accountIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn orderNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn businessNoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cashinDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cashinPlaceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn preselectedbankDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn incomeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn commodityItemDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn moneyTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn confirmDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chargeFreersnsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payerDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn collegeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deanIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deanRealNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn teacherIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn teacherRealNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn effectFromDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn effectToDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn gradeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn realNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn realSchoolDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn officialSchnoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn regDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn teacherMessageDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn studentMessageDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn authorizetoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn unitpriceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn totalmoneyDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn topmostDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn techAdviserIDDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isFreeDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dayspermittedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn monthspermittedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tradeStatusDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn expenseDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn moneyDepositedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn feeTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn isAllFee4thisCourse;
        private TextBox textBox_authorizeto;
        /// <summary>
        /// The container that Dispose releases.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The account is queried immediately, so the form opens already populated or showing the
        /// no-records message.
        /// </summary>
        public checkDetail4students(int AccountID, string userName, string authorizeto)
        {
            InitializeComponent();
            textBox_UserName.Text = userName;
            textBox_AccountID.Text = AccountID.ToString();
            textBox_authorizeto.Text = authorizeto;

            Service1 service = new Service1();
            // authorizeto is read back from its text box and trimmed, so surrounding spaces in the
            // argument are not sent.
            DataSet detailSet = service.fxCashBalanceDetail_AccountID(AccountID, textBox_authorizeto.Text.Trim());
            // Only the first table of the returned DataSet is used. The code assumes the service
            // always returns at least one table.
            DataTable detailTable = detailSet.Tables[0];
            int rowCount = detailTable.Rows.Count;
            if (rowCount < 1)
            {
                // With no rows, the grid is not bound, so it stays empty when the form opens.
                toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                if (detailTable.Rows.Count > 0)
                {
                    // The balance is taken from the last row. For example, if the rows hold
                    // moneyDeposited 100.00 and then 80.00, the label reports 80.00.
                    DataRow lastRow = detailTable.Rows[detailTable.Rows.Count - 1];
                    string deposited = lastRow["moneyDeposited"].ToString();
                    // A DBNull field converts to an empty string, which falls to the 0.00 message.
                    if (deposited != "")
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有" + deposited + "元(RMB)";
                    }
                    else
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                    }
                }
                else
                {
                    toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                }
                // The grid is bound only after the label is set, so both reflect the same reply.
                dataGridView1.DataSource = detailTable;
            }
        }

        /// <summary>
        /// Shows the full payment history by calling CheckUserPaymentDetail instead of the
        /// cash-balance query.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            string userName = textBox_UserName.Text.Trim();
            // The text came from an int, so it parses back unchanged. Non-numeric text would throw
            // FormatException here.
            int accountId = Convert.ToInt32(textBox_AccountID.Text.Trim());

            Service1 service = new Service1();
            DataSet paymentSet = service.CheckUserPaymentDetail(accountId, userName, textBox_authorizeto.Text.Trim());
            DataTable paymentTable = paymentSet.Tables[0];
            int rowCount = paymentTable.Rows.Count;
            if (rowCount < 1)
            {
                // When this query returns no rows, the grid keeps the rows from the previous
                // query, and only the label changes.
                toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                if (paymentTable.Rows.Count > 0)
                {
                    DataRow lastRow = paymentTable.Rows[paymentTable.Rows.Count - 1];
                    string deposited = lastRow["moneyDeposited"].ToString();
                    if (deposited != "")
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有" + deposited + "元(RMB)";
                    }
                    else
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                    }
                }
                else
                {
                    toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                }
                dataGridView1.DataSource = paymentTable;
            }
        }

        /// <summary>
        /// Repeats the constructor's cash-balance query with the stored account and authorizeto
        /// values.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            int accountId = Convert.ToInt32(textBox_AccountID.Text.Trim());

            Service1 service = new Service1();
            DataSet detailSet = service.fxCashBalanceDetail_AccountID(accountId, textBox_authorizeto.Text.Trim());
            DataTable detailTable = detailSet.Tables[0];
            int rowCount = detailTable.Rows.Count;
            if (rowCount < 1)
            {
                toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                if (detailTable.Rows.Count > 0)
                {
                    DataRow lastRow = detailTable.Rows[detailTable.Rows.Count - 1];
                    string deposited = lastRow["moneyDeposited"].ToString();
                    if (deposited != "")
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有" + deposited + "元(RMB)";
                    }
                    else
                    {
                        toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                    }
                }
                else
                {
                    toolStripLabel_message.Text = "您的本课程充值卡上还有0.00元(RMB)";
                }
                dataGridView1.DataSource = detailTable;
            }
        }

        /// <summary>
        /// Releases designer components only when called from Dispose(), then lets Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a filled panel holds a toolbar across the top and a read-only,
        /// full-row-select grid filling the rest. Ten columns are visible; the others are hidden.
        /// Layout is suspended while properties are set and resumed at the end, and the grid's
        /// BeginInit and EndInit bracket its configuration.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(checkDetail4students));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.textBox_AccountID = new TextBox();
            this.textBox_UserName = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.iDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.accountIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.orderNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.businessNoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cashinDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cashinPlaceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.preselectedbankDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.incomeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.commodityItemDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.moneyTypeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.confirmDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.chargeFreersnsDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payerDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.collegeNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.deanIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.deanRealNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.teacherIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.teacherRealNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.effectFromDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.effectToDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.statusDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.gradeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.realNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.userTypeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.realSchoolDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.officialSchnoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.regDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.teacherMessageDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.studentMessageDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.authorizetoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.unitpriceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.totalmoneyDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.topmostDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.techAdviserIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.isFreeDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.hitsDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.dayspermittedDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.monthspermittedDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tradeStatusDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.expenseDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.moneyDepositedDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.feeTypeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.isAllFee4thisCourse = new DataGridViewTextBoxColumn();
            this.toolStrip1 = new ToolStrip();
            this.toolStripLabel_message = new ToolStripLabel();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.textBox_authorizeto = new TextBox();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.textBox_AccountID);
            this.panelEx1.Controls.Add(this.textBox_UserName);
            this.panelEx1.Controls.Add(this.dataGridView1);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(765, 338);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // textBox_AccountID
            // 
            this.textBox_AccountID.Location = new Point(332, 159);
            this.textBox_AccountID.Name = "textBox_AccountID";
            this.textBox_AccountID.Size = new Size(100, 21);
            this.textBox_AccountID.TabIndex = 84;
            this.textBox_AccountID.Visible = false;
            // 
            // textBox_UserName
            // 
            this.textBox_UserName.Location = new Point(246, 130);
            this.textBox_UserName.Name = "textBox_UserName";
            this.textBox_UserName.Size = new Size(100, 21);
            this.textBox_UserName.TabIndex = 83;
            this.textBox_UserName.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            alternatingRowsStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dataGridView1.BackgroundColor = Color.White;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeadersStyle.BackColor = SystemColors.GradientInactiveCaption;
            columnHeadersStyle.Font = new Font("宋体", 9F);
            columnHeadersStyle.ForeColor = Color.Black;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.iDDataGridViewTextBoxColumn,
                this.accountIDDataGridViewTextBoxColumn,
                this.orderNoDataGridViewTextBoxColumn,
                this.businessNoDataGridViewTextBoxColumn,
                this.cashinDateDataGridViewTextBoxColumn,
                this.cashinPlaceDataGridViewTextBoxColumn,
                this.preselectedbankDataGridViewTextBoxColumn,
                this.incomeDataGridViewTextBoxColumn,
                this.commodityItemDataGridViewTextBoxColumn,
                this.balanceDataGridViewTextBoxColumn,
                this.moneyTypeDataGridViewTextBoxColumn,
                this.confirmDateDataGridViewTextBoxColumn,
                this.chargeFreersnsDataGridViewTextBoxColumn,
                this.payerDataGridViewTextBoxColumn,
                this.collegeNameDataGridViewTextBoxColumn,
                this.deanIDDataGridViewTextBoxColumn,
                this.deanRealNameDataGridViewTextBoxColumn,
                this.courseCodeDataGridViewTextBoxColumn,
                this.teacherIDDataGridViewTextBoxColumn,
                this.teacherRealNameDataGridViewTextBoxColumn,
                this.effectFromDataGridViewTextBoxColumn,
                this.effectToDataGridViewTextBoxColumn,
                this.statusDataGridViewTextBoxColumn,
                this.gradeDataGridViewTextBoxColumn,
                this.userNameDataGridViewTextBoxColumn,
                this.realNameDataGridViewTextBoxColumn,
                this.userTypeDataGridViewTextBoxColumn,
                this.realSchoolDataGridViewTextBoxColumn,
                this.officialSchnoDataGridViewTextBoxColumn,
                this.cityDataGridViewTextBoxColumn,
                this.regDateDataGridViewTextBoxColumn,
                this.teacherMessageDataGridViewTextBoxColumn,
                this.studentMessageDataGridViewTextBoxColumn,
                this.authorizetoDataGridViewTextBoxColumn,
                this.unitpriceDataGridViewTextBoxColumn,
                this.amountDataGridViewTextBoxColumn,
                this.totalmoneyDataGridViewTextBoxColumn,
                this.topmostDataGridViewCheckBoxColumn,
                this.techAdviserIDDataGridViewTextBoxColumn,
                this.isFreeDataGridViewCheckBoxColumn,
                this.hitsDataGridViewTextBoxColumn,
                this.dayspermittedDataGridViewTextBoxColumn,
                this.monthspermittedDataGridViewTextBoxColumn,
                this.tradeStatusDataGridViewTextBoxColumn,
                this.expenseDataGridViewTextBoxColumn,
                this.moneyDepositedDataGridViewTextBoxColumn,
                this.feeTypeDataGridViewTextBoxColumn,
                this.isAllFee4thisCourse});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = defaultCellStyle;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 25);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            rowHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowHeadersStyle.BackColor = SystemColors.GradientInactiveCaption;
            rowHeadersStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            rowHeadersStyle.ForeColor = Color.Black;
            rowHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.dataGridView1.RowHeadersWidth = 4;
            this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowsStyle.ForeColor = Color.FromArgb(0, 0, 64);
            rowsStyle.SelectionBackColor = Color.FromArgb(255, 224, 192);
            rowsStyle.SelectionForeColor = Color.FromArgb(64, 0, 64);
            this.dataGridView1.RowsDefaultCellStyle = rowsStyle;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(765, 313);
            this.dataGridView1.TabIndex = 82;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Width = 30;
            // 
            // accountIDDataGridViewTextBoxColumn
            // 
            this.accountIDDataGridViewTextBoxColumn.DataPropertyName = "AccountID";
            this.accountIDDataGridViewTextBoxColumn.HeaderText = "AccountID";
            this.accountIDDataGridViewTextBoxColumn.Name = "accountIDDataGridViewTextBoxColumn";
            this.accountIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.accountIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // orderNoDataGridViewTextBoxColumn
            // 
            this.orderNoDataGridViewTextBoxColumn.DataPropertyName = "OrderNo";
            this.orderNoDataGridViewTextBoxColumn.HeaderText = "识别码";
            this.orderNoDataGridViewTextBoxColumn.Name = "orderNoDataGridViewTextBoxColumn";
            this.orderNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // businessNoDataGridViewTextBoxColumn
            // 
            this.businessNoDataGridViewTextBoxColumn.DataPropertyName = "BusinessNo";
            this.businessNoDataGridViewTextBoxColumn.HeaderText = "BusinessNo";
            this.businessNoDataGridViewTextBoxColumn.Name = "businessNoDataGridViewTextBoxColumn";
            this.businessNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.businessNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // cashinDateDataGridViewTextBoxColumn
            // 
            this.cashinDateDataGridViewTextBoxColumn.DataPropertyName = "CashinDate";
            this.cashinDateDataGridViewTextBoxColumn.HeaderText = "CashinDate";
            this.cashinDateDataGridViewTextBoxColumn.Name = "cashinDateDataGridViewTextBoxColumn";
            this.cashinDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.cashinDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // cashinPlaceDataGridViewTextBoxColumn
            // 
            this.cashinPlaceDataGridViewTextBoxColumn.DataPropertyName = "CashinPlace";
            this.cashinPlaceDataGridViewTextBoxColumn.HeaderText = "CashinPlace";
            this.cashinPlaceDataGridViewTextBoxColumn.Name = "cashinPlaceDataGridViewTextBoxColumn";
            this.cashinPlaceDataGridViewTextBoxColumn.ReadOnly = true;
            this.cashinPlaceDataGridViewTextBoxColumn.Visible = false;
            // 
            // preselectedbankDataGridViewTextBoxColumn
            // 
            this.preselectedbankDataGridViewTextBoxColumn.DataPropertyName = "preselectedbank";
            this.preselectedbankDataGridViewTextBoxColumn.HeaderText = "preselectedbank";
            this.preselectedbankDataGridViewTextBoxColumn.Name = "preselectedbankDataGridViewTextBoxColumn";
            this.preselectedbankDataGridViewTextBoxColumn.ReadOnly = true;
            this.preselectedbankDataGridViewTextBoxColumn.Visible = false;
            // 
            // incomeDataGridViewTextBoxColumn
            // 
            this.incomeDataGridViewTextBoxColumn.DataPropertyName = "Income";
            this.incomeDataGridViewTextBoxColumn.HeaderText = "Income";
            this.incomeDataGridViewTextBoxColumn.Name = "incomeDataGridViewTextBoxColumn";
            this.incomeDataGridViewTextBoxColumn.ReadOnly = true;
            this.incomeDataGridViewTextBoxColumn.Visible = false;
            // 
            // commodityItemDataGridViewTextBoxColumn
            // 
            this.commodityItemDataGridViewTextBoxColumn.DataPropertyName = "CommodityItem";
            this.commodityItemDataGridViewTextBoxColumn.HeaderText = "项目名称";
            this.commodityItemDataGridViewTextBoxColumn.Name = "commodityItemDataGridViewTextBoxColumn";
            this.commodityItemDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // balanceDataGridViewTextBoxColumn
            // 
            this.balanceDataGridViewTextBoxColumn.DataPropertyName = "Balance";
            this.balanceDataGridViewTextBoxColumn.HeaderText = "Balance";
            this.balanceDataGridViewTextBoxColumn.Name = "balanceDataGridViewTextBoxColumn";
            this.balanceDataGridViewTextBoxColumn.ReadOnly = true;
            this.balanceDataGridViewTextBoxColumn.Visible = false;
            // 
            // moneyTypeDataGridViewTextBoxColumn
            // 
            this.moneyTypeDataGridViewTextBoxColumn.DataPropertyName = "MoneyType";
            this.moneyTypeDataGridViewTextBoxColumn.HeaderText = "MoneyType";
            this.moneyTypeDataGridViewTextBoxColumn.Name = "moneyTypeDataGridViewTextBoxColumn";
            this.moneyTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.moneyTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // confirmDateDataGridViewTextBoxColumn
            // 
            this.confirmDateDataGridViewTextBoxColumn.DataPropertyName = "confirmDate";
            this.confirmDateDataGridViewTextBoxColumn.HeaderText = "confirmDate";
            this.confirmDateDataGridViewTextBoxColumn.Name = "confirmDateDataGridViewTextBoxColumn";
            this.confirmDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.confirmDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // chargeFreersnsDataGridViewTextBoxColumn
            // 
            this.chargeFreersnsDataGridViewTextBoxColumn.DataPropertyName = "chargeFreersns";
            this.chargeFreersnsDataGridViewTextBoxColumn.HeaderText = "chargeFreersns";
            this.chargeFreersnsDataGridViewTextBoxColumn.Name = "chargeFreersnsDataGridViewTextBoxColumn";
            this.chargeFreersnsDataGridViewTextBoxColumn.ReadOnly = true;
            this.chargeFreersnsDataGridViewTextBoxColumn.Visible = false;
            // 
            // payerDataGridViewTextBoxColumn
            // 
            this.payerDataGridViewTextBoxColumn.DataPropertyName = "Payer";
            this.payerDataGridViewTextBoxColumn.HeaderText = "Payer";
            this.payerDataGridViewTextBoxColumn.Name = "payerDataGridViewTextBoxColumn";
            this.payerDataGridViewTextBoxColumn.ReadOnly = true;
            this.payerDataGridViewTextBoxColumn.Visible = false;
            // 
            // collegeNameDataGridViewTextBoxColumn
            // 
            this.collegeNameDataGridViewTextBoxColumn.DataPropertyName = "CollegeName";
            this.collegeNameDataGridViewTextBoxColumn.HeaderText = "CollegeName";
            this.collegeNameDataGridViewTextBoxColumn.Name = "collegeNameDataGridViewTextBoxColumn";
            this.collegeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.collegeNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // deanIDDataGridViewTextBoxColumn
            // 
            this.deanIDDataGridViewTextBoxColumn.DataPropertyName = "DeanID";
            this.deanIDDataGridViewTextBoxColumn.HeaderText = "DeanID";
            this.deanIDDataGridViewTextBoxColumn.Name = "deanIDDataGridViewTextBoxColumn";
            this.deanIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.deanIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // deanRealNameDataGridViewTextBoxColumn
            // 
            this.deanRealNameDataGridViewTextBoxColumn.DataPropertyName = "DeanRealName";
            this.deanRealNameDataGridViewTextBoxColumn.HeaderText = "DeanRealName";
            this.deanRealNameDataGridViewTextBoxColumn.Name = "deanRealNameDataGridViewTextBoxColumn";
            this.deanRealNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.deanRealNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // courseCodeDataGridViewTextBoxColumn
            // 
            this.courseCodeDataGridViewTextBoxColumn.DataPropertyName = "CourseCode";
            this.courseCodeDataGridViewTextBoxColumn.HeaderText = "课程代码";
            this.courseCodeDataGridViewTextBoxColumn.Name = "courseCodeDataGridViewTextBoxColumn";
            this.courseCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.courseCodeDataGridViewTextBoxColumn.Width = 60;
            // 
            // teacherIDDataGridViewTextBoxColumn
            // 
            this.teacherIDDataGridViewTextBoxColumn.DataPropertyName = "TeacherID";
            this.teacherIDDataGridViewTextBoxColumn.HeaderText = "TeacherID";
            this.teacherIDDataGridViewTextBoxColumn.Name = "teacherIDDataGridViewTextBoxColumn";
            this.teacherIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // teacherRealNameDataGridViewTextBoxColumn
            // 
            this.teacherRealNameDataGridViewTextBoxColumn.DataPropertyName = "teacherRealName";
            this.teacherRealNameDataGridViewTextBoxColumn.HeaderText = "teacherRealName";
            this.teacherRealNameDataGridViewTextBoxColumn.Name = "teacherRealNameDataGridViewTextBoxColumn";
            this.teacherRealNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherRealNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // effectFromDataGridViewTextBoxColumn
            // 
            this.effectFromDataGridViewTextBoxColumn.DataPropertyName = "EffectFrom";
            this.effectFromDataGridViewTextBoxColumn.HeaderText = "EffectFrom";
            this.effectFromDataGridViewTextBoxColumn.Name = "effectFromDataGridViewTextBoxColumn";
            this.effectFromDataGridViewTextBoxColumn.ReadOnly = true;
            this.effectFromDataGridViewTextBoxColumn.Visible = false;
            // 
            // effectToDataGridViewTextBoxColumn
            // 
            this.effectToDataGridViewTextBoxColumn.DataPropertyName = "EffectTo";
            this.effectToDataGridViewTextBoxColumn.HeaderText = "EffectTo";
            this.effectToDataGridViewTextBoxColumn.Name = "effectToDataGridViewTextBoxColumn";
            this.effectToDataGridViewTextBoxColumn.ReadOnly = true;
            this.effectToDataGridViewTextBoxColumn.Visible = false;
            // 
            // statusDataGridViewTextBoxColumn
            // 
            this.statusDataGridViewTextBoxColumn.DataPropertyName = "Status";
            this.statusDataGridViewTextBoxColumn.HeaderText = "Status";
            this.statusDataGridViewTextBoxColumn.Name = "statusDataGridViewTextBoxColumn";
            this.statusDataGridViewTextBoxColumn.ReadOnly = true;
            this.statusDataGridViewTextBoxColumn.Visible = false;
            // 
            // gradeDataGridViewTextBoxColumn
            // 
            this.gradeDataGridViewTextBoxColumn.DataPropertyName = "Grade";
            this.gradeDataGridViewTextBoxColumn.HeaderText = "Grade";
            this.gradeDataGridViewTextBoxColumn.Name = "gradeDataGridViewTextBoxColumn";
            this.gradeDataGridViewTextBoxColumn.ReadOnly = true;
            this.gradeDataGridViewTextBoxColumn.Visible = false;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "userName";
            this.userNameDataGridViewTextBoxColumn.HeaderText = "用户名";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.userNameDataGridViewTextBoxColumn.ToolTipText = "userName";
            this.userNameDataGridViewTextBoxColumn.Width = 50;
            // 
            // realNameDataGridViewTextBoxColumn
            // 
            this.realNameDataGridViewTextBoxColumn.DataPropertyName = "realName";
            this.realNameDataGridViewTextBoxColumn.HeaderText = "realName";
            this.realNameDataGridViewTextBoxColumn.Name = "realNameDataGridViewTextBoxColumn";
            this.realNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.realNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // userTypeDataGridViewTextBoxColumn
            // 
            this.userTypeDataGridViewTextBoxColumn.DataPropertyName = "userType";
            this.userTypeDataGridViewTextBoxColumn.HeaderText = "userType";
            this.userTypeDataGridViewTextBoxColumn.Name = "userTypeDataGridViewTextBoxColumn";
            this.userTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.userTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // realSchoolDataGridViewTextBoxColumn
            // 
            this.realSchoolDataGridViewTextBoxColumn.DataPropertyName = "realSchool";
            this.realSchoolDataGridViewTextBoxColumn.HeaderText = "realSchool";
            this.realSchoolDataGridViewTextBoxColumn.Name = "realSchoolDataGridViewTextBoxColumn";
            this.realSchoolDataGridViewTextBoxColumn.ReadOnly = true;
            this.realSchoolDataGridViewTextBoxColumn.Visible = false;
            // 
            // officialSchnoDataGridViewTextBoxColumn
            // 
            this.officialSchnoDataGridViewTextBoxColumn.DataPropertyName = "officialSchno";
            this.officialSchnoDataGridViewTextBoxColumn.HeaderText = "officialSchno";
            this.officialSchnoDataGridViewTextBoxColumn.Name = "officialSchnoDataGridViewTextBoxColumn";
            this.officialSchnoDataGridViewTextBoxColumn.ReadOnly = true;
            this.officialSchnoDataGridViewTextBoxColumn.Visible = false;
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "city";
            this.cityDataGridViewTextBoxColumn.HeaderText = "city";
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            this.cityDataGridViewTextBoxColumn.ReadOnly = true;
            this.cityDataGridViewTextBoxColumn.Visible = false;
            // 
            // regDateDataGridViewTextBoxColumn
            // 
            this.regDateDataGridViewTextBoxColumn.DataPropertyName = "regDate";
            this.regDateDataGridViewTextBoxColumn.HeaderText = "提交日期";
            this.regDateDataGridViewTextBoxColumn.Name = "regDateDataGridViewTextBoxColumn";
            this.regDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.regDateDataGridViewTextBoxColumn.ToolTipText = "regDate";
            // 
            // teacherMessageDataGridViewTextBoxColumn
            // 
            this.teacherMessageDataGridViewTextBoxColumn.DataPropertyName = "TeacherMessage";
            this.teacherMessageDataGridViewTextBoxColumn.HeaderText = "TeacherMessage";
            this.teacherMessageDataGridViewTextBoxColumn.Name = "teacherMessageDataGridViewTextBoxColumn";
            this.teacherMessageDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherMessageDataGridViewTextBoxColumn.Visible = false;
            // 
            // studentMessageDataGridViewTextBoxColumn
            // 
            this.studentMessageDataGridViewTextBoxColumn.DataPropertyName = "StudentMessage";
            this.studentMessageDataGridViewTextBoxColumn.HeaderText = "StudentMessage";
            this.studentMessageDataGridViewTextBoxColumn.Name = "studentMessageDataGridViewTextBoxColumn";
            this.studentMessageDataGridViewTextBoxColumn.ReadOnly = true;
            this.studentMessageDataGridViewTextBoxColumn.Visible = false;
            // 
            // authorizetoDataGridViewTextBoxColumn
            // 
            this.authorizetoDataGridViewTextBoxColumn.DataPropertyName = "authorizeto";
            this.authorizetoDataGridViewTextBoxColumn.HeaderText = "authorizeto";
            this.authorizetoDataGridViewTextBoxColumn.Name = "authorizetoDataGridViewTextBoxColumn";
            this.authorizetoDataGridViewTextBoxColumn.ReadOnly = true;
            this.authorizetoDataGridViewTextBoxColumn.Visible = false;
            // 
            // unitpriceDataGridViewTextBoxColumn
            // 
            this.unitpriceDataGridViewTextBoxColumn.DataPropertyName = "unitprice";
            this.unitpriceDataGridViewTextBoxColumn.HeaderText = "unitprice";
            this.unitpriceDataGridViewTextBoxColumn.Name = "unitpriceDataGridViewTextBoxColumn";
            this.unitpriceDataGridViewTextBoxColumn.ReadOnly = true;
            this.unitpriceDataGridViewTextBoxColumn.Visible = false;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "amount";
            this.amountDataGridViewTextBoxColumn.HeaderText = "amount";
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            this.amountDataGridViewTextBoxColumn.Visible = false;
            // 
            // totalmoneyDataGridViewTextBoxColumn
            // 
            this.totalmoneyDataGridViewTextBoxColumn.DataPropertyName = "totalmoney";
            this.totalmoneyDataGridViewTextBoxColumn.HeaderText = "拟付金额";
            this.totalmoneyDataGridViewTextBoxColumn.Name = "totalmoneyDataGridViewTextBoxColumn";
            this.totalmoneyDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalmoneyDataGridViewTextBoxColumn.ToolTipText = "totalmoney";
            this.totalmoneyDataGridViewTextBoxColumn.Width = 60;
            // 
            // topmostDataGridViewCheckBoxColumn
            // 
            this.topmostDataGridViewCheckBoxColumn.DataPropertyName = "topmost";
            this.topmostDataGridViewCheckBoxColumn.HeaderText = "topmost";
            this.topmostDataGridViewCheckBoxColumn.Name = "topmostDataGridViewCheckBoxColumn";
            this.topmostDataGridViewCheckBoxColumn.ReadOnly = true;
            this.topmostDataGridViewCheckBoxColumn.Visible = false;
            // 
            // techAdviserIDDataGridViewTextBoxColumn
            // 
            this.techAdviserIDDataGridViewTextBoxColumn.DataPropertyName = "techAdviserID";
            this.techAdviserIDDataGridViewTextBoxColumn.HeaderText = "techAdviserID";
            this.techAdviserIDDataGridViewTextBoxColumn.Name = "techAdviserIDDataGridViewTextBoxColumn";
            this.techAdviserIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.techAdviserIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // isFreeDataGridViewCheckBoxColumn
            // 
            this.isFreeDataGridViewCheckBoxColumn.DataPropertyName = "isFree";
            this.isFreeDataGridViewCheckBoxColumn.HeaderText = "isFree";
            this.isFreeDataGridViewCheckBoxColumn.Name = "isFreeDataGridViewCheckBoxColumn";
            this.isFreeDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isFreeDataGridViewCheckBoxColumn.Visible = false;
            // 
            // hitsDataGridViewTextBoxColumn
            // 
            this.hitsDataGridViewTextBoxColumn.DataPropertyName = "hits";
            this.hitsDataGridViewTextBoxColumn.HeaderText = "hits";
            this.hitsDataGridViewTextBoxColumn.Name = "hitsDataGridViewTextBoxColumn";
            this.hitsDataGridViewTextBoxColumn.ReadOnly = true;
            this.hitsDataGridViewTextBoxColumn.Visible = false;
            // 
            // dayspermittedDataGridViewTextBoxColumn
            // 
            this.dayspermittedDataGridViewTextBoxColumn.DataPropertyName = "dayspermitted";
            this.dayspermittedDataGridViewTextBoxColumn.HeaderText = "dayspermitted";
            this.dayspermittedDataGridViewTextBoxColumn.Name = "dayspermittedDataGridViewTextBoxColumn";
            this.dayspermittedDataGridViewTextBoxColumn.ReadOnly = true;
            this.dayspermittedDataGridViewTextBoxColumn.Visible = false;
            // 
            // monthspermittedDataGridViewTextBoxColumn
            // 
            this.monthspermittedDataGridViewTextBoxColumn.DataPropertyName = "monthspermitted";
            this.monthspermittedDataGridViewTextBoxColumn.HeaderText = "monthspermitted";
            this.monthspermittedDataGridViewTextBoxColumn.Name = "monthspermittedDataGridViewTextBoxColumn";
            this.monthspermittedDataGridViewTextBoxColumn.ReadOnly = true;
            this.monthspermittedDataGridViewTextBoxColumn.Visible = false;
            // 
            // tradeStatusDataGridViewTextBoxColumn
            // 
            this.tradeStatusDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.tradeStatusDataGridViewTextBoxColumn.DataPropertyName = "tradeStatus";
            this.tradeStatusDataGridViewTextBoxColumn.HeaderText = "支付宝交易状态";
            this.tradeStatusDataGridViewTextBoxColumn.Name = "tradeStatusDataGridViewTextBoxColumn";
            this.tradeStatusDataGridViewTextBoxColumn.ReadOnly = true;
            this.tradeStatusDataGridViewTextBoxColumn.ToolTipText = "tradeStatus";
            // 
            // expenseDataGridViewTextBoxColumn
            // 
            this.expenseDataGridViewTextBoxColumn.DataPropertyName = "Expense";
            this.expenseDataGridViewTextBoxColumn.HeaderText = "支出金额";
            this.expenseDataGridViewTextBoxColumn.Name = "expenseDataGridViewTextBoxColumn";
            this.expenseDataGridViewTextBoxColumn.ReadOnly = true;
            this.expenseDataGridViewTextBoxColumn.Width = 60;
            // 
            // moneyDepositedDataGridViewTextBoxColumn
            // 
            this.moneyDepositedDataGridViewTextBoxColumn.DataPropertyName = "moneyDeposited";
            this.moneyDepositedDataGridViewTextBoxColumn.HeaderText = "存储金额";
            this.moneyDepositedDataGridViewTextBoxColumn.Name = "moneyDepositedDataGridViewTextBoxColumn";
            this.moneyDepositedDataGridViewTextBoxColumn.ReadOnly = true;
            this.moneyDepositedDataGridViewTextBoxColumn.ToolTipText = "moneyDeposited";
            this.moneyDepositedDataGridViewTextBoxColumn.Width = 60;
            // 
            // feeTypeDataGridViewTextBoxColumn
            // 
            this.feeTypeDataGridViewTextBoxColumn.DataPropertyName = "feeType";
            this.feeTypeDataGridViewTextBoxColumn.HeaderText = "feeType";
            this.feeTypeDataGridViewTextBoxColumn.Name = "feeTypeDataGridViewTextBoxColumn";
            this.feeTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.feeTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // isAllFee4thisCourse
            // 
            this.isAllFee4thisCourse.DataPropertyName = "isAllFee4thisCourse";
            this.isAllFee4thisCourse.HeaderText = "isAllFee4thisCourse";
            this.isAllFee4thisCourse.Name = "isAllFee4thisCourse";
            this.isAllFee4thisCourse.ReadOnly = true;
            this.isAllFee4thisCourse.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImage = MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripLabel_message,
                this.toolStripButton1,
                this.toolStripButton2});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(765, 25);
            this.toolStrip1.TabIndex = 81;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel_message
            // 
            this.toolStripLabel_message.Name = "toolStripLabel_message";
            this.toolStripLabel_message.Size = new Size(0, 22);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = MelneTia.Properties.Resources.searchuser;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(121, 22);
            this.toolStripButton1.Text = "查看我的全部记录";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = MelneTia.Properties.Resources.searchuser;
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(73, 22);
            this.toolStripButton2.Text = "最新记录";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new Point(491, 121);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new Size(10, 21);
            this.textBox_authorizeto.TabIndex = 141;
            this.textBox_authorizeto.Visible = false;
            // 
            // checkDetail4students
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(765, 338);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "checkDetail4students";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "查询明细";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
