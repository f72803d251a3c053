/*
 * Shows a paged, filterable grid of T_clzl_cwxx rows joined with their zlxx and zlcljbxx rows,
 * limited to LoginForm.zlqyid, and lets the user check rows to delete them, open the TuiHuanYaJin
 * dialog for one row, or export every match to an .xls workbook. The query button copies the
 * filter controls into private fields. LoadData reads those fields plus pageCurrent and pageSize,
 * sends a select query and a matching count query as text to a web service, then rebuilds the grid
 * columns and page labels. The paging handlers only move pageCurrent and call LoadData, so filters
 * stay in force across pages until the next query. The row actions depend on the grid's column
 * order: cell 0 is the checkbox, cell 1 is cwxxid and cell 2 is zlid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using DataHelper.DataGridViewSummary;
using System.Data;
using UIShell.WinFormShellPlugin;

namespace AccountPlugins
{
    /// <summary>
    /// 用户控件
    /// </summary>
    public class MonthReport : UserControl
    {
        /// <summary>
        /// Rows requested per page. LoadData sends it to the service and uses it to derive
        /// pageCount, so both must use the same value.
        /// </summary>
        private int pageSize = 20;//页面大小
        /// <summary>
        /// Matching row count reported by the service on the last successful LoadData.
        /// </summary>
        private int totalCount;
        /// <summary>
        /// Number of pages, rounded up from totalCount and pageSize. It is 0 when nothing matched.
        /// The navigation handlers clamp pageCurrent against it, using Math.Max(pageCount, 1) so
        /// the page never drops below 1.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// One-based page sent to the service. The query button resets it to 1, and the paging
        /// handlers keep it within 1..pageCount before calling LoadData.
        /// </summary>
        private int pageCurrent = 1;   //当前页

        /// <summary>
        /// Holds the DataSet built from the last page of results. LoadData replaces it on each
        /// non-empty load, and the grid binds to its first table.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();

        /// <summary>
        /// Filter on cwxx.zlid. An empty value adds no condition. The query button fills it from
        /// textBox1 with quotes doubled.
        /// </summary>
        private string htbh = "";
        /// <summary>
        /// Substring filter on zlcljbxx.cphm, applied through LIKE '%value%'. An empty value adds
        /// no condition.
        /// </summary>
        private string cphm = "";
        /// <summary>
        /// Inclusive lower bound on the yyyy-MM-dd text of zlxx.zcsj. An empty value adds no
        /// condition.
        /// </summary>
        private string sjfwBegin = "";
        /// <summary>
        /// Inclusive upper bound on the yyyy-MM-dd text of zlxx.zcsj. An empty value adds no
        /// condition.
        /// </summary>
        private string sjfwEnd = "";
        /// <summary>
        /// When non-empty, both queries also require to_char(zcsj,'yyyy') to equal this text.
        /// </summary>
        private string year = "";
        /// <summary>
        /// When non-empty, both queries also require to_char(zcsj,'yyyy-MM') to equal this text, so
        /// it must be written in that form.
        /// </summary>
        private string month = "";

        /// <summary>
        /// 构造方法
        /// </summary>
        public MonthReport()
        {
            // The designer setup must run first, because the lines below write to controls it
            // creates.
            InitializeComponent();
            try
            {
                // Setting the combo box text raises its SelectedIndexChanged handler, which can
                // write the date boxes. The date boxes are written afterwards, so the first load
                // filters from seven days ago through today.
                comboBox1.Text = "本周";
                DateTime nowTime = DateTime.Now;
                txtSelDateBegin.Text = nowTime.AddDays(-7).ToString("yyyy-MM-dd");
                txtSelDateEnd.Text = nowTime.ToString("yyyy-MM-dd");
                // The filter fields are copied here so that the Load event's LoadData already
                // applies the date range without a query click. Any exception in this block is
                // swallowed and the control still opens.
                sjfwBegin = txtSelDateBegin.Text;
                sjfwEnd = txtSelDateEnd.Text;
            }
            catch (Exception ex)
            { 
            }
        }

        /// <summary>
        /// 加载信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MonthReport_Load(object sender, EventArgs e)
        {
            // Loads page pageCurrent, which is 1 at this point, using the filters set in the
            // constructor.
            LoadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // A failure anywhere in the service call or grid rebuild falls through to the catch at
            // the end, which empties the grid and shows the error message.
            try
            {
                // A new client is created per load and closed right after the single service call.
                TclzlCwxxServicesPortTypeClient servicesPortTypeClient = new TclzlCwxxServicesPortTypeClient();

                // Two queries are built side by side: sbWhere selects the page rows and
                // sbWhereForTotal counts them. Every filter must be appended to both, or
                // totalCount and paging will disagree with the rows shown.
                StringBuilder sbWhere = new StringBuilder();
                StringBuilder sbWhereForTotal = new StringBuilder();

                // nvl(...,0) turns null amounts into 0 so the summary row can total them. spare1
                // maps setflag '2' to the settled label and any other value to the unsettled
                // label, and that label fills the status column.
                string column = "select  cwxx.cwxxid as cwxxid,cwxx.zlqyid as zlqyid,cwxx.zlclid as zlclid"
                                + ",nvl(cwxx.zcyj,0) as zcyj,nvl(cwxx.rzj,0) as rzj,cwxx.zcts as zcts,nvl(cwxx.wzyj,0) as wzyj,nvl(cwxx.ybje,0) as ybje,nvl(cwxx.ytje,0) as ytje"
                                + ",cwxx.bz as bz,nvl(cwxx.sjsr,0) as sjsr,cwxx.setflag as setflag,case when cwxx.setflag='2' then '已结算' else '未结算' end as spare1"
                                + ",'已结算' as spare2,cwxx.deleflag as deleflag,cwxx.cjsj as cjsj,cwxx.zhxgsj as zhxgsj,zlcljbxx.cphm as cphm,zlxx.zcsj as zcsj,cwxx.zlid as zlid ";
                string columnSum = "select  count(*) ";
                sbWhere.Append(column);
                sbWhere.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                // deleflag '0' keeps only rows not marked deleted on both cwxx and zlxx. tsbDelete
                // sets deleflag to "1", which is how deleted rows drop out of this query.
                sbWhere.Append(" Where  cwxx.zlid = zlxx.zlid And zlxx.zlclid = zlcljbxx.zlclid And cwxx.deleflag = '0' And zlxx.deleflag = '0' ");
                sbWhere.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

                sbWhereForTotal.Append(columnSum);
                sbWhereForTotal.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                sbWhereForTotal.Append(" Where  cwxx.zlid = zlxx.zlid And zlxx.zlclid = zlcljbxx.zlclid And cwxx.deleflag = '0' And zlxx.deleflag = '0' ");
                sbWhereForTotal.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

                // Each filter is added only when its field is non-empty, so clearing a field
                // removes that condition from the next load.
                if (htbh.Length > 0)
                {
                    // The Trim here adds nothing for values set by the query button, which already
                    // trims them.
                    sbWhere.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                    sbWhereForTotal.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                }

                if (cphm.Length > 0)
                {
                    sbWhere.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                    sbWhereForTotal.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                }

                // The dates are compared as yyyy-MM-dd text. Zero padding makes the text order
                // match calendar order: "2023-09-30" < "2023-10-01" holds as a string comparison
                // too. Both bounds are inclusive.
                if (sjfwBegin.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                }

                if (sjfwEnd.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                }

                if (year.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                }

                if (month.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                }

                // Sort column passed separately to the service. The order direction is not given
                // here.
                string orderBy = "zlxx.zcsj";

                // Page number and page size are sent as strings. The returned Page supplies
                // totalCount and the current page's rows in result.
                Page info = servicesPortTypeClient.getTclzlCwxxInfos(sbWhere.ToString(), sbWhereForTotal.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderBy);
                // The client is closed before any grid work, so a later UI error cannot leave it
                // open.
                servicesPortTypeClient.Close();
                totalCount = info.totalCount;

                // With no matches, the grid is bound to a new empty table. pageCount becomes 0, so
                // the label reads pageCurrent / 0, and the summary settings are left as they were.
                if (totalCount == 0)
                {
                    DataTable drNull = new DataTable();
                    dataGridView.DataSource = drNull;
                    dataGridView.Refresh();
                    pageCount = 0;
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
                else
                {
                    // The service result list is converted through an object array into a DataSet
                    // whose first table is bound below.
                    object[] objArr = info.result.ToArray();

                    ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(objArr);

                    // Ceiling division. For 45 rows at 20 per page, 45 / 20 = 2 and 45 % 20 = 5 >
                    // 0, so pageCount = 3. For exactly 40 rows it stays 2.
                    pageCount = totalCount / pageSize;
                    if (totalCount % pageSize > 0)
                    {
                        pageCount += 1;
                    }
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);

                    lblPageCount.Text = Convert.ToString(pageCount);

                    // Turning off auto-generation before binding means only the columns added
                    // below appear. Clearing the columns first keeps repeated loads from stacking
                    // duplicate columns.
                    dataGridView.AutoGenerateColumns = false;
                    dataGridView.DataSource = ds.Tables[0];
                    dataGridView.Columns.Clear();
                    dataGridView.Refresh();

                    // This unbound checkbox column must stay at index 0. The select-all, invert,
                    // cell-click, refund and delete handlers all read or write Cells[0].
                    DataGridViewCheckBoxColumn colcheck = new DataGridViewCheckBoxColumn();
                    colcheck.HeaderText = "选择";
                    dataGridView.Columns.Add(colcheck);
                    dataGridView.Columns[0].Width = 50;

                    // Hidden but kept at index 1, where tsbSelect and tsbDelete read the record
                    // id.
                    DataGridViewTextBoxColumn cwxxidColumn = new DataGridViewTextBoxColumn();
                    cwxxidColumn.DataPropertyName = "cwxxid";
                    cwxxidColumn.HeaderText = "财务主健";
                    cwxxidColumn.Visible = false;
                    dataGridView.Columns.Add(cwxxidColumn);

                    // Kept at index 2, where tsbSelect reads zlid to look up the related zlxx
                    // record.
                    DataGridViewTextBoxColumn zlidColumn = new DataGridViewTextBoxColumn();
                    zlidColumn.DataPropertyName = "zlid";
                    zlidColumn.HeaderText = "合同编号";
                    dataGridView.Columns.Add(zlidColumn);
                    // Widths are set by index, so these indexes must follow the order in which
                    // columns are added. Inserting a column above shifts every later one.
                    dataGridView.Columns[2].Width = 200;

                    DataGridViewTextBoxColumn zcsjColumn = new DataGridViewTextBoxColumn();
                    zcsjColumn.DataPropertyName = "zcsj";
                    zcsjColumn.HeaderText = "租车日期";
                    dataGridView.Columns.Add(zcsjColumn);
                    dataGridView.Columns[3].Width = 200;

                    DataGridViewTextBoxColumn cphmColumn = new DataGridViewTextBoxColumn();
                    cphmColumn.DataPropertyName = "cphm";
                    cphmColumn.HeaderText = "车牌";
                    dataGridView.Columns.Add(cphmColumn);
                    dataGridView.Columns[4].Width = 100;

                    DataGridViewTextBoxColumn zcyjColumn = new DataGridViewTextBoxColumn();
                    zcyjColumn.DataPropertyName = "zcyj";
                    zcyjColumn.HeaderText = "租车押金";
                    dataGridView.Columns.Add(zcyjColumn);
                    dataGridView.Columns[5].Width = 120;

                    DataGridViewTextBoxColumn rzjColumn = new DataGridViewTextBoxColumn();
                    rzjColumn.DataPropertyName = "rzj";
                    rzjColumn.HeaderText = "日租金";
                    dataGridView.Columns.Add(rzjColumn);
                    dataGridView.Columns[6].Width = 100;

                    DataGridViewTextBoxColumn ztsColumn = new DataGridViewTextBoxColumn();
                    ztsColumn.DataPropertyName = "zcts";
                    ztsColumn.HeaderText = "天数";
                    dataGridView.Columns.Add(ztsColumn);
                    dataGridView.Columns[7].Width = 100;

                    DataGridViewTextBoxColumn wzyjColumn = new DataGridViewTextBoxColumn();
                    wzyjColumn.DataPropertyName = "wzyj";
                    wzyjColumn.HeaderText = "违章押金";
                    dataGridView.Columns.Add(wzyjColumn);
                    dataGridView.Columns[8].Width = 100;

                    DataGridViewTextBoxColumn ytjeColumn = new DataGridViewTextBoxColumn();
                    ytjeColumn.DataPropertyName = "ytje";
                    ytjeColumn.HeaderText = "应退";
                    dataGridView.Columns.Add(ytjeColumn);
                    dataGridView.Columns[9].Width = 100;

                    DataGridViewTextBoxColumn ybjeColumn = new DataGridViewTextBoxColumn();
                    ybjeColumn.DataPropertyName = "ybje";
                    ybjeColumn.HeaderText = "应补";
                    dataGridView.Columns.Add(ybjeColumn);
                    dataGridView.Columns[10].Width = 100;

                    DataGridViewTextBoxColumn sjsrColumn = new DataGridViewTextBoxColumn();
                    sjsrColumn.DataPropertyName = "sjsr";
                    sjsrColumn.HeaderText = "实际收入";
                    dataGridView.Columns.Add(sjsrColumn);
                    dataGridView.Columns[11].Width = 100;

                    DataGridViewTextBoxColumn spare1Column = new DataGridViewTextBoxColumn();
                    spare1Column.DataPropertyName = "spare1";
                    spare1Column.HeaderText = "结算状态";
                    dataGridView.Columns.Add(spare1Column);
                    dataGridView.Columns[12].Width = 120;

                    // These names match the DataPropertyName values of the amount columns added
                    // above. The summary row is shown only after a load that returned rows, since
                    // the designer starts it hidden.
                    dataGridView.SummaryColumns = new string[] { "zcyj", "rzj", "wzyj", "ytje", "ybje", "sjsr" };
                    dataGridView.SummaryRowVisible = true;
                }
            }
            catch (Exception ex)
            {
                // On any failure the grid is emptied and the error message shown. pageCount,
                // totalCount and the page labels keep their previous values.
                DataTable drNull = new DataTable();
                dataGridView.DataSource = drNull;
                dataGridView.Refresh();
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }
        }

        /// <summary>
        /// 返回第一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            //按页显示

            dataGridView.Columns.Clear();
            // Columns are cleared before reloading. LoadData also clears them, so the grid is
            // empty for the moment before the new page binds.
            dataGridView.Refresh();
            // Filters are left untouched, so the first page uses the same conditions as the page
            // being viewed.
            pageCurrent = 1;

            LoadData();
        }

        /// <summary>
        /// 前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            //按页显示
            dataGridView.Columns.Clear();
            dataGridView.Refresh();

            // Stepping back from page 1 gives 0, which is raised back to 1, so repeated clicks
            // stay on the first page.
            pageCurrent--;
            if (pageCurrent <= 0)
            {
                pageCurrent = 1;
            }

            LoadData();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbNext_Click(object sender, EventArgs e)
        {
            //按页显示
            dataGridView.Columns.Clear();
            dataGridView.Refresh();

            // Moving past the last page is clamped. With pageCount 3 on page 3, pageCurrent
            // becomes 4 and then 3. With pageCount 0 it becomes 1.
            pageCurrent++;

            if (pageCurrent > pageCount)
            {
                pageCurrent = Math.Max(pageCount, 1);
            }

            LoadData();
        }

        /// <summary>
        /// 最后页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            //按页显示

            dataGridView.Columns.Clear();
            dataGridView.Refresh();

            // Math.Max keeps the page at 1 when the last load found nothing and pageCount is 0.
            pageCurrent = Math.Max(pageCount, 1);

            LoadData();
        }

        /// <summary>
        /// txtBoxPage的KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBoxPage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Enter triggers navigation. Other keys just edit the page number box.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            //按页显示

            dataGridView.Columns.Clear();
            // The current page is saved so that unparsable text such as "abc" leaves the page
            // unchanged instead of failing the handler.
            int pageCurrentTmp = pageCurrent;
            try
            {
                pageCurrent = Convert.ToInt32(txtBoxPageNum.Text);
            }
            catch (Exception ex)
            {
                pageCurrent = pageCurrentTmp;
            }

            // The typed value is clamped into 1..max(pageCount,1). With pageCount 3, typing 0
            // gives 1 and typing 9 gives 3.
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

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbQx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要全选吗?", "全选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // Only the unbound checkbox cell of each row loaded in the grid is set. Nothing is
                // sent to the service.
                for (int i = 0; i < this.dataGridView.Rows.Count; i++)
                {
                    this.dataGridView.Rows[i].Cells[0].Value = true;
                }
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要反选吗?", "反选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                for (int i = 0; i < this.dataGridView.Rows.Count; i++)
                {
                    // EditedFormattedValue reflects a checkbox still being edited, so a box the
                    // user just clicked is inverted from its visible state.
                    if (Convert.ToBoolean(this.dataGridView.Rows[i].Cells[0].EditedFormattedValue) == true)
                    {
                        dataGridView.Rows[i].Cells[0].Value = false;
                    }
                    else
                    {
                        dataGridView.Rows[i].Cells[0].Value = true;
                    }

                }
            }
        }

        /// <summary>
        /// datetimerPickerMoon
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            // Wired to both CloseUp and ValueChanged. The picker's custom format shows only the
            // year, but the text box receives the full yyyy-MM-dd date.
            txtSelDateBegin.Text = this.dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }
        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            // Same as the begin picker: both events copy the full date into txtSelDateEnd, which
            // the query button later reads into sjfwEnd.
            txtSelDateEnd.Text = this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 默认查询的时间
        /// </summary>
        /// <param name="defaultValue"></param>
        public void SetDefaultValue(string defaultValue)
        {
            // A null or empty value leaves the date box alone. Any other value must parse with
            // DateTime.Parse, or the exception reaches the caller.
            if (!string.IsNullOrEmpty(defaultValue))
            {
                // Only the text box and picker change here, not sjfwBegin. The query button
                // overwrites the box for this week, this month and this year, so the value reaches
                // a query only when the combo box is on custom time.
                defaultValue = DateTime.Parse(defaultValue).ToString("yyyy-MM-dd");
                txtSelDateBegin.Text = defaultValue;
                dateTimePickerBegin.Text = defaultValue;
            }
        }
        /// <summary>
        /// 获取查询的时间
        /// </summary>
        /// <returns></returns>
        public string GetSelctDate()
        {
            // Returns the begin date box as displayed. This can differ from sjfwBegin, the bound
            // actually used by the last load.
            return txtSelDateBegin.Text;
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Any exception in this handler is swallowed without a message. LoadData shows its own
            // failure messages.
            try
            {
                dataGridView.Columns.Clear();
                dataGridView.Refresh();

                // A new search always starts on the first page, since the old pageCurrent may
                // exceed the new result's pageCount.
                pageCurrent = 1;   //当前页

                // Single quotes are doubled before the text is placed inside quoted SQL literals.
                // O'Neil becomes O''Neil, which the database reads back as O'Neil.
                htbh = textBox1.Text.Trim().Replace("'", "''");
                cphm = textBox2.Text.Trim().Replace("'", "''");

                string timeType = comboBox1.Text.Trim();

                // The date range is recomputed at click time, so a control left open across a
                // week, month or year boundary still queries the current period.
                if (timeType.Equals("本周"))
                {
                    txtSelDateBegin.Text = TimeHelper.GetThisWeekMonday();
                    txtSelDateEnd.Text = TimeHelper.GetThisWeekSunday();
                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("本月"))
                {
                    DateTime now = DateTime.Now;
                    // AddDays(1 - Day) moves back to the first of the month: on the 17th it adds
                    // -16. One month later minus one day is the month's last day, whether that is
                    // the 28th, 29th, 30th or 31st.
                    DateTime begin = now.AddDays(1 - DateTime.Now.Day);
                    DateTime end = begin.AddMonths(1).AddDays(-1);
                    txtSelDateBegin.Text = begin.ToString("yyyy-MM-dd");
                    txtSelDateEnd.Text = end.ToString("yyyy-MM-dd");
                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("本年"))
                {
                    // This local year only builds the two date strings. It is separate from the
                    // year field that LoadData filters on.
                    string year = DateTime.Now.ToString("yyyy");
                    txtSelDateBegin.Text = year + "-01-01";
                    txtSelDateEnd.Text = year + "-12-31";

                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("自定义时间"))
                {
                    dateTimePickerBegin.Enabled = true;
                    dateTimePickerEnd.Enabled = true;
                }

                // The filter fields are set only here and in the constructor. Later paging keeps
                // using these bounds even if the pickers change.
                sjfwBegin = txtSelDateBegin.Text.Trim();
                sjfwEnd = txtSelDateEnd.Text.Trim();

                LoadData();

                // The text boxes are emptied after loading, but htbh and cphm keep their values,
                // so paging still filters by them. The next query click reads the empty boxes and
                // drops both filters.
                textBox1.Text = "";
                textBox2.Text = "";
            }
            catch (Exception ex)
            { 
            }
        }

        /// <summary>
        /// 退违章押金--》选择按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbSelect_Click(object sender, EventArgs e)
        {
            // Any exception here, such as a checked row with a null id cell or a failed service
            // call, is swallowed without a message.
            try
            {
                //获取合同编号
                string cwxxid = "";
                string zlid = "";

                bool flag = false;
                int count = 0;
                // Every row is scanned to count checked boxes. The ids come from the last checked
                // row, which is the only one when the count is 1.
                for (int i = 0; i < dataGridView.Rows.Count; i++)
                {
                    flag = Convert.ToBoolean(this.dataGridView.Rows[i].Cells[0].EditedFormattedValue);
                    if (flag)
                    {
                        count++;

                        cwxxid = this.dataGridView.Rows[i].Cells[1].Value.ToString();
                        zlid = this.dataGridView.Rows[i].Cells[2].Value.ToString();
                    }
                }
                // Exactly one checked row is required. Zero or several rows stop with a message
                // and make no service call.
                if (count == 0)
                {
                    MessageBox.Show("请选择数据!");
                    return;
                }
                if (count > 1)
                {
                    MessageBox.Show("只能选择一条数据，请重新选择!");
                    return;
                }

                BRAVERIA.WinForm.WsdlTclzlZlxxServices.TclzlZlxxServicesPortTypeClient clientZlxx = new BRAVERIA.WinForm.WsdlTclzlZlxxServices.TclzlZlxxServicesPortTypeClient();
                BRAVERIA.WinForm.WsdlTclzlZlxxServices.TclzlZlxx resultZL = clientZlxx.getById(zlid);
                // clzt "1" blocks the action, as the message here treats it as a vehicle not yet
                // returned.
                if (resultZL.clzt.Equals("1"))
                {
                    MessageBox.Show("此车辆还未还车，不能退违章押金!");
                    return;
                }

                BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient clientCwxx = new BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
                BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxx resultCwxx = clientCwxx.getById(cwxxid);
                // setflag "2" blocks the action, matching the settled status LoadData shows for
                // that value.
                if (resultCwxx.setflag.Equals("2"))
                {
                    MessageBox.Show("此车辆已经进行了退违章押金操作，不能退违章押金!");
                    return;
                }

                // Both ids are passed to the dialog, which is shown modally with this control as
                // owner.
                TuiHuanYaJin tuiHuanYaJin = new TuiHuanYaJin(cwxxid, zlid);

                // The grid reloads only when the dialog returns Cancel. Any other result keeps the
                // current rows and checkbox states.
                if (tuiHuanYaJin.ShowDialog(this) == DialogResult.Cancel)
                {
                    this.dataGridView.Columns.Clear();
                    LoadData();
                }
                tuiHuanYaJin.Dispose();
            }
            catch (Exception ex)
            { 
            }
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            try
            {
                bool result_Checked = false;
                bool result_Save = false;

                // One confirmation covers every checked row. Cancel leaves the data and grid
                // untouched.
                DialogResult dr = MessageBox.Show("是否要删除该数据", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (dr == DialogResult.OK)
                {

                    // Each checked row gets its own fetch and delete call. When no row is checked,
                    // nothing is sent and the grid just reloads without a message.
                    for (int i = 0; i < this.dataGridView.Rows.Count; i++)
                    {
                        result_Checked = Convert.ToBoolean(this.dataGridView.Rows[i].Cells[0].EditedFormattedValue);
                        if (result_Checked)
                        {
                            string cwxxid = this.dataGridView.Rows[i].Cells[1].Value.ToString();

                            BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient clientCwxx = new BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
                            BRAVERIA.WinForm.WsdlTclzlCwxxServices.TclzlCwxx resultCwxx = clientCwxx.getById(cwxxid);

                            // The record is marked with deleflag "1" before it is sent, which is
                            // the value LoadData's deleflag = '0' condition filters out.
                            resultCwxx.deleflag = "1";

                            string result = clientCwxx.delete(resultCwxx);
                            // Only the exact string "false" counts as failure. The success message
                            // appears if at least one row returns anything else, even when other
                            // rows failed.
                            if (!result.Equals("false"))
                            {
                                result_Save = true;
                            }
                        }
                    }

                    if (result_Save)
                    {
                        MessageBox.Show("删除成功!");
                    }
                    // The reload keeps the current pageCurrent. If the deletions emptied the last
                    // page, that page loads with no rows until the user navigates.
                    this.dataGridView.Columns.Clear();
                    LoadData();
                }
            }
            catch (Exception ex)
            { 
                // Deletes already completed by earlier loop passes are not undone by this method.
                // The grid reloads to show what remains.
                MessageBox.Show("删除失败：" + ex.Message, "提示");
                this.dataGridView.Columns.Clear();
                LoadData();
            }
        }

        /// <summary>
        /// 列表的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTclzlzlxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicking any cell checks that row's box. It never unchecks it, so only the
                // invert button can clear a single box.
                int count = e.RowIndex;
                // A header click gives RowIndex -1. Indexing Rows with it throws, and the empty
                // catch ignores the exception.
                this.dataGridView.Rows[count].Cells[0].Value = true;

            }
            catch (Exception ex)
            { 
            }

        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The export query applies the same filters as LoadData, but it joins zlcljbxx on
                // cwxx.zlclid, while LoadData joins it on zlxx.zlclid.
                TclzlCwxxServicesPortTypeClient servicesPortTypeClient = new TclzlCwxxServicesPortTypeClient();
                StringBuilder sbWhere = new StringBuilder();
                StringBuilder sbWhereForTotal = new StringBuilder();

                // No nvl is applied here, so null amounts reach the export as they come from the
                // service.
                string column = "select  cwxx.cwxxid,cwxx.zlqyid,cwxx.zlclid,cwxx.zcyj,cwxx.rzj,cwxx.zcts,cwxx.wzyj,cwxx.ybje,cwxx.ytje,cwxx.bz,cwxx.sjsr,cwxx.setflag,case when cwxx.setflag='2' then '已结算' else '未结算' end as spare1,'已结算' as spare2,cwxx.deleflag,cwxx.cjsj,cwxx.zhxgsj,zlcljbxx.cphm as cphm,zlxx.zcsj as zcsj,cwxx.Zlid ";

                string columnSum = "select  count(*) ";
                sbWhere.Append(column);
                sbWhere.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                sbWhere.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
                sbWhere.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

                sbWhereForTotal.Append(columnSum);
                sbWhereForTotal.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                sbWhereForTotal.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
                sbWhereForTotal.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

                if (htbh.Length > 0)
                {
                    sbWhere.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                    sbWhereForTotal.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                }

                if (cphm.Length > 0)
                {
                    sbWhere.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                    sbWhereForTotal.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                }

                if (sjfwBegin.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                }

                if (sjfwEnd.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                }

                if (year.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                }

                if (month.Length > 0)
                {
                    sbWhere.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                    sbWhereForTotal.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                }

                string orderBy = "zlxx.zcsj";

                // pageCurrent and pageSize are passed as in LoadData, and the returned array is
                // what gets written. An exception anywhere in this handler is swallowed without a
                // message.
                TclzlCwxx[] resultCwxx = servicesPortTypeClient.exportExcelInfos(sbWhere.ToString(), sbWhereForTotal.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderBy);
                List<TclzlCwxx> tclzlCwxxList = resultCwxx.ToList();

                // An empty result shows a message instead of writing a workbook, so exportExcel is
                // only called with at least one row.
                if (tclzlCwxxList.Count > 0)
                {
                    exportExcel(tclzlCwxxList);
                }
                else
                {
                    MessageBox.Show("没有数据！");
                }
            }
            catch (Exception ex)
            { 
            }
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="tclzlCwxxList"></param>
        public void exportExcel(List<TclzlCwxx> tclzlCwxxList)
        {
            try
            {
                // The template .xls is read from a templet folder under the application base
                // directory. It is opened read-only with ReadWrite sharing, and the stream is
                // closed once the workbook is built from it.
                FileStream fs = new FileStream(System.AppDomain.CurrentDomain.BaseDirectory + "templet/JiaoyiliushuiForm_Templet.xls", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                NPOI.HSSF.UserModel.HSSFWorkbook hssfworkbook = new NPOI.HSSF.UserModel.HSSFWorkbook(fs);
                fs.Close();
                //auxiliary information
                NPOI.HPSF.DocumentSummaryInformation dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation();
                dsi.Company = "NPOI Team";
                NPOI.HPSF.SummaryInformation si = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
                si.Subject = "NPOI SDK Example";

                //put in workbook
                hssfworkbook.DocumentSummaryInformation = dsi;
                hssfworkbook.SummaryInformation = si;

                //use for cell
                NPOI.HSSF.UserModel.HSSFCellStyle cellstyle = (NPOI.HSSF.UserModel.HSSFCellStyle)hssfworkbook.CreateCellStyle();

                cellstyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin; //cell's border style
                cellstyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin; //cell's border style
                cellstyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin; //cell's border style
                cellstyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin; //cell's border style
                cellstyle.FillForegroundColor = NPOI.HSSF.Util.HSSFColor.Blue.Index;//foregroud color,it's combination of cellstyle properties FillforegroundColor and FillPattern.
                cellstyle.FillBackgroundColor = NPOI.HSSF.Util.HSSFColor.Red.Index;//backgroud color
                NPOI.HSSF.UserModel.HSSFFont font = (NPOI.HSSF.UserModel.HSSFFont)hssfworkbook.CreateFont();//create a font
                font.FontName = "宋体"; //Font name(can't all font)
                font.FontHeightInPoints = 12; //font size(watch out overflow)
                cellstyle.SetFont(font); //set this font to cell                

                // Rows are split into sheets of 500. sheetCount is the ceiling of count / 500,
                // found by formatting the float quotient as text.
                float count = tclzlCwxxList.Count;
                float split = 500f;

                int sheetCount = 0;
                string simpleCount = Convert.ToString(count / split);

                // A fractional quotient rounds up: 1234 rows give "2.468", so 2 + 1 = 3 sheets. A
                // whole quotient such as 1000 / 500 = "2" is used as it is.
                if (System.Text.RegularExpressions.Regex.IsMatch(simpleCount, @"\d+\.\d+"))
                {
                    string[] str = simpleCount.Split('.');
                    sheetCount = Convert.ToInt32(str[0]) + 1;
                }
                else
                {
                    sheetCount = Convert.ToInt32(simpleCount);
                }

                // Zero rows would give zero sheets. It is raised to 1 so the template sheet is
                // still used.
                if (sheetCount == 0)
                {
                    sheetCount++;
                }

                NPOI.HSSF.UserModel.HSSFSheet hssfsheet = null;

                for (int k = 1; k <= sheetCount; k++)
                {
                    if (k == 1)
                    {
                        // The first sheet is taken from the template by name, not created. If the
                        // template lacks a sheet with this name, the workbook step fails and the
                        // catch shows the export error.
                        hssfsheet = (NPOI.HSSF.UserModel.HSSFSheet)hssfworkbook.GetSheet("交易流水(第1页)");

                        // Items 0..499 go to this sheet. The loop breaks at the first index past
                        // the list end, since the list indexer throws there.
                        for (int i = 0; i < Convert.ToInt32(split) * (k); i++)  //一個sheet儲存500筆資料 ex:1~500
                        {
                            TclzlCwxx item = null;
                            try
                            {
                                item = tclzlCwxxList[i];
                            }
                            catch (Exception ax)
                            {
                                break;
                            }

                            // Rows start at index 2, so the template's first two rows stay as they
                            // are above the data.
                            NPOI.HSSF.UserModel.HSSFRow row = (NPOI.HSSF.UserModel.HSSFRow)hssfsheet.CreateRow(i + 2);

                            // Eleven cells per row, in the order zlid, zcsj, cphm, zcyj, rzj,
                            // zcts, wzyj, ytje, ybje, sjsr, spare1. The numbers pass through
                            // Convert.ToString, so every value is written as text.
                            NPOI.HSSF.UserModel.HSSFCell zlid = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(0);
                            zlid.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zlid.SetCellValue(TimeHelper.checkString(item.zlid));

                            NPOI.HSSF.UserModel.HSSFCell zcsj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(1);
                            zcsj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcsj.SetCellValue(TimeHelper.checkString(item.zcsj));

                            NPOI.HSSF.UserModel.HSSFCell cphm = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(2);
                            cphm.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            cphm.SetCellValue(TimeHelper.checkString(item.cphm));

                            NPOI.HSSF.UserModel.HSSFCell zcyj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(3);
                            zcyj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcyj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.zcyj)));

                            NPOI.HSSF.UserModel.HSSFCell rzj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(4);
                            rzj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            rzj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.rzj)));

                            NPOI.HSSF.UserModel.HSSFCell zcts = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(5);
                            zcts.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcts.SetCellValue(TimeHelper.checkString(Convert.ToString(item.zcts)));

                            NPOI.HSSF.UserModel.HSSFCell wzyj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(6);
                            wzyj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            wzyj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.wzyj)));

                            NPOI.HSSF.UserModel.HSSFCell ytje = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(7);
                            ytje.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            ytje.SetCellValue(TimeHelper.checkString(Convert.ToString(item.ytje)));

                            NPOI.HSSF.UserModel.HSSFCell ybje = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(8);
                            ybje.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            ybje.SetCellValue(TimeHelper.checkString(Convert.ToString(item.ybje)));

                            NPOI.HSSF.UserModel.HSSFCell sjsr = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(9);
                            sjsr.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            sjsr.SetCellValue(TimeHelper.checkString(Convert.ToString(item.sjsr)));

                            NPOI.HSSF.UserModel.HSSFCell spare1 = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(10);
                            spare1.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            spare1.SetCellValue(TimeHelper.checkString(item.spare1));

                        }
                    }
                    else if (k > 1)
                    {
                        // Sheets after the first are created fresh, named with the page number k,
                        // and have no template header rows.
                        hssfsheet = (NPOI.HSSF.UserModel.HSSFSheet)hssfworkbook.CreateSheet("交易流水(第" + k + "页)");

                        // Sheet k covers items 500*(k-1) up to 500*k-1. For k = 2 that is items
                        // 500 to 999.
                        int min = Convert.ToInt32(split) * (k) - Convert.ToInt32(split);
                        int max = Convert.ToInt32(split) * (k);

                        int index = 0;
                        for (int i = min; i < max; i++)  //一個sheet儲存500筆資料 ex:1~500
                        {
                            TclzlCwxx item = null;
                            try
                            {
                                item = tclzlCwxxList[i];
                            }
                            catch (Exception ax)
                            {
                                break;
                            }
                            // Rows on created sheets start at index 0, unlike the first sheet's
                            // offset of 2.
                            NPOI.HSSF.UserModel.HSSFRow row = (NPOI.HSSF.UserModel.HSSFRow)hssfsheet.CreateRow(index++);

                            NPOI.HSSF.UserModel.HSSFCell zlid = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(0);
                            zlid.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zlid.SetCellValue(TimeHelper.checkString(item.zlid));

                            NPOI.HSSF.UserModel.HSSFCell zcsj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(1);
                            zcsj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcsj.SetCellValue(TimeHelper.checkString(item.zcsj));

                            NPOI.HSSF.UserModel.HSSFCell cphm = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(2);
                            cphm.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            cphm.SetCellValue(TimeHelper.checkString(item.cphm));

                            NPOI.HSSF.UserModel.HSSFCell zcyj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(3);
                            zcyj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcyj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.zcyj)));

                            NPOI.HSSF.UserModel.HSSFCell rzj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(4);
                            rzj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            rzj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.rzj)));

                            NPOI.HSSF.UserModel.HSSFCell zcts = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(5);
                            zcts.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            zcts.SetCellValue(TimeHelper.checkString(Convert.ToString(item.zcts)));

                            NPOI.HSSF.UserModel.HSSFCell wzyj = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(6);
                            wzyj.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            wzyj.SetCellValue(TimeHelper.checkString(Convert.ToString(item.wzyj)));

                            NPOI.HSSF.UserModel.HSSFCell ytje = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(7);
                            ytje.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            ytje.SetCellValue(TimeHelper.checkString(Convert.ToString(item.ytje)));

                            NPOI.HSSF.UserModel.HSSFCell ybje = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(8);
                            ybje.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            ybje.SetCellValue(TimeHelper.checkString(Convert.ToString(item.ybje)));

                            NPOI.HSSF.UserModel.HSSFCell sjsr = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(9);
                            sjsr.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            sjsr.SetCellValue(TimeHelper.checkString(Convert.ToString(item.sjsr)));

                            NPOI.HSSF.UserModel.HSSFCell spare1 = (NPOI.HSSF.UserModel.HSSFCell)row.CreateCell(10);
                            spare1.CellStyle = cellstyle;//每一個cell設定style代表同一row會有同樣的style
                            spare1.SetCellValue(TimeHelper.checkString(item.spare1));
                        }
                    }
                }

                // The file location is asked for only after the whole workbook is built.
                // Cancelling returns without writing and without a message.
                SaveFileDialog SaveDig = new SaveFileDialog();
                SaveDig.Title = "保存EXECL文件";
                SaveDig.Filter = "EXECL文件(*.xls) |*.xls |所有文件(*.*) |*.*";
                SaveDig.FilterIndex = 1;
                string FileName = "";
                if (SaveDig.ShowDialog() == DialogResult.OK)
                {
                    FileName = SaveDig.FileName;
                    // An existing file at the chosen path is deleted before writing.
                    // FileMode.Create below would also replace it.
                    if (System.IO.File.Exists(FileName))
                    {
                        System.IO.File.Delete(FileName);
                    }
                }
                else
                {
                    return;
                }
                // The using block closes the output stream even if Write throws. The catch then
                // reports the failure.
                using (FileStream file2 = new FileStream(FileName, FileMode.Create))
                {
                    hssfworkbook.Write(file2);
                }

                MessageBox.Show("导出Exce成功！");
            }
            catch (Exception ex)
            { 
                // Any failure, from opening the template through writing the file, is reported
                // here with the exception message.
                MessageBox.Show("导出Excel失败：" + ex.Message, "提示");
            }
        }
        /// <summary>
        /// 重新统计合计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            try
            {
                // A SummaryControlContainer is built over the grid, then the summary boxes are
                // resized and recreated whenever this handler runs. Exceptions are ignored.
                SummaryControlContainer sumContainer = new SummaryControlContainer(dataGridView);
                sumContainer.resizeSumBoxes();
                sumContainer.reCreateSumBoxes();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 计算查询的条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This updates only the date boxes and picker enabling. The filter fields and grid
            // stay as they are until the query button is clicked.
            try
            {
                string timeType = comboBox1.Text.Trim();

                if (timeType.Equals("本周"))
                {
                    // The three fixed periods disable both pickers, so the boxes show only the
                    // computed range.
                    txtSelDateBegin.Text = TimeHelper.GetThisWeekMonday();
                    txtSelDateEnd.Text = TimeHelper.GetThisWeekSunday();
                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("本月"))
                {
                    DateTime now = DateTime.Now;
                    // The same first-of-month and last-of-month calculation as in the query
                    // button: on the 17th, AddDays(-16) gives the 1st.
                    DateTime begin = now.AddDays(1 - DateTime.Now.Day);
                    DateTime end = begin.AddMonths(1).AddDays(-1);
                    txtSelDateBegin.Text = begin.ToString("yyyy-MM-dd");
                    txtSelDateEnd.Text = end.ToString("yyyy-MM-dd");
                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("本年"))
                {
                    // This local year is separate from the year field and only forms the range
                    // from the first of January to the last of December.
                    string year = DateTime.Now.ToString("yyyy");
                    txtSelDateBegin.Text = year + "-01-01";
                    txtSelDateEnd.Text = year + "-12-31";

                    dateTimePickerBegin.Enabled = false;
                    dateTimePickerEnd.Enabled = false;
                }
                else if (timeType.Equals("自定义时间"))
                {
                    // Custom time only enables the pickers. The boxes keep their current dates
                    // until a picker changes them.
                    dateTimePickerBegin.Enabled = true;
                    dateTimePickerEnd.Enabled = true;
                }
            }
            catch (Exception ex)
            { 
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer-created container is released only on explicit disposal, and the base
            // class always runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthReport));
            this.bdsTclzlCwxx = new System.Windows.Forms.BindingSource(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView = new DataHelper.DataGridViewSummary.DataGridViewSummary();
            this.bdnTclzlCwxx = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.tlsPersonInfoManager = new System.Windows.Forms.ToolStrip();
            this.tsbQx = new System.Windows.Forms.ToolStripButton();
            this.tsbFx = new System.Windows.Forms.ToolStripButton();
            this.tsbSelect = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtSelDateEnd = new System.Windows.Forms.TextBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.txtSelDateBegin = new System.Windows.Forms.TextBox();
            this.dateTimePickerBegin = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).BeginInit();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).BeginInit();
            this.bdnTclzlCwxx.SuspendLayout();
            this.tlsPersonInfoManager.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 87);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1065, 422);
            this.panel3.TabIndex = 8;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnTclzlCwxx);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1065, 397);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1065, 422);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tlsPersonInfoManager);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.dataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1065, 372);
            this.panel2.TabIndex = 13;
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.DisplaySumRowHeader = true;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowTemplate.Height = 23;
            this.dataGridView.Size = new System.Drawing.Size(1196, 355);
            this.dataGridView.SummaryColumns = new string[] {
        "zcyj",
        "rzj",
        "wzyj",
        "ytje",
        "ybje",
        "sjsr"};
            this.dataGridView.SummaryRowBackColor = System.Drawing.Color.White;
            this.dataGridView.SummaryRowSpace = 5;
            this.dataGridView.SummaryRowVisible = false;
            this.dataGridView.SumRowHeaderText = "合计：";
            this.dataGridView.SumRowHeaderTextBold = true;
            this.dataGridView.TabIndex = 8;
            this.dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTclzlzlxx_CellClick);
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
            this.bdnTclzlCwxx.Location = new System.Drawing.Point(0, 372);
            this.bdnTclzlCwxx.MoveFirstItem = null;
            this.bdnTclzlCwxx.MoveLastItem = null;
            this.bdnTclzlCwxx.MoveNextItem = null;
            this.bdnTclzlCwxx.MovePreviousItem = null;
            this.bdnTclzlCwxx.Name = "bdnTclzlCwxx";
            this.bdnTclzlCwxx.PositionItem = null;
            this.bdnTclzlCwxx.Size = new System.Drawing.Size(1065, 25);
            this.bdnTclzlCwxx.TabIndex = 11;
            this.bdnTclzlCwxx.Text = "bindingNavigator1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(33, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPre
            // 
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = ((System.Drawing.Image)(resources.GetObject("tsbPre.Image")));
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(45, 22);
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
            this.toolStripLabel2.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // lblPageCount
            // 
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(11, 22);
            this.lblPageCount.Text = "0";
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(45, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbEnd
            // 
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnd.Image")));
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(33, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // tlsPersonInfoManager
            // 
            this.tlsPersonInfoManager.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsPersonInfoManager.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQx,
            this.tsbFx,
            this.tsbSelect,
            this.tsbDelete,
            this.tsbExport});
            this.tlsPersonInfoManager.Location = new System.Drawing.Point(3, 0);
            this.tlsPersonInfoManager.Name = "tlsPersonInfoManager";
            this.tlsPersonInfoManager.Size = new System.Drawing.Size(243, 25);
            this.tlsPersonInfoManager.TabIndex = 12;
            // 
            // tsbQx
            // 
            this.tsbQx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbQx.Image = ((System.Drawing.Image)(resources.GetObject("tsbQx.Image")));
            this.tsbQx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQx.Name = "tsbQx";
            this.tsbQx.Size = new System.Drawing.Size(33, 22);
            this.tsbQx.Text = "全选";
            this.tsbQx.Click += new System.EventHandler(this.tsbQx_Click);
            // 
            // tsbFx
            // 
            this.tsbFx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFx.Image = ((System.Drawing.Image)(resources.GetObject("tsbFx.Image")));
            this.tsbFx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFx.Name = "tsbFx";
            this.tsbFx.Size = new System.Drawing.Size(33, 22);
            this.tsbFx.Text = "反选";
            this.tsbFx.Click += new System.EventHandler(this.tsbFx_Click);
            // 
            // tsbSelect
            // 
            this.tsbSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSelect.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelect.Image")));
            this.tsbSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSelect.Name = "tsbSelect";
            this.tsbSelect.Size = new System.Drawing.Size(69, 22);
            this.tsbSelect.Text = "退违章押金";
            this.tsbSelect.Click += new System.EventHandler(this.tsbSelect_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDelete.Image = ((System.Drawing.Image)(resources.GetObject("tsbDelete.Image")));
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(33, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsbExport
            // 
            this.tsbExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Size = new System.Drawing.Size(63, 22);
            this.tsbExport.Text = "导出Excel";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.txtSelDateEnd);
            this.panel1.Controls.Add(this.dateTimePickerEnd);
            this.panel1.Controls.Add(this.txtSelDateBegin);
            this.panel1.Controls.Add(this.dateTimePickerBegin);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1065, 87);
            this.panel1.TabIndex = 7;
            // 
            // comboBox1
            //
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("宋体", 15F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "本周",
            "本月",
            "本年",
            "自定义时间"});
            this.comboBox1.Location = new System.Drawing.Point(104, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(126, 28);
            this.comboBox1.TabIndex = 31;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // txtSelDateEnd
            //
            this.txtSelDateEnd.Enabled = false;
            this.txtSelDateEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateEnd.Location = new System.Drawing.Point(402, 45);
            this.txtSelDateEnd.Name = "txtSelDateEnd";
            this.txtSelDateEnd.Size = new System.Drawing.Size(119, 30);
            this.txtSelDateEnd.TabIndex = 29;
            // 
            // dateTimePickerEnd
            //
            this.dateTimePickerEnd.CustomFormat = "yyyy";
            this.dateTimePickerEnd.Enabled = false;
            this.dateTimePickerEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new System.Drawing.Point(517, 45);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerEnd.TabIndex = 30;
            this.dateTimePickerEnd.CloseUp += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            // 
            // txtSelDateBegin
            //
            this.txtSelDateBegin.Enabled = false;
            this.txtSelDateBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateBegin.Location = new System.Drawing.Point(242, 46);
            this.txtSelDateBegin.Name = "txtSelDateBegin";
            this.txtSelDateBegin.Size = new System.Drawing.Size(119, 30);
            this.txtSelDateBegin.TabIndex = 27;
            // 
            // dateTimePickerBegin
            //
            this.dateTimePickerBegin.CustomFormat = "yyyy";
            this.dateTimePickerBegin.Enabled = false;
            this.dateTimePickerBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBegin.Location = new System.Drawing.Point(357, 46);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerBegin.TabIndex = 28;
            this.dateTimePickerBegin.CloseUp += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            this.dateTimePickerBegin.ValueChanged += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            // 
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F);
            this.label5.Location = new System.Drawing.Point(380, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 20);
            this.label5.TabIndex = 26;
            this.label5.Text = "~";
            // 
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(7, 51);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(109, 20);
            this.label4.TabIndex = 25;
            this.label4.Text = "时间范围：";
            // 
            // textBox1
            //
            this.textBox1.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox1.Location = new System.Drawing.Point(103, 9);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(127, 30);
            this.textBox1.TabIndex = 24;
            // 
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(109, 20);
            this.label1.TabIndex = 23;
            this.label1.Text = "租车合同：";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(545, 44);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 31);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox2.Location = new System.Drawing.Point(300, 9);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(127, 30);
            this.textBox2.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(235, 12);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(69, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "车牌：";
            // 
            // MonthReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "MonthReport";
            this.Size = new System.Drawing.Size(1065, 509);
            this.Load += new System.EventHandler(this.MonthReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).EndInit();
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).EndInit();
            this.bdnTclzlCwxx.ResumeLayout(false);
            this.bdnTclzlCwxx.PerformLayout();
            this.tlsPersonInfoManager.ResumeLayout(false);
            this.tlsPersonInfoManager.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The grid is bound directly to ds.Tables[0] in LoadData, not through this BindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bdsTclzlCwxx;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The designer sets the same summary columns as LoadData but starts the summary row
        /// hidden. LoadData shows it after a load that returns rows.
        /// </summary>
        private DataHelper.DataGridViewSummary.DataGridViewSummary dataGridView;
        /// <summary>
        /// All built-in navigator items are set to null in the designer. The paging buttons work
        /// only through the tsbFirst, tsbPre, tsbNext, tsbEnd and txtBoxPageNum handlers.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bdnTclzlCwxx;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.ToolStripButton tsbPre;
        /// <summary>
        /// Shows pageCurrent after each load. Pressing Enter in it jumps to the typed page through
        /// txtBoxPage_KeyDown.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox txtBoxPageNum;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        /// <summary>
        /// Shows pageCount after each load, including 0 when nothing matched.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel lblPageCount;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripButton tsbEnd;
        private System.Windows.Forms.ToolStrip tlsPersonInfoManager;
        private System.Windows.Forms.ToolStripButton tsbQx;
        private System.Windows.Forms.ToolStripButton tsbFx;
        private System.Windows.Forms.ToolStripButton tsbSelect;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Source of the htbh filter, read and then cleared by the query button.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The query button. Its Click runs btnSelect_Click, which copies all filters and reloads
        /// from page 1.
        /// </summary>
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Source of the cphm substring filter, read and then cleared by the query button.
        /// </summary>
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Drop-down list limited to the four period items. Both its change handler and the query
        /// button compare its text with those exact strings.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Disabled in the designer, so the end date changes only through its picker or the period
        /// logic.
        /// </summary>
        private System.Windows.Forms.TextBox txtSelDateEnd;
        /// <summary>
        /// Starts disabled, and only the custom time choice enables it. Its custom format shows the
        /// year alone.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        /// <summary>
        /// Disabled in the designer, so the begin date changes only through its picker,
        /// SetDefaultValue or the period logic.
        /// </summary>
        private System.Windows.Forms.TextBox txtSelDateBegin;
        /// <summary>
        /// Starts disabled like the end picker. SetDefaultValue also writes its Text directly.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerBegin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        #endregion
    }
}
