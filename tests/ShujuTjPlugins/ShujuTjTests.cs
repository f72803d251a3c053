/*
 * Drives the statistics screens against the seeded data. Each test sets RecordLoginInfo.zlqyid,
 * builds and shows a form, then reads, pages, filters or exports through the reflection helpers in
 * Ui. Column reads the bound rows back in sorted order, so expectations do not depend on row
 * order. The fixture reseeds once for the whole class, while the constructor runs before every
 * test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ShujuTjPlugins;
using Tests.Support;
using Xunit;

namespace Tests.ShujuTj
{
    /// <summary>
    /// Once per class: the seeded data back (other classes' writes change the rows read here).
    /// </summary>
    public class ShujuTjSetup
    {
        public ShujuTjSetup()
        {
            // xunit builds an IClassFixture once, before the class's first test, so this reseed
            // runs once for the class rather than before each test.
            TestDb.Reseed();
        }
    }

    /// <summary>The statistics screens against the seeded data (stubs/DataServer/seed.sql).</summary>
    public class ShujuTjTests : IClassFixture<ShujuTjSetup>
    {
        /// <summary>
        /// The two company names expected in zlqymc. With ordinal sorting, Tongda's name sorts
        /// before Shunda's.
        /// </summary>
        private const string Shunda = "济南顺达汽车租赁有限公司", Tongda = "济南通达汽车租赁有限公司";

        public ShujuTjTests()
        {
            // This runs for each test instance, but Start only builds the runtime the first time.
            Runtime.Start();
        }

        /// <summary>One column of the rows bound to the grid, sorted: as the grid shows it where it has the column.</summary>
        private static string[] Column(Form form, string bindingSource, string column)
        {
            BindingSource source = (BindingSource)Ui.Get(form, bindingSource);
            // Scans the form's private instance fields for the grid bound to this BindingSource.
            // First throws if no such grid exists.
            DataGridView grid = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(form)).OfType<DataGridView>().First(g => g.DataSource == source);
            DataGridViewColumn shown = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == column);
            // If the grid shows the column, values are read as displayed, skipping the new-row
            // placeholder. Otherwise they come straight from the DataTable. Ordinal sorting makes
            // the result independent of grid order and culture.
            return (shown == null ? ((DataTable)source.DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString())
                : grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[shown.Index].Value)))
                .OrderBy(s => s, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void CheliangTjShowsTheCompanysVehiclesExceptCancelledOnesAndFiltersByPlate()
        {
            // Set before the form is built and shown, so its query uses this company.
            RecordLoginInfo.zlqyid = "QY001";
            using (CheliangTjForm form = new CheliangTjForm())
            {
                form.Show();
                Assert.Equal(new[] { "鲁A10001", "鲁A10002", "鲁A10003", "鲁A10004", "鲁A10006" }, Column(form, "bdsPersonInfoManager", "cphm"));
                // Column sorts each column on its own, so these statuses are not aligned with the
                // plates above.
                Assert.Equal(new[] { "业主取回", "可租", "可租", "在租", "维修" }, Column(form, "bdsPersonInfoManager", "zlzt"));

                ToolStripTextBox pageBox = (ToolStripTextBox)Ui.Get(form, "txtBoxPageNum");
                Ui.Set(form, "pageCurrent", 2);
                pageBox.Text = "1";
                // D1 is not Enter, so the handler must leave pageCurrent at 2 even though the box
                // says 1.
                Ui.Call(form, "txtBoxPageNum_KeyDown", new KeyEventArgs(Keys.D1));
                Assert.Equal(2, Ui.Get(form, "pageCurrent"));

                // The current cell on the last row, beyond the one row that the query leaves.
                DataGridView grid = (DataGridView)Ui.Get(form, "dgvPersonInfoManager");
                // Setting CurrentCell to a hidden cell throws in DataGridView, so the first
                // visible cell is picked.
                grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                ((TextBox)Ui.Get(form, "txtBoxCphm")).Text = "A10003";
                ((Button)Ui.Get(form, "button2")).PerformClick();
                Assert.Equal(new[] { "鲁A10003" }, Column(form, "bdsPersonInfoManager", "cphm"));
                // After the query the page box is back on page 1, although pageCurrent was 2.
                Assert.Equal("1", pageBox.Text);
            }
        }

        [Fact]
        public void CheliangTjGlyhShowsTheVehiclesOfTheDepartmentsCompaniesAndFiltersByPlate()
        {
            // 370100 as the login makes the Glyh screen list the vehicles of both companies.
            RecordLoginInfo.zlqyid = "370100";
            using (CheliangTjGlyhForm form = new CheliangTjGlyhForm())
            {
                form.Show();
                // Distinct keeps the sorted order of the array it is given.
                Assert.Equal(new[] { Tongda, Shunda }, Column(form, "bdsPersonInfoManager", "zlqymc").Distinct());
                Assert.Equal(8, Column(form, "bdsPersonInfoManager", "cphm").Length);
                Assert.Equal(new[] { "济南市公安局治安警察支队" }, Column(form, "bdsPersonInfoManager", "zgbmdm").Distinct());

                // Three rows a page: the plate filter also narrows the page count.
                Ui.Set(form, "pageSize", 3);
                // With pageSize 3 and pageCurrent 2, the query leaves two plates. That makes
                // ceil(2/3) = 1 page, so the list shows page 1 rather than an empty page 2.
                Ui.Set(form, "pageCurrent", 2);
                ((TextBox)Ui.Get(form, "txtBoxCphm")).Text = "A2000";
                ((Button)Ui.Get(form, "button2")).PerformClick();
                Assert.Equal(new[] { "鲁A20001", "鲁A20002" }, Column(form, "bdsPersonInfoManager", "cphm"));
                Assert.Equal("1", ((ToolStripLabel)Ui.Get(form, "lblPageCount")).Text);
            }
        }

        [Fact]
        public void ZlqyTjShowsTheDepartmentsCompaniesAndFiltersByNameAndEntryDate()
        {
            RecordLoginInfo.zlqyid = "370100";
            using (ZlqyTjFormGlyhForm form = new ZlqyTjFormGlyhForm())
            {
                form.Show();
                Assert.Equal(new[] { Tongda, Shunda }, Column(form, "bdsZlqyjbxx", "zlqymc"));

                Ui.Set(form, "pageCurrent", 2);
                // Keys.A is not Enter, so pageCurrent stays at 2.
                Ui.Call(form, "txtBoxPage_KeyDown", new KeyEventArgs(Keys.A));
                Assert.Equal(2, Ui.Get(form, "pageCurrent"));
                ((TextBox)Ui.Get(form, "txtBoxZlqymc")).Text = "顺达";
                ((Button)Ui.Get(form, "btnSelect")).PerformClick();
                Assert.Equal(new[] { Shunda }, Column(form, "bdsZlqyjbxx", "zlqymc"));

                // 录入日期: the last 30 days hold 通达 (entered 20 days ago), not 顺达 (1500 days ago).
                foreach (string name in new[] { "dateTimePickerBegin", "dateTimePickerEnd" })
                {
                    DateTimePicker picker = (DateTimePicker)Ui.Get(form, name);
                    // Each picker is set in turn. The assert below checks that the begin picker's
                    // value reached txtSelDateBegin in yyyy-MM-dd form.
                    picker.Value = name.EndsWith("Begin") ? DateTime.Today.AddDays(-30) : DateTime.Today;
                }
                Assert.Equal(DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), ((TextBox)Ui.Get(form, "txtSelDateBegin")).Text);
                ((Button)Ui.Get(form, "btnSelect")).PerformClick();
                Assert.Equal(new[] { Tongda }, Column(form, "bdsZlqyjbxx", "zlqymc"));
            }
        }

        /// <summary>Without its template the export says so; with it, every row goes into the first sheet.</summary>
        [Theory]
        [InlineData("CheliangTjForm", "QY001", "tsbExport", "CheliangTjForm_Templet.xls", "车辆统计(第1页)", 0, "bdsPersonInfoManager", "cphm")]
        [InlineData("CheliangTjGlyhForm", "370100", "tsbExport", "CheliangTjForm_glyh_Templet.xls", "租赁车辆统计(第1页)", 2, "bdsPersonInfoManager", "cphm")]
        [InlineData("ZlqyTjFormGlyhForm", "370100", "tsbExport", "ZlqyTjForm_glyh_Templet.xls", "租赁企业统计(第1页)", 1, "bdsZlqyjbxx", "zlqymc")]
        public void ExportWritesEveryRowIntoTheTemplatesFirstSheet(string screen, string login, string button, string template, string sheetName, int cell, string bindingSource, string column)
        {
            RecordLoginInfo.zlqyid = login;
            // A Guid name keeps concurrent or repeated runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            template = Path.Combine(Application.StartupPath, "templet", template);
            // The screen type is resolved by name from the plugin assembly, so the data rows can
            // name each screen.
            using (Form form = (Form)System.Activator.CreateInstance(typeof(CheliangTjForm).Assembly.GetType("ShujuTjPlugins." + screen)))
            {
                form.Show();
                // With the template moved away, the export must show exactly one message starting
                // with the failure prefix.
                File.Move(template, template + ".moved");
                try
                {
                    Assert.StartsWith("导出Excel失败：", Assert.Single(Ui.Answer(((ToolStripButton)Ui.Get(form, button)).PerformClick)));
                }
                finally
                {
                    // This restores the template even if the assertion fails, so the export below
                    // and later tests still find it.
                    File.Move(template + ".moved", template);
                }
                // SaveAs answers the save dialog with the temp path.
                Ui.SaveAs(path, ((ToolStripButton)Ui.Get(form, button)).PerformClick);
                using (FileStream file = File.OpenRead(path))
                {
                    // NPOI's HSSF model reads the .xls format. Only the first sheet is checked.
                    ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal(sheetName, sheet.SheetName);
                    // Rows 0 and 1 are skipped. Range(2, LastRowNum - 1) yields indices 2 through
                    // LastRowNum, e.g. LastRowNum 6 gives 2..6, five rows. The cell parameter
                    // picks each screen's column.
                    string[] rows = Enumerable.Range(2, sheet.LastRowNum - 1).Select(i => sheet.GetRow(i).GetCell(cell).StringCellValue).ToArray();
                    // Both sides are sorted ordinally, so the comparison ignores row order.
                    Assert.Equal(Column(form, bindingSource, column), rows.OrderBy(s => s, StringComparer.Ordinal));
                }
                File.Delete(path);
            }
        }
    }
}
