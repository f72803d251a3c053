/*
 * Shows a paged grid of vehicle records and can export the filtered set to an Excel workbook.
 * LoadData builds a SQL string from the saved filter fields and the login's zlqyid, asks the web
 * service for one page, converts the result to a DataTable and binds it to the grid and navigator.
 * The paging handlers and the query button only change pageCurrent or the filter fields and then
 * call LoadData again, so those fields are the shared state between calls. The export button runs
 * the same filters through a second service call and passes the returned records to exportExcel,
 * which fills a workbook template, splits it into 500-row sheets and writes it to a path the user
 * picks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using UIShell.OSGi;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;

namespace ShujuTjPlugins
{
    public partial class CheliangTjForm : Form
    {
        /// <summary>
        /// Row count reported by the service for the current filters; set only after a query
        /// succeeds.
        /// </summary>
        private int totalCount;
        /// <summary>
        /// Number of grid pages, computed in LoadData as the ceiling of totalCount / pageSize; 0
        /// when nothing matches.
        /// </summary>
        private int pageCount;
        /// <summary>
        /// Rows per grid page, sent to the service with every query and export.
        /// </summary>
        private int pageSize = 20;
        /// <summary>
        /// 1-based page number sent to the service; the navigation handlers clamp it into
        /// 1..max(pageCount,1) before reloading.
        /// </summary>
        private int pageCurrent = 1;
        /// <summary>
        /// Holds the last converted service result; dtInfo is its first table and is what the grid
        /// shows.
        /// </summary>
        private DataSet ds = new DataSet();
        private DataTable dtInfo = new DataTable();
        /// <summary>
        /// Filter values saved when the query button is pressed; they stay in effect for paging and
        /// export after the input boxes are cleared.
        /// </summary>
        private String cphm = "";
        private String clpp = "";
        private String clxh = "";
        private String csys = "";
        /// <summary>
        /// Holds the size-class combo text; "请选择" in this field means no filter and is reset to
        /// empty in LoadData and the export handler.
        /// </summary>
        private String cllx = "";
        public  CheliangTjForm()
        {
            InitializeComponent();
        }

        private void CheliangTjForm_Load(object sender, EventArgs e)
        {
          
            // The first load runs with empty filters and page 1, so it lists every non-cancelled
            // vehicle of the logged-in zlqyid.
            LoadData();
        }

        /// <summary>
        /// Doubles each single quote so a user value stays inside the '...' literal it is placed
        /// in, e.g. A'B becomes A''B.
        /// </summary>
        private static String EscapeSql(String value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Queries one page for the saved filters and rebinds the grid; on error it binds an empty
        /// table and shows the message instead of throwing.
        /// </summary>
        private void LoadData()
        {
            try
            {
                // A new service client is opened for each load and closed right after queryPage
                // returns.
                TclzlZlcljbxxServicesPortTypeClient client = new TclzlZlcljbxxServicesPortTypeClient();
                // The base query keeps only rows of the logged-in zlqyid whose zlzt is not '4',
                // turns zlzt codes 0–3 into text labels with anything else labelled 注销, and adds a
                // blank zlqymc column.
                String sql = "select zlclid,zlqyid,cphm,cllx,clpp,clxh,csys,csfs,cjh,fdjh,rzj,gps1,gpsbh1,gps2,gpsbh2,bxdh,czxm,czxb,czsfzh,czsjh,czlxdh,bz,sfzt,case when zlzt='0' then '可租' when zlzt='1' then '在租' when zlzt='2' then '维修' when zlzt='3' then '业主取回' else '注销' end as zlzt,spare1,spare2,cjsj,zhxgsj,' ' as zlqymc from TclzlZlcljbxx where 1=1 and zlzt != '4' and zlqyid='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "' ";
                StringBuilder hql = new  StringBuilder();
                hql.Append(sql);
                // Each non-empty filter adds a LIKE '%value%' condition, so any substring of the
                // stored value matches; empty fields add nothing.
                if (cphm.Length > 0)
                {
                    hql.Append(" and cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
                }
                if (clpp.Length > 0)
                {
                    hql.Append(" and clpp like '%" + EscapeSql(clpp.Trim()) + "%'");
                }
                if (clxh.Length > 0)
                {
                    hql.Append(" and clxh like '%" + EscapeSql(clxh.Trim()) + "%'");
                }
                // The combo boxes show "请选择" when nothing is picked; clearing it here keeps that
                // placeholder from becoming a LIKE filter.
                if (csys.Equals("请选择")) {
                    csys = "";
                }
                if (csys.Length > 0)
                {
                    hql.Append(" and csys like '%" + EscapeSql(csys.Trim()) + "%'");
                }
                if (cllx.Equals("请选择")) {
                    cllx = "";
                }
                if (cllx.Length > 0)
                {
                    hql.Append(" and cllx like '%" + EscapeSql(cllx.Trim()) + "%'");
                }
                // Sorting by cjsj newest first in the SQL; the same column is also passed
                // separately as orderWay to the service.
                hql.Append(" order by cjsj desc ");
                String orderWay = "cjsj";
                // The page number and size go to the service as strings; the service returns both
                // totalCount and the rows of that one page.
                BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices.Page page = client.queryPage(hql.ToString(), Convert.ToString(this.pageCurrent), Convert.ToString(this.pageSize), orderWay);
                client.Close();

                this.totalCount = page.totalCount;
                // With no matches the grid gets an empty table and pageCount becomes 0, so the
                // label reads "current / 0".
                if (totalCount == 0)
                {
                    DataTable re = new DataTable();
                    bdsPersonInfoManager.DataSource = re;
                    bdnPersonInfoManager.BindingSource = bdsPersonInfoManager;
                    pageCount = 0;
                    txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
                else
                {
                    ArrayOfAnyType result = page.result;
                    object[] itemList = result.ToArray();
                    // The untyped object array from the service is turned into a DataSet by a
                    // helper; only its first table is bound.
                    this.ds = BRAVERIA.ArrayOrListConvertToDtorDs.ObjectArrayToDataSet(itemList);

                    this.dtInfo = ds.Tables[0];
                    // Integer division plus one extra page for a remainder gives the ceiling: 45
                    // rows at 20 per page gives 2, remainder 5, so 3 pages.
                    pageCount = totalCount / pageSize;
                    if (this.totalCount % this.pageSize > 0)
                    {
                        pageCount++;
                    }
                    //Mono 不为已有的列映射新数据表的字段：重新绑定列表
                    this.dgvPersonInfoManager.DataSource = null;
                    // The navigator is re-pointed at the binding source after each load so it
                    // follows the newly bound table.
                    bdsPersonInfoManager.DataSource = this.dtInfo;
                    bdnPersonInfoManager.BindingSource = bdsPersonInfoManager;
                    this.dgvPersonInfoManager.DataSource = this.bdsPersonInfoManager;
                    // The page box and count label are refreshed on every load so typed page
                    // numbers start from the value actually shown.
                    txtBoxPageNum.Text = Convert.ToString(this.pageCurrent);
                    lblPageCount.Text = Convert.ToString(pageCount);
                }
                
            }
            catch (Exception ex)
            {
                // On a failed load the grid is emptied but pageCurrent, pageCount and totalCount
                // keep their previous values.
                DataTable re = new DataTable();
                bdsPersonInfoManager.DataSource = re;
                bdnPersonInfoManager.BindingSource = bdsPersonInfoManager;
                MessageBox.Show("读取数据失败：" + ex.Message, "提示");
            }

        }

        /// <summary>
        /// Jumps to page 1 and reloads with the current filters.
        /// </summary>
        private void tsbFirst_Click(object sender, EventArgs e)
        {
            this.pageCurrent = 1;
            this.LoadData();
        }

        /// <summary>
        /// Advances one page, but never past the last; with pageCount 0 the clamp yields 1 so the
        /// query still asks for a valid page.
        /// </summary>
        private void tsbNext_Click(object sender, EventArgs e)
        {
            this.pageCurrent = this.pageCurrent + 1;
            if (this.pageCurrent > pageCount)
            {
                this.pageCurrent = Math.Max(pageCount, 1);
            }
            this.LoadData();
        }

        /// <summary>
        /// Goes back one page and stops at 1, so pressing it on page 1 reloads page 1.
        /// </summary>
        private void tsbPre_Click(object sender, EventArgs e)
        {
            this.pageCurrent = this.pageCurrent - 1;
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            this.LoadData();
        }

        /// <summary>
        /// Uses max(pageCount, 1) so an empty result still requests page 1 rather than page 0.
        /// </summary>
        private void tsbEnd_Click(object sender, EventArgs e)
        {
            this.pageCurrent = Math.Max(this.pageCount, 1);
            this.LoadData();
        }

        /// <summary>
        /// Only Enter triggers navigation; other keys just edit the box.
        /// </summary>
        private void txtBoxPageNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            // The old page is saved so text that is not an integer leaves the current page
            // unchanged.
            int temp = this.pageCurrent;
            try
            {
                this.pageCurrent = Convert.ToInt32(this.txtBoxPageNum.Text);
            }
            catch (Exception ex)
            {
                this.pageCurrent = temp;
            }
            // Typed values are clamped into 1..max(pageCount,1): with 3 pages, "9" becomes 3 and
            // "-2" becomes 1.
            if (this.pageCurrent <= 0)
            {
                this.pageCurrent = 1;
            }
            if (this.pageCurrent > pageCount)
            {
                this.pageCurrent = Math.Max(pageCount, 1);
            }
            this.LoadData();
        }

        /// <summary>
        /// Copies the trimmed inputs into the filter fields before reloading from page 1, so a new
        /// search never starts on a stale page number.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            cphm = txtBoxCphm.Text.Trim();
            clpp = txtBoxPp.Text.Trim();
            clxh = txtBoxClxh.Text.Trim();
            csys = cmbCsys.Text.Trim();
            cllx = cmbFl.Text.Trim();
            this.pageCurrent = 1;
            this.LoadData();
            // Inputs are cleared after the load; the saved fields keep filtering later page moves
            // and exports.
            txtBoxCphm.Text = "";
            txtBoxPp.Text = "";
            txtBoxClxh.Text = "";
            cmbCsys.Text = "请选择";
            cmbFl.Text = "请选择";
        }

        /// <summary>
        /// Builds the export query from the saved filter fields and hands the returned records to
        /// exportExcel, or shows a message when none come back.
        /// </summary>
        private void tsbExport_Click(object sender, EventArgs e)
        {
            TclzlZlcljbxxServicesPortTypeClient client = new TclzlZlcljbxxServicesPortTypeClient();
            // Same filters and zlzt labels as the grid query, but with upper-case column names,
            // table name T_clzl_zlcljbxx and no zlqymc column.
            String sql = "select ZLCLID,ZLQYID,CPHM,CLLX,CLPP,CLXH,CSYS,CSFS,CJH,FDJH,RZJ,GPS1,GPSBH1,GPS2,GPSBH2,BXDH,CZXM,CZXB,CZSFZH,CZSJH,CZLXDH,BZ,SFZT,case when zlzt='0' then '可租' when zlzt='1' then '在租' when zlzt='2' then '维修' when zlzt='3' then '业主取回' else '注销' end as zlzt,SPARE1,SPARE2,CJSJ,ZHXGSJ from T_clzl_zlcljbxx where 1=1 and zlzt != '4' and zlqyid='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "' ";
            // The count query carries only the zlqyid condition; none of the filters appended
            // below are added to it.
            String sqlcount = "select count(*) from T_clzl_zlcljbxx where 1=1 and zlqyid='" + UIShell.WinFormShellPlugin.LoginForm.zlqyid + "'  ";
            StringBuilder hql = new StringBuilder();
            StringBuilder hqlcount = new StringBuilder();
            hql.Append(sql);
            hqlcount.Append(sqlcount);
            if (cphm.Length > 0)
            {
                hql.Append(" and cphm like '%" + EscapeSql(cphm.Trim()) + "%'");
            }
            if (clpp.Length > 0)
            {
                hql.Append(" and clpp like '%" + EscapeSql(clpp.Trim()) + "%'");
            }
            if (clxh.Length > 0)
            {
                hql.Append(" and clxh like '%" + EscapeSql(clxh.Trim()) + "%'");
            }
            // Same placeholder reset as in LoadData, so exporting before any search still skips
            // the colour and size-class filters.
            if (csys.Equals("请选择"))
            {
                csys = "";
            }
            if (csys.Length > 0)
            {
                hql.Append(" and csys like '%" + EscapeSql(csys.Trim()) + "%'");
            }
            if (cllx.Equals("请选择"))
            {
                cllx = "";
            }
            if (cllx.Length > 0)
            {
                hql.Append(" and cllx like '%" + EscapeSql(cllx.Trim()) + "%'");
            }
            String orderWay = "cjsj";
            // pageCurrent and pageSize are passed along as in the grid query; the number of rows
            // returned is decided by the service.
            BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices.TclzlZlcljbxx[] arry = client.findZlcljbxxInfos(hql.ToString(), hqlcount.ToString(), Convert.ToString(this.pageCurrent), Convert.ToString(this.pageSize), orderWay);
            List<TclzlZlcljbxx> temp = arry.ToList();
            // Only a non-empty list reaches exportExcel, so it never opens the template for zero
            // records.
            if (temp.Count > 0)
            {
                this.exportExcel(temp);
            }
            else { MessageBox.Show("没有数据！"); }
            
        }
        /// <summary>
        /// Loads the .xls template, writes 23 columns per record with one bordered style, starts a
        /// new sheet every 500 records and saves to a user-chosen file; any exception is shown in a
        /// message box.
        /// </summary>
        public void exportExcel(List<BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices.TclzlZlcljbxx> tclzlCyryjbxxList)
        {
            try
            {
                // The template is read from the templet folder under the application base
                // directory; FileShare.ReadWrite lets it open even if another process has it open
                // for writing.
                FileStream file = new FileStream(System.AppDomain.CurrentDomain.BaseDirectory + "templet/CheliangTjForm_Templet.xls", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                //导入excle模板 
                NPOI.HSSF.UserModel.HSSFWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(file);
                // The workbook is fully read into memory by the constructor, so the template
                // stream can be closed before any cells are written.
                file.Close();
                // Replaces the document and summary property sets of the loaded template with new
                // ones holding these two values.
                NPOI.HPSF.DocumentSummaryInformation dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation(); dsi.Company = "NPOI Team";
                NPOI.HPSF.SummaryInformation si = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
                si.Subject = "NPOI SDK Example"; workbook.DocumentSummaryInformation = dsi; workbook.SummaryInformation = si;
                // One shared style gives every written cell thin borders on all four sides and the
                // 12-point font below.
                NPOI.HSSF.UserModel.HSSFCellStyle cs = (NPOI.HSSF.UserModel.HSSFCellStyle)workbook.CreateCellStyle();
                cs.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;//下边框 
                cs.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;//左边框 
                cs.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;//右边框 
                cs.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;//上边框 
                cs.FillForegroundColor = NPOI.HSSF.Util.HSSFColor.Blue.Index;
                cs.FillBackgroundColor = NPOI.HSSF.Util.HSSFColor.Red.Index;
                NPOI.HSSF.UserModel.HSSFFont fontH0 = (NPOI.HSSF.UserModel.HSSFFont)workbook.CreateFont();
                fontH0.FontName = "宋体";//标题 
                fontH0.FontHeightInPoints = 12;//标题大小 
                cs.SetFont(fontH0);

                // count and pageSize are floats so that count / pageSize keeps its fraction for
                // the sheet-count test below.
                float count = tclzlCyryjbxxList.Count;
                float pageSize = 500;
                int pageCount = 0;
                
                // Sheet count is the ceiling of count/500 found from the number's text: 1200 gives
                // "2.4", which matches digits-dot-digits, so 2 + 1 = 3; 1000 gives "2", used as
                // is.
                String str = Convert.ToString(count / pageSize);
                String[] strArry;
                if (System.Text.RegularExpressions.Regex.IsMatch(str, @"\d+\.\d+"))
                {
                    strArry = str.Split('.');
                    pageCount = Convert.ToInt32(strArry[0]) + 1;
                }
                else
                {
                    pageCount = Convert.ToInt32(str);
                }
            // An empty list gives "0" and 0 sheets; bumping it to 1 keeps the template sheet in
            // the loop.
            if (pageCount == 0)
            {
                pageCount++;
            }

            NPOI.HSSF.UserModel.HSSFSheet excelSheet0 = null;
            // Sheet k holds records 500*(k-1) up to 500*k-1; a read past the list end raises an
            // exception and ends that sheet's loop.
            for (int k = 1; k <= pageCount; k++)
            {
            
                // The first block of records goes into the existing template sheet, the rest into
                // sheets created here.
                if (k == 1)
                {
                    // This sheet name has to exist in the template; rows are written from index 2,
                    // so the template's rows 0 and 1 are left as they are.
                    excelSheet0 = (NPOI.HSSF.UserModel.HSSFSheet)workbook.GetSheet("车辆统计(第1页)");
                    for (int i = 0; i < Convert.ToInt32(pageSize) * k; i++)
                    {
                        //创建Excel 说明行 
                        TclzlZlcljbxx tclzlCyryjbxx = null;
                        try
                        {
                            // Indexing past the end of the list throws, and the catch treats that
                            // as the end of the data for this sheet.
                            tclzlCyryjbxx = tclzlCyryjbxxList[i];
                        }
                        catch (Exception exp)
                        {
                            break;
                        }
                        // Row i+2 puts record 0 on sheet row 2 and record 499 on row 501.
                        NPOI.HSSF.UserModel.HSSFRow excelRow1 = (NPOI.HSSF.UserModel.HSSFRow)excelSheet0.CreateRow(i + 2);
                        NPOI.HSSF.UserModel.HSSFCell cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(0);
                        // Every field goes through checkString before being written; the column
                        // order here must match the template header.
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cphm));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(1);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cllx));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(2);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.clpp));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(3);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.clxh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(4);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.csys));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(5);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.csfs));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(6);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(7);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.fdjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(8);
                        // rzj is converted to a string first so it goes through the same
                        // checkString call as the text fields.
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(Convert.ToString(tclzlCyryjbxx.rzj)));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(9);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gps1));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(10);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gpsbh1));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(11);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gps2));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(12);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gpsbh2));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(13);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.bxdh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(14);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czxm));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(15);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czxb));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(16);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czsfzh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(17);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czsjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(18);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czlxdh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(19);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.zlzt));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(20);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.bz));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(21);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cjsj));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(22);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.zhxgsj));
                    }
                }
                else if (k > 1)
                {
                    // Each extra sheet is created empty and named with its page number, e.g. k = 2
                    // gives 车辆统计(第2页).
                    NPOI.HSSF.UserModel.HSSFSheet excelSheet = (NPOI.HSSF.UserModel.HSSFSheet)workbook.CreateSheet("车辆统计(第" + k + "页)");
                    // For k = 3: start = 1500 - 500 = 1000 and end = 1500, so this sheet gets
                    // records 1000 to 1499.
                    int start = Convert.ToInt32(pageSize) * k - Convert.ToInt32(pageSize);
                    int end = Convert.ToInt32(pageSize) * k;
                    // m numbers rows from 0 on these new sheets, since they have no header rows to
                    // skip.
                    int m = 0;
                    for (int i = start; i < end; i++)
                    {
                        //创建Excel 说明行 
                        TclzlZlcljbxx tclzlCyryjbxx = null;
                        try
                        {
                            tclzlCyryjbxx = tclzlCyryjbxxList[i];
                        }
                        catch (Exception exp)
                        {
                            break;
                        }
                        // Row index m, not i, so each new sheet starts at its top row whatever the
                        // record offset.
                        NPOI.HSSF.UserModel.HSSFRow excelRow1 = (NPOI.HSSF.UserModel.HSSFRow)excelSheet.CreateRow(m++);
                        NPOI.HSSF.UserModel.HSSFCell cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(0);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cphm));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(1);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cllx));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(2);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.clpp));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(3);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.clxh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(4);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.csys));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(5);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.csfs));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(6);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(7);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.fdjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(8);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(Convert.ToString(tclzlCyryjbxx.rzj)));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(9);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gps1));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(10);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gpsbh1));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(11);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gps2));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(12);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.gpsbh2));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(13);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.bxdh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(14);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czxm));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(15);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czxb));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(16);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czsfzh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(17);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czsjh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(18);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.czlxdh));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(19);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.zlzt));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(20);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.bz));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(21);
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.cjsj));

                        cell = (NPOI.HSSF.UserModel.HSSFCell)excelRow1.CreateCell(22);
                        // Last of the 23 columns; the column order is the same as on the first
                        // sheet.
                        cell.CellStyle = cs; cell.SetCellValue(BRAVERIA.WinForm.TimeHelper.checkString(tclzlCyryjbxx.zhxgsj));
                    }
                }
            }
            //保存文件 
            System.Windows.Forms.SaveFileDialog sdf = new System.Windows.Forms.SaveFileDialog();
                //设置文件类型   
                sdf.Title ="保存EXECL文件";
                // The first filter entry is .xls, matching the HSSF format of the workbook.
                sdf.Filter ="EXECL文件(*.xls) |*.xls |所有文件(*.*) |*.*";
                //设置默认文件类型显示顺序   
                sdf.FilterIndex = 1;
                //设置默认文件名   
                string saveFileName = "";
                
                //点了保存按钮进入   
                if (sdf.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //获得文件路径   
                    saveFileName = sdf.FileName.ToString();

                    // An existing file at the chosen path is deleted first, and the write below
                    // then creates the file afresh.
                    if (System.IO.File.Exists(saveFileName))
                    {
                        System.IO.File.Delete(saveFileName); 
                    }
                     
                }
                else
                {
                    // Cancelling the dialog ends the export with nothing written and no message.
                    return;
                }
                // The using block closes the stream after Write, so the file is complete before
                // the success message appears.
                using (FileStream fileStream = new FileStream( saveFileName, FileMode.Create))
                {
                    workbook.Write(fileStream);
                }
                // Shown only after the write returns; an exception anywhere above goes to the
                // catch instead.
                MessageBox.Show("导出Exce成功！");
                
            }
            catch (Exception exp)
            {
                // Any failure, including a missing template or a failed write, ends here with the
                // exception text and no file written by this call.
                MessageBox.Show("导出Excel失败：" + exp.Message, "提示");
            }
        }
   }
}
