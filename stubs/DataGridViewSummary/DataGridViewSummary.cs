// Stand-in for DataHelper.DataGridViewSummary.DataGridViewSummary, the grid of the outside summary
// grid library: a DataGridView that shows under itself a row with the sums of its SummaryColumns.
// The row is a SummaryControlContainer that the grid adds to its parent, docked at the bottom, and
// keeps current when the bound list, the rows, the columns or the values change.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DataHelper.DataGridViewSummary
{
    public class DataGridViewSummary : DataGridView
    {
        private readonly SummaryControlContainer summary;
        private bool displaySumRowHeader, sumRowHeaderTextBold, summaryRowVisible;
        private string[] summaryColumns = new string[0];
        private Color summaryRowBackColor = SystemColors.Control;
        private int summaryRowSpace;
        private string sumRowHeaderText = "";
        private CurrencyManager boundList;

        public DataGridViewSummary()
        {
            summary = new SummaryControlContainer(this);
            summary.Dock = DockStyle.Bottom;
            summary.Visible = false;
        }

        public bool DisplaySumRowHeader { get { return displaySumRowHeader; } set { displaySumRowHeader = value; RecreateSums(); } }
        /// <summary>The DataPropertyNames of the columns to sum.</summary>
        public string[] SummaryColumns { get { return summaryColumns; } set { summaryColumns = value ?? new string[0]; RecreateSums(); } }
        public Color SummaryRowBackColor { get { return summaryRowBackColor; } set { summaryRowBackColor = value; RecreateSums(); } }
        /// <summary>The gap in pixels between the grid and the sum row.</summary>
        public int SummaryRowSpace { get { return summaryRowSpace; } set { summaryRowSpace = value; RecreateSums(); } }
        public bool SummaryRowVisible { get { return summaryRowVisible; } set { summaryRowVisible = value; summary.Visible = value; RecreateSums(); } }
        public string SumRowHeaderText { get { return sumRowHeaderText; } set { sumRowHeaderText = value ?? ""; RecreateSums(); } }
        public bool SumRowHeaderTextBold { get { return sumRowHeaderTextBold; } set { sumRowHeaderTextBold = value; RecreateSums(); } }

        // DataGridView's own constructor raises some of the events below before summary is set.
        private void RecreateSums()
        {
            if (summary != null) summary.reCreateSumBoxes();
        }

        private void ResizeSums()
        {
            if (summary != null) summary.resizeSumBoxes();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (summary == null) return;
            if (summary.Parent != null) summary.Parent.Controls.Remove(summary);
            if (Parent != null) Parent.Controls.Add(summary);
        }

        // The grid raises no event of its own when the bound list adds or changes an item: watch the list.
        private void WatchBoundList()
        {
            if (boundList != null) boundList.ListChanged -= BoundListChanged;
            boundList = DataSource == null || BindingContext == null ? null : (CurrencyManager)BindingContext[DataSource, DataMember];
            if (boundList != null) boundList.ListChanged += BoundListChanged;
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e) { RecreateSums(); }

        protected override void OnDataSourceChanged(EventArgs e) { base.OnDataSourceChanged(e); WatchBoundList(); RecreateSums(); }
        protected override void OnDataMemberChanged(EventArgs e) { base.OnDataMemberChanged(e); WatchBoundList(); RecreateSums(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); WatchBoundList(); RecreateSums(); }
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e) { base.OnRowsAdded(e); RecreateSums(); }
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e) { base.OnRowsRemoved(e); RecreateSums(); }
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) { base.OnCellValueChanged(e); RecreateSums(); }
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e) { base.OnDataBindingComplete(e); RecreateSums(); }
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e) { base.OnColumnAdded(e); RecreateSums(); }
        protected override void OnColumnRemoved(DataGridViewColumnEventArgs e) { base.OnColumnRemoved(e); RecreateSums(); }
        protected override void OnColumnStateChanged(DataGridViewColumnStateChangedEventArgs e) { base.OnColumnStateChanged(e); RecreateSums(); }
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { base.OnColumnWidthChanged(e); ResizeSums(); }
        protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e) { base.OnColumnDisplayIndexChanged(e); ResizeSums(); }
        protected override void OnRowHeadersWidthChanged(EventArgs e) { base.OnRowHeadersWidthChanged(e); ResizeSums(); }
        protected override void OnScroll(ScrollEventArgs e) { base.OnScroll(e); ResizeSums(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ResizeSums(); }
    }
}
