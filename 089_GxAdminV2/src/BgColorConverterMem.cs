/*
 * Turns a byte count into a background brush for a memory column. The value is scaled to gigabytes
 * and picks gold below one and orange-red above one, and the opacity grows with how far into that
 * band the value is. Conversion back is not supported.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Media;

namespace GxAdminV2
{
    public class BgColorConverterMem : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            decimal BytesPerGig = new decimal(1024 * 1024 * 1024);
            //*Uses : gold when mem use is under 1.00 GB and orange-red when above 1.00 GB
            SolidColorBrush brush = new SolidColorBrush();
            decimal decValue = System.Convert.ToDecimal(value.ToString()) / BytesPerGig;
            if (decValue < 1)
            {
                //side note: This is assuming background color is white
                brush.Color = Colors.Gold;
                // Example: 536,870,912 bytes is 0.5 GB, so the brush is gold with opacity 0.75.
                brush.Opacity = .25 + (double)decValue;
            }
            else if (decValue > 1)
            {
                brush.Color = Colors.OrangeRed;
                decValue -= 1;
                brush.Opacity = .25 + (double)decValue;
            }
            return brush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    } 
}
