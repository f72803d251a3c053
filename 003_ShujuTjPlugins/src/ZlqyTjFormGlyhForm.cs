/*
 * Shows a filtered, paged grid of company records and exports them to an .xls workbook. LoadData
 * builds a SELECT and a matching COUNT from the filter fields, sends them to the web-service
 * client with the current page and page size, and binds the returned rows to the grid through
 * bdsZlqyjbxx. The Query button copies the search boxes into those fields, returns to page 1 and
 * reloads. The paging buttons and the page box change only pageCurrent before reloading, so every
 * page reuses the filters from the last query. Export rebuilds the same query text, fetches a
 * record list and writes it into a template workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using NPOI.HSSF.Util;
using System.IO;
using BRAVERIA;
using BRAVERIA.WinForm;
using WsdlTclzlZlqyjbxxServices = BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices;



namespace ShujuTjPlugins
{
    public partial class ZlqyTjFormGlyhForm : Form
    {
        /// <summary>
        /// Sent to the service as a string with each page request, and used as the divisor when
        /// working out pageCount.
        /// </summary>
        private int pageSize = 10;//每页显示行数，默认10条

        /// <summary>
        /// One-based page number. The navigation handlers keep it between 1 and max(pageCount, 1)
        /// before each reload.
        /// </summary>
        private int pageCurrent = 1;//当前页,默认第一页   

        /// <summary>
        /// Set from the service's totalCount on each successful load. Zero selects the empty-grid
        /// branch in LoadData.
        /// </summary>
        private int totalCount;//记录总数

        /// <summary>
        /// Ceiling of totalCount / pageSize, worked out in LoadData. It is 0 when nothing matched,
        /// which is why the navigation handlers clamp with Math.Max(pageCount, 1).
        /// </summary>
        private int pageCount;//页数

        /// <summary>
        /// Holds the DataSet built from the latest page result. Only its first table is shown.
        /// </summary>
        private DataSet ds = new System.Data.DataSet();

        /// <summary>
        /// The table bound to the grid after a non-empty load. The empty and error branches bind a
        /// new local table instead and leave this field unchanged.
        /// </summary>
        private DataTable dtInfo = new System.Data.DataTable();

        /// <summary>
        /// The six filter fields hold values captured on the last Query click, already trimmed and
        /// with single quotes doubled. An empty string means that condition is left out of the SQL.
        /// </summary>
        private string gsjydz = "";

        private string zlqymc = "";

        private string frdbxm = "";

        private string sjhm = "";

        /// <summary>
        /// Start and end dates are yyyy-MM-dd strings. They are compared as text with
        /// to_char(cjsj,'yyyy-MM-dd'), which orders correctly because the format is fixed-width and
        /// zero-padded.
        /// </summary>
        private string cjsjBegin = "";

        private string cjsjEnd = "";



        /// <summary>
        /// Initial state is page 1 with all filters empty.
        /// </summary>
        public ZlqyTjFormGlyhForm()
        {
            // Wires every control event, including Load, to the handlers in this class.
            InitializeComponent();
        }



        /// <summary>
        /// The first display loads page 1 with no filters, so only the login-derived department
        /// condition applies.
        /// </summary>
        private void ZlqyTjFormGlyhForm_Load(object sender, EventArgs e)
        {

            // With this first LoadData call, the grid and page labels are filled before the user
            // interacts.
            LoadData();

        }

        //加载租赁企业数据
        private void LoadData()
        {
            // Any failure from building, calling or converting is caught below, so the grid shows
            // empty and a message box appears instead of the form crashing.
            try
            {

                // A new client is created for each load and closed right after the single page
                // request.
                WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxxServicesPortTypeClient client = new WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxxServicesPortTypeClient();

                //拼接查询条件

                StringBuilder strBuilderCon = new StringBuilder();

                // Holds the count query. Every filter appended to the select is appended here too,
                // so totalCount always counts the same rows the pages are drawn from.
                StringBuilder strBuilderCon2 = new StringBuilder();

                // The inner subquery looks up the department name for each row, and ROWNUM = 1
                // keeps it to a single value. Its alias zgbmmc matches Column8's DataPropertyName,
                // and the other selected columns match the rest of the grid columns by name.
                String selectSql = "SELECT DISTINCT (SELECT DISTINCT b.zgbmqc FROM t_clzl_zgbmxx b WHERE b.zgbmdm = zlqy.zgbmdm AND ROWNUM = 1) AS zgbmmc,zlqy.zlqymc,zlqy.frdbxm,zlqy.sjhm,zlqy.gsdhhm,zlqy.gsjydz,zlqy.yyzzbh,zlqy.swdjzh,zlqy.gscjrq,zlqy.bz,zlqy.cjsj,zlqy.zhxgsj from  t_clzl_zlqyjbxx zlqy WHERE zlqy.deleflag = '0' and zlqy.sfzx='1' AND zlqy.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "'";

                // Same base WHERE as the select: deleflag '0', sfzx '1', and zgbmdm equal to the
                // value from the login form.
                String countSql = "select count(*) from  t_clzl_zlqyjbxx zlqy WHERE zlqy.deleflag = '0' and zlqy.sfzx='1' AND zlqy.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "'";

                strBuilderCon.Append(selectSql);

                strBuilderCon2.Append(countSql);

                // Each condition is added only when its field is non-empty. For example, entering
                // only a phone fragment adds a single LIKE '%…%' clause to both queries.
                if (gsjydz.Length > 0)
                {
                    strBuilderCon.Append(" and zlqy.gsjydz like '%" + gsjydz.Trim() + "%'");

                    strBuilderCon2.Append(" and zlqy.gsjydz like '%" + gsjydz.Trim() + "%'");

                }

                if (zlqymc.Length > 0)
                {
                    strBuilderCon.Append(" and zlqy.zlqymc like '%" + zlqymc.Trim() + "%'");

                    strBuilderCon2.Append(" and zlqy.zlqymc like '%" + zlqymc.Trim() + "%'");

                }

                if (frdbxm.Length > 0)
                {
                    strBuilderCon.Append(" and zlqy.frdbxm like '%" + frdbxm.Trim() + "%'");

                    strBuilderCon2.Append(" and zlqy.frdbxm like '%" + frdbxm.Trim() + "%'");

                }

                if (sjhm.Length > 0)
                {
                    strBuilderCon.Append(" and zlqy.sjhm like '%" + sjhm.Trim() + "%'");

                    strBuilderCon2.Append(" and zlqy.sjhm like '%" + sjhm.Trim() + "%'");

                }

                // Begin and end are inclusive. A begin and end of the same day return records
                // created on that day.
                if (cjsjBegin.Length > 0)
                {
                    strBuilderCon.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') >='" + cjsjBegin.Trim() + "'");

                    strBuilderCon2.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') >='" + cjsjBegin.Trim() + "'");

                }

                if (cjsjEnd.Length > 0)
                {
                    strBuilderCon.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') <='" + cjsjEnd.Trim() + "'");

                    strBuilderCon2.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') <='" + cjsjEnd.Trim() + "'");

                }

                // The sort column travels as a separate argument rather than as an ORDER BY in the
                // SQL text.
                String pxTj = "zlqy.zcsj";//排序条件

                WsdlTclzlZlqyjbxxServices.Page pageRes = client.findZlqyFyInfosByZgbm(//根据查询条件分页查询条件集合

                strBuilderCon.ToString(), strBuilderCon2.ToString(), Convert.ToString(pageCurrent),

                Convert.ToString(pageSize), pxTj);

                // The client is closed as soon as the page result is in hand; the rest of the
                // method works only on pageRes.
                client.Close();

                totalCount = pageRes.totalCount;

                // With no matches, an empty table is bound and both page texts are updated. The
                // page box keeps pageCurrent, so it reads 1 / 0 after a fresh query.
                if (totalCount == 0)
                {

                    // This local table shadows the field dtInfo.
                    DataTable dtInfo = new DataTable();//定义临时table，方便界面报表显示为空

                    this.bdsZlqyjbxx.DataSource = dtInfo;

                    this.bdnZlqyjbxx.BindingSource = bdsZlqyjbxx;

                    pageCount = 0;

                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);

                    this.lblPageCount.Text = Convert.ToString(pageCount);

                }
                else
                {


                    // The service returns the rows as an untyped array. The helper turns it into a
                    // DataSet whose first table carries the column names the grid binds to.
                    WsdlTclzlZlqyjbxxServices.ArrayOfAnyType result = pageRes.result;

                    object[] dataIn = result.ToArray();

                    ds = ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(dataIn);//将数据集合转换为dataSet

                    dtInfo = ds.Tables[0];//取出查询结果

                    //=== 计算页数 ===

                    pageCount = totalCount / pageSize;

                    // Rounds up. For example, 23 records at 10 per page gives 23 / 10 = 2 with
                    // remainder 3, so pageCount is 3.
                    if (totalCount % pageSize > 0)
                    {

                        pageCount++;

                    }

                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvZlqyjbxx.DataSource = null;
                    // The binding source takes the new table before the grid is reattached, so the
                    // grid rebuilds its bindings against the fresh columns.
                    this.bdsZlqyjbxx.DataSource = dtInfo;

                    this.bdnZlqyjbxx.BindingSource = bdsZlqyjbxx;

                    this.dgvZlqyjbxx.DataSource = this.bdsZlqyjbxx;

                    // Shows the current page and the total as "page / pageCount" in the navigator
                    // strip.
                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);

                    this.lblPageCount.Text = Convert.ToString(pageCount);//末页为总页数	

                }

            }
            catch (Exception ex)
            {

                // Error path: the grid is cleared and the exception text is shown. pageCount and
                // totalCount keep their previous values.
                DataTable dtInfo = new DataTable();//定义临时table，方便界面报表显示为空

                this.bdsZlqyjbxx.DataSource = dtInfo;

                this.bdnZlqyjbxx.BindingSource = bdsZlqyjbxx;

                MessageBox.Show("读取数据失败：" + ex.Message, "提示");

            }



        }

        //绑定首页事件
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            // Jumps to page 1 and keeps the stored filters.
            this.pageCurrent = 1;

            this.LoadData();
        }

        //绑定前一页事件
        private void tsbPre_Click(object sender, EventArgs e)
        {
            // Steps back one page and never goes below 1.
            this.pageCurrent = this.pageCurrent - 1;

            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }

            this.LoadData();
        }

        //绑定后一页事件
        private void tsbNext_Click(object sender, EventArgs e)
        {
            // Steps forward, capped at the last page. For example, with pageCount 3 and current
            // page 3 the value goes to 4 and is reset to 3, so the same page reloads.
            this.pageCurrent = this.pageCurrent + 1;

            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }

            this.LoadData();
        }

        //绑定末页事件
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            // With no results, pageCount is 0 and the page becomes 1 rather than 0.
            this.pageCurrent = Math.Max(this.pageCount, 1);

            this.LoadData();
        }

        //绑定输入页标事件
        private void txtBoxPage_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on Enter, so typing digits does not trigger a load on each key press.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // Saved so that non-numeric input, such as "abc", falls back to the page already
            // shown.
            int curPage = this.pageCurrent;
            try
            {
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception)
            {
                pageCurrent = curPage;
            }

            // Out-of-range input is clamped. For example, "0" becomes 1, and "99" with pageCount 5
            // becomes 5.
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }

            if (pageCurrent > pageCount)
            {
                pageCurrent = Math.Max(pageCount, 1);
            }

            LoadData();
        }

        //导出EXCEL事件
        private void tsbExport_Click(object sender, EventArgs e)
        {
            #region
            // Export rebuilds the query from the stored filters, the same way LoadData does.
            // Changes to the filter logic need to be made in both places.
            WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxxServicesPortTypeClient client = new WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxxServicesPortTypeClient();


            //拼接查询条件

            StringBuilder strBuilderCon = new StringBuilder();

            StringBuilder strBuilderCon2 = new StringBuilder();

            // Same select and count text as in LoadData, so the export uses the same filter
            // conditions as the grid.
            String selectSql = "SELECT DISTINCT (SELECT DISTINCT b.zgbmqc FROM t_clzl_zgbmxx b WHERE b.zgbmdm = zlqy.zgbmdm AND ROWNUM = 1) AS zgbmmc,zlqy.zlqymc,zlqy.frdbxm,zlqy.sjhm,zlqy.gsdhhm,zlqy.gsjydz,zlqy.yyzzbh,zlqy.swdjzh,zlqy.gscjrq,zlqy.bz,zlqy.cjsj,zlqy.zhxgsj from  t_clzl_zlqyjbxx zlqy WHERE zlqy.deleflag = '0' and zlqy.sfzx='1' AND zlqy.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "'";

            String countSql = "select count(*) from  t_clzl_zlqyjbxx zlqy WHERE zlqy.deleflag = '0' and zlqy.sfzx='1' AND zlqy.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "'";

            strBuilderCon.Append(selectSql);

            strBuilderCon2.Append(countSql);

            if (gsjydz.Length > 0)
            {
                strBuilderCon.Append(" and zlqy.gsjydz like '%" + gsjydz.Trim() + "%'");

                strBuilderCon2.Append(" and zlqy.gsjydz like '%" + gsjydz.Trim() + "%'");

            }

            if (zlqymc.Length > 0)
            {
                strBuilderCon.Append(" and zlqy.zlqymc like '%" + zlqymc.Trim() + "%'");

                strBuilderCon2.Append(" and zlqy.zlqymc like '%" + zlqymc.Trim() + "%'");

            }

            if (frdbxm.Length > 0)
            {
                strBuilderCon.Append(" and zlqy.frdbxm like '%" + frdbxm.Trim() + "%'");

                strBuilderCon2.Append(" and zlqy.frdbxm like '%" + frdbxm.Trim() + "%'");

            }

            if (sjhm.Length > 0)
            {
                strBuilderCon.Append(" and zlqy.sjhm like '%" + sjhm.Trim() + "%'");

                strBuilderCon2.Append(" and zlqy.sjhm like '%" + sjhm.Trim() + "%'");

            }

            if (cjsjBegin.Length > 0)
            {
                strBuilderCon.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') >='" + cjsjBegin.Trim() + "'");

                strBuilderCon2.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') >='" + cjsjBegin.Trim() + "'");

            }

            if (cjsjEnd.Length > 0)
            {
                strBuilderCon.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') <='" + cjsjEnd.Trim() + "'");

                strBuilderCon2.Append(" and to_char(zlqy.cjsj,'yyyy-MM-dd') <='" + cjsjEnd.Trim() + "'");

            }

            String pxTj = "zlqy.zcsj";//排序条件

            // Passes the current page, page size and sort column to a separate service method,
            // which returns a typed record array. Export then works on whatever records it
            // returns.
            WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx[] zlqyResultList = client.findZlqyTjInfosByZgbm(//根据查询条件分页查询条件集合

            strBuilderCon.ToString(), strBuilderCon2.ToString(), Convert.ToString(pageCurrent),

            Convert.ToString(pageSize), pxTj);

            #endregion



            //导出EXCEL

            if (zlqyResultList.Length > 0)
            {



                // Only a non-empty list is written. An empty result gets the "no data" message
                // instead of an empty file.
                exportExcel(zlqyResultList.ToList());
            }
            else
            {
                MessageBox.Show("没有数据！");

                return;

            }

        }



        /// <summary>
        /// Fills a workbook loaded from the .xls template with one row per record and up to 500
        /// rows per sheet, then asks where to save it. Any exception, including a missing template,
        /// ends in a message box.
        /// </summary>
        public void exportExcel(List<WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx> tclzlZlqyjbxxList)
        {
            try
            {
                // The path is relative, so the template is looked up under the process's current
                // working directory.
                FileStream file = new FileStream("templet/ZlqyTjForm_glyh_Templet.xls", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                HSSFWorkbook workbook = new HSSFWorkbook(file);

                // The template stream is closed once the workbook is in memory. The workbook is
                // written later to a separate file stream.
                file.Close();

                DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();

                dsi.Company = "NPOI Team";

                NPOI.HPSF.SummaryInformation si = PropertySetFactory.CreateSummaryInformation();

                si.Subject = "NPOI SDK Example";

                workbook.DocumentSummaryInformation = dsi;

                workbook.SummaryInformation = si;


                //excel样式
                HSSFCellStyle style = (HSSFCellStyle)workbook.CreateCellStyle();

                style.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;

                style.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;

                style.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;

                style.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;

                style.FillForegroundColor = HSSFColor.Blue.Index;

                style.FillBackgroundColor = HSSFColor.Red.Index;

                HSSFFont font = (HSSFFont)workbook.CreateFont();

                font.FontName = "宋体";

                font.FontHeightInPoints = 12;

                style.SetFont(font);

                float count = tclzlZlqyjbxxList.Count;//要插入的数据条数

                float pageRows = 500;//一页要写入的行数

                int nPage = 0;//暂定

                // Sheet count is the ceiling of count / 500, found from the decimal text of the
                // quotient. For example, 1234 / 500 gives "2.468", which matches the regex, so
                // nPage is 2 + 1 = 3. For 1000 the quotient is "2", which does not match, so nPage
                // is 2.
                string[] countFinnalList = System.Convert.ToString(count / pageRows).Split('.');

                //精确计算出数组长度，页数最大化取值

                if (System.Text.RegularExpressions.Regex.IsMatch(System.Convert.ToString(count / pageRows), @"\d+\.\d+"))
                {
                    nPage = System.Convert.ToInt32(countFinnalList[0]) + 1;
                }
                else
                {
                    nPage = System.Convert.ToInt32(System.Convert.ToString(count / pageRows));

                }

                // A zero count would give 0 sheets. This forces at least one, so the template
                // sheet is still processed.
                if (nPage == 0)
                {
                    nPage = nPage + 1;
                }



                HSSFSheet sheet = null;

                for (int i = 1; i <= nPage; i++)
                {
                    if (i == 1)
                    {
                        // The first sheet already exists in the template under this exact name,
                        // and its first two rows are left as the template's header.
                        sheet = (HSSFSheet)workbook.GetSheet("租赁企业统计(第1页)");

                        // The first sheet covers list indices 0 to 499. When the list is shorter,
                        // reading past its end throws and the catch breaks out of the loop.
                        for (int j = 0; j < System.Convert.ToInt32(pageRows) * i; j++)
                        {
                            WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx zlqyjbxx = null;

                            try { zlqyjbxx = tclzlZlqyjbxxList[j]; } catch (Exception e) { break; }

                            // Index j + 2 places record 0 in the third row, below the two template
                            // header rows.
                            HSSFRow row = (HSSFRow)sheet.CreateRow(j + 2);//行抬头两行不写，从第三行开始

                            HSSFCell cell1 = (HSSFCell)row.CreateCell(0);

                            cell1.CellStyle = style;

                            cell1.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zgbmmc));

                            HSSFCell cell2 = (HSSFCell)row.CreateCell(1);

                            cell2.CellStyle = style;

                            cell2.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zlqymc));

                            HSSFCell cell3 = (HSSFCell)row.CreateCell(2);

                            cell3.CellStyle = style;

                            cell3.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.frdbxm));

                            HSSFCell cell4 = (HSSFCell)row.CreateCell(3);

                            cell4.CellStyle = style;

                            cell4.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.sjhm));

                            HSSFCell cell5 = (HSSFCell)row.CreateCell(4);

                            cell5.CellStyle = style;

                            cell5.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gsdhhm));

                            HSSFCell cell6 = (HSSFCell)row.CreateCell(5);

                            cell6.CellStyle = style;

                            cell6.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gsjydz));

                            HSSFCell cell7 = (HSSFCell)row.CreateCell(6);

                            cell7.CellStyle = style;

                            cell7.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.yyzzbh));

                            HSSFCell cell8 = (HSSFCell)row.CreateCell(7);

                            cell8.CellStyle = style;

                            cell8.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.swdjzh));

                            HSSFCell cell9 = (HSSFCell)row.CreateCell(8);

                            cell9.CellStyle = style;

                            cell9.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gscjrq));

                            HSSFCell cell10 = (HSSFCell)row.CreateCell(9);

                            cell10.CellStyle = style;

                            cell10.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.bz));

                            HSSFCell cell11 = (HSSFCell)row.CreateCell(10);

                            cell11.CellStyle = style;

                            cell11.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.cjsj));

                            HSSFCell cell12 = (HSSFCell)row.CreateCell(11);

                            cell12.CellStyle = style;

                            cell12.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zhxgsj));

                        }
                    }
                    else if (i > 1)
                    {

                        // Later sheets are new and have no template header, so their rows start at
                        // index 0.
                        HSSFSheet newSheet = (HSSFSheet)workbook.CreateSheet("租赁企业统计(第" + i + "页)");

                        // Sheet i covers indices 500·(i−1) up to but not including 500·i. For
                        // example, sheet 3 covers indices 1000 to 1499 and stops at 1234 for a
                        // 1234-record list.
                        int start = System.Convert.ToInt32(pageRows) * i - System.Convert.ToInt32(pageRows);

                        int end = System.Convert.ToInt32(pageRows) * i;

                        int rowIndex = 0;
                        //初始时第二页循环出来

                        for (int j = start; j < end; j++)
                        {
                            WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx zlqyjbxx = null;

                            // Running past the end of the list ends the loop through the catch, so
                            // the last sheet holds only the records that remain.
                            try { zlqyjbxx = tclzlZlqyjbxxList[j]; } catch (Exception e) { break; }

                            HSSFRow row = (HSSFRow)newSheet.CreateRow(rowIndex++);

                            HSSFCell cell1 = (HSSFCell)row.CreateCell(0);//创建第0列

                            cell1.CellStyle = style;

                            cell1.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zgbmmc));

                            HSSFCell cell2 = (HSSFCell)row.CreateCell(1);

                            cell2.CellStyle = style;

                            cell2.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zlqymc));

                            HSSFCell cell3 = (HSSFCell)row.CreateCell(2);

                            cell3.CellStyle = style;

                            cell3.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.frdbxm));

                            HSSFCell cell4 = (HSSFCell)row.CreateCell(3);

                            cell4.CellStyle = style;

                            cell4.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.sjhm));

                            HSSFCell cell5 = (HSSFCell)row.CreateCell(4);

                            cell5.CellStyle = style;

                            cell5.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gsdhhm));

                            HSSFCell cell6 = (HSSFCell)row.CreateCell(5);

                            cell6.CellStyle = style;

                            cell6.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gsjydz));

                            HSSFCell cell7 = (HSSFCell)row.CreateCell(6);

                            cell7.CellStyle = style;

                            cell7.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.yyzzbh));

                            HSSFCell cell8 = (HSSFCell)row.CreateCell(7);

                            cell8.CellStyle = style;

                            cell8.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.swdjzh));

                            HSSFCell cell9 = (HSSFCell)row.CreateCell(8);

                            cell9.CellStyle = style;

                            cell9.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.gscjrq));

                            HSSFCell cell10 = (HSSFCell)row.CreateCell(9);

                            cell10.CellStyle = style;

                            cell10.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.bz));

                            HSSFCell cell11 = (HSSFCell)row.CreateCell(10);

                            cell11.CellStyle = style;

                            cell11.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.cjsj));

                            HSSFCell cell12 = (HSSFCell)row.CreateCell(11);

                            cell12.CellStyle = style;

                            cell12.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(zlqyjbxx.zhxgsj));

                        }

                    }
                }

                //保存文件对话压面定义
                SaveFileDialog sfd = new SaveFileDialog();

                // The filter offers .xls first, matching the HSSF binary format the workbook is
                // written in.
                sfd.Title = "保存EXECL文件";

                sfd.Filter = "EXECL文件(*.xls) |*.xls |所有文件(*.*) |*.*";

                sfd.FilterIndex = 1;

                string mxPath = "";

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    mxPath = sfd.FileName;

                    // An existing file with the chosen name is deleted before the new workbook is
                    // written.
                    if (System.IO.File.Exists(mxPath) == true)
                    {
                        System.IO.File.Delete(mxPath);//判断是否有同名文件
                    }
                }

                // When the dialog is cancelled, mxPath stays empty and the method returns without
                // writing anything.
                if (mxPath.Length == 0)
                {
                    return;
                }

                using (FileStream files = new FileStream(mxPath, FileMode.Create))
                {
                    workbook.Write(files);
                }

            }
            catch (Exception e)
            {
                MessageBox.Show("导出Excel失败：" + e.Message, "提示");
            }


        }


        /// <summary>
        /// Wired to both CloseUp and ValueChanged. It copies the picked date into the disabled text
        /// box, which is the only date source btnSelect reads.
        /// </summary>
        private void dateTimePickerBegin_CloseUp(object sender, EventArgs e)
        {
            txtSelDateBegin.Text = this.dateTimePickerBegin.Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// The end date is copied the same way as the begin date, as a yyyy-MM-dd string.
        /// </summary>
        private void dateTimePickerEnd_CloseUp(object sender, EventArgs e)
        {
            txtSelDateEnd.Text = this.dateTimePickerEnd.Value.ToString("yyyy-MM-dd");
        }

        //查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1, because the old page number may be beyond the
            // new result's pageCount.
            pageCurrent = 1;

            // Inputs are trimmed and single quotes are doubled before being stored. For example,
            // O'Neil becomes O''Neil, which reads as one apostrophe inside the SQL string literals
            // that LoadData builds.
            gsjydz = txtBoxGsjydz.Text.Trim().Replace("'", "''");

            zlqymc = txtBoxZlqymc.Text.Trim().Replace("'", "''");

            frdbxm = txtBoxFrdbxm.Text.Trim().Replace("'", "''");

            sjhm = txtBoxSjhm.Text.Trim().Replace("'", "''");

            cjsjBegin = txtSelDateBegin.Text.Trim().Replace("'", "''");

            cjsjEnd = txtSelDateEnd.Text.Trim().Replace("'", "''");

            this.LoadData();

            // The boxes are cleared after the load, but the fields keep the filters. Paging and
            // export therefore keep using this search until the next Query click.
            txtBoxGsjydz.Text = "";

            txtBoxZlqymc.Text = "";

            txtBoxFrdbxm.Text = "";

            txtBoxSjhm.Text = "";

            txtSelDateBegin.Text = "";

            txtSelDateEnd.Text = "";

            return;

        }
    }
}
