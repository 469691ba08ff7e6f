/*
 * Turns a nesting level into a left margin of 25 units per level; for example, level 3 gives a
 * left thickness of 75. The value must be a boxed int.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows;

namespace GxAdminV2
{
    public class LevelToIndentConverter : IValueConverter
    {
        const double c_IndentSize = 25.0;

        public object Convert(object o, Type type, object parameter, CultureInfo culture)
        {
            return new Thickness((int)o * c_IndentSize, 0, 0, 0);
        }

        public object ConvertBack(object o, Type type, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }//LevelToIndentConverter
}
