/*
 * Settles a finished rental: Load fetches the finance and rental records by the constructor's two
 * ids, computes days, income, refund and extra charge into the finance record and shows them
 * read-only; OK marks that record with setflag "2", sends it to the finance service's update and
 * closes the form even when that fails.
 */
using System;
using System.Windows.Forms;
using BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;

namespace AccountPlugins
{
    /// <summary>
    /// 退违章押金：已还车租赁的结算
    /// </summary>
    public partial class TuiHuanYaJin : Form
    {
        private string cwxxid;
        private string zlid;
        /// <summary>
        /// Set by Load; null when loading failed, so OK then throws inside its try and reports
        /// failure.
        /// </summary>
        private TclzlCwxx cwxx;

        public TuiHuanYaJin(string cwxxid, string zlid)
        {
            InitializeComponent();
            this.cwxxid = cwxxid;
            this.zlid = zlid;
        }

        /// <summary>
        /// 加载财务和租赁信息，计算天数、实际收入、应退和应补
        /// </summary>
        private void TuiHuanYaJin_Load(object sender, EventArgs e)
        {
            try
            {
                cwxx = new TclzlCwxxServicesPortTypeClient().getById(cwxxid);
                TclzlZlxx zlxx = new TclzlZlxxServicesPortTypeClient().getById(zlid);
                long zcyj = cwxx.zcyj ?? 0;
                long rzj = cwxx.rzj ?? 0;
                long wzyj = cwxx.wzyj ?? 0;
                // Only calendar dates count: picked up one evening and returned three mornings
                // later gives 3, while a same-day return gives 0, raised to 1.
                int zcts = Math.Max(1, (Convert.ToDateTime(zlxx.hcsj).Date - Convert.ToDateTime(zlxx.zcsj).Date).Days);
                cwxx.zcts = Convert.ToString(zcts);
                cwxx.sjsr = rzj * zcts;
                // With rental and violation deposits of 2000 each and 300 a day for 3 days, income
                // is 900, refund 3100 and extra charge 0; at most one of the two is above 0.
                cwxx.ytje = Math.Max(0, zcyj + wzyj - rzj * zcts);
                cwxx.ybje = Math.Max(0, rzj * zcts - zcyj - wzyj);

                txtZcyj.Text = Convert.ToString(zcyj);
                txtRzj.Text = Convert.ToString(rzj);
                txtWzyj.Text = Convert.ToString(wzyj);
                txtZcts.Text = cwxx.zcts;
                txtSjsr.Text = Convert.ToString(cwxx.sjsr);
                txtYtje.Text = Convert.ToString(cwxx.ytje);
                txtYbje.Text = Convert.ToString(cwxx.ybje);
            }
            catch (Exception ex)
            {
                cwxx = null;
                MessageBox.Show("读取结算信息失败!");
            }
        }

        /// <summary>
        /// 确定：保存结算结果（已结算），关闭后调用方重新加载
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                cwxx.setflag = "2";
                if (new TclzlCwxxServicesPortTypeClient().update(cwxx).Equals("false"))
                {
                    MessageBox.Show("结算失败!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("结算失败!");
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
