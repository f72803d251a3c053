namespace AccountPlugins
{
    partial class TuiHuanYaJin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblZcyj = new System.Windows.Forms.Label();
            this.txtZcyj = new System.Windows.Forms.TextBox();
            this.lblRzj = new System.Windows.Forms.Label();
            this.txtRzj = new System.Windows.Forms.TextBox();
            this.lblWzyj = new System.Windows.Forms.Label();
            this.txtWzyj = new System.Windows.Forms.TextBox();
            this.lblZcts = new System.Windows.Forms.Label();
            this.txtZcts = new System.Windows.Forms.TextBox();
            this.lblSjsr = new System.Windows.Forms.Label();
            this.txtSjsr = new System.Windows.Forms.TextBox();
            this.lblYtje = new System.Windows.Forms.Label();
            this.txtYtje = new System.Windows.Forms.TextBox();
            this.lblYbje = new System.Windows.Forms.Label();
            this.txtYbje = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblZcyj.Location = new System.Drawing.Point(20, 23);
            this.lblZcyj.Size = new System.Drawing.Size(80, 20);
            this.lblZcyj.Text = "租车押金：";
            this.txtZcyj.Location = new System.Drawing.Point(110, 20);
            this.txtZcyj.Name = "txtZcyj";
            this.txtZcyj.ReadOnly = true;
            this.txtZcyj.Size = new System.Drawing.Size(150, 21);
            this.lblRzj.Location = new System.Drawing.Point(20, 58);
            this.lblRzj.Size = new System.Drawing.Size(80, 20);
            this.lblRzj.Text = "日租金：";
            this.txtRzj.Location = new System.Drawing.Point(110, 55);
            this.txtRzj.Name = "txtRzj";
            this.txtRzj.ReadOnly = true;
            this.txtRzj.Size = new System.Drawing.Size(150, 21);
            this.lblWzyj.Location = new System.Drawing.Point(20, 93);
            this.lblWzyj.Size = new System.Drawing.Size(80, 20);
            this.lblWzyj.Text = "违章押金：";
            this.txtWzyj.Location = new System.Drawing.Point(110, 90);
            this.txtWzyj.Name = "txtWzyj";
            this.txtWzyj.ReadOnly = true;
            this.txtWzyj.Size = new System.Drawing.Size(150, 21);
            this.lblZcts.Location = new System.Drawing.Point(20, 128);
            this.lblZcts.Size = new System.Drawing.Size(80, 20);
            this.lblZcts.Text = "天数：";
            this.txtZcts.Location = new System.Drawing.Point(110, 125);
            this.txtZcts.Name = "txtZcts";
            this.txtZcts.ReadOnly = true;
            this.txtZcts.Size = new System.Drawing.Size(150, 21);
            this.lblSjsr.Location = new System.Drawing.Point(20, 163);
            this.lblSjsr.Size = new System.Drawing.Size(80, 20);
            this.lblSjsr.Text = "实际收入：";
            this.txtSjsr.Location = new System.Drawing.Point(110, 160);
            this.txtSjsr.Name = "txtSjsr";
            this.txtSjsr.ReadOnly = true;
            this.txtSjsr.Size = new System.Drawing.Size(150, 21);
            this.lblYtje.Location = new System.Drawing.Point(20, 198);
            this.lblYtje.Size = new System.Drawing.Size(80, 20);
            this.lblYtje.Text = "应退：";
            this.txtYtje.Location = new System.Drawing.Point(110, 195);
            this.txtYtje.Name = "txtYtje";
            this.txtYtje.ReadOnly = true;
            this.txtYtje.Size = new System.Drawing.Size(150, 21);
            this.lblYbje.Location = new System.Drawing.Point(20, 233);
            this.lblYbje.Size = new System.Drawing.Size(80, 20);
            this.lblYbje.Text = "应补：";
            this.txtYbje.Location = new System.Drawing.Point(110, 230);
            this.txtYbje.Name = "txtYbje";
            this.txtYbje.ReadOnly = true;
            this.txtYbje.Size = new System.Drawing.Size(150, 21);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(50, 275);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 28);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(160, 275);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // TuiHuanYaJin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 325);
            this.Controls.Add(this.lblZcyj);
            this.Controls.Add(this.txtZcyj);
            this.Controls.Add(this.lblRzj);
            this.Controls.Add(this.txtRzj);
            this.Controls.Add(this.lblWzyj);
            this.Controls.Add(this.txtWzyj);
            this.Controls.Add(this.lblZcts);
            this.Controls.Add(this.txtZcts);
            this.Controls.Add(this.lblSjsr);
            this.Controls.Add(this.txtSjsr);
            this.Controls.Add(this.lblYtje);
            this.Controls.Add(this.txtYtje);
            this.Controls.Add(this.lblYbje);
            this.Controls.Add(this.txtYbje);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TuiHuanYaJin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "退违章押金";
            this.Load += new System.EventHandler(this.TuiHuanYaJin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblZcyj;
        private System.Windows.Forms.TextBox txtZcyj;
        private System.Windows.Forms.Label lblRzj;
        private System.Windows.Forms.TextBox txtRzj;
        private System.Windows.Forms.Label lblWzyj;
        private System.Windows.Forms.TextBox txtWzyj;
        private System.Windows.Forms.Label lblZcts;
        private System.Windows.Forms.TextBox txtZcts;
        private System.Windows.Forms.Label lblSjsr;
        private System.Windows.Forms.TextBox txtSjsr;
        private System.Windows.Forms.Label lblYtje;
        private System.Windows.Forms.TextBox txtYtje;
        private System.Windows.Forms.Label lblYbje;
        private System.Windows.Forms.TextBox txtYbje;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
