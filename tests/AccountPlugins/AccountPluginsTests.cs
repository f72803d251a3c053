/*
 * Drives the AccountPlugins finance screens and checks what they show against the seeded QY001
 * data. Each test opens a screen: MonthReport is docked in a host form, and the others run as
 * their own forms. It then reaches private fields and handlers by name through the Ui helper.
 * Results are checked by comparing grid rows, footer sums, chart points and message texts, and by
 * reading rows back through the service proxies. Several tests write to the database, so the
 * constructor's reseed gives each test the seed data again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AccountPlugins;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using DataHelper.DataGridViewSummary;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Tests.Support;
using UIShell.WinFormShellPlugin;
using Xunit;
using ZedGraph;

namespace Tests.Account
{
    /// <summary>The finance and report screens against the seeded data of QY001 (stubs/DataServer/seed.sql).</summary>
    public class AccountPluginsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. The enterprise
        /// id is set after the reseed.
        /// </summary>
        public AccountPluginsTests()
        {
            Runtime.Start();
            TestDb.Reseed();
            RecordLoginInfo.zlqyid = "QY001";
        }

        /// <summary>ZL004 (45 days ago) and its finance row become a rental of ZL001's car 鲁A10001: the car rented twice.</summary>
        private static void RentZL001sCarInZL004()
        {
            // Each update must answer the string "true". A failed write then stops the test here
            // rather than showing up as a wrong row count later.
            TclzlZlxxServicesPortTypeClient zl = new TclzlZlxxServicesPortTypeClient();
            TclzlZlxx rental = zl.getById("ZL004");
            rental.zlclid = "CL001";
            Assert.Equal("true", zl.update(rental));
            TclzlCwxxServicesPortTypeClient cw = new TclzlCwxxServicesPortTypeClient();
            TclzlCwxx finance = cw.getById("CW004");
            finance.zlclid = "CL001";
            Assert.Equal("true", cw.update(finance));
        }

        /// <summary>交易流水 docked in a window, as the main window shows it (bundle types stay out of signatures: Runtime.cs).</summary>
        private static UserControl OpenMonthReport(Form host)
        {
            // The host is shown before returning because a UserControl raises Load only when it
            // first becomes visible. The callers read the grid straight away.
            MonthReport report = new MonthReport { Dock = DockStyle.Fill };
            host.Controls.Add(report);
            host.Show();
            return report;
        }

        private static DataGridView Grid(UserControl report)
        {
            return (DataGridView)Ui.Get(report, "dataGridView");
        }

        private static string[] Zlids(UserControl report)
        {
            // Column 2 holds the rental id. Sorting makes the comparison independent of the grid's
            // own row order.
            return Grid(report).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[2].Value).OrderBy(s => s).ToArray();
        }

        /// <summary>Clicks the row of the finance row cwxxid, which ticks it.</summary>
        private static void Tick(UserControl report, string cwxxid)
        {
            // Column 1 holds the finance id. Single throws when no row or more than one row
            // carries it, so a missing row fails the test here.
            int row = Grid(report).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == cwxxid).Index;
            Ui.Call(report, "dgvTclzlzlxx_CellClick", new DataGridViewCellEventArgs(2, row));
        }

        [Fact]
        public void TheMenuOpensEveryScreenOfTheBundle()
        {
            using (MainForm main = new MainForm())
            {
                main.Show();
                ToolStripMenuItem menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == "财务统计");
                Assert.Equal(new[] { "交易流水", "交易流水(合计)", "收入(日)", "收入(年)", "支出(日)", "支出(年)", "支出统计" },
                    menu.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                foreach (ToolStripItem item in menu.DropDownItems)
                    Ui.Answer(item.PerformClick);
                // Of the seven items, only 交易流水 is checked as docking a MonthReport into
                // contentPanel.
                Assert.IsType<MonthReport>(main.Controls.Find("contentPanel", false)[0].Controls[0]);
                Form[] forms = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Namespace == "AccountPlugins").ToArray();
                // The six other items each leave a form of the AccountPlugins namespace open. They
                // are closed afterwards, or they would stay in Application.OpenForms for the
                // following tests.
                Assert.Equal(6, forms.Length);
                foreach (Form form in forms)
                    form.Close();
            }
        }

        [Fact]
        public void MonthReportShowsTheLastWeeksRowsWithTheirSumsAndFiltersByPlate()
        {
            using (Form host = new Form())
            {
                UserControl report = OpenMonthReport(host);
                // ZL004, rented 45 days ago, falls outside the default view. The footer sums cover
                // the four shown rows: zcyj 14000 and sjsr 860.
                Assert.Equal(new[] { "ZL001", "ZL002", "ZL003", "ZL006" }, Zlids(report));
                Control sums = Grid(report).Parent.Controls.OfType<SummaryControlContainer>().Single();
                Assert.Equal("14000", sums.Controls["zcyj"].Text);
                Assert.Equal("860", sums.Controls["sjsr"].Text);

                // A key short of Enter in the page box does nothing.
                Ui.Set(report, "pageCurrent", 3);
                ((ToolStripTextBox)Ui.Get(report, "txtBoxPageNum")).Text = "1";
                // pageCurrent is set to 3 first, so a reset to page 1 would be seen. D1 is not
                // Enter, so the field keeps 3.
                Ui.Call(report, "txtBoxPage_KeyDown", new KeyEventArgs(Keys.D1));
                Assert.Equal(3, Ui.Get(report, "pageCurrent"));

                ((ComboBox)Ui.Get(report, "comboBox1")).Text = "自定义时间";
                ((TextBox)Ui.Get(report, "textBox2")).Text = "A10003";
                // With the custom-time choice and the plate fragment A10003, 查询 leaves the single
                // row ZL003. The footer follows it, giving zcyj 5000 instead of 14000.
                Ui.Call(report, "btnSelect_Click");
                Assert.Equal(new[] { "ZL003" }, Zlids(report));
                Assert.Equal("未结算", Grid(report).Rows[0].Cells[12].Value);
                Assert.Equal("5000", sums.Controls["zcyj"].Text);
            }
        }

        [Fact]
        public void MonthReportHejiShowsEveryRowAndItsQueryStartsAtPageOne()
        {
            RentZL001sCarInZL004();
            using (MonthReportHeji form = new MonthReportHeji())
            {
                form.Show();
                DataGridView grid = (DataGridView)Ui.Get(form, "dataGridView");
                // The grid's placeholder new row, present when it allows adding rows, is left out
                // of the ids.
                Func<string[]> zlids = () => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[2].Value).ToArray();
                // After RentZL001sCarInZL004 this screen shows all six rentals, ZL004 included,
                // whatever their age.
                Assert.Equal(6, zlids().Length);

                Ui.Set(form, "pageCurrent", 3);
                ((TextBox)Ui.Get(form, "txtBoxMonth")).Text = DateTime.Today.AddDays(-45).ToString("yyyy-MM");
                Ui.Call(form, "btnSelect_Click");
                Assert.Equal(new[] { "ZL004" }, zlids());
                // Starting from page 3, the query resets the page box to "1".
                Assert.Equal("1", ((ToolStripTextBox)Ui.Get(form, "txtBoxPageNum")).Text);
            }
        }

        /// <summary>A key short of Enter in the page box does nothing; 查询 from page 3 shows page 1; the chart has one bar a row (ZcGraphForm: after its own on Load).</summary>
        [Theory]
        [InlineData("SrDayReportForm", 300, 960)]
        [InlineData("ZcDayReportForm", 350, 1350)]
        [InlineData("SrYearReportForm", 18000, 82510)]
        [InlineData("ZcYearReportForm", 7000, 23650)]
        [InlineData("ZcGraphForm", 7000, 23650)]
        public void ReportQueryShowsTheSeededSumsInGridAndChart(string screen, double first, double total)
        {
            // The type is looked up by name in MonthReport's assembly. A misspelt screen name
            // gives null from GetType, and CreateInstance then throws ArgumentNullException.
            using (Form form = (Form)System.Activator.CreateInstance(typeof(MonthReport).Assembly.GetType("AccountPlugins." + screen)))
            {
                form.Show();
                Ui.Set(form, "pageCurrent", 3);
                Ui.Call(form, "txtBoxPage_KeyDown", new KeyEventArgs(Keys.D1));
                Assert.Equal(3, Ui.Get(form, "pageCurrent"));
                ((Button)Ui.Get(form, "button2")).PerformClick();
                // The fy cell is found by its bound property, so one lookup serves all five
                // screens without a column index for each.
                double[] fy = ((DataGridView)Ui.Get(form, "dgvTclzlzlxx")).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => Convert.ToDouble(r.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "fy").Value)).ToArray();
                Assert.Equal(first, fy[0]);
                Assert.Equal(total, fy.Sum());
                GraphPane pane = ((ZedGraphControl)Ui.Get(form, "zedGraphControl1")).GraphPane;
                // The points of every curve are flattened to their Y values: one bar a grid row,
                // which for ZcGraphForm sum to 23650.
                double[] bars = pane.CurveList.SelectMany(c => Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].Y)).ToArray();
                Assert.Equal(fy.Length, bars.Length);
                Assert.Equal(total, bars.Sum());

                // 查询 again (the date boxes were emptied): the same rows, now two a page.
                Ui.Set(form, "pageSize", 2);
                ((Button)Ui.Get(form, "button2")).PerformClick();
                // Two rows now fill the page, with the new-row placeholder again excluded.
                Assert.Equal(2, ((DataGridView)Ui.Get(form, "dgvTclzlzlxx")).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }
        }

        [Fact]
        public void DeleteMarksTheTickedRowDeleted()
        {
            using (Form host = new Form())
            {
                UserControl report = OpenMonthReport(host);
                Tick(report, "CW006");
                // Ui.Answer gives the texts of the message boxes in the order shown: the
                // confirmation, then the success notice.
                Assert.Equal(new[] { "是否要删除该数据", "删除成功!" }, Ui.Answer(() => Ui.Call(report, "tsbDelete_Click")));
                // Deleting marks the finance row with deleflag "1" and keeps it readable. ZL006
                // then drops out of the refreshed grid.
                Assert.Equal("1", new TclzlCwxxServicesPortTypeClient().getById("CW006").deleflag);
                Assert.Equal(new[] { "ZL001", "ZL002", "ZL003" }, Zlids(report));
            }
        }

        [Fact]
        public void TuiHuanYaJinSettlesAReturnedRental()
        {
            using (Form host = new Form())
            {
                UserControl report = OpenMonthReport(host);
                Tick(report, "CW003");
                string[] shown = null;
                // The boxes are read before OK is pressed, so shown holds what the dialog offered
                // rather than what was saved.
                Ui.OnForm("TuiHuanYaJin", dialog =>
                {
                    shown = new[] { "txtZcyj", "txtRzj", "txtWzyj", "txtZcts", "txtSjsr", "txtYtje", "txtYbje" }.Select(n => dialog.Controls[n].Text).ToArray();
                    ((Button)dialog.Controls["btnOk"]).PerformClick();
                }, () => Ui.Call(report, "tsbSelect_Click"));
                // 1 day of 300 from 5000 deposit + 2000 violation deposit.
                Assert.Equal(new[] { "5000", "300", "2000", "1", "300", "6700", "0" }, shown);
                TclzlCwxx saved = new TclzlCwxxServicesPortTypeClient().getById("CW003");
                // Assert.Equal on object arrays compares element by element with Equals, so the
                // money values must be the longs 300L, 6700L and 0L. An int 300 would not match.
                Assert.Equal(new object[] { "2", "1", 300L, 6700L, 0L }, new object[] { saved.setflag, saved.zcts, saved.sjsr, saved.ytje, saved.ybje });
                // After settling, the grid is refreshed and the row's column 12 reads 已结算 instead
                // of 未结算.
                Assert.Equal("已结算", Grid(report).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "CW003").Cells[12].Value);
            }
        }

        [Theory]
        [InlineData("CW002", "此车辆还未还车，不能退违章押金!")]
        [InlineData("CW001", "此车辆已经进行了退违章押金操作，不能退违章押金!")]
        public void TuiHuanYaJinIsRefusedForARentalInRentAndForASettledRow(string cwxxid, string message)
        {
            using (Form host = new Form())
            {
                UserControl report = OpenMonthReport(host);
                Tick(report, cwxxid);
                // The callback only closes the dialog should it open. The expected result is the
                // single refusal message, shown in place of the settlement dialog.
                Assert.Equal(new[] { message }, Ui.OnForm("TuiHuanYaJin", dialog => dialog.Close(), () => Ui.Call(report, "tsbSelect_Click")));
            }
        }

        [Fact]
        public void ExportWritesTheRowsIntoTheTemplatesFirstSheet()
        {
            // A Guid name keeps each run's export file apart in the temp folder.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            RentZL001sCarInZL004();
            using (Form host = new Form())
            {
                UserControl report = OpenMonthReport(host);
                Assert.Equal(new[] { "导出Exce成功！" }, Ui.SaveAs(path, () => Ui.Call(report, "tsbExport_Click")));
                using (FileStream file = File.OpenRead(path))
                {
                    ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal("交易流水(第1页)", sheet.SheetName);
                    // Enumerable.Range(2, LastRowNum - 1) covers rows 2 through LastRowNum; for
                    // LastRowNum 5 that is rows 2, 3, 4 and 5. The template's first two rows are
                    // skipped this way, and cell 0 of each written row holds the rental id.
                    Assert.Equal(Zlids(report), Enumerable.Range(2, sheet.LastRowNum - 1).Select(i => sheet.GetRow(i).GetCell(0).StringCellValue).OrderBy(s => s));
                }
                File.Delete(path);
            }
        }
    }
}
