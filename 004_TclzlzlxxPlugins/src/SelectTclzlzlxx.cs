/*
 * Shows one rental and its vehicle in a read-only two-column grid. The constructor only keeps the
 * rental id, and nothing is fetched until the form's Load event runs. On load, the code fetches
 * the rental by that id, then fetches the vehicle by the rental's vehicle id, and adds one
 * label/value row per field. Any failure is shown in a message box instead.
 */
using System;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;

namespace TclzlzlxxPlugins
{
    /// <summary>
    /// 查看: the rental and its vehicle, read only.
    /// </summary>
    public partial class SelectTclzlzlxx : Form
    {
        private string zlid;

        public SelectTclzlzlxx(string zlid)
        {
            InitializeComponent();
            this.zlid = zlid;
        }

        private void SelectTclzlzlxx_Load(object sender, EventArgs e)
        {
            try
            {
                TclzlZlxx zl = new TclzlZlxxServicesPortTypeClient().getById(zlid);
                // The vehicle lookup depends on the rental fetched just above. Rows added before
                // an exception stays in the grid, so a missing vehicle leaves only the contract
                // number showing.
                TclzlZlcljbxx cl = new TclzlZlcljbxxServicesPortTypeClient().getById(zl.zlclid);
                AddRow("合同编号", zl.htbh);
                AddRow("车牌号码", cl.cphm);
                AddRow("品牌", cl.clpp);
                AddRow("型号", cl.clxh);
                AddRow("车身颜色", cl.csys);
                AddRow("租车时间", zl.zcsj);
                AddRow("计划还车时间", zl.jhhcsj);
                AddRow("还车时间", zl.hcsj);
                AddRow("租赁期限", zl.jhqx);
                AddRow("出车公里数", Convert.ToString(zl.czgls));
                AddRow("还车公里数", Convert.ToString(zl.hcgls));
                AddRow("日租金", Convert.ToString(zl.rzj));
                AddRow("租车押金", Convert.ToString(zl.zcyj));
                // Any status other than "1", including null, is shown as returned.
                AddRow("状态", "1".Equals(zl.clzt) ? "在租" : "已还车");
                AddRow("受理人", zl.slrxm);
                AddRow("受理时间", zl.slsj);
                AddRow("签订日期", zl.qdrq);
                AddRow("备注", zl.bz);
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取租赁信息失败：" + ex.Message, "提示");
            }
        }

        private void AddRow(string name, string value)
        {
            this.dgvInfo.Rows.Add(name, value);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
