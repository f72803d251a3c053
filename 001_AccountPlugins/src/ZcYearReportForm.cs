/*
 * Shows yearly spending totals for the logged-in organisation id as a paged grid and a red bar
 * chart. The query button copies the two year combo boxes into yearBegin and yearEnd and resets to
 * page 1. Each paging control adjusts pageCurrent and calls LoadData, which builds a data SQL and
 * a count SQL from those stored years and sends both to a web service that returns one page.
 * LoadData derives pageCount from the returned total and passes the page's table to viewBarGraph
 * to redraw the chart. Nothing is loaded until the query button or a paging control is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZedGraph;

namespace AccountPlugins
{
    public partial class ZcYearReportForm : Form
    {
        //每页记录数
        private int pageSize = 20;
        //当前页
        private int pageCurrent = 1;
        //总页数
        private int pageCount = 0;
        //总记录数
        private int totalCount = 0;
        /// <summary>
        /// Holds the table built from the service's last non-empty page; it is rebound to the grid
        /// and read by the chart.
        /// </summary>
        DataSet ds = new DataSet();
        DataTable dtInfo = new DataTable();
        //时间条件
        private string yearBegin = "";
        /// <summary>
        /// Empty means "no bound on this side". These fields change only in btnSelect_Click, so
        /// paging keeps the years of the last query even if the combo boxes are edited afterwards.
        /// </summary>
        private string yearEnd = "";

        /// <summary>
        /// Prefills the combo boxes with the year six years back and the current year (for example
        /// "2018" to "2024" in 2024). Only the boxes' text is set; yearBegin and yearEnd stay empty
        /// until the query button is pressed.
        /// </summary>
        public ZcYearReportForm()
        {
            InitializeComponent();
            try
            {
                this.cmbYearBegin.Text = DateTime.Now.AddYears(-6).ToString("yyyy");
                this.cmbYearEnd.Text = DateTime.Now.ToString("yyyy");
                // The helper returns years joined by '#'. Empty pieces, such as those from a
                // trailing '#', are skipped. Any exception here is swallowed, which leaves the
                // boxes with only their default text.
                string prSixyear = BRAVERIA.WinForm.TimeHelper.getPrSixYear();
                string[] year = prSixyear.Split('#');
                foreach (string value in year)
                {
                    if (value.Length>0)
                    {
                        this.cmbYearBegin.Items.Add(value);
                        this.cmbYearEnd.Items.Add(value);
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void ZcYearReportForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 转义拼入SQL的字符串值
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubling each single quote keeps a value inside its SQL string literal, so O'Brien
            // becomes O''Brien.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 相应的加载服务
        /// </summary>
        private void LoadData()
        {
            try
            {
                StringBuilder sqlstr = new StringBuilder();
                StringBuilder sqlcount = new StringBuilder();
                //客户对象
                BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient myClient = new BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient();
                //查询支出信息
                sqlstr.Append("SELECT FY, FYYEAR " +
                              " FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY') AS FYYEAR " +
                              "  FROM T_CLZL_ZC A ");
                // Both queries start with the same organisation filter, so the count always
                // matches the data query's rows.
                sqlstr.Append(" WHERE A.ZLQYID = '" + EscapeSql(UIShell.WinFormShellPlugin.LoginForm.zlqyid) + "' ");

                sqlcount.Append("SELECT COUNT(*) " +
                              "FROM (SELECT FY, FYYEAR " +
                              "  FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY') AS FYYEAR " +
                              "  FROM T_CLZL_ZC A ");
                sqlcount.Append(" WHERE A.ZLQYID = '" + EscapeSql(UIShell.WinFormShellPlugin.LoginForm.zlqyid) + "' ");


                // With both years set, the two blocks give a range, begin <= year <= end. With
                // only one set, that year must match exactly. With neither set, there is no year
                // filter. The comparison is between four-digit 'YYYY' strings, so text order is
                // the same as numeric order.
                if (yearBegin.Length>0)
                {
                    if (yearEnd.Length>0)
                    {
                        sqlstr.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') >= '" + EscapeSql(yearBegin) + "' ");
                        sqlcount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') >= '" + EscapeSql(yearBegin) + "' ");
                    }
                    else
                    {
                        sqlstr.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + EscapeSql(yearBegin) + "' ");
                        sqlcount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + EscapeSql(yearBegin) + "' ");
                    }
                }

                if (yearEnd.Length > 0)
                {
                    if (yearBegin.Length>0)
                    {
                        sqlstr.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') <= '" + EscapeSql(yearEnd) + "' ");
                        sqlcount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') <= '" + EscapeSql(yearEnd) + "' ");
                    }
                    else
                    {
                        sqlstr.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + EscapeSql(yearEnd) + "' ");
                        sqlcount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + EscapeSql(yearEnd) + "' ");
                    }

                }

                // Grouping by year gives one row per year. The count query wraps the same grouped
                // query, so totalCount is the number of years, not the number of source rows.
                sqlstr.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY')) ORDER BY FYYEAR");
                sqlcount.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY')))");


                // Page number and page size go to the service as strings, together with "A.CJSJ".
                // The client is closed straight after this single call.
                BRAVERIA.WinForm.WsdlTclzlSrServices.Page dtoPage = myClient.queryReportInfosByPage(
                                                                sqlstr.ToString(), sqlcount.ToString(),
                                                                Convert.ToString(pageCurrent), Convert.ToString(pageSize),
                                                                "A.CJSJ");//调用服务分页查询
                myClient.Close();


                totalCount = dtoPage.totalCount;//得到总记录数
                // No rows: bind an empty table, clear the bars and value labels, and show
                // pageCount as 0. pageCurrent is left as it was.
                if (totalCount == 0)//记录数为0
                {
                    //设置数据源为空
                    DataTable DTO = new DataTable();

                    bdsTclzlCwxx.DataSource = DTO;
                    bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;

                    //清除掉原有的曲线
                    this.zedGraphControl1.GraphPane.CurveList.Clear();
                    this.zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                    this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                    this.zedGraphControl1.AxisChange();
                    this.zedGraphControl1.Refresh();
                    this.pageCount = 0;
                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(pageCount);
                }
                else//记录数不为0
                {
                    // The service returns untyped objects; they are converted into a DataSet, and
                    // its first table is this page's rows.
                    BRAVERIA.WinForm.WsdlTclzlSrServices.ArrayOfAnyType list = dtoPage.result;

                    object[] array = list.ToArray();
                    ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(array);
                    dtInfo = ds.Tables[0];
                    //计算页数
                    this.pageCount = totalCount / pageSize;

                    // Round up. For example, 45 years at 20 per page gives 45/20 = 2 with
                    // remainder 5, so there are 3 pages.
                    if ((totalCount % pageSize) > 0)
                    {
                        //有余数就要多一页
                        this.pageCount += 1;
                    }

                  
                    //查询数据
                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvTclzlzlxx.DataSource = null;
                    this.bdsTclzlCwxx.DataSource = dtInfo;
                    this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                    this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
                    //给文本框赋值
                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(pageCount);

                    // The chart shows only the current page's years, not the whole result.
                    viewBarGraph(dtInfo);
                }
            }
            catch (Exception ex)
            {
                //出异常后
                DataTable dto = new DataTable();
                // On failure the grid is emptied and an error message is shown, but the chart and
                // the page labels keep their previous contents.
                this.bdsTclzlCwxx.DataSource = dto;
                this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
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
            //当前页 为第一页 
            this.pageCurrent = 1;
            //调用加载数据的方法
            LoadData();
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            //如果当前页不是第一页 上翻一页
            this.pageCurrent -= 1;

            //如果当前页为第一页 或 比第一页还小
            if (this.pageCurrent <= 0)
            {
                //不让其比第一页更小
                this.pageCurrent = 1;
            }
            //调用加载数据的方法
            LoadData();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbNext_Click(object sender, EventArgs e)
        {
            //点击下一页后 增加一页
            this.pageCurrent += 1;

            //如果当前页 比最大页还大
            if (this.pageCurrent > this.pageCount)
            {
                //不让其比最大页还大
                this.pageCurrent = Math.Max(pageCount, 1);
            }
            //调用加载数据的方法
            LoadData();
        }

        /// <summary>
        /// 尾页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            //当前页 为最后一页（即为总页数）
            this.pageCurrent = Math.Max(this.pageCount, 1);
            //调用加载数据的方法
            LoadData();
        }

        /// <summary>
        /// 通过输入跳转到指定页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a jump, so typing digits does not reload on every key.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }

            int temp = this.pageCurrent;//记录当前页
            try
            {
                //判断文本框中输入 比如 11
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception)
            {
                //如果出异常了之后把 当前页还设置成原来的当前页 
                this.pageCurrent = temp;
            }


            //如果当前页 还是为 小于等于 0 的 把当前页设置成第一页
            if (this.pageCurrent <= 0)
            {
                // Clamps the requested page to 1..max(pageCount,1). For example, entering 11 with
                // 3 pages loads page 3; entering 0 or -2 loads page 1; entering text that is not a
                // number keeps the previous page.
                this.pageCurrent = 1;
            }
            //如果当前页 大于 最大页
            if (this.pageCurrent > this.pageCount)
            {
                //设置当前页为最大页
                this.pageCurrent = Math.Max(pageCount, 1);
            }
            //调用加载数据的方法
            LoadData();

        }

        /// <summary>
        /// Starts a new query: it always returns to page 1, because the old page number may not
        /// exist under the new year range.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            pageCurrent = 1;
            //把文本框中的时间 赋到 中间变量 yearBegin , yearEnd 中
            this.yearBegin = this.cmbYearBegin.Text.Trim();
            this.yearEnd = this.cmbYearEnd.Text.Trim();
            LoadData();
        }


        #region 支出柱状图
        /// <summary>
        /// Holds the bar curve added by viewBarGraph; it is removed whenever the chart is rebuilt
        /// or emptied.
        /// </summary>
        private CurveItem myCurve = null;
        /// <summary>
        /// Rebuilds the chart from the columns "fy" (amount) and "fysjrq" (year), the same names
        /// the grid columns bind to. A value that cannot be converted to double throws, and the
        /// error is shown in a message box.
        /// </summary>
        public void viewBarGraph(DataTable dataTable)
        {
            try
            {
                //清除掉原有的曲线
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                this.zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();

                //禁止拖动
                this.zedGraphControl1.PanModifierKeys = Keys.None;
                // Get a reference to the GraphPane instance in the ZedGraphControl widget
                GraphPane myPane = this.zedGraphControl1.GraphPane;

                // Set the Title of the pane
                myPane.Title.Text = "支出(年)报表";

                // Set the XAxis title
                myPane.XAxis.Title.Text = "年";

                // Set the YAxis title
                myPane.YAxis.Title.Text = "总支出(单位：元)";

                //准备数据
                string[] labels = new string[dataTable.Rows.Count];                    //x轴数据
                // The arrays are sized to the row count, so with an empty table the chart is drawn
                // with no bars.
                double[] y1List = new double[dataTable.Rows.Count];                    //y1轴数据
                //获得数据列表
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string total = dataTable.Rows[i]["fy"].ToString();//总支出
                    string years = dataTable.Rows[i]["fysjrq"].ToString();//年
                    // Each year's label gets the suffix 年, so "2020" becomes "2020年".
                    y1List[i] = Convert.ToDouble(total);
                    labels[i] = years + "年";
                }

                // Generate a red bar
                myCurve = myPane.AddBar("", null, y1List, Color.Red);
                // X轴刻度是根据标签向量生成的
                myPane.XAxis.Type = AxisType.Text;
                // X轴标签
                myPane.XAxis.Scale.TextLabels = labels;
                // 字体
                myPane.XAxis.Scale.FontSpec.Family = "华文行楷";
                //数值
                for (int i = 0; i < y1List.Length; i++)
                {
                    double val = y1List[i];
                    // With a text X axis, bar i sits at ordinal position i+1. For example, the
                    // third year (i=2) with 1500 gets its label at x=3, y=1503, just above the bar
                    // top in axis units.
                    TextObj text = new TextObj(val.ToString(), 1 + i, val + 3);// text定位
                    text.FontSpec.Border.IsVisible = false;
                    text.FontSpec.Fill.IsVisible = false;
                    myPane.GraphObjList.Add(text);
                }
                // There is only one curve, so overlay mode does not stack the bars.
                myPane.BarSettings.Type = BarType.SortedOverlay;// 设置为重叠模式
                // 设置背景颜色
                myPane.Chart.Fill = new Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);
                // 使两个分区都在图形中的正确比例
                this.zedGraphControl1.AxisChange();
                // AxisChange recalculates the scale for the new bars and labels; Refresh then
                // redraws the control.
                this.zedGraphControl1.Refresh();
            }
            catch (Exception ex)
            {
                // On a chart error the grid keeps its new data even though the chart may be
                // incomplete.
                MessageBox.Show("生成报表失败：" + ex.Message, "提示");
            }
        }
        #endregion
    }
}
