/*
 * Shows a dean a read-only grid of transaction records and a total of their Income column. The
 * constructor first builds the controls with InitializeComponent, then stores the authorizeto
 * argument in a hidden text box. It reads the trimmed value back and passes it with the dean ID to
 * a web service. It binds the first returned table to the grid and writes a summary into the tool
 * strip label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    public class checkDetail4Dean : System.Windows.Forms.Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_message;
        /// <summary>
        /// Read-only grid whose columns map to table fields through DataPropertyName; only ten of
        /// its 48 columns are visible.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashinDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cashinPlaceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn preselectedbankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn incomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn expenseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn confirmDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chargeFreersnsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn commodityItemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn collegeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deanRealNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn courseCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherRealNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectFromDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectToDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gradeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realSchoolDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn officialSchnoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn regDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherMessageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn studentMessageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn authorizetoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitpriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalmoneyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn topmostDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn techAdviserIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFreeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hitsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dayspermittedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monthspermittedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tradeStatusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneyDepositedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAllFee4thisCourse;
        /// <summary>
        /// Hidden holder for the authorizeto value; the constructor reads its trimmed text back as
        /// the service's second argument.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_authorizeto;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fetches and displays the records in the constructor itself, so the web call finishes
        /// before the form can be shown; an exception from the call or from reading the table
        /// leaves the constructor and no form is returned.
        /// </summary>
        public checkDetail4Dean(string DeanID, string authorizeto)
        {
            // Must run first: textBox_authorizeto, the label and the grid are null until
            // InitializeComponent creates them.
            InitializeComponent();
            textBox_authorizeto.Text = authorizeto;
            MelneTia.WebReference.Service1 service1 = new MelneTia.WebReference.Service1();
            // Trim drops leading and trailing spaces from authorizeto before it reaches the
            // service, so " X " is sent as "X".
            DataSet ds = service1.fxCashBalanceDetail_4Dean(DeanID, textBox_authorizeto.Text.Trim());
            // Expects the DataSet to hold at least one table; Tables[0] throws if it holds none.
            DataTable showDataTable = ds.Tables[0];
            int iTradeRecordNumber = showDataTable.Rows.Count;
            // An empty table gets the no-records message and no sum, but it is still bound to the
            // grid below.
            if (iTradeRecordNumber < 1)
            {
                this.toolStripLabel_message.Text = "您的账户尚无记录！";
            }
            else
            {
                //计算总的营业额
                string totalIncome = showDataTable.Compute("Sum(Income)", "").ToString();
                // Sum over a column whose values are all DBNull yields DBNull, whose ToString is
                // empty, so this branch falls back to the fixed 0.00 text. Otherwise the raw sum
                // is shown: Income values 100 and 50 give "150", with decimals depending on the
                // column type.
                if (totalIncome != "")
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您所辖教师的总营业额为:" +
                        totalIncome + "元(RMB)。";
                }
                else
                {
                    this.toolStripLabel_message.Text = "迄今为止, 您所辖教师的总营业额为0.00元(RMB)。";
                }
            }
            // Binding happens last, after the message is set. With the default
            // AutoGenerateColumns, a table field that no designer column names would be added as
            // an extra visible column.
            this.dataGridView1.DataSource = showDataTable;
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a panel fills the form and holds the grid, the tool strip and the
        /// hidden text box. The grid blocks adding, deleting and editing rows, selects whole rows
        /// and keeps its row headers 4 pixels wide. The tradeStatus column fills the leftover
        /// width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(checkDetail4Dean));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashinDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cashinPlaceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preselectedbankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.incomeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expenseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.confirmDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chargeFreersnsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commodityItemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.collegeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deanRealNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.courseCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherRealNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectFromDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectToDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gradeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realSchoolDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.officialSchnoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.regDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teacherMessageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.studentMessageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.authorizetoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitpriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalmoneyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.topmostDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.techAdviserIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFreeDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hitsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dayspermittedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monthspermittedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradeStatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneyDepositedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAllFee4thisCourse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel_message = new System.Windows.Forms.ToolStripLabel();
            this.textBox_authorizeto = new System.Windows.Forms.TextBox();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.textBox_authorizeto);
            this.panelEx1.Controls.Add(this.dataGridView1);
            this.panelEx1.Controls.Add(this.toolStrip1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(765, 338);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            alternatingRowsCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            columnHeadersCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeadersCellStyle.ForeColor = System.Drawing.Color.Black;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.accountIDDataGridViewTextBoxColumn,
            this.orderNoDataGridViewTextBoxColumn,
            this.businessNoDataGridViewTextBoxColumn,
            this.cashinDateDataGridViewTextBoxColumn,
            this.cashinPlaceDataGridViewTextBoxColumn,
            this.preselectedbankDataGridViewTextBoxColumn,
            this.incomeDataGridViewTextBoxColumn,
            this.expenseDataGridViewTextBoxColumn,
            this.balanceDataGridViewTextBoxColumn,
            this.moneyTypeDataGridViewTextBoxColumn,
            this.confirmDateDataGridViewTextBoxColumn,
            this.chargeFreersnsDataGridViewTextBoxColumn,
            this.payerDataGridViewTextBoxColumn,
            this.commodityItemDataGridViewTextBoxColumn,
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
            this.moneyDepositedDataGridViewTextBoxColumn,
            this.feeTypeDataGridViewTextBoxColumn,
            this.isAllFee4thisCourse});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = defaultCellStyle;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 25);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            rowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeadersCellStyle.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            rowHeadersCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeadersCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.dataGridView1.RowHeadersWidth = 4;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowsCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.dataGridView1.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(765, 313);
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
            this.orderNoDataGridViewTextBoxColumn.ToolTipText = "OrderNo";
            this.orderNoDataGridViewTextBoxColumn.Width = 120;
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
            this.incomeDataGridViewTextBoxColumn.HeaderText = "收入金额";
            this.incomeDataGridViewTextBoxColumn.Name = "incomeDataGridViewTextBoxColumn";
            this.incomeDataGridViewTextBoxColumn.ReadOnly = true;
            this.incomeDataGridViewTextBoxColumn.ToolTipText = "Income";
            this.incomeDataGridViewTextBoxColumn.Width = 60;
            // 
            // expenseDataGridViewTextBoxColumn
            // 
            this.expenseDataGridViewTextBoxColumn.DataPropertyName = "Expense";
            this.expenseDataGridViewTextBoxColumn.HeaderText = "Expense";
            this.expenseDataGridViewTextBoxColumn.Name = "expenseDataGridViewTextBoxColumn";
            this.expenseDataGridViewTextBoxColumn.ReadOnly = true;
            this.expenseDataGridViewTextBoxColumn.Visible = false;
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
            // commodityItemDataGridViewTextBoxColumn
            // 
            this.commodityItemDataGridViewTextBoxColumn.DataPropertyName = "CommodityItem";
            this.commodityItemDataGridViewTextBoxColumn.HeaderText = "CommodityItem";
            this.commodityItemDataGridViewTextBoxColumn.Name = "commodityItemDataGridViewTextBoxColumn";
            this.commodityItemDataGridViewTextBoxColumn.ReadOnly = true;
            this.commodityItemDataGridViewTextBoxColumn.Visible = false;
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
            this.courseCodeDataGridViewTextBoxColumn.ToolTipText = "CourseCode";
            this.courseCodeDataGridViewTextBoxColumn.Width = 60;
            // 
            // teacherIDDataGridViewTextBoxColumn
            // 
            this.teacherIDDataGridViewTextBoxColumn.DataPropertyName = "TeacherID";
            this.teacherIDDataGridViewTextBoxColumn.HeaderText = "教师ID";
            this.teacherIDDataGridViewTextBoxColumn.Name = "teacherIDDataGridViewTextBoxColumn";
            this.teacherIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherIDDataGridViewTextBoxColumn.ToolTipText = "TeacherID";
            this.teacherIDDataGridViewTextBoxColumn.Width = 60;
            // 
            // teacherRealNameDataGridViewTextBoxColumn
            // 
            this.teacherRealNameDataGridViewTextBoxColumn.DataPropertyName = "teacherRealName";
            this.teacherRealNameDataGridViewTextBoxColumn.HeaderText = "教师姓名";
            this.teacherRealNameDataGridViewTextBoxColumn.Name = "teacherRealNameDataGridViewTextBoxColumn";
            this.teacherRealNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.teacherRealNameDataGridViewTextBoxColumn.ToolTipText = "teacherRealName";
            this.teacherRealNameDataGridViewTextBoxColumn.Width = 60;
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
            this.userNameDataGridViewTextBoxColumn.Width = 60;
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
            this.regDateDataGridViewTextBoxColumn.HeaderText = "regDate";
            this.regDateDataGridViewTextBoxColumn.Name = "regDateDataGridViewTextBoxColumn";
            this.regDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.regDateDataGridViewTextBoxColumn.Visible = false;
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
            this.tradeStatusDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tradeStatusDataGridViewTextBoxColumn.DataPropertyName = "tradeStatus";
            this.tradeStatusDataGridViewTextBoxColumn.HeaderText = "支付宝交易状态";
            this.tradeStatusDataGridViewTextBoxColumn.Name = "tradeStatusDataGridViewTextBoxColumn";
            this.tradeStatusDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // moneyDepositedDataGridViewTextBoxColumn
            // 
            this.moneyDepositedDataGridViewTextBoxColumn.DataPropertyName = "moneyDeposited";
            this.moneyDepositedDataGridViewTextBoxColumn.HeaderText = "存储金额";
            this.moneyDepositedDataGridViewTextBoxColumn.Name = "moneyDepositedDataGridViewTextBoxColumn";
            this.moneyDepositedDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.toolStrip1.BackgroundImage = global::MelneTia.Properties.Resources.bg2007;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel_message});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(765, 25);
            this.toolStrip1.TabIndex = 81;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel_message
            // 
            this.toolStripLabel_message.Name = "toolStripLabel_message";
            this.toolStripLabel_message.Size = new System.Drawing.Size(0, 22);
            // 
            // textBox_authorizeto
            // 
            this.textBox_authorizeto.Location = new System.Drawing.Point(377, 159);
            this.textBox_authorizeto.Name = "textBox_authorizeto";
            this.textBox_authorizeto.Size = new System.Drawing.Size(10, 21);
            this.textBox_authorizeto.TabIndex = 140;
            this.textBox_authorizeto.Visible = false;
            // 
            // checkDetail4Dean
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 338);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "checkDetail4Dean";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查询所辖所有学生明细";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
