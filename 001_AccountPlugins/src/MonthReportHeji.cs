/*
 * Shows a paged, filterable list of records from T_clzl_cwxx, joined with T_clzl_zlxx and
 * T_clzl_zlcljbxx and limited to LoginForm.zlqyid, in a summary grid with a totals row, and can
 * export the same query to an Excel workbook. btnSelect_Click copies the input boxes into private
 * filter fields. LoadData and tsbExport_Click both build their SQL from those fields and send it
 * to the cwxx web service. The paging buttons change pageCurrent, clear the grid's columns, then
 * call LoadData, which adds the columns again. Column 0 is always the check box column; tick-all,
 * invert, refund and delete all read its ticks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using System.Text.RegularExpressions;
using System.IO;
using DataHelper.DataGridViewSummary;
using BRAVERIA.WinForm;
using UIShell.WinFormShellPlugin;
using WsdlTclzlCwxxServices = BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using WsdlTclzlZlxxServices = BRAVERIA.WinForm.WsdlTclzlZlxxServices;

namespace AccountPlugins
{
    public partial class MonthReportHeji : Form
    {
        /// <summary>
        /// Rows requested per page. It is also the divisor for pageCount and is passed to both
        /// service calls.
        /// </summary>
        private int pageSize = 20;
        /// <summary>
        /// The current page, counted from 1. Every paging handler clamps it to 1..max(pageCount,1)
        /// before calling LoadData; the search button resets it to 1.
        /// </summary>
        private int pageCurrent = 1;
        /// <summary>
        /// Number of matching rows as reported by the service on the last LoadData; 0 takes the
        /// empty-grid branch.
        /// </summary>
        private int totalCount = 0;
        /// <summary>
        /// Page count derived from totalCount and pageSize. It stays 0 after an empty result, which
        /// is why the clamps use Math.Max(pageCount, 1).
        /// </summary>
        private int pageCount = 0;
        /// <summary>
        /// Holds the DataSet converted from the last page's objects; its first table is bound to
        /// the grid.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// The same first table of ds, kept after each successful load.
        /// </summary>
        DataTable dtInfo = new DataTable();
        /// <summary>
        /// Filter for cwxx.zlid, set only by btnSelect_Click with single quotes doubled. An empty
        /// value means no condition is added.
        /// </summary>
        private string htbh = "";
        /// <summary>
        /// Substring filter for zlcljbxx.cphm, used inside like '%…%'; quotes are doubled the same
        /// way as htbh.
        /// </summary>
        private string cphm = "";
        /// <summary>
        /// Lower bound in yyyy-MM-dd form, taken from the read-only date text box. It is compared
        /// as text against to_char(zlxx.zcsj,'yyyy-MM-dd').
        /// </summary>
        private string sjfwBegin = "";
        /// <summary>
        /// Inclusive upper bound in the same yyyy-MM-dd text form as sjfwBegin.
        /// </summary>
        private string sjfwEnd = "";
        /// <summary>
        /// Four-digit year text matched exactly against to_char(zlxx.zcsj,'yyyy').
        /// </summary>
        private string year = "";
        /// <summary>
        /// yyyy-MM text matched exactly against to_char(zlxx.zcsj,'yyyy-MM'). It carries its own
        /// year, so combining it with a different year filter yields no rows.
        /// </summary>
        private string month = "";

        public MonthReportHeji()
        {
            // Builds every control and wires the events in the designer partial. The Load handler
            // then fetches page 1 with all filter fields still empty.
            InitializeComponent();
        }

        private void MonthReportHeji_Load(object sender, EventArgs e)
        {
            // The first load runs with no filters, so it lists every non-deleted record for
            // LoginForm.zlqyid, 20 per page.
            LoadData();
        }

        //分页查询
        private void LoadData()
        {

            // Any exception from the service or from the conversion lands in the catch below.
            // There an empty table is bound and pageCount and the page labels keep their previous
            // values.
            try
            {
                // A new service client is opened for each load and closed right after the page is
                // fetched.
                WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient client = new WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
                StringBuilder sqlBuf = new StringBuilder();
                StringBuilder sqlBufCount = new StringBuilder();
                string sql;
                string sqlCount;
                // nvl(...,0) turns null money columns into 0, so the summary columns add up
                // numbers. spare1 becomes '已结算' when setflag is '2' and '未结算' for anything else,
                // including null.
                sql = "select  cwxx.cwxxid as cwxxid,cwxx.zlqyid as zlqyid,cwxx.zlclid as zlclid,nvl(cwxx.zcyj,0) as zcyj,nvl(cwxx.rzj,0) as rzj,cwxx.zcts as zcts,nvl(cwxx.wzyj,0) as wzyj,nvl(cwxx.ybje,0) as ybje,nvl(cwxx.ytje,0) as ytje,cwxx.bz as bz,nvl(cwxx.sjsr,0) as sjsr,cwxx.setflag as setflag,case when cwxx.setflag='2' then '已结算' else '未结算' end as spare1,'已结算' as spare2,cwxx.deleflag as deleflag,cwxx.cjsj as cjsj,cwxx.zhxgsj as zhxgsj,zlcljbxx.cphm as cphm,zlxx.zcsj as zcsj,cwxx.zlid as zlid ";
                // The count query must keep exactly the same FROM and WHERE as the row query.
                // Otherwise totalCount, and so pageCount, would not describe the rows actually
                // returned.
                sqlCount = "select  count(*) ";
                sqlBuf.Append(sql);
                sqlBuf.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                sqlBuf.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
                // Every query is tied to LoginForm.zlqyid, so rows from other zlqyid values never
                // appear.
                sqlBuf.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");
                sqlBufCount.Append(sqlCount);
                sqlBufCount.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
                sqlBufCount.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
                sqlBufCount.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

                // Each optional filter is appended to both builders only when its field is
                // non-empty. An empty text box therefore adds no restriction.
                if (htbh.Length > 0)
                {
                    sqlBuf.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                    sqlBufCount.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                }
                if (cphm.Length > 0)
                {
                    sqlBuf.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                    sqlBufCount.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                }
                // The comparison is on zero-padded yyyy-MM-dd strings, so text order matches
                // calendar order. Both bounds are inclusive because they use >= and <=.
                if (sjfwBegin.Length > 0)
                {
                    sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                    sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                }
                if (sjfwEnd.Length > 0)
                {
                    sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                    sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                }
                if (year.Length > 0)
                {
                    sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                    sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                }
                if (month.Length > 0)
                {

                    sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                    sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                }

                string orderBy = "zlxx.zcsj";
                // The service receives the row SQL, the count SQL, the page number and size as
                // strings, and the ORDER BY expression. It returns a Page carrying totalCount and
                // that page's objects.
                WsdlTclzlCwxxServices.Page page = client.getTclzlCwxxInfos(sqlBuf.ToString(), sqlBufCount.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderBy);
                client.Close();
                totalCount = page.totalCount;
                // No matching rows: an empty table is bound, no columns are added, and the page
                // box shows pageCurrent over a count of 0.
                if (totalCount == 0)
                {
                    DataTable dtNo = new DataTable();
                    dataGridView.DataSource = dtNo;
                    this.dataGridView.Refresh();
                    pageCount = 0;
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
                else
                {
                    WsdlTclzlCwxxServices.ArrayOfAnyType result = page.result;
                    object[] oa = result.ToArray();
                    // Converts the returned object array into a DataSet. The grid binds to its
                    // first table by column name through DataPropertyName.
                    ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(oa);
                    dtInfo = ds.Tables[0];
                    #region
                    // Ceiling division done by hand: 45 rows at 20 per page gives 45/20=2 with
                    // remainder 5, so pageCount becomes 3.
                    pageCount = totalCount / pageSize;
                    if ((totalCount % pageSize) > 0)
                    {
                        pageCount = pageCount + 1;
                    }

                    // With auto-generation off, only the columns added below appear. The
                    // hard-coded indexes 0 to 12 used for widths assume the grid had no columns
                    // before, which is why every caller clears Columns first.
                    dataGridView.AutoGenerateColumns = false;
                    dataGridView.DataSource = ds.Tables[0];

                    //全选
                    DataGridViewCheckBoxColumn dgvcbc = new DataGridViewCheckBoxColumn();
                    // Unbound check box column at index 0. Tick-all, invert, refund and delete all
                    // read or write Cells[0] of each row.
                    dgvcbc.HeaderText = "选择";
                    this.dataGridView.Columns.Add(dgvcbc);
                    this.dataGridView.Columns[0].Width = 50;

                    // Hidden column at index 1 carrying cwxxid; the delete and refund handlers
                    // read the record key from Cells[1].
                    DataGridViewTextBoxColumn dgvtbcCwxxid = new DataGridViewTextBoxColumn();
                    dgvtbcCwxxid.DataPropertyName = "cwxxid";
                    dgvtbcCwxxid.HeaderText = "财务主健";
                    dgvtbcCwxxid.Visible = false;
                    this.dataGridView.Columns.Add(dgvtbcCwxxid);

                    // Column at index 2 carrying zlid; the refund handler reads it from Cells[2]
                    // to look up the rental record.
                    DataGridViewTextBoxColumn zlidColumn = new DataGridViewTextBoxColumn();
                    zlidColumn.DataPropertyName = "zlid";
                    zlidColumn.HeaderText = "合同编号";
                    this.dataGridView.Columns.Add(zlidColumn);
                    this.dataGridView.Columns[2].Width = 120;

                    DataGridViewTextBoxColumn zcsjColumn = new DataGridViewTextBoxColumn();
                    zcsjColumn.DataPropertyName = "zcsj";
                    zcsjColumn.HeaderText = "租车日期";
                    this.dataGridView.Columns.Add(zcsjColumn);
                    this.dataGridView.Columns[3].Width = 100;

                    DataGridViewTextBoxColumn cphmColumn = new DataGridViewTextBoxColumn();
                    cphmColumn.DataPropertyName = "cphm";
                    cphmColumn.HeaderText = "车牌";
                    this.dataGridView.Columns.Add(cphmColumn);
                    this.dataGridView.Columns[4].Width = 100;

                    DataGridViewTextBoxColumn zcyjColumn = new DataGridViewTextBoxColumn();
                    zcyjColumn.DataPropertyName = "zcyj";
                    zcyjColumn.HeaderText = "租车押金";
                    this.dataGridView.Columns.Add(zcyjColumn);
                    this.dataGridView.Columns[5].Width = 100;

                    DataGridViewTextBoxColumn rzjColumn = new DataGridViewTextBoxColumn();
                    rzjColumn.DataPropertyName = "rzj";
                    rzjColumn.HeaderText = "日租金";
                    this.dataGridView.Columns.Add(rzjColumn);
                    this.dataGridView.Columns[6].Width = 100;

                    DataGridViewTextBoxColumn zctsColumn = new DataGridViewTextBoxColumn();
                    zctsColumn.DataPropertyName = "zcts";
                    zctsColumn.HeaderText = "天数";
                    this.dataGridView.Columns.Add(zctsColumn);
                    this.dataGridView.Columns[7].Width = 100;

                    DataGridViewTextBoxColumn wzyjColumn = new DataGridViewTextBoxColumn();
                    wzyjColumn.DataPropertyName = "wzyj";
                    wzyjColumn.HeaderText = "违章押金";
                    this.dataGridView.Columns.Add(wzyjColumn);
                    this.dataGridView.Columns[8].Width = 100;

                    DataGridViewTextBoxColumn ytjeColumn = new DataGridViewTextBoxColumn();
                    ytjeColumn.DataPropertyName = "ytje";
                    ytjeColumn.HeaderText = "应退";
                    this.dataGridView.Columns.Add(ytjeColumn);
                    this.dataGridView.Columns[9].Width = 100;

                    DataGridViewTextBoxColumn ybjeColumn = new DataGridViewTextBoxColumn();
                    ybjeColumn.DataPropertyName = "ybje";
                    ybjeColumn.HeaderText = "应补";
                    this.dataGridView.Columns.Add(ybjeColumn);
                    this.dataGridView.Columns[10].Width = 100;

                    DataGridViewTextBoxColumn sjsrColumn = new DataGridViewTextBoxColumn();
                    sjsrColumn.DataPropertyName = "sjsr";
                    sjsrColumn.HeaderText = "实际收入";
                    this.dataGridView.Columns.Add(sjsrColumn);
                    this.dataGridView.Columns[11].Width = 100;

                    DataGridViewTextBoxColumn spare1 = new DataGridViewTextBoxColumn();
                    spare1.DataPropertyName = "spare1";
                    spare1.HeaderText = "结算状态";
                    this.dataGridView.Columns.Add(spare1);
                    this.dataGridView.Columns[12].Width = 100;

                    // These names must match the bound column names for the totals row to pick
                    // them up. The row is only made visible here, on the non-empty path.
                    dataGridView.SummaryColumns = new String[] { "zcyj", "rzj", "wzyj", "ytje", "ybje", "sjsr" };
                    dataGridView.SummaryRowVisible = true;

                    #endregion
                    // The page box and the total label are refreshed only after a successful,
                    // non-empty load.
                    txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
            }
            catch (Exception ex)
            {
                // On failure the grid is emptied so no stale rows from an earlier page remain
                // selectable.
                DataTable dtNo = new DataTable();
                dataGridView.DataSource = dtNo;
                this.dataGridView.Refresh();
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }
        }

        private void tsbFirst_Click(object sender, EventArgs e)
        {
            // The columns are cleared before reloading because LoadData appends its 13 columns on
            // every non-empty load. Without this each page change would duplicate them.
            dataGridView.Columns.Clear();
            pageCurrent = 1;
            LoadData();
        }

        private void tsbPre_Click(object sender, EventArgs e)
        {
            dataGridView.Columns.Clear();
            // Stepping back from page 1 gives 0, which is clamped back to 1, so the button just
            // reloads page 1.
            pageCurrent = pageCurrent - 1;
            if (pageCurrent <= 0)
            {
                pageCurrent = 1;
            }
            LoadData();
        }

        private void tsbNext_Click(object sender, EventArgs e)
        {
            dataGridView.Columns.Clear();
            // At the last page the increment overshoots and is clamped back: with pageCount 3,
            // page 3 goes to 4 and returns to 3.
            pageCurrent = pageCurrent + 1;
            if (pageCurrent > pageCount)
            {
                pageCurrent = Math.Max(pageCount, 1);
            }
            LoadData();
        }

        private void tsbEnd_Click(object sender, EventArgs e)
        {
            dataGridView.Columns.Clear();
            // Uses Math.Max because pageCount is 0 after an empty result, and the first page is
            // still 1.
            pageCurrent = Math.Max(pageCount, 1);
            LoadData();
        }

        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key triggers a jump; all other keys leave the grid untouched.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            dataGridView.Columns.Clear();
            // The current page is saved so that text which Convert.ToInt32 cannot parse, such as
            // "abc", falls back to the page already shown.
            int num = pageCurrent;
            try
            {
                pageCurrent = Convert.ToInt32(txtBoxPageNum.Text);
            }
            catch (Exception)
            {
                pageCurrent = num;
            }
            // The typed page is clamped into 1..max(pageCount,1). For example, 9 with pageCount 3
            // loads page 3, and -2 loads page 1.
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

        private void tsbQx_Click(object sender, EventArgs e)
        {
            // Ticks column 0 on every row of the current page only, after the user confirms.
            if (MessageBox.Show("确定要全选吗?", "全选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                for (int i = 0; i < dataGridView.Rows.Count; i++)
                {
                    dataGridView.Rows[i].Cells[0].Value = true;
                }
            }
        }

        private void tsbFx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要反选吗?", "反选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                for (int i = 0; i < dataGridView.Rows.Count; i++)
                {
                    // EditedFormattedValue also reflects a check box the user is still editing, so
                    // a tick not yet committed is inverted correctly.
                    if ((bool)dataGridView.Rows[i].Cells[0].EditedFormattedValue == true)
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

        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            // Wired to both CloseUp and ValueChanged, so any change of the picker rewrites the
            // disabled text box. That text box is what the search button reads.
            txtSelDateBegin.Text = this.dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }

        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            txtSelDateEnd.Text = this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }
        private void dateTimePicker1_CloseUp(object sender, EventArgs e)
        {
            // The picker shows only the year; its value is reduced to four digits for the year
            // filter.
            txtBoxYear.Text = this.dateTimePicker1.Value.ToString("yyyy");
        }
        private void dateTimePicker2_CloseUp(object sender, EventArgs e)
        {
            // Produces yyyy-MM text, so the month filter always includes its year.
            txtBoxMonth.Text = this.dateTimePicker2.Value.ToString("yyyy-MM");
        }

        public void SetDefaultValue(string defaultValue)
        {
            // Null or empty input is ignored. Any other value goes through DateTime.Parse, which
            // throws on text it cannot read, and is normalised to yyyy-MM-dd before filling both
            // the text box and the picker.
            if (!string.IsNullOrEmpty(defaultValue))
            {
                defaultValue = DateTime.Parse(defaultValue).ToString("yyyy-MM-dd");
                this.txtSelDateBegin.Text = defaultValue;
                this.dateTimePickerBegin.Text = defaultValue;
            }
        }

        public string GetSelctDate()
        {
            // Returns the begin-date text box as it stands, including text placed there by
            // SetDefaultValue. It is empty after a search has cleared the boxes.
            return this.txtSelDateBegin.Text;
        }

        //查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A new search always starts from page 1, so an earlier page number cannot point past
            // the new result.
            pageCurrent = 1;
            dataGridView.Columns.Clear();

            // Single quotes are doubled because these values are pasted inside quoted SQL
            // literals. The date, year and month boxes are read-only and filled only by the
            // pickers.
            htbh = textBox1.Text.Trim().Replace("'", "''");
            cphm = textBox2.Text.Trim().Replace("'", "''");
            sjfwBegin = txtSelDateBegin.Text.Trim();
            sjfwEnd = txtSelDateEnd.Text.Trim();
            year = txtBoxYear.Text.Trim();
            month = txtBoxMonth.Text.Trim();
            // The filter fields keep their values after this call, so paging and export keep
            // applying the same search.
            LoadData();

            //清空查询条件
            textBox1.Text = "";
            // Only the input boxes are emptied; the active filter stays in the private fields
            // until the next search.
            textBox2.Text = "";
            txtSelDateBegin.Text = "";
            txtSelDateEnd.Text = "";
            txtBoxYear.Text = "";
            txtBoxMonth.Text = "";
        }

        //退违章
        private void tsbSelect_Click(object sender, EventArgs e)
        {

            string id = "";
            string zlid = "";
            bool value = false;
            int count = 0;

            //循环选择框 为true的数量
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // Counts the ticked rows on the current page and keeps the cwxxid and zlid of the
                // last ticked one. Only an exact count of 1 goes on.
                value = Convert.ToBoolean(this.dataGridView.Rows[i].Cells[0].EditedFormattedValue);
                if (value == true)
                {
                    count++;
                    id = this.dataGridView.Rows[i].Cells[1].Value.ToString();
                    zlid = this.dataGridView.Rows[i].Cells[2].Value.ToString();
                }
            }

            if (count == 0)
            {
                MessageBox.Show("请选择数据!");
                return;
            }
            else if (count > 1)
            {
                // More than one tick is refused because the refund dialog takes a single record.
                MessageBox.Show("只能选择一条数据，请重新选择!");
                return;
            }
            else 
            {
                WsdlTclzlZlxxServices.TclzlZlxxServicesPortTypeClient sclient = new WsdlTclzlZlxxServices.TclzlZlxxServicesPortTypeClient();
                 // Looks up the rental record by zlid. A clzt of "1" blocks the refund and shows
                 // its message.
                 WsdlTclzlZlxxServices.TclzlZlxx tclzlZlxx = sclient.getById(zlid);
                if (tclzlZlxx.clzt.Equals("1"))
                {
                    MessageBox.Show("此车辆还未还车，不能退违章押金!");
                    return;
                }
            }

            // The dialog gets the cwxxid and zlid of the ticked row. The grid is reloaded only
            // when the dialog closes with Cancel, and the form is disposed either way.
            TuiHuanYaJin thyj = new TuiHuanYaJin(id, zlid);
            if (thyj.ShowDialog(this) == DialogResult.Cancel)
            {
                dataGridView.Columns.Clear();
                LoadData();
            }
            thyj.Dispose();

        }

        //删除
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            try
            {
                bool value = false;
                bool sfs = false;
                //循环选择框 为true的数量
                for (int i = 0; i < dataGridView.Rows.Count; i++)
                {
                    // Each ticked row on the current page is handled on its own. Its cwxxid is
                    // read from hidden Cells[1], the record is fetched, and it is sent back with
                    // deleflag set to "1".
                    value = Convert.ToBoolean(this.dataGridView.Rows[i].Cells[0].EditedFormattedValue);
                    if (value == true)
                    {
                        string id = this.dataGridView.Rows[i].Cells[1].Value.ToString();
                        WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient client = new WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
                        WsdlTclzlCwxxServices.TclzlCwxx tclzlCwxx = client.getById(id);
                        tclzlCwxx.deleflag = "1";
                        String res = client.delete(tclzlCwxx);
                        // sfs becomes true if any single call returns something other than the
                        // text "false". One success among several failures still shows the success
                        // message.
                        if (!res.Equals("false"))
                        {
                            sfs = true;
                        }

                    }

                }
                if (sfs)
                {
                    MessageBox.Show("删除成功!");
                }

                // After the loop the current page is reloaded. Rows with deleflag '1' no longer
                // match the deleflag='0' condition in LoadData.
                dataGridView.Columns.Clear();
                LoadData();

            }
            catch (Exception ex)
            {
                // An exception stops the loop at the row that raised it; the grid is then reloaded
                // to show the current state.
                MessageBox.Show("删除失败：" + ex.Message, "提示");
                dataGridView.Columns.Clear();
                LoadData();
            }
        }

        /// <summary>
        /// The designer wires this handler to CellContentClick, so clicking a cell's content ticks
        /// that row's check box.
        /// </summary>
        private void dgvTclzlzlxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Clicking a header cell gives a RowIndex of -1. The row indexer then throws, and
                // the empty catch swallows it.
                int rowsIndex = e.RowIndex;
                this.dataGridView.Rows[rowsIndex].Cells[0].Value = true;

            }
            catch (Exception)
            {

            }
        }

        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Rebuilds the same filtered query as LoadData from the stored filter fields. It
            // differs in not wrapping the money columns in nvl.
            WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient client = new WsdlTclzlCwxxServices.TclzlCwxxServicesPortTypeClient();
            StringBuilder sqlBuf = new StringBuilder();
            StringBuilder sqlBufCount = new StringBuilder();
            string sql;
            string sqlCount;
            sql = "select  cwxx.cwxxid,cwxx.zlqyid,cwxx.zlclid,cwxx.zcyj,cwxx.rzj,cwxx.zcts,cwxx.wzyj,cwxx.ybje,cwxx.ytje,cwxx.bz,cwxx.sjsr,cwxx.setflag,case when cwxx.setflag='2' then '已结算' else '未结算' end as spare1,'已结算' as spare2,cwxx.deleflag,cwxx.cjsj,cwxx.zhxgsj,zlcljbxx.cphm as cphm,zlxx.zcsj as zcsj,cwxx.Zlid ";
            sqlCount = "select  count(*) ";
            sqlBuf.Append(sql);
            sqlBuf.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
            sqlBuf.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
            sqlBuf.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");
            sqlBufCount.Append(sqlCount);
            sqlBufCount.Append(" from T_clzl_cwxx  cwxx,T_clzl_zlxx zlxx,T_clzl_zlcljbxx zlcljbxx  ");
            sqlBufCount.Append(" where cwxx.deleflag='0' and zlxx.deleflag='0' and zlxx.zlid = cwxx.zlid and zlcljbxx.zlclid = cwxx.zlclid ");
            sqlBufCount.Append(" and cwxx.zlqyid = '" + LoginForm.zlqyid + "' ");

            if (htbh.Length > 0)
            {
                sqlBuf.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
                sqlBufCount.Append(" and cwxx.zlid = '" + htbh.Trim() + "'");
            }
            if (cphm.Length > 0)
            {
                sqlBuf.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
                sqlBufCount.Append(" and zlcljbxx.cphm like '%" + cphm.Trim() + "%'");
            }
            if (sjfwBegin.Length > 0)
            {
                sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
                sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') >='" + sjfwBegin.Trim() + "'");
            }
            if (sjfwEnd.Length > 0)
            {
                sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
                sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM-dd') <='" + sjfwEnd.Trim() + "'");
            }
            if (year.Length > 0)
            {
                sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
                sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy') ='" + year.Trim() + "'");
            }
            if (month.Length > 0)
            {

                sqlBuf.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
                sqlBufCount.Append(" and to_char(zlxx.zcsj,'yyyy-MM') ='" + month.Trim() + "'");
            }
            string orderBy = "zlxx.zcsj";
            // Passes the same page number and size arguments as LoadData, and receives typed
            // records rather than a Page.
            WsdlTclzlCwxxServices.TclzlCwxx[] res = client.exportExcelInfos(sqlBuf.ToString(), sqlBufCount.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderBy);
            List<WsdlTclzlCwxxServices.TclzlCwxx> list = res.ToList();
            // An empty result shows a message, and no workbook is opened.
            if (list.Count > 0)
            {
                exportExcel(list);
            }
            else
            {
                MessageBox.Show("没有数据！");
            }


        }

        //导出Excel
        public void exportExcel(List<WsdlTclzlCwxxServices.TclzlCwxx> tclzlCwxxList)
        {
            try
            {
                // The template is read from a templet folder under the application base directory.
                // Its stream is closed once HSSFWorkbook has loaded it into memory.
                FileStream fs = new FileStream(AppDomain.CurrentDomain.BaseDirectory + "templet/JiaoyiliushuiForm_Templet.xls", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                HSSFWorkbook workbook = new HSSFWorkbook(fs);
                fs.Close();
                DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();
                dsi.Company = "NPOI Team";
                SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
                si.Subject = "NPOI SDK Example";
                workbook.DocumentSummaryInformation = dsi;
                workbook.SummaryInformation = si;

                // One shared style is applied to every written cell: thin borders on all four
                // sides and a 12-point 宋体 font.
                HSSFCellStyle boderStyle = (HSSFCellStyle)workbook.CreateCellStyle();
                boderStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                boderStyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                boderStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                boderStyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                boderStyle.FillForegroundColor = HSSFColor.Blue.Index;
                boderStyle.FillBackgroundColor = HSSFColor.Red.Index;//设置前景颜色时需要用到
                HSSFFont hSSFFont = (HSSFFont)workbook.CreateFont();
                hSSFFont.FontName = "宋体";
                hSSFFont.FontHeightInPoints = 12;
                boderStyle.SetFont(hSSFFont);
                // Splits the records into sheets of 500 by taking the ceiling of count/500 from
                // its text form. 1200 gives "2.4", which becomes 3; 1000 gives "2", which becomes
                // 2.
                float size = tclzlCwxxList.Count;
                float split = 500;
                int count = 0;
                string total = Convert.ToString(size / split);
                if (Regex.IsMatch(total, @"\d+\.\d+"))
                {
                    string[] nums = total.Split('.');
                    count = Convert.ToInt32(nums[0]) + 1;
                }
                else
                {
                    count = Convert.ToInt32(total);
                }
                // With no records the division gives 0. It is raised to 1 so the template's first
                // sheet is still used.
                if (count == 0)
                {
                    count++;
                }
                HSSFSheet sheet = null;
                for (int i = 1; i <= count; i++)
                {
                    if (i == 1)
                    {
                        // The first sheet is taken from the template by name. If the template has
                        // no such sheet, GetSheet returns null and the CreateRow below throws into
                        // the catch.
                        sheet = (HSSFSheet)workbook.GetSheet("交易流水(第1页)");
                        // The first 500 records are written from row index 2, leaving rows 0 and 1
                        // of the template sheet as they were. The catch on the index ends the loop
                        // when the list runs out.
                        for (int j = 0; j < Convert.ToInt32(split) * i; j++)
                        {
                            WsdlTclzlCwxxServices.TclzlCwxx tclzlCwxx = null;
                            try
                            {
                                tclzlCwxx = tclzlCwxxList[j];
                            }
                            catch (Exception)
                            {
                                break;
                            }
                            HSSFRow rows = (HSSFRow)sheet.CreateRow(j + 2);
                            HSSFCell cell = (HSSFCell)rows.CreateCell(0);
                            cell.CellStyle = boderStyle;
                            // Each record fills columns 0 to 10 in the same order as the grid's
                            // visible columns, each value passed through TimeHelper.checkString.
                            cell.SetCellValue(TimeHelper.checkString(tclzlCwxx.zlid));
                            HSSFCell cell1 = (HSSFCell)rows.CreateCell(1);
                            cell1.CellStyle = boderStyle;
                            cell1.SetCellValue(TimeHelper.checkString(tclzlCwxx.zcsj));
                            HSSFCell cell2 = (HSSFCell)rows.CreateCell(2);
                            cell2.CellStyle = boderStyle;
                            cell2.SetCellValue(TimeHelper.checkString(tclzlCwxx.cphm));
                            HSSFCell cell3 = (HSSFCell)rows.CreateCell(3);
                            cell3.CellStyle = boderStyle;
                            cell3.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.zcyj)));
                            HSSFCell cell4 = (HSSFCell)rows.CreateCell(4);
                            cell4.CellStyle = boderStyle;
                            cell4.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.rzj)));
                            HSSFCell cell5 = (HSSFCell)rows.CreateCell(5);
                            cell5.CellStyle = boderStyle;
                            cell5.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.zcts)));
                            HSSFCell cell6 = (HSSFCell)rows.CreateCell(6);
                            cell6.CellStyle = boderStyle;
                            cell6.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.wzyj)));
                            HSSFCell cell7 = (HSSFCell)rows.CreateCell(7);
                            cell7.CellStyle = boderStyle;
                            cell7.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.ytje)));
                            HSSFCell cell8 = (HSSFCell)rows.CreateCell(8);
                            cell8.CellStyle = boderStyle;
                            cell8.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.ybje)));
                            HSSFCell cell9 = (HSSFCell)rows.CreateCell(9);
                            cell9.CellStyle = boderStyle;
                            cell9.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.sjsr)));
                            HSSFCell cell10 = (HSSFCell)rows.CreateCell(10);
                            cell10.CellStyle = boderStyle;
                            cell10.SetCellValue(TimeHelper.checkString(tclzlCwxx.spare1));
                        }
                    }
                    else if (i > 1)
                    {
                        // Sheets after the first are created empty, so their rows start at index 0
                        // and carry none of the template's rows.
                        HSSFSheet nowSheet = (HSSFSheet)workbook.CreateSheet("交易流水(第" + i + "页)");
                        // Sheet i covers records 500*(i-1) up to 500*i-1; for sheet 3 that is
                        // indexes 1000 to 1499.
                        int num = Convert.ToInt32(split) * i - Convert.ToInt32(split);
                        int nums = Convert.ToInt32(split) * i;
                        int index2 = 0;
                        for (int j = num; j < nums; j++)
                        {
                            WsdlTclzlCwxxServices.TclzlCwxx tclzlCwxx = null;
                            try
                            {
                                tclzlCwxx = tclzlCwxxList[j];
                            }
                            catch (Exception)
                            {
                                break;
                            }
                            HSSFRow rows = (HSSFRow)nowSheet.CreateRow(index2++);
                            HSSFCell cell = (HSSFCell)rows.CreateCell(0);
                            cell.CellStyle = boderStyle;
                            cell.SetCellValue(TimeHelper.checkString(tclzlCwxx.zlid));
                            HSSFCell cell1 = (HSSFCell)rows.CreateCell(1);
                            cell1.CellStyle = boderStyle;
                            cell1.SetCellValue(TimeHelper.checkString(tclzlCwxx.zcsj));
                            HSSFCell cell2 = (HSSFCell)rows.CreateCell(2);
                            cell2.CellStyle = boderStyle;
                            cell2.SetCellValue(TimeHelper.checkString(tclzlCwxx.cphm));
                            HSSFCell cell3 = (HSSFCell)rows.CreateCell(3);
                            cell3.CellStyle = boderStyle;
                            cell3.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.zcyj)));
                            HSSFCell cell4 = (HSSFCell)rows.CreateCell(4);
                            cell4.CellStyle = boderStyle;
                            cell4.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.rzj)));
                            HSSFCell cell5 = (HSSFCell)rows.CreateCell(5);
                            cell5.CellStyle = boderStyle;
                            cell5.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.zcts)));
                            HSSFCell cell6 = (HSSFCell)rows.CreateCell(6);
                            cell6.CellStyle = boderStyle;
                            cell6.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.wzyj)));
                            HSSFCell cell7 = (HSSFCell)rows.CreateCell(7);
                            cell7.CellStyle = boderStyle;
                            cell7.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.ytje)));
                            HSSFCell cell8 = (HSSFCell)rows.CreateCell(8);
                            cell8.CellStyle = boderStyle;
                            cell8.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.ybje)));
                            HSSFCell cell9 = (HSSFCell)rows.CreateCell(9);
                            cell9.CellStyle = boderStyle;
                            cell9.SetCellValue(TimeHelper.checkString(Convert.ToString(tclzlCwxx.sjsr)));
                            HSSFCell cell10 = (HSSFCell)rows.CreateCell(10);
                            cell10.CellStyle = boderStyle;
                            cell10.SetCellValue(TimeHelper.checkString(tclzlCwxx.spare1));
                        }
                    }
                }
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Title = "保存EXECL文件";
                dlg.Filter = "EXECL文件(*.xls) |*.xls |所有文件(*.*) |*.*";
                dlg.FilterIndex = 1;
                String filename = "";
                // Cancelling the save dialog returns without writing the built workbook anywhere.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    filename = dlg.FileName;
                    if (System.IO.File.Exists(filename))
                        System.IO.File.Delete(filename);
                }
                else
                {
                    return;
                }

                // FileMode.Create writes a new file at the chosen path, and the using block closes
                // it once the workbook is written.
                using (FileStream fileStream = new FileStream(filename, FileMode.Create))
                {
                    workbook.Write(fileStream);
                }
                MessageBox.Show("导出Exce成功！");
            }

            catch (Exception ex)
            {
                // Errors from the template, the sheets or the file write all end here with a
                // message, and nothing further is saved.
                MessageBox.Show("导出Excel失败：" + ex.Message, "提示");
            }
        }

        //合计计算
        private void dataGridView_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // Runs on every cell state change, such as a row being selected, and builds a fresh
            // SummaryControlContainer over the grid before calling its resizing and recreating
            // methods in that order.
            SummaryControlContainer sum = new SummaryControlContainer(this.dataGridView);
            //调整宽度
            sum.resizeSumBoxes();
            sum.reCreateSumBoxes();
        }

    }
}
