/*
 * Queries yearly income totals for the logged-in enterprise, shows them one page at a time in the
 * grid, and draws the same page as a bar chart. The query button stores the chosen year range and
 * resets to page one. Each paging handler only changes pageCurrent and then calls LoadData, which
 * rebuilds both SQL strings from the stored range on every call. LoadData sends the SQL to the web
 * service, recomputes pageCount, rebinds the grid and passes the page's table to viewBarGraph.
 * Nothing is loaded until the user acts, because the constructor and the Load handler never call
 * LoadData.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UIShell.WinFormShellPlugin;
using BRAVERIA.WinForm;
using ZedGraph;

namespace AccountPlugins
{
    /// <summary>
    /// 收入（年）统计报表
    /// </summary>
	public partial class SrYearReportForm : Form
	{
        /// <summary>
        /// Rows per page sent to the service; pageCount is derived from it, so changing it changes
        /// the page arithmetic too.
        /// </summary>
        private int pageSize = 20;
        private int pageCurrent = 1;
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();
        private int totalCount, pageCount;
        /// <summary>
        /// Keeps the last bar curve so the next redraw can remove it from the pane.
        /// </summary>
        private CurveItem myCurve;
        /// <summary>
        /// Filled only by the query button, so editing a combo box has no effect on paging until
        /// the query is run again. An empty value means that bound is not applied.
        /// </summary>
        private string yearBegin = "";
        private string yearEnd = "";
		public SrYearReportForm()
		{
            InitializeComponent();
            try
            {
                // The text defaults to the year six years ago through the current year. The list
                // items come from TimeHelper as '#'-separated years, and empty pieces (for example
                // from a trailing '#') are skipped.
                this.cmbYearBegin.Text = DateTime.Now.AddYears(-6).ToString("yyyy");
                this.cmbYearEnd.Text = DateTime.Now.ToString("yyyy");
                string yearStr = TimeHelper.getPrSixYear();
                string[] arr = yearStr.Split('#');
                foreach (var item in arr)
                {
                    if (item.Length > 0)
                    {
                        this.cmbYearBegin.Items.Add(item);
                        this.cmbYearEnd.Items.Add(item);
                    }
                }
            }
            catch (Exception e)
            {
                
            }
		}
        private void SrYearReportForm_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; a null value
        /// becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                StringBuilder sqlFetch = new StringBuilder();
                StringBuilder sqlCount = new StringBuilder();
                BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient client = new BRAVERIA.WinForm.WsdlTclzlSrServices.TclzlSrServicesPortTypeClient();
                // The inner query sums FY per four-digit year of CJSJ; the outer SELECT lets the
                // service page the grouped rows.
                sqlFetch.Append("SELECT FY, FYYEAR " +
                 " FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY') AS FYYEAR " +
                 " FROM T_CLZL_SR A ");
                sqlFetch.Append(" WHERE A.ZLQYID = '" + SqlText(LoginForm.zlqyid) + "' ");

                // The count wraps the same grouped query, so it counts years rather than raw
                // income rows. For example, records spread over three years give 3.
                sqlCount.Append("SELECT COUNT(*) FROM (SELECT FY, FYYEAR " +
                 " FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY') AS FYYEAR " +
                 " FROM T_CLZL_SR A ");
                sqlCount.Append(" WHERE A.ZLQYID = '" + SqlText(LoginForm.zlqyid) + "' ");

                // The two blocks together cover the range cases. Both years set gives begin <=
                // year <= end. Only the begin year gives year = begin, and only the end year gives
                // year = end. The comparisons are on four-digit year text, which orders the same
                // as the numbers.
                if (this.yearBegin.Length > 0)
                {
                    if (this.yearEnd.Length > 0)
                    {
                        sqlFetch.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') >= '" + this.yearBegin + "' ");
                        sqlCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') >= '" + this.yearBegin + "' ");
                    }
                    else
                    {
                        sqlFetch.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + this.yearBegin + "' ");
                        sqlCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + this.yearBegin + "' ");
                    }
                }
                if (this.yearEnd.Length > 0)
                {
                    if (this.yearBegin.Length > 0)
                    {
                        sqlFetch.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') <= '" + this.yearEnd + "' ");
                        sqlCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') <= '" + this.yearEnd + "' ");
                    }
                    else
                    {
                        sqlFetch.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + this.yearEnd + "' ");
                        sqlCount.Append(" AND TO_CHAR(A.CJSJ, 'YYYY') = '" + this.yearEnd + "' ");
                    }
                }
                // The fetch and count strings must keep identical WHERE clauses, or the page count
                // will not match the rows returned.
                sqlFetch.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY')) ORDER BY FYYEAR");
                sqlCount.Append(" GROUP BY TO_CHAR(A.CJSJ, 'YYYY')))");
                BRAVERIA.WinForm.WsdlTclzlSrServices.Page page = client.queryReportInfosByPage(sqlFetch.ToString(), sqlCount.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), "A.CJSJ");
                client.Close();
                // With no years found, the grid is bound to an empty table, the chart is cleared,
                // and the page label shows 0 while the page box keeps the current page.
                totalCount = page.totalCount;
                if (totalCount == 0)
                {
                    DataTable dt0 = new DataTable();
                    bdsTclzlCwxx.DataSource = dt0;
                    this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;

                    this.zedGraphControl1.GraphPane.CurveList.Clear();
                    this.zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                    this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                    this.zedGraphControl1.AxisChange();
                    this.zedGraphControl1.Refresh();
                    pageCount = 0;
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
                else
                {
                    BRAVERIA.WinForm.WsdlTclzlSrServices.ArrayOfAnyType list = page.result;
                    object[] objectArray = list.ToArray();
                    this.ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(objectArray);
                    this.dtInfo = this.ds.Tables[0];
                    // Ceiling division. For example, 45 years at 20 per page gives 2 with
                    // remainder 5, so pageCount is 3.
                    pageCount = totalCount / pageSize;
                    if (totalCount % pageSize > 0)
                    {
                        pageCount++;
                    }
                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvTclzlzlxx.DataSource = null;
                    bdsTclzlCwxx.DataSource = dtInfo;
                    this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                    this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                    this.viewBarGraph(dtInfo);
                }

            }
            catch (Exception e)
            {
                // On any failure, the grid is emptied, but pageCount and the chart keep their
                // previous values.
                DataTable dt0 = new DataTable();
                bdsTclzlCwxx.DataSource = dt0;
                this.bdnTclzlCwxx.BindingSource = bdsTclzlCwxx;
                MessageBox.Show("读取数据失败：" + e.Message, "提示");
            }
        }

        private void tsbFirst_Click(object sender, EventArgs e)
        {
            pageCurrent= 1;
            LoadData();
        }

        private void tsbPre_Click(object sender, EventArgs e)
        {
            // Never goes below page 1, so pressing Previous on the first page reloads page 1.
            pageCurrent--;
            if (pageCurrent <= 0)
            {
                pageCurrent = 1;
            }
            LoadData();
        }

        private void tsbNext_Click(object sender, EventArgs e)
        {
            pageCurrent++;
            if (pageCurrent > pageCount)
            {
                // Clamps to the last page, and to 1 when pageCount is 0, so the request never asks
                // for page 0.
                pageCurrent = Math.Max(pageCount, 1);
            }
            LoadData();
        }

        private void tsbEnd_Click(object sender, EventArgs e)
        {
            pageCurrent = Math.Max(pageCount, 1);
            LoadData();
        }

        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // Text that cannot be converted, such as "abc", leaves the previous page. For example,
            // with pageCount 3, entering 9 gives 3 and entering -2 gives 1.
            int tempPageCurrent = pageCurrent;
            try
            {
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);

            }
            catch (Exception ex)
            {
                pageCurrent = tempPageCurrent;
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

        private void btnSelect_Click(object sender, EventArgs e)
        {
            pageCurrent = 1;
            // The combo text is escaped here, once, because LoadData puts yearBegin and yearEnd
            // straight into the SQL.
            this.yearBegin = SqlText(cmbYearBegin.Text);
            this.yearEnd = SqlText(cmbYearEnd.Text);
            this.LoadData();
        }
        /// <summary>
        /// 生成报表
        /// </summary>
        /// <param name="dataTable">源数据信息</param>
        public void viewBarGraph(DataTable dataTable)
        {
            try
            {
                // Earlier bars and value labels are removed first, so the chart shows only the
                // current page.
                this.zedGraphControl1.GraphPane.CurveList.Clear();
                this.zedGraphControl1.GraphPane.CurveList.Remove(myCurve);
                this.zedGraphControl1.GraphPane.GraphObjList.Clear();
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
                this.zedGraphControl1.PanModifierKeys = Keys.None;
                GraphPane myPane = this.zedGraphControl1.GraphPane;
                myPane.Title.Text = "收入(年)报表";
                myPane.XAxis.Title.Text = "年";
                myPane.YAxis.Title.Text = "总收入(单位：元)";

                string[] xValues = new string[dataTable.Rows.Count];
                double[] yValues = new double[dataTable.Rows.Count];
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    string fy = dataTable.Rows[i]["fy"].ToString();
                    string fysjrq = dataTable.Rows[i]["fysjrq"].ToString();
                    yValues[i] = Convert.ToDouble(fy);
                    xValues[i] = fysjrq + "年";
                }
                // With null x values, ZedGraph places the bars at ordinal positions 1..n, and
                // TextLabels then names them in row order.
                myCurve = myPane.AddBar("", null, yValues, Color.Red);
                myPane.XAxis.Type = ZedGraph.AxisType.Text;
                myPane.XAxis.Scale.TextLabels = xValues;
                myPane.XAxis.Scale.FontSpec.Family = "华文行楷";
                for (int j = 0; j < yValues.Length; j++)
                {
                    double y = yValues[j];
                    // Each label sits over bar j+1, three units above its height. For example, the
                    // second bar with value 1200 gets its label at (2, 1203).
                    TextObj text = new TextObj(y.ToString(), j + 1, y + 3);
                    text.FontSpec.Border.IsVisible = false;
                    text.FontSpec.Fill.IsVisible = false;
                    myPane.GraphObjList.Add(text);
                }
                myPane.BarSettings.Type = BarType.SortedOverlay;
                myPane.Chart.Fill = new Fill(Color.White, Color.LightGoldenrodYellow, 45.0f);
                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
            }
            catch (Exception e)
            {
                MessageBox.Show("生成报表失败：" + e.Message, "提示");
            }
            

        }
		
		
	}
}
