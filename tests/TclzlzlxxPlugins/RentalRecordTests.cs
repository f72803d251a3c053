/*
 * Tests RentalRecordControl for company QY001 against a freshly reseeded database per test. Each
 * test calls Open to dock a new control in a shown host form, then drives the control's private
 * handlers and fields through Ui. It checks results both in the bound DataTable and directly
 * through the web service clients' getById. Listing and filtering, paging, the detail view,
 * returning a car, cancelling with and without a finance row, and printing the contract are each
 * covered. Open must come first in every test, because the helpers dereference control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using Tests.Support;
using TclzlzlxxPlugins;
using Xunit;

namespace Tests.Tclzlzlxx
{
    /// <summary>租赁信息 of sdadmin (QY001) against the seeded rentals: ZL001, ZL003, ZL006 returned and ZL002 in rent this week.</summary>
    public class RentalRecordTests : IDisposable
    {
        /// <summary>
        /// Disposing the host form in Dispose also disposes the control docked in it.
        /// </summary>
        private readonly Form host;
        private UserControl control; // a RentalRecordControl: its assembly resolves only after Runtime.Start

        public RentalRecordTests()
        {
            // Start must run before RentalRecordControl is named. Reseeding runs for every test
            // because returns and cancellations write. zlqyid must be set before Open.
            Runtime.Start();
            TestDb.Reseed();
            RecordLoginInfo.zlqyid = "QY001";
            host = new Form();
        }

        public void Dispose()
        {
            host.Dispose();
        }

        /// <summary>The control docked in a shown form, as the main window does.</summary>
        private void Open()
        {
            control = new RentalRecordControl { Dock = DockStyle.Fill };
            host.Controls.Add(control);
            host.Show();
        }

        private object Get(string field)
        {
            return Ui.Get(control, field);
        }

        private void Call(string method, EventArgs e = null)
        {
            Ui.Call(control, method, e);
        }

        private string[] Listed(string column = "zlid")
        {
            // Reads the DataTable behind the binding source, not the grid, sorted ordinally.
            DataTable table = (DataTable)((BindingSource)Get("bdsTclzlzlxx")).DataSource;
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).OrderBy(s => s, StringComparer.Ordinal).ToArray();
        }

        /// <summary>Ticks the row of rental zlid by clicking it.</summary>
        private void Tick(string zlid)
        {
            DataGridView grid = (DataGridView)Get("dgvTclzlzlxx");
            // Cells[1] holds zlid. Single throws if the rental is missing or listed twice. The
            // click is then sent for column 2 of that row.
            int row = grid.Rows.Cast<DataGridViewRow>().Single(r => zlid.Equals(r.Cells[1].Value)).Index;
            Call("dgvTclzlzlxx_CellClick", new DataGridViewCellEventArgs(2, row));
        }

        [Fact]
        public void ListShowsTheCompanysRentalsOfTheLastWeekAndQueryFilters()
        {
            Open();
            Assert.Equal(new[] { "ZL001", "ZL002", "ZL003", "ZL006" }, Listed());
            // Sorted separately from the zlids, so the statuses are not aligned with them.
            Assert.Equal(new[] { "在租", "已还车", "已还车", "已还车" }, Listed("clzt"));

            ((TextBox)Get("txtBoxCp")).Text = "A10003";
            Call("btnSelect_Click");
            Assert.Equal(new[] { "ZL003" }, Listed());

            ((TextBox)Get("txtBoxZcr")).Text = "赵六";
            ((TextBox)Get("txtSelDateBegin")).Text = DateTime.Now.AddDays(-50).ToString("yyyy-MM-dd");
            // The plate text stays in its box, so this query combines plate, renter and a begin
            // date 50 days back. That reaches ZL004, which the default last-week list leaves out.
            Call("btnSelect_Click");
            Assert.Equal(new[] { "ZL004" }, Listed());
        }

        [Fact]
        public void PagingSplitsTheListIntoPages()
        {
            Open();
            Ui.Set(control, "pageSize", 3);
            // Four rentals at pageSize 3 give ceil(4/3) = 2 pages.
            Call("tsbFirst_Click");
            Assert.Equal("2", ((ToolStripLabel)Get("lblPageCount")).Text);
            string[] first = Listed();
            Call("tsbNext_Click");
            Assert.Equal("2", ((ToolStripTextBox)Get("txtBoxPageNum")).Text);
            // The two pages together hold each rental exactly once.
            Assert.Equal(new[] { "ZL001", "ZL002", "ZL003", "ZL006" }, first.Concat(Listed()).OrderBy(s => s, StringComparer.Ordinal));

            // A key short of Enter in the page box does nothing; a query from page 2 shows its first page.
            ((ToolStripTextBox)Get("txtBoxPageNum")).Text = "1";
            Call("txtBoxPage_KeyDown", new KeyEventArgs(Keys.D1));
            Assert.Equal(2, Get("pageCurrent"));
            ((TextBox)Get("txtBoxCp")).Text = "A10003";
            // The query shows no message box.
            Assert.Empty(Ui.Answer(() => Call("btnSelect_Click")));
            Assert.Equal(new[] { "ZL003" }, Listed());
        }

        [Fact]
        public void SelectShowsTheChosenRentalAndItsVehicle()
        {
            Open();
            Tick("ZL001");
            Dictionary<string, string> shown = null;
            // OnForm waits for the detail form and reads dgvInfo into label/value pairs before the
            // form is closed. ToDictionary throws on a repeated label.
            Ui.OnForm("SelectTclzlzlxx", f => shown = ((DataGridView)Ui.Get(f, "dgvInfo")).Rows.Cast<DataGridViewRow>()
                .ToDictionary(r => (string)r.Cells[0].Value, r => (string)r.Cells[1].Value), () => Call("tsbSelect_Click"));
            Assert.Equal(new[] { "ZL001", "鲁A10001", "大众", "200", "3000", "35420", "已还车" },
                new[] { "合同编号", "车牌号码", "品牌", "日租金", "租车押金", "还车公里数", "状态" }.Select(k => shown[k]));
            // The expected time is computed from today, matching the seeded rental date four days
            // back at 9:00.
            Assert.Equal(DateTime.Today.AddDays(-4).AddHours(9).ToString("yyyy-MM-dd HH:mm:ss"), shown["租车时间"]);
        }

        [Fact]
        public void HuancheReturnsARentedCarAfterAValidMileageAndRefusesAReturnedOne()
        {
            Open();
            Tick("ZL002");
            string plate = null;
            List<string> boxes = Ui.OnForm("Huanche", f =>
            {
                plate = ((TextBox)Ui.Get(f, "txtCphm")).Text;
                // An empty value, a non-numeric value and a valid mileage are entered in turn.
                // Each message box is answered with OK, giving the three texts asserted below.
                foreach (string mileage in new[] { "", "52abc", "52300" })
                {
                    ((TextBox)Ui.Get(f, "txtHcgls")).Text = mileage;
                    ((Button)Ui.Get(f, "btnOk")).PerformClick();
                }
            }, () => Call("tsbHuanche_Click"));
            Assert.Equal("鲁A10002", plate);
            Assert.Equal(new[] { "请输入还车公里数!", "还车公里数必须是数字!", "还车成功!" }, boxes);
            TclzlZlxx rental = new TclzlZlxxServicesPortTypeClient().getById("ZL002");
            // After the return, clzt is "0", hcgls holds 52300 as a long, and car CL002's zlzt is
            // "0".
            Assert.Equal(new object[] { "0", 52300L, "0" }, new object[] { rental.clzt, rental.hcgls, new TclzlZlcljbxxServicesPortTypeClient().getById("CL002").zlzt });
            Assert.Equal(new[] { "已还车", "已还车", "已还车", "已还车" }, Listed("clzt"));

            Tick("ZL002");
            bool opened = false;
            // Returning an already returned rental shows the refusal before the Huanche form
            // opens, so act never runs.
            Assert.Equal(new[] { "已还车车辆，不能再进行还车！" }, Ui.OnForm("Huanche", f => opened = true, () => Call("tsbHuanche_Click")));
            Assert.False(opened);
        }

        /// <summary>ZL002 in rent frees its car; ZL003, returned, leaves its car (now in repair) as it is.</summary>
        [Fact]
        public void ZhuxiaoMarksTheRentalAndItsFinanceRowDeletedAndTheCarFree()
        {
            Open();
            Tick("ZL002");
            Tick("ZL003");
            // Ui.Answer gives OK to the confirmation, so both ticked rentals are cancelled.
            Assert.Equal(new[] { "是否要注销该数据", "注销成功!" }, Ui.Answer(() => Call("tsbDelete_Click")));
            Assert.Equal("1", new TclzlZlxxServicesPortTypeClient().getById("ZL002").deleflag);
            Assert.Equal("1", new TclzlCwxxServicesPortTypeClient().getById("CW002").deleflag);
            Assert.Equal("0", new TclzlZlcljbxxServicesPortTypeClient().getById("CL002").zlzt);
            // CL003 keeps zlzt "2" because ZL003 was already returned.
            Assert.Equal("2", new TclzlZlcljbxxServicesPortTypeClient().getById("CL003").zlzt);
            Assert.Equal(new[] { "ZL001", "ZL006" }, Listed());
        }

        /// <summary>The finance row deleted in 交易流水 first: the cancel fails, is rolled back and says so; the car in repair stays in repair.</summary>
        [Fact]
        public void ZhuxiaoOfARentalWithoutFinanceRowIsRolledBackAndReported()
        {
            TclzlCwxxServicesPortTypeClient cw = new TclzlCwxxServicesPortTypeClient();
            // Deleting CW003 through the service before the control loads sets up the failing
            // cancel.
            cw.delete(cw.getById("CW003"));
            Open();
            Tick("ZL003");
            List<string> boxes = Ui.Answer(() => Call("tsbDelete_Click"));
            Assert.Equal(2, boxes.Count);
            // The first box is the confirmation, and the second reports the failure.
            Assert.StartsWith("注销失败：", boxes[1]);
            Assert.Equal("0", new TclzlZlxxServicesPortTypeClient().getById("ZL003").deleflag);
            Assert.Equal("2", new TclzlZlcljbxxServicesPortTypeClient().getById("CL003").zlzt);
            Assert.Contains("ZL003", Listed());
        }

        [Fact]
        public void PrintWritesTheContractWithTheRentalsValuesInPlaceOfTheKeys()
        {
            string saved = Path.Combine(Application.StartupPath, "files", "租赁合同.doc");
            // Deleting first means the file read below must have been written by this print.
            File.Delete(saved);
            Open();
            Tick("ZL001");
            Ui.Answer(() => Call("tsbPrint_Click"));
            string text;
            using (RichTextBox box = new RichTextBox())
            {
                // RichTextBox parses the RTF, so the checks run on plain text.
                box.Rtf = File.ReadAllText(saved);
                text = box.Text;
            }
            foreach (string filled in new[] { "合同编号：ZL001", "出租方（甲方）：济南顺达汽车租赁有限公司", "承租方（乙方）：张三", "日租金 200 元", "租车押金 3000 元",
                "车牌号码 鲁A10001，品牌型号 大众 朗逸", "身份证号 370102198501011234", "法定代表人：王建国" })
                Assert.Contains(filled, text);
            // No placeholder key such as zcrxm may be left in the text.
            Assert.DoesNotContain("zcrxm", text);
        }
    }
}
