/*
 * Shows a paged grid and a bar chart of per-day summed amounts for the logged-in account's ZLQYID
 * between two dates. A query or page button stores the range and page, then calls LoadData.
 * LoadData builds a page query and a count query, sends both to the web service, and binds the
 * returned page to the grid. It then passes that page to viewBarGraph to draw the chart. The
 * stored range and page fields are shared by every handler, so paging always reuses the range of
 * the last query.
 */
namespace AccountPlugins
{
    using BRAVERIA;
    using BRAVERIA.WinForm.WsdlTclzlSrServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using UIShell.WinFormShellPlugin;
    using ZedGraph;
    using Label = System.Windows.Forms.Label;

    public class ZcDayReportForm : Form
    {
        private IContainer components;
        private Panel panel3;
        private ToolStripContainer toolStripContainer1;
        private DataGridView dgvTclzlzlxx;
        private BindingNavigator bdnTclzlCwxx;
        private ToolStripButton tsbEnd;
        private ToolStripButton tsbNext;
        private ToolStripLabel lblPageCount;
        private ToolStripLabel toolStripLabel2;
        private ToolStripTextBox txtBoxPageNum;
        private ToolStripButton tsbPre;
        private ToolStripButton tsbFirst;
        private Panel panel1;
        private TextBox txtSelDateEnd;
        private DateTimePicker dateTimePickerEnd;
        private TextBox txtSelDateBegin;
        private DateTimePicker dateTimePickerBegin;
        private Label label5;
        private Label label4;
        private Button button2;
        private BindingSource bdsTclzlCwxx;
        private ZedGraphControl zedGraphControl1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        /// <summary>
        /// Rows per server page; pageCurrent is 1-based and pageCount is derived from totalCount
        /// after each load.
        /// </summary>
        private int pageSize = 20;
        private int pageCurrent = 1;
        private int totalCount;
        private int pageCount;
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();
        /// <summary>
        /// Bar curve from the last chart draw, kept so it can be removed before the next draw.
        /// </summary>
        private CurveItem myCurve;
        /// <summary>
        /// Range of the last query, kept apart from the text boxes because those are cleared after
        /// each query.
        /// </summary>
        private string dateBegin = "";
        private string dateEnd = "";

        /// <summary>
        /// Defaults the boxes and stored range to the last seven days; no data is loaded until the
        /// query button is clicked.
        /// </summary>
        public ZcDayReportForm()
        {
            this.InitializeComponent();
            DateTime now = DateTime.Now;
            this.txtSelDateBegin.Text = now.AddDays(-7.0).ToString("yyyy-MM-dd");
            this.txtSelDateEnd.Text = now.ToString("yyyy-MM-dd");
            this.dateBegin = this.txtSelDateBegin.Text;
            this.dateEnd = this.txtSelDateEnd.Text;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A new range can change the page count, so the query restarts at page 1.
            this.pageCurrent = 1;
            //日期框在查询后清空：都为空时沿用上次的日期
            if ((this.txtSelDateBegin.Text.Trim().Length > 0) || (this.txtSelDateEnd.Text.Trim().Length > 0))
            {
                this.dateBegin = this.txtSelDateBegin.Text.Trim();
                this.dateEnd = this.txtSelDateEnd.Text.Trim();
            }
            this.LoadData();
            this.txtSelDateBegin.Text = "";
            this.txtSelDateEnd.Text = "";
        }

