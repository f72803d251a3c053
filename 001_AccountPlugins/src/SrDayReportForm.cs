/*
 * Builds a daily income report: for the logged-in ZLQYID and a date range, it sums FY per calendar
 * day with a grouped SQL query, asks a web service for one page of those day rows plus a matching
 * count, binds the page to a grid and draws it as a bar chart. The paging fields (pageCurrent,
 * pageSize, pageCount, totalCount) are shared by LoadData and the navigation handlers. Each
 * handler first adjusts pageCurrent and then calls LoadData. The date range lives in
 * dateBegin/dateEnd, which are copied from read-only text boxes filled by the date pickers when
 * the query button is clicked. The constructor does not load data, so the grid and chart stay
 * empty until a query or paging button is used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UIShell.WinFormShellPlugin;
using System.Text;
using ZedGraph;
using System.Drawing;
using BRAVERIA.WinForm.WsdlTclzlSrServices;

namespace AccountPlugins
{
    public class SrDayReportForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        int totalCount;
        /// <summary>
        /// 每页记录数
        /// </summary>
        int pageSize = 20;
        /// <summary>
        /// 总页数
        /// </summary>
        int pageCount;
        /// <summary>
        /// 当前页
        /// </summary>
        int pageCurrent = 1;

        /// <summary>
        /// 数据集对象
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// 数据表对象
        /// </summary>
        DataTable dtInfo = new DataTable(); //实例化DataTable

        /// <summary>
        /// 开始时间
        /// </summary>
        string dateBegin = "";

        /// <summary>
        /// 结束时间
        /// </summary>
        string dateEnd = "";
        //标识图形
        private CurveItem myCurve;

        /// <summary>
        /// Sets the default range to the last seven days ending today, both bounds inclusive, as
        /// yyyy-MM-dd strings.
        /// </summary>
        public SrDayReportForm()
        {

            InitializeComponent();
            DateTime time = System.DateTime.Now;
            txtSelDateBegin.Text = time.AddDays(-7).ToString("yyyy-MM-dd");
            txtSelDateEnd.Text = time.ToString("yyyy-MM-dd");
            // The fields get the same strings as the boxes, so a first query with untouched boxes
            // uses this seven-day range.
            dateBegin = txtSelDateBegin.Text;
            dateEnd = txtSelDateEnd.Text;
        
        }
        private void SrDayReportForm_Load(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(object value)
        {
            // Doubles every single quote so the value stays inside a quoted SQL literal; for
            // example, a'b becomes a''b.
            string text = Convert.ToString(value);
            return text == null ? "" : text.Replace("'", "''");
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // The query runs only when at least one date bound is set; with both bounds empty
                // nothing is fetched or changed, and no message is shown.
                if ((dateEnd.Length > 0 || dateBegin.Length > 0))
                {

                    // sb holds the page query and sbc the count query; both must keep the same
                    // WHERE and GROUP BY clauses or totalCount will not match the rows the service
                    // pages through.
                    StringBuilder sb = new StringBuilder();
                    StringBuilder sbc = new StringBuilder();
                    //创建连接云接口实例
                    BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient client = new BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient();
                    //构造sql语句
                    sb.Append("SELECT FY, FYYEAR " +
                                " FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, " +
                                "TO_CHAR(A.CJSJ, 'YYYY-MM-DD') AS FYYEAR " +
                                " FROM T_CLZL_SR A ");
                    // Limits the rows to the enterprise id held by LoginForm after login.
                    sb.Append(" WHERE A.ZLQYID = '" + EscapeSql(LoginForm.zlqyid) + "' ");
                    if (dateBegin.Length > 0)
                    {
                        // The dates are compared as yyyy-MM-dd strings, which sort the same way as
                        // the dates they show, so string >= and <= give an inclusive day range.
                        sb.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') >= '" + EscapeSql(dateBegin) + "' ");
                    }
                    if (dateEnd.Length > 0)
                    {
                        sb.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') <= '" + EscapeSql(dateEnd) + "' ");
                    }
                    // Produces one row per day, ordered by the day string in ascending order.
                    sb.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY-MM-DD')) ORDER BY FYYEAR");

                    // Wraps the grouped query in COUNT(*), so the total counts days, not raw
                    // records.
                    sbc.Append("SELECT COUNT(*) FROM (SELECT FY, FYYEAR " +
                                " FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, " +
                                "TO_CHAR(A.CJSJ, 'YYYY-MM-DD') AS FYYEAR " +
                                " FROM T_CLZL_SR A ");
                    sbc.Append(" WHERE A.ZLQYID = '" + EscapeSql(LoginForm.zlqyid) + "' ");
                    if (dateBegin.Length > 0)
                    {
                        sbc.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') >= '" + EscapeSql(dateBegin) + "' ");
                    }
                    if (dateEnd.Length > 0)
                    {
                        sbc.Append(" AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') <= '" + EscapeSql(dateEnd) + "' ");
                    }
                    sbc.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY-MM-DD')))");

                    //调用接口方法 返回page
                    BRAVERIA.WinForm.WsdlTclzlSrServices.Page page =
                        client.queryReportInfosByPage(sb.ToString(), sbc.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), "A.CJSJ");
                    client.Close();
                    // The service receives pageCurrent and pageSize as strings and does the paging
                    // itself; totalCount comes from the count query.
                    totalCount = page.totalCount;

                    // With no matching days, an empty table is bound and the chart's bars and
                    // value labels are cleared, so bars from an earlier query do not stay visible;
                    // the page count shows 0.
                    if (totalCount == 0)
                    {
                        DataTable dt = new DataTable();
                        this.bdsTclzlCwxx.DataSource = dt;
                        this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx;
                        zedGraphControl1.GraphPane.CurveList.Clear();
                        zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                        zedGraphControl1.GraphPane.GraphObjList.Clear();
                        zedGraphControl1.AxisChange();
                        zedGraphControl1.Refresh();
                        pageCount = 0;
                        txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                        lblPageCount.Text = Convert.ToString(pageCount);
                    }
                    else
                    {
                        //根据page返回的数据 与 数据表绑定这段数据
                        BRAVERIA.WinForm.WsdlTclzlSrServices.ArrayOfAnyType array = page.result;
                        Object[] obj = array.ToArray();
                        // The service returns untyped objects, and the helper turns them into a
                        // DataSet whose first table is used. Grid columns are bound to "fysjrq"
                        // and "fy", and viewBarGraph reads the same names, so the table needs
                        // those columns.
                        ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(obj);//实例化Dataset ds
                        dtInfo = ds.Tables[0];
                        //总页数
                        pageCount = totalCount / pageSize;
                        //有余数则加一页
                        if (totalCount % pageSize > 0)
                        {
                            // Ceiling division: 45 days with pageSize 20 gives 45/20 = 2 with
                            // remainder 5, so 3 pages; 40 days gives exactly 2.
                            pageCount++;
                        }
                        //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                        this.dgvTclzlzlxx.DataSource = null;
                        this.bdsTclzlCwxx.DataSource = dtInfo; //与dataGridView绑定
                        this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx; //与dataGridView绑定
                        // The grid is reattached only after the binding source holds the new
                        // table, so its fixed columns pick up fy and fysjrq from that table.
                        this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
                                                                             //填充下面的page
                        txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                        lblPageCount.Text = Convert.ToString(pageCount);

                        //调用数据图形
                        this.viewBarGraph(dtInfo);
                    }
                   
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether from the service, the conversion or the chart code, empties
                // the grid and clears the date boxes; the paging fields and dateBegin/dateEnd are
                // not reset.
                DataTable dt = new DataTable();
                this.bdsTclzlCwxx.DataSource = dt;
                this.bdnTclzlCwxx.BindingSource = this.bdsTclzlCwxx;
                txtSelDateBegin.Text = "";
                txtSelDateEnd.Text = "";
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            pageCurrent = 1;
            LoadData();
        }

        /// <summary>
        ///上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            // Going back from page 1 stays on page 1 and reloads it.
            pageCurrent--;
            if (pageCurrent <= 0)
            {
                pageCurrent = 1;
            }
            //加载数据
            LoadData();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbNext_Click(object sender, EventArgs e)
        {
            pageCurrent++;
            // Going past the last page stays on the last page, or on page 1 when pageCount is 0;
            // for example, page 3 of 3 stays at 3.
            if (pageCurrent > pageCount)
            {
                pageCurrent = Math.Max(pageCount, 1);

            }
            LoadData();

        }

        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            // pageCount comes from the most recent LoadData, so this is the last page as of that
            // load.
            pageCurrent = Math.Max(pageCount, 1);
            LoadData();
        }

        /// <summary>
        /// 文本框里面输入翻页格式错误
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBoxPage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the Enter key triggers a jump; other keys just edit the box.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            int pageCurrentTmp = pageCurrent;//更改页数的时候临时保存当前页数
            try
            {
                // Non-numeric text such as "abc" throws, and pageCurrent keeps its old value. The
                // result is then clamped to 1..max(pageCount,1), so entering 9 with 3 pages loads
                // page 3.
                pageCurrent = Convert.ToInt32(txtBoxPageNum.Text);
            }
            catch (Exception ex)
            {
                pageCurrent = pageCurrentTmp;
            }
            if (pageCurrent <= 0)
            {
                pageCurrent = 1;
            }
            if (pageCurrent > pageCount)
            {
                pageCurrent = Math.Max(pageCount, 1);
            }
            LoadData();
        }

        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            // The designer wires this handler to both CloseUp and ValueChanged, and it is the only
            // shown way to fill the disabled date box.
            txtSelDateBegin.Text = dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }

        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            txtSelDateEnd.Text = dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(System.Object sender, System.EventArgs e)
        {
            // Each new query starts from the first page.
            pageCurrent = 1;
            //日期框在查询后清空：都为空时沿用上次的日期
            if (txtSelDateBegin.Text.Trim().Length > 0 || txtSelDateEnd.Text.Trim().Length > 0)
            {
                // The trimmed text is copied only when at least one box has text; an empty box
                // then gives an open bound on that side.
                dateBegin = txtSelDateBegin.Text.Trim();
                dateEnd = txtSelDateEnd.Text.Trim();
            }
            LoadData();
            // LoadData reads dateBegin/dateEnd, not the boxes, so clearing the boxes here does not
            // affect the query that just ran.
            txtSelDateBegin.Text = "";
            txtSelDateEnd.Text = "";
        }
        /// <summary>
        /// 柱状图
        /// </summary>
        /// <param name="dataTable"></param>
        public void viewBarGraph(DataTable dataTable)
        {
            try
            {
                // Clears the previous bars and value labels first; without this, each call would
                // stack another bar curve and another set of labels on the chart.
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                this.zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
                //取消平移的修饰键
                this.zedGraphControl1.PanModifierKeys = Keys.None;
                //创建画板
                GraphPane myPane = this.zedGraphControl1.GraphPane;
                //设置标题
                myPane.Title.Text = "收入(日)报表";
                myPane.XAxis.Title.Text = "日期";
                myPane.YAxis.Title.Text = "收入(单位：元)";
                //获取数据库中数据
                string[] textlabel = new string[dataTable.Rows.Count];
                // val and textlabel are parallel arrays with one entry per table row, in row
                // order.
                double[] val = new double[dataTable.Rows.Count];
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string fy = dataTable.Rows[i]["fy"].ToString();
                    string fysjrq = dataTable.Rows[i]["fysjrq"].ToString();
                    //作Y轴
                    val[i] = Convert.ToDouble(fy);
                    //作X轴
                    textlabel[i] = fysjrq + "日";
                }
                //第三个参数是y轴数据，存放进去就行
                myCurve = myPane.AddBar("", null, val, Color.Red);
                // With a Text axis the bars sit at ordinal positions 1..n, labelled from
                // textlabel, which is why AddBar was given null x values.
                myPane.XAxis.Type = AxisType.Text;//设置x轴标签类型
                myPane.XAxis.Scale.TextLabels = textlabel;//用x轴标签去显示日期
                //设置x轴的字体样式
                myPane.XAxis.Scale.FontSpec.Family = "华文行楷";
                //为数值做标记
                for (int i = 0; i < val.Length; i++)
                {
                    double v = val[i];
                    // Each value label sits at x = i + 1, matching its bar's position, and y = v +
                    // 3 axis units, just above the bar top; a bar of 150 gets its label at 153.
                    TextObj fvalue = new TextObj(v.ToString(), i + 1, v + 3);
                    fvalue.FontSpec.Border.IsVisible = false;
                    fvalue.FontSpec.Fill.IsVisible = false;
                    myPane.GraphObjList.Add(fvalue);//添加到柱状图上
                }
                //柱状图叠加显示
                myPane.BarSettings.Type = ZedGraph.BarType.Overlay;
                //设置面板背景颜色以渐变形式输出
                myPane.Chart.Fill = new Fill(Color.White, Color.LightGoldenrodYellow, 45F);
                //重新设置X轴Y轴 刷新
                this.zedGraphControl1.AxisChange();
                // AxisChange recomputes the axis ranges for the new values before Refresh repaints
                // the control.
                this.zedGraphControl1.Refresh();
            }
            catch (Exception e)
            {
                // Errors are shown but not rethrown, so LoadData still finishes and keeps the grid
                // it has already bound.
                MessageBox.Show("生成报表失败：" + e.Message, "提示");
            }
        }

        private void dgvTclzlzlxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding source and binding navigator created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SrDayReportForm));
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.dgvTclzlzlxx = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdsTclzlCwxx = new System.Windows.Forms.BindingSource(this.components);
            this.bdnTclzlCwxx = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSelDateEnd = new System.Windows.Forms.TextBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.txtSelDateBegin = new System.Windows.Forms.TextBox();
            this.dateTimePickerBegin = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTclzlzlxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).BeginInit();
            this.bdnTclzlCwxx.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 48);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(904, 303);
            this.panel3.TabIndex = 9;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvTclzlzlxx);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnTclzlCwxx);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(904, 272);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(904, 297);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // dgvTclzlzlxx
            // 
            this.dgvTclzlzlxx.AllowUserToAddRows = false;
            this.dgvTclzlzlxx.AllowUserToDeleteRows = false;
            this.dgvTclzlzlxx.AutoGenerateColumns = false;
            this.dgvTclzlzlxx.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTclzlzlxx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTclzlzlxx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
            this.dgvTclzlzlxx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTclzlzlxx.Location = new System.Drawing.Point(0, 0);
            this.dgvTclzlzlxx.Name = "dgvTclzlzlxx";
            this.dgvTclzlzlxx.RowTemplate.Height = 23;
            this.dgvTclzlzlxx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTclzlzlxx.Size = new System.Drawing.Size(904, 247);
            this.dgvTclzlzlxx.TabIndex = 12;
            this.dgvTclzlzlxx.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTclzlzlxx_CellClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "fysjrq";
            this.Column1.HeaderText = "日期";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "fy";
            this.Column2.HeaderText = "收入（单位：元）";
            this.Column2.Name = "Column2";
            // 
            // bdnTclzlCwxx
            // 
            this.bdnTclzlCwxx.AddNewItem = null;
            this.bdnTclzlCwxx.CountItem = null;
            this.bdnTclzlCwxx.CountItemFormat = "0";
            this.bdnTclzlCwxx.DeleteItem = null;
            this.bdnTclzlCwxx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdnTclzlCwxx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFirst,
            this.tsbPre,
            this.txtBoxPageNum,
            this.toolStripLabel2,
            this.lblPageCount,
            this.tsbNext,
            this.tsbEnd});
            this.bdnTclzlCwxx.Location = new System.Drawing.Point(0, 247);
            this.bdnTclzlCwxx.MoveFirstItem = null;
            this.bdnTclzlCwxx.MoveLastItem = null;
            this.bdnTclzlCwxx.MoveNextItem = null;
            this.bdnTclzlCwxx.MovePreviousItem = null;
            this.bdnTclzlCwxx.Name = "bdnTclzlCwxx";
            this.bdnTclzlCwxx.PositionItem = null;
            this.bdnTclzlCwxx.Size = new System.Drawing.Size(904, 25);
            this.bdnTclzlCwxx.TabIndex = 11;
            this.bdnTclzlCwxx.Text = "bindingNavigator1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(35, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPre
            // 
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = ((System.Drawing.Image)(resources.GetObject("tsbPre.Image")));
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(47, 22);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new System.EventHandler(this.tsbPre_Click);
            // 
            // txtBoxPageNum
            // 
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new System.Drawing.Size(50, 25);
            this.txtBoxPageNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxPage_KeyDown);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // lblPageCount
            // 
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(14, 22);
            this.lblPageCount.Text = "0";
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(47, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbEnd
            // 
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnd.Image")));
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(35, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtSelDateEnd);
            this.panel1.Controls.Add(this.dateTimePickerEnd);
            this.panel1.Controls.Add(this.txtSelDateBegin);
            this.panel1.Controls.Add(this.dateTimePickerBegin);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 48);
            this.panel1.TabIndex = 8;
            // 
            // txtSelDateEnd
            // 
            this.txtSelDateEnd.Enabled = false;
            this.txtSelDateEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateEnd.Location = new System.Drawing.Point(395, 9);

            this.txtSelDateEnd.Name = "txtSelDateEnd";
            this.txtSelDateEnd.Size = new System.Drawing.Size(119, 30);
            this.txtSelDateEnd.TabIndex = 21;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new System.Drawing.Point(510, 9);

            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerEnd.TabIndex = 22;
            this.dateTimePickerEnd.CloseUp += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            // 
            // txtSelDateBegin
            // 
            this.txtSelDateBegin.Enabled = false;
            this.txtSelDateBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateBegin.Location = new System.Drawing.Point(234, 10);
            this.txtSelDateBegin.Name = "txtSelDateBegin";
            this.txtSelDateBegin.Size = new System.Drawing.Size(119, 30);
            this.txtSelDateBegin.TabIndex = 19;
            // 
            // dateTimePickerBegin
            // 
            this.dateTimePickerBegin.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBegin.Location = new System.Drawing.Point(349, 10);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerBegin.TabIndex = 20;
            this.dateTimePickerBegin.CloseUp += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            this.dateTimePickerBegin.ValueChanged += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F);
            this.label5.Location = new System.Drawing.Point(372, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 20);
            this.label5.TabIndex = 18;
            this.label5.Text = "~";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(180, 14);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(69, 20);
            this.label4.TabIndex = 17;
            this.label4.Text = "日期：";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(539, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 31);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zedGraphControl1.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 351);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(904, 307);
            this.zedGraphControl1.TabIndex = 10;

            // 
            // SrDayReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(921, 524);
            this.Controls.Add(this.zedGraphControl1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "SrDayReportForm";
            this.Text = "收入（日）统计报表";
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTclzlzlxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).EndInit();
            this.bdnTclzlCwxx.ResumeLayout(false);
            this.bdnTclzlCwxx.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Panel panel3;
        private ToolStripContainer toolStripContainer1;
        private DataGridView dgvTclzlzlxx;
        /// <summary>
        /// All of the navigator's built-in move, count and position items are set to null, so its
        /// buttons page through the service using the handlers above instead of moving within the
        /// bound table.
        /// </summary>
        private BindingNavigator bdnTclzlCwxx;
        private ToolStripButton tsbEnd;
        private ToolStripButton tsbNext;
        private ToolStripLabel lblPageCount;
        private ToolStripLabel toolStripLabel2;
        private ToolStripTextBox txtBoxPageNum;
        private ToolStripButton tsbPre;
        private ToolStripButton tsbFirst;
        /// <summary>
        /// LoadData swaps each new table into this source, and both the grid and the navigator
        /// point at it.
        /// </summary>
        private BindingSource bdsTclzlCwxx;
        private Panel panel1;
        private TextBox txtSelDateEnd;
        private DateTimePicker dateTimePickerEnd;
        private TextBox txtSelDateBegin;
        private DateTimePicker dateTimePickerBegin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Button button2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        /// <summary>
        /// The designer sets panning to Shift, but viewBarGraph sets PanModifierKeys to None each
        /// time it draws.
        /// </summary>
        private ZedGraphControl zedGraphControl1;
    }
}
