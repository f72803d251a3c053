namespace TclzlzlxxPlugins
{
    partial class Huanche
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

        private void InitializeComponent()
        {
            this.lblCphm = new System.Windows.Forms.Label();
            this.txtCphm = new System.Windows.Forms.TextBox();
            this.lblZcsj = new System.Windows.Forms.Label();
            this.txtZcsj = new System.Windows.Forms.TextBox();
            this.lblRzj = new System.Windows.Forms.Label();
            this.txtRzj = new System.Windows.Forms.TextBox();
            this.lblHcsj = new System.Windows.Forms.Label();
            this.dtpHcsj = new System.Windows.Forms.DateTimePicker();
            this.lblHcgls = new System.Windows.Forms.Label();
            this.txtHcgls = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCphm
            // 
            this.lblCphm.AutoSize = true;
            this.lblCphm.Location = new System.Drawing.Point(25, 23);
            this.lblCphm.Name = "lblCphm";
            this.lblCphm.Text = "车牌号码：";
            // 
            // txtCphm
            // 
            this.txtCphm.Location = new System.Drawing.Point(110, 20);
            this.txtCphm.Name = "txtCphm";
            this.txtCphm.Size = new System.Drawing.Size(180, 21);
            this.txtCphm.ReadOnly = true;
            this.txtCphm.TabStop = false;
            // 
            // lblZcsj
            // 
            this.lblZcsj.AutoSize = true;
            this.lblZcsj.Location = new System.Drawing.Point(25, 58);
            this.lblZcsj.Name = "lblZcsj";
            this.lblZcsj.Text = "租车时间：";
            // 
            // txtZcsj
            // 
            this.txtZcsj.Location = new System.Drawing.Point(110, 55);
            this.txtZcsj.Name = "txtZcsj";
            this.txtZcsj.Size = new System.Drawing.Size(180, 21);
            this.txtZcsj.ReadOnly = true;
            this.txtZcsj.TabStop = false;
            // 
            // lblRzj
            // 
            this.lblRzj.AutoSize = true;
            this.lblRzj.Location = new System.Drawing.Point(25, 93);
            this.lblRzj.Name = "lblRzj";
            this.lblRzj.Text = "日租金：";
            // 
            // txtRzj
            // 
            this.txtRzj.Location = new System.Drawing.Point(110, 90);
            this.txtRzj.Name = "txtRzj";
            this.txtRzj.Size = new System.Drawing.Size(180, 21);
            this.txtRzj.ReadOnly = true;
            this.txtRzj.TabStop = false;
            // 
            // lblHcsj
            // 
            this.lblHcsj.AutoSize = true;
            this.lblHcsj.Location = new System.Drawing.Point(25, 128);
            this.lblHcsj.Name = "lblHcsj";
            this.lblHcsj.Text = "还车时间：";
            // 
            // dtpHcsj
            // 
            this.dtpHcsj.Location = new System.Drawing.Point(110, 125);
            this.dtpHcsj.Name = "dtpHcsj";
            this.dtpHcsj.Size = new System.Drawing.Size(180, 21);
            this.dtpHcsj.TabIndex = 0;
            this.dtpHcsj.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpHcsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // lblHcgls
            // 
            this.lblHcgls.AutoSize = true;
            this.lblHcgls.Location = new System.Drawing.Point(25, 163);
            this.lblHcgls.Name = "lblHcgls";
            this.lblHcgls.Text = "还车公里数：";
            // 
            // txtHcgls
            // 
            this.txtHcgls.Location = new System.Drawing.Point(110, 160);
            this.txtHcgls.Name = "txtHcgls";
            this.txtHcgls.Size = new System.Drawing.Size(180, 21);
            this.txtHcgls.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(110, 200);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(215, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Huanche
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 245);
            this.Controls.Add(this.lblCphm);
            this.Controls.Add(this.txtCphm);
            this.Controls.Add(this.lblZcsj);
            this.Controls.Add(this.txtZcsj);
            this.Controls.Add(this.lblRzj);
            this.Controls.Add(this.txtRzj);
            this.Controls.Add(this.lblHcsj);
            this.Controls.Add(this.dtpHcsj);
            this.Controls.Add(this.lblHcgls);
            this.Controls.Add(this.txtHcgls);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Huanche";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "还车";
            this.Load += new System.EventHandler(this.Huanche_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblCphm;
        private System.Windows.Forms.TextBox txtCphm;
        private System.Windows.Forms.Label lblZcsj;
        private System.Windows.Forms.TextBox txtZcsj;
        private System.Windows.Forms.Label lblRzj;
        private System.Windows.Forms.TextBox txtRzj;
        private System.Windows.Forms.Label lblHcsj;
        private System.Windows.Forms.DateTimePicker dtpHcsj;
        private System.Windows.Forms.Label lblHcgls;
        private System.Windows.Forms.TextBox txtHcgls;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
