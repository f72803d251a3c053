namespace AccountPlugins
{
    partial class SrYearReportForm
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
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.dgvTclzlzlxx = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdsTclzlCwxx = new System.Windows.Forms.BindingSource(this.components);
            this.bdnTclzlCwxx = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbYearEnd = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbYearBegin = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTclzlzlxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).BeginInit();
            this.bdnTclzlCwxx.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 48);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(836, 303);
            this.panel3.TabIndex = 9;
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvTclzlzlxx);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnTclzlCwxx);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(836, 272);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(836, 297);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // dgvTclzlzlxx
            // 
            this.dgvTclzlzlxx.AllowUserToAddRows = false;
            this.dgvTclzlzlxx.AllowUserToDeleteRows = false;
            this.dgvTclzlzlxx.AutoGenerateColumns = false;
            this.dgvTclzlzlxx.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTclzlzlxx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTclzlzlxx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dgvTclzlzlxx.DataSource = this.bdsTclzlCwxx;
            this.dgvTclzlzlxx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTclzlzlxx.Location = new System.Drawing.Point(0, 0);
            this.dgvTclzlzlxx.Name = "dgvTclzlzlxx";
            this.dgvTclzlzlxx.RowTemplate.Height = 23;
            this.dgvTclzlzlxx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTclzlzlxx.Size = new System.Drawing.Size(836, 247);
            this.dgvTclzlzlxx.TabIndex = 12;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "fysjrq";
            this.Column1.HeaderText = "年份";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "fy";
            this.Column2.HeaderText = "收入（单位：元）";
            this.Column2.Name = "Column2";
            // 
            // bdnTclzlCwxx
            // 
            this.bdnTclzlCwxx.AddNewItem = null;
            this.bdnTclzlCwxx.CountItem = null;
            this.bdnTclzlCwxx.CountItemFormat = "0";
            this.bdnTclzlCwxx.DeleteItem = null;
            this.bdnTclzlCwxx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdnTclzlCwxx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFirst,
            this.tsbPre,
            this.txtBoxPageNum,
            this.toolStripLabel2,
            this.lblPageCount,
            this.tsbNext,
            this.tsbEnd});
            this.bdnTclzlCwxx.Location = new System.Drawing.Point(0, 247);
            this.bdnTclzlCwxx.MoveFirstItem = null;
            this.bdnTclzlCwxx.MoveLastItem = null;
            this.bdnTclzlCwxx.MoveNextItem = null;
            this.bdnTclzlCwxx.MovePreviousItem = null;
            this.bdnTclzlCwxx.Name = "bdnTclzlCwxx";
            this.bdnTclzlCwxx.PositionItem = null;
            this.bdnTclzlCwxx.Size = new System.Drawing.Size(836, 25);
            this.bdnTclzlCwxx.TabIndex = 11;
            this.bdnTclzlCwxx.Text = "bindingNavigator1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(35, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPre
            // 
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(47, 22);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new System.EventHandler(this.tsbPre_Click);
            // 
            // txtBoxPageNum
            // 
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new System.Drawing.Size(50, 25);
            this.txtBoxPageNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxPage_KeyDown);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // lblPageCount
            // 
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(14, 22);
            this.lblPageCount.Text = "0";
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(47, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbEnd
            // 
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(35, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmbYearEnd);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbYearBegin);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(836, 48);
            this.panel1.TabIndex = 8;
            // 
            // cmbYearEnd
            // 
            this.cmbYearEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.cmbYearEnd.FormattingEnabled = true;
            this.cmbYearEnd.Location = new System.Drawing.Point(388, 10);
            this.cmbYearEnd.Name = "cmbYearEnd";
            this.cmbYearEnd.Size = new System.Drawing.Size(121, 28);
            this.cmbYearEnd.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F);
            this.label2.Location = new System.Drawing.Point(366, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "~";
            // 
            // cmbYearBegin
            // 
            this.cmbYearBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.cmbYearBegin.FormattingEnabled = true;
            this.cmbYearBegin.Location = new System.Drawing.Point(242, 10);
            this.cmbYearBegin.Name = "cmbYearBegin";
            this.cmbYearBegin.Size = new System.Drawing.Size(121, 28);
            this.cmbYearBegin.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F);
            this.label1.Location = new System.Drawing.Point(182, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "年份：";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(517, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 31);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.zedGraphControl1.EditButtons = System.Windows.Forms.MouseButtons.Left;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 351);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.PanModifierKeys = System.Windows.Forms.Keys.Shift;
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(836, 307);
            this.zedGraphControl1.TabIndex = 10;
            // 
            // SrYearReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(853, 524);
            this.Controls.Add(this.zedGraphControl1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "SrYearReportForm";
            this.Text = "总收入（年）统计报表";
            this.Load += new System.EventHandler(this.SrYearReportForm_Load);
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTclzlzlxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsTclzlCwxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).EndInit();
            this.bdnTclzlCwxx.ResumeLayout(false);
            this.bdnTclzlCwxx.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.DataGridView dgvTclzlzlxx;
        private System.Windows.Forms.BindingNavigator bdnTclzlCwxx;
        private System.Windows.Forms.ToolStripButton tsbEnd;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripLabel lblPageCount;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox txtBoxPageNum;
        private System.Windows.Forms.ToolStripButton tsbPre;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.BindingSource bdsTclzlCwxx;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.ComboBox cmbYearBegin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbYearEnd;
    }
}
