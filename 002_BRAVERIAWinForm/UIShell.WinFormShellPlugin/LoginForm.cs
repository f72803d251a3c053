/*
 * Checks a login by fetching the user record for the trimmed id through the user service and
 * comparing its stored password with the typed one; on a match it copies the user's id, name, type
 * and enterprise id into RecordLoginInfo and closes with DialogResult.OK, after which zlqyid reads
 * that enterprise id back.
 */
using System;
using System.Windows.Forms;
using BRAVERIA.WinForm;
using BRAVERIA.WinForm.WsdlTclzlYhxxServices;

namespace UIShell.WinFormShellPlugin
{
    public partial class LoginForm : Form
    {
        /// <summary>
        /// The logged-in company id (a department account: its department code) that the plug-ins read.
        /// </summary>
        public static string zlqyid { get { return RecordLoginInfo.zlqyid; } }

        public LoginForm()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string userid = txtUserId.Text.Trim();
            if (userid == "" || txtPassword.Text == "")
            {
                MessageBox.Show("请输入用户名和密码！", "提示");
                return;
            }
            UserInfo user;
            // Declared outside the try so the catch can Abort a client whose call failed; it is
            // still null if the constructor itself threw.
            TclzlYhxxServicesPortTypeClient client = null;
            try
            {
                client = new TclzlYhxxServicesPortTypeClient();
                user = client.getById(userid);
                client.Close();
            }
            catch (Exception ex)
            {
                if (client != null)
                    client.Abort();
                MessageBox.Show("登录失败：" + ex.Message, "提示");
                return;
            }
            // An unknown id and a wrong password get the same message.
            if (user == null || user.userpass != txtPassword.Text)
            {
                MessageBox.Show("用户名或密码错误！", "提示");
                return;
            }
            RecordLoginInfo.userid = user.userid;
            RecordLoginInfo.uname = user.username;
            RecordLoginInfo.utype = user.utype;
            RecordLoginInfo.zlqyid = user.EnterpriseId;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
