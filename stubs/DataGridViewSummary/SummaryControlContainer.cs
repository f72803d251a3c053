// Stand-in for DataHelper.DataGridViewSummary.SummaryControlContainer of the outside summary grid
// library: the sum row of a grid. It holds one read-only TextBox per summary column, named after
// the column's DataPropertyName, whose Text is the sum of that column over the grid's bound rows
// (values parsed as numbers from their text; text that is no number counts 0), and a Label with the row's header text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DataHelper.DataGridViewSummary
{
    public class SummaryControlContainer : Control
    {
        private readonly DataGridView grid;

        public SummaryControlContainer(DataGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>Makes the header label and the sum boxes anew and sums the rows.</summary>
        public void reCreateSumBoxes()
        {
            foreach (Control box in Controls.Cast<Control>().ToList()) box.Dispose();
            DataGridViewSummary summary = grid as DataGridViewSummary;
            if (summary == null) return;
            BackColor = summary.SummaryRowBackColor;
            Height = grid.RowTemplate.Height + summary.SummaryRowSpace;
            if (summary.DisplaySumRowHeader)
            {
                Label header = new Label();
                header.Text = summary.SumRowHeaderText;
                header.TextAlign = ContentAlignment.MiddleRight;
                if (summary.SumRowHeaderTextBold) header.Font = new Font(Font, FontStyle.Bold);
                Controls.Add(header);
            }
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (!summary.SummaryColumns.Contains(column.DataPropertyName)) continue;
                TextBox box = new TextBox();
                box.Name = column.DataPropertyName;
                box.Tag = column;
                box.ReadOnly = true;
                box.TextAlign = HorizontalAlignment.Right;
                box.BackColor = summary.SummaryRowBackColor;
                box.Text = Sum(column).ToString(CultureInfo.InvariantCulture);
                Controls.Add(box);
            }
            resizeSumBoxes();
        }

        /// <summary>Sums the column over the bound rows: the bound list's items (the grid's own rows may
        /// not yet show a change of the list), or the grid's cells when it is not bound.</summary>
        private decimal Sum(DataGridViewColumn column)
        {
            CurrencyManager list = grid.DataSource == null || grid.BindingContext == null ? null
                : (CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember];
            PropertyDescriptor property = list == null ? null : list.GetItemProperties().Find(column.DataPropertyName, true);
            IEnumerable<object> values = property == null
                ? grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[column.Index].Value)
                : list.List.Cast<object>().Select(item => property.GetValue(item));
            decimal sum = 0, value;
            foreach (object text in values)
            {
                if (decimal.TryParse(Convert.ToString(text, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out value)) sum += value;
            }
            return sum;
        }

        /// <summary>Lines the header label up with the row headers and each sum box with its column.</summary>
        public void resizeSumBoxes()
        {
            DataGridViewSummary summary = grid as DataGridViewSummary;
            int top = summary == null ? 0 : summary.SummaryRowSpace;
            int rowHeaders = grid.RowHeadersVisible ? grid.RowHeadersWidth : 0;
            foreach (Control box in Controls)
            {
                DataGridViewColumn column = box.Tag as DataGridViewColumn;
                if (column == null)
                {
                    box.SetBounds(grid.Left, top, rowHeaders, grid.RowTemplate.Height);
                    continue;
                }
                int x = grid.Left + rowHeaders - grid.HorizontalScrollingOffset + grid.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible && c.DisplayIndex < column.DisplayIndex).Sum(c => c.Width);
                box.SetBounds(x, top, column.Width, grid.RowTemplate.Height);
                box.Visible = column.Visible;
            }
        }
    }
}
