/*
 * Reports whether content extends past the right edge of the visible area, using three bound
 * values: horizontal offset, viewport width and total width.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace GxAdminV2
{
    public class ScrollbarOnFarRightConverter1 : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null)
                return false;
            else if ((values[0] == null) || (values[1] == null) || (values[2] == null))
                return false;
            else if (values[0].Equals(double.NaN) || values[1].Equals(double.NaN) || values[2].Equals(double.NaN))
                return false;
            else
            {
                double scrollbarOffset = 0;
                double viewportWidth = 0;
                double actualWidth = 0;

                double.TryParse(values[0].ToString(), out scrollbarOffset);
                double.TryParse(values[1].ToString(), out viewportWidth);
                double.TryParse(values[2].ToString(), out actualWidth);

                // Both sides are rounded to two decimals, so gaps below about 0.005 do not count.
                // For example, offset 100 plus viewport 400 against a width of 500 gives false,
                // meaning the view is at the far right.
                return (Math.Round((scrollbarOffset + viewportWidth), 2) < Math.Round(actualWidth,2));
            }
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }
}
