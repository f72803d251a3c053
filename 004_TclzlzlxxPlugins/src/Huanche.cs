/*
 * Loads one rental record by id, then the vehicle record it points to, and shows the plate, rental
 * time and daily rent as read-only fields. On confirm, the entered mileage is validated, and the
 * return time, mileage and status "0" are written to the rental. The vehicle's status is then set
 * to "0", and each record is saved through its own service client. btnOk_Click works on the two
 * models filled by Huanche_Load.
 */
using System;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;

namespace TclzlzlxxPlugins
{
    /// <summary>
    /// 还车: records the return time and mileage; the rental is 已还车 and its vehicle 可租 again.
    /// Closes with DialogResult.Cancel, on which the list reloads.
    /// </summary>
    public partial class Huanche : Form
    {
        private string zlid;
        private TclzlZlxx zlModel;
        private TclzlZlcljbxx clModel;

        public Huanche(string zlid)
        {
            InitializeComponent();
            this.zlid = zlid;
        }

        private void Huanche_Load(object sender, EventArgs e)
        {
            try
            {
                zlModel = new TclzlZlxxServicesPortTypeClient().getById(zlid);
                // The vehicle is looked up by the rental's zlclid, so this call depends on the
                // rental fetched on the line above.
                clModel = new TclzlZlcljbxxServicesPortTypeClient().getById(zlModel.zlclid);
                txtCphm.Text = clModel.cphm;
                txtZcsj.Text = zlModel.zcsj;
                txtRzj.Text = Convert.ToString(zlModel.rzj);
                dtpHcsj.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取租赁信息失败：" + ex.Message, "提示");
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string hcgls = txtHcgls.Text.Trim();
            long gls;
            if (hcgls.Length == 0)
            {
                MessageBox.Show("请输入还车公里数!", "提示");
                return;
            }
            // long.TryParse rejects input such as "12.5" or "abc" but accepts "-3".
            if (!long.TryParse(hcgls, out gls))
            {
                MessageBox.Show("还车公里数必须是数字!", "提示");
                return;
            }
            try
            {
                zlModel.clzt = "0";
                zlModel.hcsj = dtpHcsj.Value.ToString("yyyy-MM-dd HH:mm:ss");
                zlModel.hcgls = gls;
                // Both updates run before either result is checked. Only a literal "false" from
                // either one counts as failure.
                string result1 = new TclzlZlxxServicesPortTypeClient().update(zlModel);
                clModel.zlzt = "0";
                string result2 = new TclzlZlcljbxxServicesPortTypeClient().update(clModel);
                if (result1.Equals("false") || result2.Equals("false"))
                {
                    MessageBox.Show("还车失败!", "提示");
                    return;
                }
                MessageBox.Show("还车成功!", "提示");
            }
            catch (Exception ex)
            {
                MessageBox.Show("还车失败：" + ex.Message, "提示");
                return;
            }
            // Reached only on success. Every failure path returns early, which leaves the dialog
            // open for another try.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
