/*
 * Shows a paged, filterable grid of rental vehicles for the logged-in user's department, and
 * exports matching rows to a multi-sheet .xls file. The query button copies the search inputs into
 * five filter fields. LoadData turns those fields into a row SQL string and a count SQL string,
 * which go to a web service with the current page, the page size and a sort column. The paging
 * handlers only move pageCurrent within 1..max(pageCount, 1) and then call LoadData again, so the
 * filter fields and the pageCount left by the previous load decide what each later page shows.
 * Export builds its own query from the same filter fields and uses a different service call. It
 * fills a workbook read from an .xls template through NPOI, 500 rows per sheet, and writes it to a
 * path the user picks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;
using System.Text.RegularExpressions;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.IO;
using System.Linq;



namespace ShujuTjPlugins
{
    public partial class CheliangTjGlyhForm : Form
    {
        /// <summary>
        /// Rows requested per page. It is sent to the service as a string and is the divisor when
        /// pageCount is worked out.
        /// </summary>
        private int pageSize = 20;
        /// <summary>
        /// 1-based page number. The navigation handlers keep it between 1 and max(pageCount, 1)
        /// before calling LoadData.
        /// </summary>
        private int pageCurrent = 1;
        /// <summary>
        /// Row count reported by the service for the last load. A value of 0 makes LoadData bind an
        /// empty table.
        /// </summary>
        private int totalCount;
        /// <summary>
        /// Number of pages, rounded up from totalCount / pageSize. It stays 0 when nothing matched,
        /// which is why the navigation handlers clamp with Math.Max(pageCount, 1).
        /// </summary>
        private int pageCount;
        /// <summary>
        /// DataSet built from the service's object array. Only its first table is bound, through
        /// dtInfo.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();

        /// <summary>
        /// Filter values captured by the query button. An empty string leaves that LIKE clause out.
        /// Paging and export read these fields, not the input boxes.
        /// </summary>
        private string cphm = "";
        private string clpp = "";
        private string clxh = "";
        private string csys = "";
        private string cllx = "";

        public CheliangTjGlyhForm()
        {
            InitializeComponent();
        }
        private void CheliangTjGlyhForm_Load(object sender, EventArgs e)
        {
            // The first load runs with every filter empty, so it lists all vehicles of the login's
            // department, starting at page 1.
            LoadData();
        }

        //转义SQL字符串中的单引号
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside a SQL string literal, e.g. a'b
            // becomes a''b. Null maps to an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        //加载数据
        private void LoadData()
        {
            try
            {
                // A new service client is made for each load and closed once the page has come
                // back.
                TclzlZlcljbxxServicesPortTypeClient ws = new TclzlZlcljbxxServicesPortTypeClient();
                // sqlTj holds the row query and sqlCount the matching count query. Both are sent
                // to the service in one call.
                StringBuilder sqlTj = new StringBuilder();
                StringBuilder sqlCount = new StringBuilder();

                // In the DISTINCT row query, zlzt '0' shows as 可租 and any other value as 在租. The
                // correlated subquery, limited by Oracle's ROWNUM = 1, puts one department full
                // name into the column aliased zgbmdm, which the grid's first column reads.
                string selectSql = "select DISTINCT a.zlclid,a.zlqyid,a.cphm,a.cllx,a.clpp,a.clxh,a.csys,a.csfs,a.cjh,a.fdjh,a.rzj,a.gps1,a.gpsbh1,a.gps2,a.gpsbh2,a.bxdh,a.czxm,a.czxb,a.czsfzh,a.czsjh,a.czlxdh,a.bz,a.sfzt,case when a.zlzt='0' then '可租' else '在租' end as zlzt,a.cjsj,a.zhxgsj,b.zlqymc,(SELECT DISTINCT c.zgbmqc FROM t_clzl_zgbmxx c WHERE c.zgbmdm = b.zgbmdm AND ROWNUM = 1) AS zgbmdm ";
                sqlTj.Append(selectSql);
                sqlTj.Append(" from T_clzl_Zlcljbxx a,t_clzl_zlqyjbxx b");
                // Both queries keep only non-deleted enterprises whose zgbmdm equals
                // LoginForm.zlqyid, so the login identity decides which vehicles appear.
                sqlTj.Append(" WHERE a.zlqyid = b.zlqyid AND  b.deleflag = '0' and b.zgbmdm='"+UIShell.WinFormShellPlugin.LoginForm.zlqyid+"' ");

                // The count query gets the same WHERE clauses as the row query, added step by step
                // below, so totalCount agrees with what the pages can show.
                string countSql = "select count(*) from T_clzl_Zlcljbxx a,t_clzl_zlqyjbxx b ";
                sqlCount.Append(countSql);
                sqlCount.Append(" WHERE a.zlqyid = b.zlqyid AND  b.deleflag = '0' and b.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "' ");

                // Each non-empty filter adds the same LIKE '%value%' clause to both queries.
                // EscapeSql keeps a quote in the input from ending the literal early.
                if (cphm.Length > 0)
                {
                    sqlTj.Append(" and a.cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
                    sqlCount.Append(" and a.cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
                }
                if (clpp.Length > 0)
                {
                    sqlTj.Append(" and a.clpp like '%" + EscapeSql(clpp.Trim()) + "%'");
                    sqlCount.Append(" and a.clpp like '%" + EscapeSql(clpp.Trim()) + "%'");
                }
                if (clxh.Length > 0)
                {
                    sqlTj.Append(" and a.clxh like '%" + EscapeSql(clxh.Trim()) + "%'");
                    sqlCount.Append(" and a.clxh like '%" + EscapeSql(clxh.Trim()) + "%'");
                }
                if (csys.Length > 0)
                {
                    sqlTj.Append(" and a.csys like '%" + EscapeSql(csys.Trim()) + "%'");
                    sqlCount.Append(" and a.csys like '%" + EscapeSql(csys.Trim()) + "%'");
                }

                if (cllx.Length > 0)
                {
                    sqlTj.Append(" and a.cllx like '%" + EscapeSql(cllx.Trim()) + "%'");
                    sqlCount.Append(" and a.cllx like '%" + EscapeSql(cllx.Trim()) + "%'");
                }

                // The sort column is passed to the service separately rather than written into the
                // SQL text.
                string orderFiled = "b.zlqymc";//排序字段

                // The page number and page size go over as strings. The returned Page carries
                // totalCount and the objects of that page.
                Page page = ws.findZlcljbxxInfosByZgbm(sqlTj.ToString(), sqlCount.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderFiled);
                ws.Close();

                totalCount = page.totalCount;

                //如果没有数据，绑定空表
                if (totalCount == 0)
                {
                    // Binding an empty DataTable clears the grid instead of leaving the previous
                    // page visible.
                    DataTable dtPersonInfo = new DataTable();
                    this.bdsPersonInfoManager.DataSource = dtPersonInfo;
                    this.bdnPersonInfoManager.BindingSource = this.bdsPersonInfoManager;
                    // With pageCount at 0, the next, last and jump handlers still clamp
                    // pageCurrent to 1.
                    pageCount = 0;
                    // The box still shows pageCurrent, e.g. '1' beside a total of '0'.
                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(pageCount);
                }
                else
                {
                    // page.result is the service's array type; ToArray gives the plain object[]
                    // that the converter takes.
                    ArrayOfAnyType re = page.result;
                    object[] stringObjArray = re.ToArray();
                    // ArrayOrListConvertToDtorDs builds a DataSet from the page's objects, and
                    // only its first table is used.
                    ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(stringObjArray);
                    dtInfo = ds.Tables[0];
                    
                    // Ceiling division. For 45 rows at 20 per page, 45 / 20 is 2 with remainder 5,
                    // so pageCount becomes 3; 40 rows gives exactly 2.
                    pageCount = totalCount / pageSize;
                    if (totalCount % pageSize > 0)
                    {
                        pageCount += 1;
                    }
                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvPersonInfoManager.DataSource = null;
                    // The grid has AutoGenerateColumns off, so only its eleven designer columns
                    // show data. Each reads the table column named by its DataPropertyName,
                    // although the query returns many more fields.
                    this.bdsPersonInfoManager.DataSource = dtInfo;
                    // The navigator shares this BindingSource, but its built-in move items are
                    // null. Paging therefore goes only through the custom buttons and LoadData.
                    this.bdnPersonInfoManager.BindingSource = this.bdsPersonInfoManager;
                    this.dgvPersonInfoManager.DataSource = this.bdsPersonInfoManager;

                    // Both labels show the page just loaded, e.g. '2' / '3'.
                    this.txtBoxPageNum.Text = Convert.ToString(pageCurrent);
                    this.lblPageCount.Text = Convert.ToString(pageCount);
                }
            }

            catch (Exception e)
            {
                // On any failure the grid is emptied and the error is shown. pageCurrent,
                // pageCount and the page labels keep their previous values, while totalCount keeps
                // whatever was assigned before the failure.
                DataTable dtPersonInfo = new DataTable();
                this.bdsPersonInfoManager.DataSource = dtPersonInfo;
                this.bdnPersonInfoManager.BindingSource = this.bdsPersonInfoManager;
                MessageBox.Show("读取数据失败：" + e.Message, "提示");
            }
        }


        #region "分页事件" 首页 上一页 下一页 尾页

        /// <summary>
        /// 首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            // Page 1 needs no check; it is requested even when nothing matched.
            this.pageCurrent = 1;
            LoadData();
        }

        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbNext_Click(object sender, EventArgs e)
        {
            // Moving past the end is clamped. On page 3 of 3 the value becomes 4 and is pulled
            // back to 3, so the last page reloads instead of an empty one.
            this.pageCurrent = pageCurrent + 1;
            if (this.pageCurrent > this.pageCount)
            {
                // Math.Max keeps the page at 1 when pageCount is 0 after an empty result.
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            LoadData();
        }

        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            // Going back from page 1 gives 0, which is raised to 1.
            this.pageCurrent = this.pageCurrent - 1;
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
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
            // A pageCount of 0 would request page 0, so the target is never below 1.
            this.pageCurrent = Math.Max(pageCount, 1);
            LoadData();
        }

        /// <summary>
        /// 文本框回车查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBoxPageNum_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a jump; other keys just edit the box.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // Saved so that unparsable text falls back to the current page.
            int temPageCurr = this.pageCurrent;
            try
            {
                // Convert.ToInt32 throws on text such as 'abc', on an empty box and on values
                // outside the Int32 range.
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception ex)
            {
                this.pageCurrent = temPageCurr;
            }
            // The typed value is clamped into 1..max(pageCount, 1). With 3 pages, '0' becomes 1
            // and '7' becomes 3.
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            if (this.pageCurrent > this.pageCount)
            {
                this.pageCurrent = Math.Max(this.pageCount, 1);
            }
            // LoadData rewrites the box with the page actually loaded.
            LoadData();
        }

        #endregion


        private void button2_Click(object sender, EventArgs e)
        {
            // Values are copied into fields before LoadData. Later paging and export keep using
            // this search after the inputs are cleared below.
            cphm = this.txtBoxCphm.Text.Trim();
            clpp = this.txtBoxPp.Text.Trim();
            clxh = this.txtBoxClxh.Text.Trim();
            // The 请选择 placeholder means no filter, so it becomes an empty string and its LIKE
            // clause is dropped. Other text typed into the combo boxes is used as is.
            csys = this.cmbCsys.Text.Trim() == "请选择" ? "" : this.cmbCsys.Text.Trim();
            cllx = this.cmbFl.Text.Trim()=="请选择"?"":this.cmbFl.Text.Trim();
            // A new search starts from page 1, since the old page number may exceed the new page
            // count.
            pageCurrent = 1;

            LoadData();
            //清空输入选项
            this.txtBoxCphm.Text = "";
            // Clearing happens after LoadData, so the boxes are empty while the grid shows the
            // filtered result. Pressing 查询 again with empty boxes removes all filters.
            this.txtBoxPp.Text = "";
            this.txtBoxClxh.Text = "";
            this.cmbCsys.Text = "请选择";
            this.cmbFl.Text = "请选择";
        }

        
        //导出excle
        private void tsbExport_Click(object sender, EventArgs e)
        {
            // Builds the same base query as LoadData but calls findZlcljbxxTjInfosByZgbm. The
            // current page, page size and sort column are passed as well.
            TclzlZlcljbxxServicesPortTypeClient ws = new TclzlZlcljbxxServicesPortTypeClient();
            StringBuilder sqlTj = new StringBuilder();
            StringBuilder sqlCount = new StringBuilder();

            string selectSql = "select DISTINCT a.zlclid,a.zlqyid,a.cphm,a.cllx,a.clpp,a.clxh,a.csys,a.csfs,a.cjh,a.fdjh,a.rzj,a.gps1,a.gpsbh1,a.gps2,a.gpsbh2,a.bxdh,a.czxm,a.czxb,a.czsfzh,a.czsjh,a.czlxdh,a.bz,a.sfzt,case when a.zlzt='0' then '可租' else '在租' end as zlzt,a.cjsj,a.zhxgsj,b.zlqymc,(SELECT DISTINCT c.zgbmqc FROM t_clzl_zgbmxx c WHERE c.zgbmdm = b.zgbmdm AND ROWNUM = 1) AS zgbmdm ";
            sqlTj.Append(selectSql);
            sqlTj.Append(" from T_clzl_Zlcljbxx a,t_clzl_zlqyjbxx b");
            sqlTj.Append(" WHERE a.zlqyid = b.zlqyid AND  b.deleflag = '0' and b.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "' ");

            // Unlike in LoadData, the filter clauses below go only into sqlTj, so the count query
            // sent here carries just the department conditions.
            string countSql = "select count(*) from T_clzl_Zlcljbxx a,t_clzl_zlqyjbxx b ";
            sqlCount.Append(countSql);
            sqlCount.Append(" WHERE a.zlqyid = b.zlqyid AND  b.deleflag = '0' and b.zgbmdm='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "' ");

            
                // Filters come from the fields set by the last search, not from the inputs, which
                // that search emptied.
                if (cphm.Length > 0)
                {
                    sqlTj.Append(" and a.cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
                }
                if (clpp.Length > 0)
                {
                    sqlTj.Append(" and a.clpp like '%" + EscapeSql(clpp.Trim()) + "%'");
                }
                if (clxh.Length > 0)
                {
                    sqlTj.Append(" and a.clxh like '%" + EscapeSql(clxh.Trim()) + "%'");
                }
                if (csys.Length > 0)
                {
                    sqlTj.Append(" and a.csys like '%" + EscapeSql(csys.Trim()) + "%'");
                }
                if (cllx.Length > 0)
                {
                    sqlTj.Append(" and a.cllx like '%" + EscapeSql(cllx.Trim()) + "%'");
                }

                

                string orderFiled = "b.zlqymc";//排序字段

                Page page = ws.findZlcljbxxTjInfosByZgbm(sqlTj.ToString(), sqlCount.ToString(), Convert.ToString(pageCurrent), Convert.ToString(pageSize), orderFiled);

            ArrayOfAnyType re = page.result;
            List<object> objectlist = re.ToList();
            List<TclzlZlcljbxx> tclzlCyryjbxxList = new List<TclzlZlcljbxx>();
            // The typed foreach casts each result object to TclzlZlcljbxx, so any other object
            // type in the result throws InvalidCastException.
            foreach (TclzlZlcljbxx zlcljbxx in objectlist)
            {
                tclzlCyryjbxxList.Add(zlcljbxx);
            }
            // An empty result shows 没有数据 and writes no workbook.
            if (tclzlCyryjbxxList.Count > 0)
            {
                this.exportExcel(tclzlCyryjbxxList);
            }
            else
            {
                MessageBox.Show("没有数据！");
            }
        }

        //导出excel的方法
        public void exportExcel(List<TclzlZlcljbxx> tclzlCyryjbxxList)
        {
            try
            {
                // The template path is relative, so it resolves against the process's current
                // directory. The template supplies the first sheet.
                FileStream fsTmp = new FileStream("templet/CheliangTjForm_glyh_Templet.xls", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // The workbook is read fully into memory, so the template stream can be closed
                // before any cell is filled.
                HSSFWorkbook workbook = new HSSFWorkbook(fsTmp);
                fsTmp.Close();

                //创建文档摘要信息
                DocumentSummaryInformation dsi = PropertySetFactory.CreateDocumentSummaryInformation();
                dsi.Company = "NPOI Team";

                //创建摘要信息
                SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
                si.Subject = "NPOI SDK Example";

                // These new property sets replace the template's summary information in the saved
                // file.
                workbook.DocumentSummaryInformation = dsi;
                workbook.SummaryInformation = si;

                //创建单元格样式
                HSSFCellStyle cellStyle = (HSSFCellStyle)workbook.CreateCellStyle();
                // One style object is shared by every data cell. It gives thin borders on all four
                // sides and, through SetFont below, 12-point 宋体.
                cellStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;
                cellStyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                cellStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                cellStyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                cellStyle.FillForegroundColor = HSSFColor.Blue.Index;
                cellStyle.FillBackgroundColor = HSSFColor.Red.Index;

                //创建单元格字体样式
                HSSFFont font = (HSSFFont)workbook.CreateFont();
                font.FontName = "宋体";
                font.FontHeightInPoints = 12;
                cellStyle.SetFont(font);

                #region 按照指定数量进行分页
                // Each sheet holds at most 500 data rows. The sheet count comes from float
                // division, rounded up through the text of the quotient.
                float count = tclzlCyryjbxxList.Count;  //数据的条数
                float sheetPageSize = 500;              //每一页的条数
                int pageCount = 0;                      //总的页数
                // E.g. 1200 rows gives '2.4', which matches the decimal pattern, so pageCount is 2
                // + 1 = 3; 1000 rows gives '2' and stays 2.
                string quotient = Convert.ToString(count / sheetPageSize);
                if (Regex.IsMatch(quotient, @"\d+\.\d+"))////判断是否为小数
                {
                    string[] tem = quotient.Split('.');
                    pageCount = Convert.ToInt32(tem[0]) + 1;
                }
                else
                {
                    pageCount = Convert.ToInt32(quotient);
                }

                // An empty list gives '0', and raising it to 1 means sheet 1 is still handled. The
                // click handler only calls this method with at least one row.
                if (pageCount == 0)
                {
                    pageCount++;
                }

                HSSFSheet sheet = null;
                // Sheet 1 is taken from the template; every later page gets a new sheet named with
                // its page number.
                for (int i = 1; i <= pageCount; i++)
                {
                    if (i == 1)
                    {
                        // GetSheet matches by exact name. If the template has no such sheet it
                        // returns null, and the first CreateRow throws into the outer catch.
                        sheet = (HSSFSheet)workbook.GetSheet("租赁车辆统计(第1页)");
                        // j runs from 0 to 499 on sheet 1, and the catch below ends the loop when
                        // the list is shorter.
                        for (int j = 0; j < Convert.ToInt32(sheetPageSize) * i; j++)
                        {
                            TclzlZlcljbxx row = null;
                            try
                            {
                                // Indexing past the end of the list throws
                                // ArgumentOutOfRangeException, which serves as the end-of-data
                                // signal here.
                                row = tclzlCyryjbxxList[j];
                            }
                            catch (Exception e)
                            {
                                break;
                            }
                            // Data starts at row index 2, leaving rows 0 and 1 of the template
                            // sheet untouched.
                            HSSFRow dataRow = (HSSFRow)sheet.CreateRow(j + 2);

                            // Columns 0 to 24 take zgbmdm, zlqymc, cphm, cllx, clpp, clxh, csys,
                            // csfs, cjh, fdjh, rzj, gps1, gpsbh1, gps2, gpsbh2, bxdh, czxm, czxb,
                            // czsfzh, czsjh, czlxdh, zlzt, bz, cjsj and zhxgsj in that order.
                            // Later sheets use the same order.
                            HSSFCell dataCell0 = (HSSFCell)dataRow.CreateCell(0);
                            dataCell0.CellStyle = cellStyle;
                            // In the query built by the click handler, zgbmdm is the alias of the
                            // department-name subquery.
                            dataCell0.SetCellValue(TimeHelper.checkString(row.zgbmdm));

                            HSSFCell dataCell1 = (HSSFCell)dataRow.CreateCell(1);
                            dataCell1.CellStyle = cellStyle;
                            dataCell1.SetCellValue(TimeHelper.checkString(row.zlqymc));

                            HSSFCell dataCell2 = (HSSFCell)dataRow.CreateCell(2);
                            dataCell2.CellStyle = cellStyle;
                            dataCell2.SetCellValue(TimeHelper.checkString(row.cphm));


                            HSSFCell dataCell3 = (HSSFCell)dataRow.CreateCell(3);
                            dataCell3.CellStyle = cellStyle;
                            dataCell3.SetCellValue(TimeHelper.checkString(row.cllx));


                            HSSFCell dataCell4 = (HSSFCell)dataRow.CreateCell(4);
                            dataCell4.CellStyle = cellStyle;
                            dataCell4.SetCellValue(TimeHelper.checkString(row.clpp));


                            HSSFCell dataCell5 = (HSSFCell)dataRow.CreateCell(5);
                            dataCell5.CellStyle = cellStyle;
                            dataCell5.SetCellValue(TimeHelper.checkString(row.clxh));


                            HSSFCell dataCell6 = (HSSFCell)dataRow.CreateCell(6);
                            dataCell6.CellStyle = cellStyle;
                            dataCell6.SetCellValue(TimeHelper.checkString(row.csys));

                            HSSFCell dataCell7 = (HSSFCell)dataRow.CreateCell(7);
                            dataCell7.CellStyle = cellStyle;
                            dataCell7.SetCellValue(TimeHelper.checkString(row.csfs));


                            HSSFCell dataCell8 = (HSSFCell)dataRow.CreateCell(8);
                            dataCell8.CellStyle = cellStyle;
                            dataCell8.SetCellValue(TimeHelper.checkString(row.cjh));

                            HSSFCell dataCell9 = (HSSFCell)dataRow.CreateCell(9);
                            dataCell9.CellStyle = cellStyle;
                            dataCell9.SetCellValue(TimeHelper.checkString(row.fdjh));

                            HSSFCell dataCell10 = (HSSFCell)dataRow.CreateCell(10);
                            dataCell10.CellStyle = cellStyle;
                            // rzj is converted with Convert.ToString before checkString, unlike
                            // the other fields, which are passed directly.
                            dataCell10.SetCellValue(TimeHelper.checkString(Convert.ToString(row.rzj)));

                            HSSFCell dataCell11 = (HSSFCell)dataRow.CreateCell(11);
                            dataCell11.CellStyle = cellStyle;
                            dataCell11.SetCellValue(TimeHelper.checkString(row.gps1));


                            HSSFCell dataCell12 = (HSSFCell)dataRow.CreateCell(12);
                            dataCell12.CellStyle = cellStyle;
                            dataCell12.SetCellValue(TimeHelper.checkString(row.gpsbh1));


                            HSSFCell dataCell13 = (HSSFCell)dataRow.CreateCell(13);
                            dataCell13.CellStyle = cellStyle;
                            dataCell13.SetCellValue(TimeHelper.checkString(row.gps2));


                            HSSFCell dataCell14 = (HSSFCell)dataRow.CreateCell(14);
                            dataCell14.CellStyle = cellStyle;
                            dataCell14.SetCellValue(TimeHelper.checkString(row.gpsbh2));


                            HSSFCell dataCell15 = (HSSFCell)dataRow.CreateCell(15);
                            dataCell15.CellStyle = cellStyle;
                            dataCell15.SetCellValue(TimeHelper.checkString(row.bxdh));


                            HSSFCell dataCell16 = (HSSFCell)dataRow.CreateCell(16);
                            dataCell16.CellStyle = cellStyle;
                            dataCell16.SetCellValue(TimeHelper.checkString(row.czxm));

                            HSSFCell dataCell17 = (HSSFCell)dataRow.CreateCell(17);
                            dataCell17.CellStyle = cellStyle;
                            dataCell17.SetCellValue(TimeHelper.checkString(row.czxb));

                            HSSFCell dataCell18 = (HSSFCell)dataRow.CreateCell(18);
                            dataCell18.CellStyle = cellStyle;
                            dataCell18.SetCellValue(TimeHelper.checkString(row.czsfzh));

                            HSSFCell dataCell19 = (HSSFCell)dataRow.CreateCell(19);
                            dataCell19.CellStyle = cellStyle;
                            dataCell19.SetCellValue(TimeHelper.checkString(row.czsjh));


                            HSSFCell dataCell20 = (HSSFCell)dataRow.CreateCell(20);
                            dataCell20.CellStyle = cellStyle;
                            dataCell20.SetCellValue(TimeHelper.checkString(row.czlxdh));

                            HSSFCell dataCell21 = (HSSFCell)dataRow.CreateCell(21);
                            dataCell21.CellStyle = cellStyle;
                            // In the query sent by the click handler, zlzt comes from the CASE
                            // expression as 可租 or 在租.
                            dataCell21.SetCellValue(TimeHelper.checkString(row.zlzt));

                            HSSFCell dataCell22 = (HSSFCell)dataRow.CreateCell(22);
                            dataCell22.CellStyle = cellStyle;
                            dataCell22.SetCellValue(TimeHelper.checkString(row.bz));

                            HSSFCell dataCell23 = (HSSFCell)dataRow.CreateCell(23);
                            dataCell23.CellStyle = cellStyle;
                            dataCell23.SetCellValue(TimeHelper.checkString(row.cjsj));

                            HSSFCell dataCell24 = (HSSFCell)dataRow.CreateCell(24);
                            dataCell24.CellStyle = cellStyle;
                            dataCell24.SetCellValue(TimeHelper.checkString(row.zhxgsj));
                        }
                    }
                    else if (i > 1)
                    {
                        // Later pages get a fresh sheet with no rows above the data, so their rows
                        // start at index 0.
                        sheet = (HSSFSheet)workbook.CreateSheet("租赁车辆统计(第" + i + "页)");
                        // Page i covers list indexes 500*(i-1) to 500*i - 1. For 1200 rows, page 2
                        // covers 500..999 and page 3 starts at 1000 and stops after 1199 through
                        // the catch.
                        int start = Convert.ToInt32(sheetPageSize) * i - Convert.ToInt32(sheetPageSize);
                        int end = Convert.ToInt32(sheetPageSize) * i;
                        // local is the row index inside the new sheet, counting from 0
                        // independently of j.
                        int local = 0;
                        for (int j = start; j < end; j++)
                        {
                            TclzlZlcljbxx row = null;
                            try
                            {
                                row = tclzlCyryjbxxList[j];
                            }
                            catch (Exception e)
                            {
                                break;
                            }
                            // local++ places the first row of each new sheet at index 0, the next
                            // at 1, and so on.
                            HSSFRow dataRow = (HSSFRow)sheet.CreateRow(local++);

                            HSSFCell dataCell0 = (HSSFCell)dataRow.CreateCell(0);
                            dataCell0.CellStyle = cellStyle;
                            dataCell0.SetCellValue(TimeHelper.checkString(row.zgbmdm));

                            HSSFCell dataCell1 = (HSSFCell)dataRow.CreateCell(1);
                            dataCell1.CellStyle = cellStyle;
                            dataCell1.SetCellValue(TimeHelper.checkString(row.zlqymc));

                            HSSFCell dataCell2 = (HSSFCell)dataRow.CreateCell(2);
                            dataCell2.CellStyle = cellStyle;
                            dataCell2.SetCellValue(TimeHelper.checkString(row.cphm));


                            HSSFCell dataCell3 = (HSSFCell)dataRow.CreateCell(3);
                            dataCell3.CellStyle = cellStyle;
                            dataCell3.SetCellValue(TimeHelper.checkString(row.cllx));


                            HSSFCell dataCell4 = (HSSFCell)dataRow.CreateCell(4);
                            dataCell4.CellStyle = cellStyle;
                            dataCell4.SetCellValue(TimeHelper.checkString(row.clpp));


                            HSSFCell dataCell5 = (HSSFCell)dataRow.CreateCell(5);
                            dataCell5.CellStyle = cellStyle;
                            dataCell5.SetCellValue(TimeHelper.checkString(row.clxh));


                            HSSFCell dataCell6 = (HSSFCell)dataRow.CreateCell(6);
                            dataCell6.CellStyle = cellStyle;
                            dataCell6.SetCellValue(TimeHelper.checkString(row.csys));

                            HSSFCell dataCell7 = (HSSFCell)dataRow.CreateCell(7);
                            dataCell7.CellStyle = cellStyle;
                            dataCell7.SetCellValue(TimeHelper.checkString(row.csfs));


                            HSSFCell dataCell8 = (HSSFCell)dataRow.CreateCell(8);
                            dataCell8.CellStyle = cellStyle;
                            dataCell8.SetCellValue(TimeHelper.checkString(row.cjh));

                            HSSFCell dataCell9 = (HSSFCell)dataRow.CreateCell(9);
                            dataCell9.CellStyle = cellStyle;
                            dataCell9.SetCellValue(TimeHelper.checkString(row.fdjh));

                            HSSFCell dataCell10 = (HSSFCell)dataRow.CreateCell(10);
                            dataCell10.CellStyle = cellStyle;
                            dataCell10.SetCellValue(TimeHelper.checkString(Convert.ToString(row.rzj)));

                            HSSFCell dataCell11 = (HSSFCell)dataRow.CreateCell(11);
                            dataCell11.CellStyle = cellStyle;
                            dataCell11.SetCellValue(TimeHelper.checkString(row.gps1));


                            HSSFCell dataCell12 = (HSSFCell)dataRow.CreateCell(12);
                            dataCell12.CellStyle = cellStyle;
                            dataCell12.SetCellValue(TimeHelper.checkString(row.gpsbh1));


                            HSSFCell dataCell13 = (HSSFCell)dataRow.CreateCell(13);
                            dataCell13.CellStyle = cellStyle;
                            dataCell13.SetCellValue(TimeHelper.checkString(row.gps2));


                            HSSFCell dataCell14 = (HSSFCell)dataRow.CreateCell(14);
                            dataCell14.CellStyle = cellStyle;
                            dataCell14.SetCellValue(TimeHelper.checkString(row.gpsbh2));


                            HSSFCell dataCell15 = (HSSFCell)dataRow.CreateCell(15);
                            dataCell15.CellStyle = cellStyle;
                            dataCell15.SetCellValue(TimeHelper.checkString(row.bxdh));


                            HSSFCell dataCell16 = (HSSFCell)dataRow.CreateCell(16);
                            dataCell16.CellStyle = cellStyle;
                            dataCell16.SetCellValue(TimeHelper.checkString(row.czxm));

                            HSSFCell dataCell17 = (HSSFCell)dataRow.CreateCell(17);
                            dataCell17.CellStyle = cellStyle;
                            dataCell17.SetCellValue(TimeHelper.checkString(row.czxb));

                            HSSFCell dataCell18 = (HSSFCell)dataRow.CreateCell(18);
                            dataCell18.CellStyle = cellStyle;
                            dataCell18.SetCellValue(TimeHelper.checkString(row.czsfzh));

                            HSSFCell dataCell19 = (HSSFCell)dataRow.CreateCell(19);
                            dataCell19.CellStyle = cellStyle;
                            dataCell19.SetCellValue(TimeHelper.checkString(row.czsjh));


                            HSSFCell dataCell20 = (HSSFCell)dataRow.CreateCell(20);
                            dataCell20.CellStyle = cellStyle;
                            dataCell20.SetCellValue(TimeHelper.checkString(row.czlxdh));

                            HSSFCell dataCell21 = (HSSFCell)dataRow.CreateCell(21);
                            dataCell21.CellStyle = cellStyle;
                            dataCell21.SetCellValue(TimeHelper.checkString(row.zlzt));

                            HSSFCell dataCell22 = (HSSFCell)dataRow.CreateCell(22);
                            dataCell22.CellStyle = cellStyle;
                            dataCell22.SetCellValue(TimeHelper.checkString(row.bz));

                            HSSFCell dataCell23 = (HSSFCell)dataRow.CreateCell(23);
                            dataCell23.CellStyle = cellStyle;
                            dataCell23.SetCellValue(TimeHelper.checkString(row.cjsj));

                            HSSFCell dataCell24 = (HSSFCell)dataRow.CreateCell(24);
                            dataCell24.CellStyle = cellStyle;
                            dataCell24.SetCellValue(TimeHelper.checkString(row.zhxgsj));


                        }
                    }
                }
                #endregion

                #region 写入excel数据
                // The dialog opens only after the whole workbook is built, so cancelling discards
                // that work and returns without writing anything.
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "保存EXECL文件";
                sfd.Filter = "EXECL文件(*.xls) |*.xls |所有文件(*.*) |*.*";
                sfd.FilterIndex = 1;
                string savePath = "";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    savePath = sfd.FileName;
                    // A file already at the chosen path is deleted first, then created anew below.
                    if (System.IO.File.Exists(savePath))
                    {
                        System.IO.File.Delete(savePath);
                    }

                }
                else
                {
                    return;
                }
                // The using block closes the output stream after Write, including when Write
                // throws.
                using (FileStream file = new FileStream(savePath, FileMode.Create))
                {
                    workbook.Write(file);
                }
                #endregion
            }
            catch (Exception e)
            {
                // Errors from reading the template, filling the sheets or writing the file all end
                // here in a message box.
                MessageBox.Show("导出Excel失败：" + e.Message, "提示");
                return;
            }
        }
    }
}
