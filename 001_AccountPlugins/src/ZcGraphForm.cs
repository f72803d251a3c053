/*
 * Shows a total-expense report as a paged grid plus a bar chart. Query, paging and date-picker
 * handlers set the filter fields and pageCurrent and then call LoadData. LoadData builds grouped
 * SQL text, fetches one page from the web service client, rebinds the grid and navigator, and
 * passes the page's table to viewBarGraph. The date range only takes effect when the query button
 * copies the disabled text boxes into cjsjBegin and cjsjEnd, and it then persists across page
 * changes. viewLineGraph and MyPointValueHandler form a line-chart path that sets its own axis
 * type and tooltip callback.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using ZedGraph;


namespace AccountPlugins
{
    public partial class ZcGraphForm : Form
    {
        public ZcGraphForm()
        {
            InitializeComponent();
        }

        int pageSize = 20; //每页显示行数
        int pageCurrent = 1; //当前页码
        /// <summary>
        /// Counts grouped rows (one per expense type and month), not raw expense records, because
        /// the count query wraps the GROUP BY query.
        /// </summary>
        int totalCount = 0; //记录总数
        /// <summary>
        /// Ceiling of totalCount / pageSize, recomputed by each successful load; 0 when there are
        /// no rows.
        /// </summary>
        int pageCount = 0; //总页数
        /// <summary>
        /// ds and dtInfo hold the last page received; dtInfo is the first table of ds and is what
        /// the grid shows.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        System.Data.DataTable dtInfo = new System.Data.DataTable();
        /// <summary>
        /// Holds the yyyy-MM-dd text captured when the query button was clicked; an empty string
        /// means no bound on that side.
        /// </summary>
        string cjsjBegin = "";//年月
        string cjsjEnd = "";//年月

        private void ZcGraphForm_Load(object sender, EventArgs e)
        {
            this.LoadData();
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads pageCurrent, pageSize and both date fields, and writes totalCount, pageCount, ds,
        /// dtInfo, the grid, the page labels and the chart.
        /// </summary>
        private void LoadData()
        {
            try
            {
                BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient client = new BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
                System.Text.StringBuilder whereSql = new System.Text.StringBuilder();
                System.Text.StringBuilder countSql = new System.Text.StringBuilder();

                // Rows are limited to the zlqyid held by the login form.
                string zlqyid = EscapeSql(System.Convert.ToString(UIShell.WinFormShellPlugin.LoginForm.zlqyid));
                string dateWhere = "";
                // The bounds compare formatted text, which orders like dates because yyyy-MM-dd is
                // fixed width; both ends are inclusive.
                if (cjsjBegin.Length > 0)
                {
                    dateWhere += " and to_char(zcsj,'yyyy-MM-dd') >='" + EscapeSql(cjsjBegin.Trim()) + "'";
                }
                if (cjsjEnd.Length > 0)
                {
                    dateWhere += " and to_char(zcsj,'yyyy-MM-dd') <='" + EscapeSql(cjsjEnd.Trim()) + "'";
                }

                // Sums fy per expense type and per cjsj month, so each result row is one type in
                // one month.
                string selectZc = "select fylx,to_char(cjsj,'yyyy-MM') AS cjsj,SUM(fy) AS fy from t_clzl_zc where zlqyid = '"
                    + zlqyid + "'" + dateWhere + " GROUP BY fylx,to_char(cjsj,'yyyy-MM')";

                whereSql.Append(selectZc);

                // The same filter wrapped in count(*) gives the number of groups that the page
                // arithmetic relies on.
                string countSelectZc = "select count(*) from (select fylx,to_char(cjsj,'yyyy-MM') AS cjsj,SUM(fy) AS fy from t_clzl_zc where zlqyid = '"
                    + zlqyid + "'" + dateWhere + "  GROUP BY fylx,to_char(cjsj,'yyyy-MM'))";
                countSql.Append(countSelectZc);
                string orderBy = "cjsj";//排序的字段名
                // Page number and size go to the service as strings, with cjsj named as the sort
                // field.
                BRAVERIA.WinForm.WsdlTclzlCwxxServices.Page pageData = client.getCwSrOrZcTjInfos(whereSql.ToString(), countSql.ToString(), System.Convert.ToString(pageCurrent), System.Convert.ToString(pageSize), orderBy);
                client.Close();
                totalCount = pageData.totalCount; //记录总数
                // With no rows, an empty table is bound and passed to viewBarGraph so the previous
                // chart is cleared.
                if (totalCount == 0)
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    this.bdsTclzlCwxx.DataSource = dt;
                    this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                    this.pageCount = 0;
                    this.txtBoxPageNum.Text = System.Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = System.Convert.ToString(pageCount);
                    //清除上次的图形
                    viewBarGraph(dt);
                }
                else
                {
                    BRAVERIA.WinForm.WsdlTclzlCwxxServices.ArrayOfAnyType arrayObj = pageData.result;
                    object[] anyTypeIArr = arrayObj.ToArray();
                    ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(anyTypeIArr);
                    this.dtInfo = ds.Tables[0];
                    // Integer division plus one more page for a remainder, e.g. 45 groups at 20
                    // per page gives 2, then 3.
                    this.pageCount = this.totalCount / this.pageSize;
                    if (this.totalCount % pageSize > 0)
                    {
                        this.pageCount++;
                    }
                    //数据绑定（控件BINDDING)网格控件
                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvTclzlzlxx.DataSource = null;
                    // The navigator is given the same BindingSource as the grid so both follow the
                    // newly loaded table.
                    this.bdsTclzlCwxx.DataSource = this.dtInfo;
                    this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                    this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
                    this.txtBoxPageNum.Text = System.Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = System.Convert.ToString(pageCount);
                    //加载图形报表
                    viewBarGraph(dtInfo);
                }

            }
            catch (System.Exception ex)
            {
                // On failure the grid is emptied, but pageCount, the page labels and the chart
                // keep their earlier values.
                System.Data.DataTable dt = new System.Data.DataTable();
                this.bdsTclzlCwxx.DataSource = dt;
                this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }
        }

        private void tsbFirst_Click(object sender, EventArgs e)
        {
            this.pageCurrent = 1;
            LoadData();
        }
        /// <summary>
        /// Stays at page 1 when already on the first page instead of going to 0.
        /// </summary>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            this.pageCurrent--;
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            LoadData();
        }
        private void tsbNext_Click(object sender, EventArgs e)
        {
            this.pageCurrent++;
            // Clamps to the last page, or to 1 when pageCount is 0, e.g. Next on page 3 of 3
            // reloads page 3.
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            LoadData();
        }
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            // With no data pageCount is 0, so the last page is taken as 1.
            this.pageCurrent = Math.Max(this.pageCount, 1);
            LoadData();
        }

        /// <summary>
        /// Acts only on Enter; other keys leave the typed text without loading.
        /// </summary>
        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // Kept so that non-numeric text, which makes Convert.ToInt32 throw, falls back to the
            // page already shown.
            int tmpPageCurrent = this.pageCurrent;
            try
            {
                this.pageCurrent = System.Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (System.Exception)
            {
                this.pageCurrent = tmpPageCurrent;
            }
            // Clamps the typed number into 1..pageCount, e.g. 0 becomes 1 and 7 with 3 pages
            // becomes 3.
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            LoadData();

        }
        /// <summary>
        /// Wired to both CloseUp and ValueChanged, so the disabled text box follows every change to
        /// the picker.
        /// </summary>
        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            txtSelDateBegin.Text = this.dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }
        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            txtSelDateEnd.Text = this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Parses the value with DateTime.Parse, which throws on unparsable text, and shows it as
        /// the start date; the filter is applied only when the query button is clicked.
        /// </summary>
        public void SetDefaultValue(string defaultValue)
        {
            if (!string.IsNullOrEmpty(defaultValue))
            {
                defaultValue = DateTime.Parse(defaultValue).ToString("yyyy-MM-dd");
                this.txtSelDateBegin.Text = defaultValue;
                this.dateTimePickerBegin.Text = defaultValue;
            }
        }

        /// <summary>
        /// Returns the start-date text box, which btnSelect_Click empties after each query.
        /// </summary>
        public String GetSelctDate()
        {
            return this.txtSelDateBegin.Text;
        }

        /// <summary>
        /// Starts again from page 1 because the new filter changes the number of pages.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            pageCurrent = 1;
            cjsjBegin = txtSelDateBegin.Text.Trim();
            cjsjEnd = txtSelDateEnd.Text.Trim();
            LoadData();
            // The boxes are cleared after loading, so the filter lives on only in cjsjBegin and
            // cjsjEnd; clicking query again without picking dates removes it.
            txtSelDateBegin.Text = "";
            txtSelDateEnd.Text = "";
        }

        /****************************图形化展示*****************************************/
        public void viewBarGraph(DataTable dataTable)
        {
            try
            {
                // Bars take these colours in row order.
                Color[] YanSe = new Color[] {
                Color.Orange, Color.PaleGreen, 
                Color.SlateBlue,Color.Pink,
                Color.Green , Color.LightSkyBlue,
                Color.Gray, Color.GreenYellow,
                Color.RosyBrown
                };
                // Layout is suspended while the pane is rebuilt; both the success path and the
                // catch resume it.
                zedGraphControl1.SuspendLayout();
                zedGraphControl1.Controls.Clear();
                GraphPane pane = zedGraphControl1.GraphPane; //图形对象 
                // Removing old bars and text boxes first means an empty table leaves an empty
                // chart.
                pane.CurveList.Clear();
                pane.GraphObjList.Clear();
                pane.Title.Text = "总支出统计报表";//克再次进行修改
                pane.XAxis.Title.Text = "费用";//横坐标维度的名称
                pane.YAxis.Title.Text = "";//纵坐标维度的名称
                // X position of the current bar: the first row sits at 100 and each later row is
                // 50 further right.
                int xishu = 100;
                double fy = 0;
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // Columns are read by position, with 9 taken as the expense type, 2 as the
                    // date and 8 as the amount, so a change in the table's column order changes
                    // what is drawn.
                    string fylx = dataTable.Rows[i][9].ToString();
                    string cjsj = dataTable.Rows[i][2].ToString();
                    fy = Convert.ToDouble(dataTable.Rows[i][8].ToString());
                    // The colour index wraps, so the tenth row reuses the first colour.
                    Color barColor = YanSe[i % YanSe.Length];
                    // Each row is its own single-bar series with an empty label.
                    BarItem bar = pane.AddBar("", new double[] { xishu }, new double[] { fy }, barColor);
                    bar.Bar.Fill = new Fill(barColor, Color.White, barColor);//设置颜色
                    // The caption is placed at the bar's X and 3 units above its height in axis
                    // scale coordinates, centred on that point.
                    TextObj text = new TextObj("(日期：" + cjsj + "\n费用类型：" + fylx + "\n总支出为" + fy + ")", xishu, fy + 3);     //显示日期和费用
                    text.Location.CoordinateFrame = CoordType.AxisXYScale;
                    text.Location.AlignH = AlignH.Center;
                    text.Location.AlignV = AlignV.Center;
                    text.FontSpec.Family = "宋体";
                    text.FontSpec.Size = 12;
                    text.FontSpec.Fill.IsVisible = false;
                    text.FontSpec.Border.IsVisible = false;
                    pane.GraphObjList.Add(text);
                    xishu = xishu + 50;
                }
                pane.Fill = new Fill(Color.WhiteSmoke, Color.Lavender, 0F);//设置面板颜色
                pane.Chart.Fill = new Fill(Color.FromArgb(255, 255, 245), Color.FromArgb(255, 255, 190), 90F);
                // Cluster type with a wider cluster scale makes each single-bar series render
                // broader.
                pane.BarSettings.ClusterScaleWidth = 30;//让柱变大
                pane.BarSettings.Type = BarType.Cluster;
                pane.XAxis.IsVisible = false;
                pane.XAxis.MajorGrid.IsVisible = false;
                pane.YAxis.MajorGrid.IsVisible = true;
                // With X positions starting at 100, a minimum of -10 leaves empty space left of
                // the first bar; the X axis itself is hidden.
                pane.XAxis.Scale.Min = -10;
                zedGraphControl1.PanModifierKeys = Keys.None;
                zedGraphControl1.ResumeLayout();
                // AxisChange recalculates the scales for the new bars before Refresh repaints.
                zedGraphControl1.AxisChange();
                zedGraphControl1.Refresh();
            }
            catch (System.Exception ex)
            {
                zedGraphControl1.ResumeLayout();
                MessageBox.Show("生成报表失败：" + ex.Message, "提示");
                return;
            }
        }

        /// <summary>
        /// 实例化画布并增加一个柱状图
        /// </summary>
        /// <param name="lables"></param>
        /// <param name="i_values"></param>
        /// <param name="v_values"></param>
        /// <param name="z_values"></param>
        private void GraphBar(string[] lables, double[] i_values, double[] v_values, double[] z_values)
        {
            try
            {
                GraphPane pane = zedGraphControl1.GraphPane;
                pane.CurveList.Clear();
                pane.GraphObjList.Clear();
                pane.Title.Text = "";//克再次进行修改
                pane.XAxis.Title.Text = "";//横坐标维度的名称
                pane.YAxis.Title.Text = "";//纵坐标维度的名称
                pane.Title.Text = "变压柜电流/电压柱状图";//克再次进行修改
                pane.XAxis.Title.Text = "电流/电压值";//横坐标维度的名称
                pane.YAxis.Title.Text = "电压电流值";//纵坐标维度的名称
                // The X arrays are null and the X axis is Text, so the three series are drawn as
                // clusters at positions labelled by lables.
                pane.AddBar("curve_I", null, i_values, Color.Red);
                pane.AddBar("curve_V", null, v_values, Color.Green);
                pane.AddBar("curve_Z", null, z_values, Color.Black);
                pane.XAxis.Type = AxisType.Text;
                pane.XAxis.Scale.TextLabels = lables;
                zedGraphControl1.AxisChange();
                zedGraphControl1.Refresh();
            }
            catch (System.Exception)
            {
            }

        }
        /// <summary>
        /// 绘制支出统计折线图
        /// </summary>
        /// <param name="dataTable"></param>
        public void viewLineGraph(DataTable dataTable)
        {
            try
            {
                int count = dataTable.Rows.Count;

                // With no rows nothing is changed, so the pane keeps whatever it already showed.
                if (count > 0)
                {
                    #region
                    //设置标题和横纵坐标标签
                    //设置标题
                    zedGraphControl1.GraphPane.Title.Text = "支出统计报表";
                    //设置X的维度
                    zedGraphControl1.GraphPane.XAxis.Title.Text = "年月";
                    //设置Y轴维度
                    zedGraphControl1.GraphPane.YAxis.Title.Text = "总费用";
                    //X轴为时间ｙｙｙｙＭＭ

                    zedGraphControl1.GraphPane.XAxis.Type = ZedGraph.AxisType.DateAsOrdinal;
                    // DateAsOrdinal spaces points evenly by order while labelling them as dates in
                    // this format.
                    zedGraphControl1.GraphPane.XAxis.Scale.Format = "yyyy-MM";
                    //图片放大（支持鼠标滚轮滚动放大缩小）
                    zedGraphControl1.PanModifierKeys = Keys.None;
                    #endregion
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // Each row becomes a separate one-point curve named by its expense type,
                        // so the legend gets one entry per row.
                        PointPairList list = new PointPairList();
                        string fylx = dataTable.Rows[i][9].ToString();
                        string cjsj = dataTable.Rows[i][2].ToString();
                        string fy = dataTable.Rows[i][8].ToString();
                        // The date text is turned into an XDate double, which ZedGraph uses for
                        // date-type axes.
                        double tmpCjsj = new XDate(Convert.ToDateTime(cjsj));
                        double tmpFy = Convert.ToDouble(fy);
                        list.Add(tmpCjsj, tmpFy);
                        zedGraphControl1.GraphPane.AddCurve(fylx, list, Color.DarkGreen, SymbolType.Diamond);
                    }
                    zedGraphControl1.GraphPane.XAxis.MajorGrid.IsVisible = true;
                    //设置Y轴的标签 
                    zedGraphControl1.GraphPane.YAxis.Scale.FontSpec.FontColor = System.Drawing.Color.Red;
                    zedGraphControl1.GraphPane.YAxis.Title.FontSpec.FontColor = System.Drawing.Color.Red;
                    zedGraphControl1.GraphPane.Chart.Fill = new Fill(Color.White, Color.LightGray, 45.0f);
                    //显示每个点对应的数值
                    zedGraphControl1.IsShowPointValues = true;
                    //定义获取每个坐标格对应数据值的相应函数
                    zedGraphControl1.PointValueEvent += new ZedGraphControl.PointValueHandler(MyPointValueHandler);
                    zedGraphControl1.AxisChange();
                    zedGraphControl1.Refresh();
                }
            }
            catch (System.Exception)
            {
            }

        }

        /// <summary>
        /// 鼠标所指的点显示的文字：费用类型、年月和总费用
        /// </summary>
        private string MyPointValueHandler(ZedGraphControl control, GraphPane pane, CurveItem curve, int iPt)
        {
            // Builds the hover text from the curve's label (the expense type), the point's X
            // turned back from an XDate into yyyy-MM, and its Y amount.
            PointPair point = curve[iPt];
            return curve.Label.Text + "\n" + XDate.ToString(point.X, "yyyy-MM") + "\n总费用：" + point.Y;
        }
    }
}
