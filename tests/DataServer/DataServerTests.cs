/*
 * Calls the program's generated service proxies against the seed data. They cover paging and total
 * counts, column-to-property mapping, report rows, export, reads by key, updates and deletes. Only
 * the tests that write reseed first; the others read the data as they find it.
 */
using System;
using System.Linq;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using BRAVERIA.WinForm.WsdlTclzlSrServices;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using Tests.Support;
using Xunit;

namespace Tests.DataServer
{
    // The data service stand-in (stubs/DataServer) through the program's own proxies, on the seed data.
    public class DataServerTests
    {
        [Fact]
        public void QueryPageCountsTheSqlAndKeepsItsOwnOrder()
        {
            // Ordered by cphm, page 2 of size 2 takes the third and fourth of the five cars. The
            // trailing "cjsj" order argument does not override the SQL's own order by.
            var page = new TclzlZlcljbxxServicesPortTypeClient().queryPage(
                "select zlclid, cphm, rzj from TclzlZlcljbxx where zlqyid = 'QY001' and zlzt != '4' order by cphm", "2", "2", "cjsj");
            Assert.Equal(5, page.totalCount);
            Assert.Equal(new[] { "鲁A10003", "鲁A10004" }, page.result.Cast<TclzlZlcljbxx>().Select(v => v.cphm));
        }

        [Fact]
        public void PagedColumnsMapByNameIgnoringCaseWithCountSqlAndOrderArgument()
        {
            // totalCount comes from the count SQL, here a fixed 42, not from the rows. The aliases
            // Rzj, CJSJ and ZcSj map to rzj, cjsj and zcsj regardless of case.
            var page = new TclzlCwxxServicesPortTypeClient().getTclzlCwxxInfos(
                "select CWXXID, cwxx.rzj as Rzj, cwxx.cjsj as CJSJ, zlxx.zcsj as ZcSj from T_clzl_cwxx cwxx, T_clzl_zlxx zlxx where cwxx.zlid = zlxx.zlid and cwxx.zlqyid = 'QY001'",
                "select 42 from dual", "1", "20", "cwxx.cwxxid desc");
            var first = (TclzlCwxx)page.result[0];
            Assert.Equal(42, page.totalCount);
            Assert.Equal("CW006", first.cwxxid);
            Assert.Equal(160L, first.rzj);
            Assert.Equal(DateTime.Today.AddDays(-1).AddHours(8), first.cjsj);
            // The same timestamp arrives as a DateTime for cjsj but as "yyyy-MM-dd 08:00:00" text
            // for the string property zcsj.
            Assert.Equal(DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + " 08:00:00", first.zcsj);
        }

        [Fact]
        public void ReportPutsFirstColumnInFyAndSecondInFysjrq()
        {
            string day = DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd");
            // The columns map by position, not by alias: FY goes to fy and FYYEAR to fysjrq. The
            // day two days back sums to 500.
            var page = new TclzlSrServicesPortTypeClient().queryReportInfosByPage("SELECT FY, FYYEAR FROM (SELECT SUM(TO_NUMBER(A.FY)) AS FY, TO_CHAR(A.CJSJ, 'YYYY-MM-DD') AS FYYEAR FROM T_CLZL_SR A" +
                " WHERE A.ZLQYID = 'QY001' AND TO_CHAR(A.CJSJ, 'YYYY-MM-DD') = '" + day + "' GROUP BY TO_CHAR(A.CJSJ, 'YYYY-MM-DD')) ORDER BY FYYEAR", "select 1 from dual", "1", "20", "A.CJSJ");
            var row = (TclzlSr)page.result.Single();
            Assert.Equal("500", row.fy);
            Assert.Equal(day, row.fysjrq);
        }

        [Fact]
        public void ExportReturnsEveryRow()
        {
            // Although page "1" of size "2" is passed, export returns all six QY001 finance rows.
            var rows = new TclzlCwxxServicesPortTypeClient().exportExcelInfos("select cwxxid from T_clzl_cwxx where zlqyid = 'QY001'", "select count(*) from dual", "1", "2", "cwxxid");
            Assert.Equal(new[] { "CW001", "CW002", "CW003", "CW004", "CW005", "CW006" }, rows.Select(r => r.cwxxid));
        }

        [Fact]
        public void GetByIdReadsByKeyOrGivesNull()
        {
            var client = new TclzlZlxxServicesPortTypeClient();
            TclzlZlxx rental = client.getById("ZL002");
            Assert.Equal("1", rental.clzt);
            Assert.Equal("CL002", rental.zlclid);
            // An unknown key gives null rather than an error.
            Assert.Null(client.getById("none"));
        }

        [Fact]
        public void UpdateWritesTheEntityByItsKey()
        {
            TestDb.Reseed();
            var client = new TclzlCwxxServicesPortTypeClient();
            // The update writes the whole entity by its key, so cjsj survives unchanged. An entity
            // whose key matches no row gives "false".
            TclzlCwxx row = client.getById("CW099");
            row.setflag = "1";
            Assert.Equal("true", client.update(row));
            Assert.Equal("1", client.getById("CW099").setflag);
            Assert.Equal(row.cjsj, client.getById("CW099").cjsj);
            row.cwxxid = "none";
            Assert.Equal("false", client.update(row));
        }

        [Fact]
        public void DeleteMarksDeleflagOrRemovesTheRow()
        {
            TestDb.Reseed();
            var cwxx = new TclzlCwxxServicesPortTypeClient();
            // Finance rows are only marked with deleflag "1" and stay readable, whereas the income
            // row SR099 is removed outright.
            Assert.Equal("true", cwxx.delete(cwxx.getById("CW099")));
            Assert.Equal("1", cwxx.getById("CW099").deleflag);
            var sr = new TclzlSrServicesPortTypeClient();
            Assert.Equal("true", sr.delete(sr.getById("SR099")));
            Assert.Null(sr.getById("SR099"));
        }
    }
}
