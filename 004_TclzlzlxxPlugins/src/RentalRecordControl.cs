/*
 * Shows a paged grid of records fetched through a web service, limited to the logged-in zlqyid and
 * filtered by plate text, name, ID number and a date range. The filter values live in fields that
 * only the query button updates, so every page move re-runs the last committed query; LoadData
 * turns those fields plus pageCurrent and pageSize into SQL, then rebinds the grid, the page box
 * and the page-count label. Every row action reads the checkbox in grid column 0 and the hidden
 * zlid in column 1. View, return and print require exactly one checked row. Delete handles every
 * checked row with three service calls and tries to restore flags if a call throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRAVERIA;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;
using Page = BRAVERIA.WinForm.WsdlTclzlZlxxServices.Page;
namespace TclzlzlxxPlugins
{
    public partial class RentalRecordControl : UserControl
    {
        /// <summary>
        /// Field initializers run before this body, so the dates set here replace the empty strings
        /// and the first load on Load is already limited to a seven-day window.
        /// </summary>
        public RentalRecordControl()
        {
            InitializeComponent();

            try
            {
                System.DateTime currentTime = System.DateTime.Now;
                // The range runs from today minus seven days to today, both written as yyyy-MM-dd,
                // the same format the SQL date filter compares against.
                txtSelDateBegin.Text = currentTime.AddDays(-7).ToString("yyyy-MM-dd");
                txtSelDateEnd.Text = currentTime.ToString("yyyy-MM-dd");
                // Both the visible boxes and the committed fields are filled, so the first
                // LoadData uses this window without a click on the query button.
                this.zcsjBegin = this.txtSelDateBegin.Text;
                this.zcsjEnd = this.txtSelDateEnd.Text;
            }
            catch (System.Exception ex)
            { }
        }
        //页数
        private int pageSize = 15;
        /// <summary>
        /// One-based page index; the paging handlers clamp it to the range 1..max(pageCount,1)
        /// before each load.
        /// </summary>
        private int pageCurrent = 1;
        private int totalCount;
        /// <summary>
        /// Recomputed by each successful LoadData and set to 0 when the query returns no rows.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// Replaced by each load that returns rows; dtInfo is its first table and becomes the
        /// grid's data.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();
        //车牌
        private string cphm = "";
        //租车人
        private string zcr = "";
        //身份证号
        private string sfzh = "";
        //租赁时间起
        private string zcsjBegin = "";
        //租赁时间结束
        private string zcsjEnd = "";
        /// <summary>
        /// The first fetch happens here, after the constructor has set the default date window.
        /// </summary>
        private void RentalRecordControl_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 装载数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // A new client is created for each load and closed right after the page query.
                TclzlZlxxServicesPortTypeClient client = new TclzlZlxxServicesPortTypeClient();
                // Joins three tables, keeps only rows with deleflag '0' for the logged-in zlqyid,
                // maps clzt '1' to '在租' and every other value to '已还车', and adds four single-space
                // columns.
                string sql = "select distinct t1.zlid,t1.zlclid,t2.cphm,t2.clpp,t3.xm,t3.sfzh,t1.zcsj,case when t1.clzt='1' then '在租' else '已还车' end as clzt,' ' as Zlqymc,' ' as Cllx,' ' as Csys,' ' as Sjhm"
                        + " from TclzlZlxx t1,TclzlZlcljbxx t2,TclzlZcrjbxx t3 where t1.zlclid = t2.zlclid and t1.zcrid = t3.zcrid and t1.deleflag='0'"
                        + " and t1.zlqyid = '" + RecordLoginInfo.zlqyid + "' ";
                StringBuilder sb = new StringBuilder();
                sb.Append(sql);
                //加载查询条件
                if (cphm.Length > 0)
                {
                    sb.Append(" and t2.cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
                }
                if (zcr.Length > 0)
                {
                    sb.Append(" and t3.xm like '%" + EscapeSql(zcr.Trim()) + "%'");
                }
                if (sfzh.Length > 0)
                {
                    sb.Append(" and t3.sfzh like '%" + EscapeSql(sfzh.Trim()) + "%'");
                }
                if (zcsjBegin.Length > 0)
                {
                    // Dates are compared as yyyy-MM-dd strings. Fixed width makes string order
                    // match date order, and comparing days rather than times makes the end date
                    // inclusive.
                    sb.Append(" and to_char(t1.zcsj,'yyyy-MM-dd') >='" + EscapeSql(zcsjBegin.Trim()) + "'");
                }
                if (zcsjEnd.Length > 0)
                {
                    sb.Append(" and to_char(t1.zcsj,'yyyy-MM-dd') <='" + EscapeSql(zcsjEnd.Trim()) + "'");
                }
                sb.Append(" order by t1.zcsj desc ");
                string orderItem = "t1.zcsj";
                // The ORDER BY is already in the SQL, and the sort column is passed again as
                // orderItem. Page number and size are passed as strings.
                Page page = client.queryPage(sb.ToString(), Convert.ToString(this.pageCurrent), Convert.ToString(this.pageSize), orderItem);
                client.Close();
                this.totalCount = page.totalCount;
                // With no rows, an empty table is bound and the label shows 0, while the page box
                // still shows pageCurrent.
                if (this.totalCount == 0)
                {
                    this.bdsTclzlzlxx.DataSource = new DataTable();
                    this.bdnTclzlzlxx.BindingSource = this.bdsTclzlzlxx;
                    this.pageCount = 0;
                    this.txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(this.pageCount);
                }
                else
                {
                    // The service result is turned into a DataSet, and only its first table is
                    // used.
                    Object[] zlxxArray = page.result.ToArray();
                    this.ds = ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(zlxxArray);
                    this.dtInfo = ds.Tables[0];
                    ////页数处理，不够一页的补一页
                    this.pageCount = this.totalCount / this.pageSize;

                    if ((this.totalCount % this.pageSize) > 0)
                    {
                        this.pageCount++;
                    }
                    //Mono maps the grid's bound columns (Cells[1] zlid) only when the grid's DataSource is set
                    this.dgvTclzlzlxx.DataSource = null;
                    this.bdsTclzlzlxx.DataSource = this.dtInfo;
                    this.dgvTclzlzlxx.DataSource = this.bdsTclzlzlxx;
                    // The designer sets all of the navigator's move and position items to null, so
                    // it only tracks the binding; paging runs entirely through the handlers below.
                    this.bdnTclzlzlxx.BindingSource = this.bdsTclzlzlxx;
                    //设置当前页和共页数
                    this.txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(this.pageCount);
                }

            }
            catch (Exception ex)
            {
                // On failure the grid is emptied and the error is shown, but pageCount and the
                // paging labels keep their previous values.
                this.bdsTclzlzlxx.DataSource = new DataTable();
                this.bdnTclzlzlxx.BindingSource = this.bdsTclzlzlxx;
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }

        }
        #region 翻页处理
        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            // Resets to page 1 and keeps the committed filters.
            this.pageCurrent = 1;
            LoadData();
        }
        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            // Steps back one page and stops at 1, so clicking on page 1 reloads page 1.
            this.pageCurrent--;
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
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
            // Steps forward one page and clamps to the last page. Math.Max keeps the page at 1
            // when pageCount is 0; for example, with 3 pages, 3 becomes 4 and is clamped back to
            // 3.
            this.pageCurrent++;
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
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
            // Jumps to pageCount, or to 1 when there are no pages, so pageCurrent never becomes 0.
            this.pageCurrent = Math.Max(this.pageCount, 1);
            LoadData();
        }
        /// <summary>
        /// 跳页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the jump, so typing in the box does not reload.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            int oldpageCurrent = this.pageCurrent;
            try
            {
                // Non-numeric or overflowing text throws here, and the previous page is kept.
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception ex)
            {
                this.pageCurrent = oldpageCurrent;
            }
            // Clamps the typed page number: "0" or a negative number becomes 1, and 9 with 3 pages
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
        #endregion
        #region 全选反选
        private void tsbQx_Click(object sender, EventArgs e)
        {
            // After a Yes answer, ticks the checkbox column on every grid row, which covers only
            // the page currently loaded.
            if (MessageBox.Show("确定要全选吗?", "全选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                {
                    this.dgvTclzlzlxx.Rows[i].Cells[0].Value = true;
                }
            }
        }

        private void tsbFx_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要反选吗?", "反选", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                {
                    // EditedFormattedValue includes a checkbox edit not yet committed, so the box
                    // the user just clicked is read in its current state.
                    if (Convert.ToBoolean(this.dgvTclzlzlxx.Rows[i].Cells[0].EditedFormattedValue))
                    {
                        this.dgvTclzlzlxx.Rows[i].Cells[0].Value = false;
                    }
                    else
                    {
                        this.dgvTclzlzlxx.Rows[i].Cells[0].Value = true;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// The designer wires this to both CloseUp and ValueChanged. It only copies the date into
        /// the disabled begin box; the query uses it after the next query click.
        /// </summary>
        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            System.DateTime beginTime = this.dateTimePickerBegin.Value;
            this.txtSelDateBegin.Text = beginTime.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Same as the begin handler, for the end box. zcsjEnd changes only when the query button
        /// is pressed.
        /// </summary>
        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            System.DateTime endTime = this.dateTimePickerEnd.Value;
            this.txtSelDateEnd.Text = endTime.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Null or empty input is ignored. Any other string is parsed as a DateTime, and a parse
        /// failure throws to the caller. The result goes into both the begin box and the picker,
        /// but zcsjBegin stays unchanged until the next query click.
        /// </summary>
        public void SetDefaultValue(string defaultValue)
        {
            if (!string.IsNullOrEmpty(defaultValue))
            {
                defaultValue = System.DateTime.Parse(defaultValue).ToString("yyyy-MM-dd");
                this.txtSelDateBegin.Text = defaultValue;
                this.dateTimePickerBegin.Text = defaultValue;
            }
        }
        /// <summary>
        /// Returns the begin text box as currently shown, which can differ from the committed
        /// zcsjBegin used by LoadData.
        /// </summary>
        public string GetSelctDate()
        {
            return this.txtSelDateBegin.Text;
        }

        /// <summary>
        /// After OK, every checked row on the page is processed in turn. result becomes true when
        /// any one row has all three service results different from "false" and then stays true, so
        /// the success message can appear even though other rows failed. The grid is reloaded
        /// whether rows fail or not.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag = false;
                bool result = false;
                DialogResult _result = MessageBox.Show("是否要注销该数据", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (_result == DialogResult.OK)
                {
                    for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                    {
                        flag = Convert.ToBoolean(this.dgvTclzlzlxx.Rows[i].Cells[0].EditedFormattedValue);
                        if (flag)
                        {
                            //注销前车辆的租赁状态，回滚时恢复
                            string zlzt = null;
                            //注销租赁车辆基本信息，租赁信息
                            try
                            {
                                // Cells[1] is Column10, the hidden column bound to zlid; Column8,
                                // the checkbox, is index 0.
                                string zlid = this.dgvTclzlzlxx.Rows[i].Cells[1].Value.ToString();//租赁ID
                                TclzlZlxxServicesPortTypeClient zlClient = new TclzlZlxxServicesPortTypeClient();
                                //删除租赁记录中的租赁信息
                                TclzlZlxx zlModel = zlClient.getById(zlid);
                                string zlclid = zlModel.zlclid;
                                string result1 = zlClient.delete(zlModel);
                                //在租的租赁：更新租赁车辆基本信息里的状态为非租赁状态（已还车的车辆状态不变）
                                TclzlZlcljbxxServicesPortTypeClient clClient = new TclzlZlcljbxxServicesPortTypeClient();
                                TclzlZlcljbxx clModel = clClient.getById(zlclid);
                                zlzt = clModel.zlzt;
                                // The vehicle status is set to "0" only when the record's clzt is
                                // "1". Otherwise the previous value is written back unchanged.
                                clModel.zlzt = "1".Equals(zlModel.clzt) ? "0" : clModel.zlzt;
                                string result2 = clClient.update(clModel);
                                //删除表收费信息表中该租赁车辆对应的收费信息
                                TclzlCwxxServicesPortTypeClient cwClient = new TclzlCwxxServicesPortTypeClient();

                                string sqlparams = "select cwxxid,zlqyid,zlclid,zcyj,rzj,zcts,wzyj,ybje,ytje,bz,sjsr,setflag,spare1,spare2,deleflag,cjsj,zhxgsj,zlid from TclzlCwxx where zlid='" + zlid + "' and zlclid='" + zlclid + "' and deleflag='0'";
                                // Asks for page 1 with size 1. If no fee row matches, cwArray[0]
                                // throws and the row takes the rollback branch.
                                TclzlCwxx[] cwArray = cwClient.queryInfos(sqlparams, "1", "1", "cjsj");
                                TclzlCwxx cwModel = cwArray[0];
                                cwModel = cwClient.getById(cwModel.cwxxid);
                                string result3 = cwClient.delete(cwModel);
                                // Each service call reports through its string result. Only a row
                                // where none of the three returned "false" counts as a success.
                                if (!result1.Equals("false") && !result2.Equals("false") && !result3.Equals("false"))
                                {
                                    result = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                //回滚
                                string zlid = this.dgvTclzlzlxx.Rows[i].Cells[1].Value.ToString();

                                TclzlZlxxServicesPortTypeClient zlClient = new TclzlZlxxServicesPortTypeClient();
                                TclzlZlxx zlModel = zlClient.getById(zlid);
                                zlModel.deleflag = "0";
                                string zlclid = zlModel.zlclid;
                                zlClient.update(zlModel);

                                TclzlZlcljbxxServicesPortTypeClient clClient = new TclzlZlcljbxxServicesPortTypeClient();
                                TclzlZlcljbxx clModel = clClient.getById(zlclid);
                                clModel.zlzt = zlzt ?? clModel.zlzt;
                                clClient.update(clModel);

                                TclzlCwxxServicesPortTypeClient cwClient = new TclzlCwxxServicesPortTypeClient();
                                string sqlparams = "select cwxxid,zlqyid,zlclid,zcyj,rzj,zcts,wzyj,ybje,ytje,bz,sjsr,setflag,spare1,spare2,deleflag,cjsj,zhxgsj,zlid from TclzlCwxx where zlid='" + zlid + "' and zlclid='" + zlclid + "' and deleflag='0'";
                                TclzlCwxx[] cwArray = cwClient.queryInfos(sqlparams, "1", "1", "cjsj");
                                // The fee record is updated only when the lookup returns a row, so
                                // a missing fee row does not throw during the rollback.
                                if (cwArray.Length > 0)
                                {
                                    TclzlCwxx cwModel = cwArray[0];
                                    cwModel = cwClient.getById(cwModel.cwxxid);
                                    cwModel.deleflag="0";
                                    cwClient.update(cwModel);
                                }
                                MessageBox.Show("注销失败：" + ex.Message, "提示");
                            }

                        }
                    }
                    // One summary message after all rows; rows that failed have already shown
                    // their own message inside the loop.
                    if (result)
                    {
                        MessageBox.Show("注销成功!");

                    }
                    this.LoadData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("注销失败：" + ex.Message, "提示");
                this.LoadData();
            }
        }

        /// <summary>
        /// Commits the five inputs to the filter fields and restarts at page 1 before loading. It
        /// then clears the three text boxes but not the dates, and paging keeps using the committed
        /// values.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                this.pageCurrent = 1;
                this.cphm = txtBoxCp.Text.Trim();
                this.zcr = txtBoxZcr.Text.Trim();
                this.sfzh = txtBoxSfzh.Text.Trim();
                this.zcsjBegin = txtSelDateBegin.Text.Trim();
                this.zcsjEnd = txtSelDateEnd.Text.Trim();
                this.LoadData();
                this.txtBoxCp.Text = "";
                this.txtBoxZcr.Text = "";
                this.txtBoxSfzh.Text = "";

            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Counts the checked rows and keeps the zlid of the last one. The detail dialog opens only
        /// when exactly one row is checked.
        /// </summary>
        private void tsbSelect_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag = false;
                int cnt = 0;
                string zlid = "";
                for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                {
                    flag = Convert.ToBoolean(this.dgvTclzlzlxx.Rows[i].Cells[0].EditedFormattedValue);
                    if (flag)
                    {
                        cnt++;
                        zlid = this.dgvTclzlzlxx.Rows[i].Cells[1].Value.ToString();
                    }
                }
                if (cnt == 0)
                {
                    MessageBox.Show("请选择数据进行查看!");
                    return;
                }
                if (cnt > 1)
                {
                    MessageBox.Show("只能选择一条数据进行查看，请重新选择!");
                    return;
                }
                SelectTclzlzlxx select = new SelectTclzlzlxx(zlid);
                // The dialog is modal, and the grid is not reloaded after it closes.
                select.ShowDialog();
                select.Dispose();

            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Uses the same single-row selection as view, then reads the record from the service and
        /// refuses when clzt is "0".
        /// </summary>
        private void tsbHuanche_Click(object sender, EventArgs e)
        {
            try
            {
                string zlid = "";
                bool flag = false;
                int cnt = 0;
                for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                {
                    flag = Convert.ToBoolean(this.dgvTclzlzlxx.Rows[i].Cells[0].EditedFormattedValue);
                    if (flag)
                    {
                        cnt++;
                        zlid = this.dgvTclzlzlxx.Rows[i].Cells[1].Value.ToString();
                    }
                }
                if (cnt == 0)
                {
                    MessageBox.Show("请选择数据进行还车!");
                    return;
                }
                if (cnt > 1)
                {
                    MessageBox.Show("只能选择一条数据进行还车，请重新选择!");
                    return;
                }
                TclzlZlxxServicesPortTypeClient client = new TclzlZlxxServicesPortTypeClient();
                TclzlZlxx model = client.getById(zlid);
                if (model.clzt.Equals("0"))
                {
                    MessageBox.Show("已还车车辆，不能再进行还车！");
                    return;

                }
                Huanche huanche = new Huanche(zlid);
                // The grid reloads only when the dialog returns Cancel.
                DialogResult result = huanche.ShowDialog(this);
                if (result == DialogResult.Cancel)
                {
                    this.LoadData();
                }
                huanche.Dispose();

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Requires exactly one checked row, fills a Word template from two queries on that zlid,
        /// saves the document and sends it to the default printer.
        /// </summary>
        private void tsbPrint_Click(object sender, EventArgs e)
        {
            try
            {
                string zlid = "";
                bool flag = false;
                int cnt = 0;
                for (int i = 0; i < this.dgvTclzlzlxx.Rows.Count; i++)
                {
                    flag = Convert.ToBoolean(this.dgvTclzlzlxx.Rows[i].Cells[0].EditedFormattedValue);
                    if (flag)
                    {
                        cnt++;
                        zlid = this.dgvTclzlzlxx.Rows[i].Cells[1].Value.ToString();
                    }
                }
                if (cnt == 0)
                {
                    MessageBox.Show("请选择数据进行查看!");
                    return;
                }
                if (cnt > 1)
                {
                    MessageBox.Show("只能选择一条数据进行打印合同，请重新选择!");
                    return;
                }
                string path = Application.StartupPath;
                try
                {

                    WordHelper help = new WordHelper();
                    // The template is loaded from the templet folder under the application's
                    // startup path.
                    help.CreateNewWordDocument(path + "\\templet\\zlht_dot.doc");
                    TclzlZlxxServicesPortTypeClient client = new TclzlZlxxServicesPortTypeClient();

                    StringBuilder sqlParams1 = new StringBuilder();
                    sqlParams1.Append("select distinct a.zlid zlid,d.zlqymc zlqymc,d.frdbxm frdbxm,d.sjhm frsj,d.gsdhhm gddhhm,d.gsjydz gsjydz,a.zcsj zcsj,a.hcsj hcsj,a.jhqx jhqx,a.czgls czgls,a.zcyj zcyj,a.rzj rzj,a.slrxm slrxm,a.bz bz,b.xm xm,b.xb xb,b.sfzh sfzh,b.sjhm  sjhm,b.lxdh lxdh,b.hjdz hjdz,b.xjzdz xjzdz,b.zjcx zjcx,b.jszh jszh,b.jjlxr jjlxr,b.jjlxdh jjlxdh,c.cphm cphm,c.fdjh fdjh,c.cjh cjh,c.cllx cllx,c.clpp clpp,c.clxh clxh,c.csys csys,c.csfs csfs ");
                    sqlParams1.Append(@" from t_clzl_zlxx a,t_clzl_zlcljbxx c,t_clzl_zcrjbxx b,t_clzl_zlqyjbxx d ");
                    sqlParams1.Append(" where a.zlclid=c.zlclid and a.zcrid=b.zcrid and a.zlqyid=d.zlqyid and a.zlid='"+zlid+"'");

                    // The second query counts the rows of the first, and both go to the service
                    // together with page "1" and size "1".
                    StringBuilder sqlParams2 = new StringBuilder();
                    sqlParams2.Append(@"select count(*) ");
                    sqlParams2.Append(@" from t_clzl_zlxx a,t_clzl_zlcljbxx c,t_clzl_zcrjbxx b,t_clzl_zlqyjbxx d ");
                    sqlParams2.Append(" where a.zlclid=c.zlclid and a.zcrid=b.zcrid and a.zlqyid=d.zlqyid and a.zlid='" + zlid + "'");

                    string orderItem = "a.zcsj";
                    TclzlZlxx[] arrs = client.getZlxxPrintInfoByZlid(sqlParams1.ToString(), sqlParams2.ToString(), "1", "1", orderItem);
                    if (arrs.Length == 0)
                    {
                        MessageBox.Show("没有数据!");
                        return;
                    }
                    // Each Replace1 call gets a placeholder key and a value passed through
                    // TimeHelper.checkString; some keys, such as zcrxm and sjhm, are replaced more
                    // than once.
                    foreach (TclzlZlxx item in arrs)
                    {
                        help.Replace1("htbh", TimeHelper.checkString(item.zlid));
                        help.Replace1("zlqymc", TimeHelper.checkString(item.zlqymc));
                        help.Replace1("zcrxm", TimeHelper.checkString(item.xm));
                        help.Replace1("zcsj", TimeHelper.checkString(item.zcsj));
                        help.Replace1("hcsj", TimeHelper.checkString(item.hcsj));
                        help.Replace1("gsjydz", TimeHelper.checkString(item.gsjydz));
                        help.Replace1("rzj", TimeHelper.checkString(Convert.ToString(item.rzj)));
                        help.Replace1("zcyj", TimeHelper.checkString(Convert.ToString(item.zcyj)));
                        help.Replace1("cphm", TimeHelper.checkString(item.cphm));
                        help.Replace1("clxh", TimeHelper.checkString(item.clpp + " " + item.clxh));
                        help.Replace1("csys", TimeHelper.checkString(item.csys));
                        help.Replace1("fdjh", TimeHelper.checkString(item.fdjh));
                        help.Replace1("cjh", TimeHelper.checkString(item.cjh));
                        help.Replace1("zcrxm", TimeHelper.checkString(item.xm));
                        help.Replace1("sfzh", TimeHelper.checkString(item.sfzh));
                        help.Replace1("sjhm", TimeHelper.checkString(item.sjhm));
                        help.Replace1("lxdh", TimeHelper.checkString(item.lxdh));
                        help.Replace1("xjzdz", TimeHelper.checkString(item.xjzdz));
                        help.Replace1("jszh", TimeHelper.checkString(item.jszh));
                        help.Replace1("zlqymc", TimeHelper.checkString(item.zlqymc));
                        help.Replace1("zcrxm", TimeHelper.checkString(item.xm));
                        help.Replace1("gsjydz", TimeHelper.checkString(item.gsjydz));
                        help.Replace1("hjdz", TimeHelper.checkString(item.hjdz));
                        help.Replace1("frdbxm", TimeHelper.checkString(item.frdbxm));
                        help.Replace1("zcrxm", TimeHelper.checkString(item.xm));
                        help.Replace1("frsj", TimeHelper.checkString(item.frsj));
                        help.Replace1("sjhm", TimeHelper.checkString(item.sjhm));
                        help.Replace1("qdrq", TimeHelper.checkString(item.qdrq));
                        
                    }

                    // The filled document is saved to a fixed file name in the files folder and
                    // then printed.
                    help.SaveAs(path + "\\files\\租赁合同.doc");
                    
                     help.defaultPrint();
                }
                catch (Exception exm)
                {
                    // Template, query, save and print errors are reported here. Errors during the
                    // selection loop go to the outer catch, which shows nothing.
                    MessageBox.Show("打印合同失败：" + exm.Message, "提示");
                }
            }
            catch (Exception ex)
            {
            }



        }

        /// <summary>
        /// Clicking any cell ticks that row's checkbox and never clears it. A header click gives
        /// RowIndex -1, which throws and is caught.
        /// </summary>
        private void dgvTclzlzlxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int i = e.RowIndex;
                this.dgvTclzlzlxx.Rows[i].Cells[0].Value = true;
            }
            catch (Exception ex)
            {
     
            }
        }
    }
}