        /// <summary>
        /// Also wired to ValueChanged, so the read-only text box follows the picker whether its
        /// calendar closes or its value is edited.
        /// </summary>
        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            this.txtSelDateBegin.Text = this.dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }

        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            this.txtSelDateEnd.Text = this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid does not generate columns and binds only to fields named
        /// fysjrq and fy. The navigator's built-in move and position items are set to null, so its
        /// buttons page through the server via the click handlers instead of moving within the
        /// local BindingSource. The date text boxes are disabled and the pickers are narrow, so
        /// dates come only from the picker dropdowns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ZcDayReportForm));
            this.panel3 = new Panel();
            this.toolStripContainer1 = new ToolStripContainer();
            this.dgvTclzlzlxx = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.bdsTclzlCwxx = new BindingSource(this.components);
            this.bdnTclzlCwxx = new BindingNavigator(this.components);
            this.tsbFirst = new ToolStripButton();
            this.tsbPre = new ToolStripButton();
            this.txtBoxPageNum = new ToolStripTextBox();
            this.toolStripLabel2 = new ToolStripLabel();
            this.lblPageCount = new ToolStripLabel();
            this.tsbNext = new ToolStripButton();
            this.tsbEnd = new ToolStripButton();
            this.panel1 = new Panel();
            this.txtSelDateEnd = new TextBox();
            this.dateTimePickerEnd = new DateTimePicker();
            this.txtSelDateBegin = new TextBox();
            this.dateTimePickerBegin = new DateTimePicker();
            this.label5 = new Label();
            this.label4 = new Label();
            this.button2 = new Button();
            this.zedGraphControl1 = new ZedGraphControl();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((ISupportInitialize) this.dgvTclzlzlxx).BeginInit();
            ((ISupportInitialize) this.bdsTclzlCwxx).BeginInit();
            ((ISupportInitialize) this.bdnTclzlCwxx).BeginInit();
            this.bdnTclzlCwxx.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0x30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x399, 0x12f);
            this.panel3.TabIndex = 9;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvTclzlzlxx);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnTclzlCwxx);
            this.toolStripContainer1.ContentPanel.Size = new Size(0x399, 0x110);
            this.toolStripContainer1.Dock = DockStyle.Top;
            this.toolStripContainer1.Location = new Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new Size(0x399, 0x129);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.dgvTclzlzlxx.AllowUserToAddRows = false;
            this.dgvTclzlzlxx.AllowUserToDeleteRows = false;
            this.dgvTclzlzlxx.AutoGenerateColumns = false;
            this.dgvTclzlzlxx.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTclzlzlxx.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTclzlzlxx.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2 });
            this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
            this.dgvTclzlzlxx.Dock = DockStyle.Fill;
            this.dgvTclzlzlxx.Location = new Point(0, 0);
            this.dgvTclzlzlxx.Name = "dgvTclzlzlxx";
            this.dgvTclzlzlxx.RowTemplate.Height = 0x17;
            this.dgvTclzlzlxx.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvTclzlzlxx.Size = new Size(0x399, 0xf7);
            this.dgvTclzlzlxx.TabIndex = 12;
            this.Column1.DataPropertyName = "fysjrq";
            this.Column1.HeaderText = "日期";
            this.Column1.Name = "Column1";
            this.Column2.DataPropertyName = "fy";
            this.Column2.HeaderText = "收入（单位：元）";
            this.Column2.Name = "Column2";
            this.bdnTclzlCwxx.AddNewItem = null;
            this.bdnTclzlCwxx.CountItem = null;
            this.bdnTclzlCwxx.CountItemFormat = "0";
            this.bdnTclzlCwxx.DeleteItem = null;
            this.bdnTclzlCwxx.Dock = DockStyle.Bottom;
            this.bdnTclzlCwxx.Items.AddRange(new ToolStripItem[] { this.tsbFirst, this.tsbPre, this.txtBoxPageNum, this.toolStripLabel2, this.lblPageCount, this.tsbNext, this.tsbEnd });
            this.bdnTclzlCwxx.Location = new Point(0, 0xf7);
            this.bdnTclzlCwxx.MoveFirstItem = null;
            this.bdnTclzlCwxx.MoveLastItem = null;
            this.bdnTclzlCwxx.MoveNextItem = null;
            this.bdnTclzlCwxx.MovePreviousItem = null;
            this.bdnTclzlCwxx.Name = "bdnTclzlCwxx";
            this.bdnTclzlCwxx.PositionItem = null;
            this.bdnTclzlCwxx.Size = new Size(0x399, 0x19);
            this.bdnTclzlCwxx.TabIndex = 11;
            this.bdnTclzlCwxx.Text = "bindingNavigator1";
            this.tsbFirst.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = (Image) resources.GetObject("tsbFirst.Image");
            this.tsbFirst.ImageTransparentColor = Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new Size(0x23, 0x16);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new EventHandler(this.tsbFirst_Click);
            this.tsbPre.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = (Image) resources.GetObject("tsbPre.Image");
            this.tsbPre.ImageTransparentColor = Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new Size(0x2f, 0x16);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new EventHandler(this.tsbPre_Click);
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new Size(50, 0x19);
            this.txtBoxPageNum.KeyDown += new KeyEventHandler(this.txtBoxPage_KeyDown);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new Size(12, 0x16);
            this.toolStripLabel2.Text = "/";
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new Size(14, 0x16);
            this.lblPageCount.Text = "0";
            this.tsbNext.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = (Image) resources.GetObject("tsbNext.Image");
            this.tsbNext.ImageTransparentColor = Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new Size(0x2f, 0x16);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new EventHandler(this.tsbNext_Click);
            this.tsbEnd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = (Image) resources.GetObject("tsbEnd.Image");
            this.tsbEnd.ImageTransparentColor = Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new Size(0x23, 0x16);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new EventHandler(this.tsbEnd_Click);
            this.panel1.Controls.Add(this.txtSelDateEnd);
            this.panel1.Controls.Add(this.dateTimePickerEnd);
            this.panel1.Controls.Add(this.txtSelDateBegin);
            this.panel1.Controls.Add(this.dateTimePickerBegin);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x399, 0x30);
            this.panel1.TabIndex = 8;
            this.txtSelDateEnd.Enabled = false;
            this.txtSelDateEnd.Font = new Font("宋体", 15f);
            this.txtSelDateEnd.Location = new Point(0x185, 11);
            this.txtSelDateEnd.Name = "txtSelDateEnd";
            this.txtSelDateEnd.Size = new Size(0x77, 30);
            this.txtSelDateEnd.TabIndex = 0x15;
            this.dateTimePickerEnd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEnd.Font = new Font("宋体", 15f);
            this.dateTimePickerEnd.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new Point(0x1f8, 11);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new Size(0x15, 30);
            this.dateTimePickerEnd.TabIndex = 0x16;
            this.dateTimePickerEnd.CloseUp += new EventHandler(this.dateTimePickerEnd_CloseUp);
            this.dateTimePickerEnd.ValueChanged += new EventHandler(this.dateTimePickerEnd_CloseUp);
            this.txtSelDateBegin.Enabled = false;
            this.txtSelDateBegin.Font = new Font("宋体", 15f);
            this.txtSelDateBegin.Location = new Point(0xe9, 12);
            this.txtSelDateBegin.Name = "txtSelDateBegin";
            this.txtSelDateBegin.Size = new Size(0x77, 30);
            this.txtSelDateBegin.TabIndex = 0x13;
            this.dateTimePickerBegin.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerBegin.Font = new Font("宋体", 15f);
            this.dateTimePickerBegin.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerBegin.Location = new Point(0x15c, 12);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new Size(0x15, 30);
            this.dateTimePickerBegin.TabIndex = 20;
            this.dateTimePickerBegin.CloseUp += new EventHandler(this.dateTimePickerBegin_CloseUp);
            this.dateTimePickerBegin.ValueChanged += new EventHandler(this.dateTimePickerBegin_CloseUp);
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 15f);
            this.label5.Location = new Point(0x171, 0x18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x13, 20);
            this.label5.TabIndex = 0x12;
            this.label5.Text = "~";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.Location = new Point(0xb3, 0x10);
            this.label4.Name = "label4";
            this.label4.RightToLeft = RightToLeft.No;
            this.label4.Size = new Size(0x45, 20);
            this.label4.TabIndex = 0x11;
            this.label4.Text = "日期：";
            this.button2.Font = new Font("宋体", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.button2.Location = new Point(0x227, 10);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x6f, 0x1f);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.btnSelect_Click);
            this.zedGraphControl1.Dock = DockStyle.Bottom;
            this.zedGraphControl1.EditButtons = MouseButtons.Left;
            this.zedGraphControl1.Location = new Point(0, 0x15f);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.PanModifierKeys = Keys.Shift;
            this.zedGraphControl1.ScrollGrace = 0.0;
            this.zedGraphControl1.ScrollMaxX = 0.0;
            this.zedGraphControl1.ScrollMaxY = 0.0;
            this.zedGraphControl1.ScrollMaxY2 = 0.0;
            this.zedGraphControl1.ScrollMinX = 0.0;
            this.zedGraphControl1.ScrollMinY = 0.0;
            this.zedGraphControl1.ScrollMinY2 = 0.0;
            this.zedGraphControl1.Size = new Size(0x399, 0x133);
            this.zedGraphControl1.TabIndex = 10;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.ClientSize = new Size(0x3aa, 0x20c);
            base.Controls.Add(this.zedGraphControl1);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel1);
            base.Name = "ZcDayReportForm";
            this.Text = "支出（日）统计报表";
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((ISupportInitialize) this.dgvTclzlzlxx).EndInit();
            ((ISupportInitialize) this.bdsTclzlCwxx).EndInit();
            ((ISupportInitialize) this.bdnTclzlCwxx).EndInit();
            this.bdnTclzlCwxx.ResumeLayout(false);
            this.bdnTclzlCwxx.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
        }

        private void LoadData()
        {
            try
            {
                // With both dates empty nothing is queried, and the grid and chart keep their last
                // contents.
                if ((this.dateEnd.Length > 0) || (this.dateBegin.Length > 0))
                {
                    StringBuilder s = new StringBuilder();
                    StringBuilder queryCount = new StringBuilder();
                    TclzlSrServicesPortTypeClient client = new TclzlSrServicesPortTypeClient();
                    // The inner query sums FY per calendar day, so each result row is one day, not
                    // one record.
                    s.Append("SELECT FY, FYYEAR  FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY-MM-DD') AS FYYEAR  FROM T_CLZL_ZC A ");
                    s.Append(" WHERE A.ZLQYID = '" + LoginForm.zlqyid + "' ");
                    if (this.dateBegin.Length > 0)
                    {
                        // Dates are compared as zero-padded yyyy-MM-dd strings, so string order
                        // matches date order.
                        s.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') >= '" + this.dateBegin + "' ");
                    }
                    if (this.dateEnd.Length > 0)
                    {
                        s.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') <= '" + this.dateEnd + "' ");
                    }
                    s.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY-MM-DD')) ORDER BY FYYEAR");
                    // Wraps the same grouped query, so the count is the number of days, which is
                    // what the pages divide.
                    queryCount.Append("SELECT COUNT(*) FROM (SELECT FY, FYYEAR  FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY-MM-DD') AS FYYEAR  FROM T_CLZL_ZC A ");
                    queryCount.Append(" WHERE A.ZLQYID = '" + LoginForm.zlqyid + "' ");
                    if (this.dateBegin.Length > 0)
                    {
                        queryCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') >= '" + this.dateBegin + "' ");
                    }
                    if (this.dateEnd.Length > 0)
                    {
                        queryCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') <= '" + this.dateEnd + "' ");
                    }
                    queryCount.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY-MM-DD')))");
                    // The service applies paging from pageCurrent and pageSize; Close is reached
                    // only if this call succeeds.
                    Page ret = client.queryReportInfosByPage(s.ToString(), queryCount.ToString(), Convert.ToString(this.pageCurrent), Convert.ToString(this.pageSize), "A.CJSJ");
                    client.Close();
                    this.totalCount = ret.totalCount;
                    // No matching days: the grid and chart are emptied and the label shows 0
                    // pages, while the page box keeps pageCurrent.
                    if (this.totalCount == 0)
                    {
                        DataTable dt = new DataTable();
                        this.bdsTclzlCwxx.DataSource = dt;
                        this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx;
                        this.zedGraphControl1.GraphPane.CurveList.Clear();
                        this.zedGraphControl1.GraphPane.CurveList.Remove(this.myCurve);
                        this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                        this.zedGraphControl1.AxisChange();
                        this.zedGraphControl1.Refresh();
                        this.pageCount = 0;
                        this.txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                        this.lblPageCount.Text = Convert.ToString(this.pageCount);
                    }
                    else
                    {
                        ArrayOfAnyType result = ret.result;
                        object[] obj = result.ToArray();
                        this.ds = ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(obj);
                        this.dtInfo = this.ds.Tables[0];
                        // Ceiling division, e.g. 45 days with pageSize 20: 45 / 20 = 2, remainder
                        // 5, so 3 pages.
                        this.pageCount = this.totalCount / this.pageSize;
                        if ((this.totalCount % this.pageSize) > 0)
                        {
                            this.pageCount++;
                        }
                        //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                        this.dgvTclzlzlxx.DataSource = null;
                        this.bdsTclzlCwxx.DataSource = this.dtInfo;
                        this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx;
                        this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
                        this.txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                        this.lblPageCount.Text = Convert.ToString(this.pageCount);
                        // The chart shows only the days on the current page, not the whole range.
                        this.viewBarGraph(this.dtInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is emptied but the chart keeps its last drawing.
                DataTable dt = new DataTable();
                this.bdsTclzlCwxx.DataSource = dt;
                this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx;
                this.txtSelDateBegin.Text = "";
                this.txtSelDateEnd.Text = "";
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }
        }

        private void tsbEnd_Click(object sender, EventArgs e)
        {
            // Math.Max keeps the page at 1 when pageCount is 0 after an empty result.
            this.pageCurrent = Math.Max(this.pageCount, 1);
            this.LoadData();
        }

        private void tsbFirst_Click(object sender, EventArgs e)
        {
            this.pageCurrent = 1;
            this.LoadData();
        }

        private void tsbPre_Click(object sender, EventArgs e)
        {
            this.pageCurrent--;
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            this.LoadData();
        }

        private void tsbNext_Click(object sender, EventArgs e)
        {
            this.pageCurrent++;
            // Clamped to the last page, or to 1 when there are no pages.
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            this.LoadData();
        }

        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // Text that is not a number restores the previous page, e.g. "abc" leaves page 2 as it
            // was. 7 with 3 pages becomes 3, and 0 becomes 1.
            int pageCurrentTmp = this.pageCurrent;
            try
            {
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception)
            {
                this.pageCurrent = pageCurrentTmp;
            }
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            this.LoadData();
        }

        public void viewBarGraph(DataTable dataTable)
        {
            try
            {
                // Removes the previous bars and the value labels stored in GraphObjList before
                // drawing, so redraws do not pile up.
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                this.zedGraphControl1.GraphPane.CurveList.Remove(this.myCurve);
                this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
                // Overrides the Shift modifier set in InitializeComponent.
                this.zedGraphControl1.PanModifierKeys = Keys.None;
                GraphPane pane = this.zedGraphControl1.GraphPane;
                pane.Title.Text = "支出(日)报表";
                pane.XAxis.Title.Text = "日期";
                pane.YAxis.Title.Text = "支出(单位：元)";
                string[] labels = new string[dataTable.Rows.Count];
                double[] data = new double[dataTable.Rows.Count];
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string fy = dataTable.Rows[i]["fy"].ToString();
                    string fysjrq = dataTable.Rows[i]["fysjrq"].ToString();
                    data[i] = Convert.ToDouble(fy);
                    labels[i] = fysjrq + "日";
                }
                // Bars have no legend label, and the x values are null, so bars sit at ordinal
                // positions on the text axis.
                this.myCurve = pane.AddBar("", null, data, Color.Red);
                pane.XAxis.Type = AxisType.Text;
                pane.XAxis.Scale.TextLabels = labels;
                pane.XAxis.Scale.FontSpec.Family = "华文行楷";
                for (int j = 0; j < data.Length; j++)
                {
                    double val = data[j];
                    // X = j + 1 puts the label over the j-th bar, since text-axis ordinals start
                    // at 1. The label is placed 3 units above the bar top, e.g. 120 is drawn at y
                    // = 123.
                    TextObj text = new TextObj(val.ToString(), j + 1, val + 3.0);
                    text.FontSpec.Border.IsVisible = false;
                    text.FontSpec.Fill.IsVisible = false;
                    pane.GraphObjList.Add(text);
                }
                // With a single curve, stacking draws the same as plain bars.
                pane.BarSettings.Type = BarType.Stack;
                pane.Chart.Fill = new ZedGraph.Fill(Color.White, Color.LightGoldenrodYellow, 45f);
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show("生成报表失败：" + ex.Message, "提示");
            }
        }

        private void ZcDayReportForm_Load(object sender, EventArgs e)
        {
        }
    }
}
