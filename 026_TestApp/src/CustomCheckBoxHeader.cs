/*
 * Draws a column header cell with a check box at its left and the header text beside it, and flips
 * a checked flag on click. Paint saves the cell bounds that OnMouseClick uses for its hit test, so
 * a click before the first paint tests an empty rectangle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TestApp
{
    class CustomCheckBoxHeader : DataGridViewColumnHeaderCell
    {
        Rectangle newRectangle;
        Rectangle finalrect;
        bool cellIsChecked = false;

        //checkbox painting
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates dataGridViewElementState, Object value, Object formattedValue, String errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            finalrect = cellBounds;

            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
            graphics.FillRectangle(new SolidBrush(cellStyle.BackColor), cellBounds);
            // The box sits 6 pixels in and 3 down: for a cell at (100, 0) sized 80 by 22 it is 13
            // by 16, and the text starts at x 121 with width 54.
            Point p = new Point(cellBounds.Location.X + 6, cellBounds.Location.Y + 3);

            // Draw check box
            newRectangle = new Rectangle(p, new Size(13, cellBounds.Size.Height - 6));
            if (cellIsChecked)
                ControlPaint.DrawCheckBox(graphics, newRectangle, ButtonState.Checked);
            else
                ControlPaint.DrawCheckBox(graphics, newRectangle, ButtonState.Normal);


            // Draw the text
            Rectangle newRect = new Rectangle(cellBounds.Location.X + 1 + 20, cellBounds.Location.Y + 4,
                                              cellBounds.Size.Width - 26, cellBounds.Size.Height - 6);
            graphics.DrawString((value ?? OwningColumn.Name).ToString(), cellStyle.Font, new SolidBrush(cellStyle.ForeColor), newRect);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // Mouse location is relative to the cell, so the test rectangle starts at the origin;
            // the flag flips on every click, but only a click inside repaints the grid.
            Rectangle rect = new Rectangle(new Point(0, 0), finalrect.Size);

            cellIsChecked = !cellIsChecked;

            if (rect.Contains(e.Location))
            {
                this.DataGridView.Invalidate();
            }

            base.OnMouseClick(e);
        }

        public bool IsChecked
        {
            get { return cellIsChecked; }
        }
    }
}
