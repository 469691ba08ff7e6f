/*
 * Packs the values of a WPF multi-binding into one object array so that several bound values can
 * travel together as one value, such as a command parameter.
 */
using System;
using System.Linq;
using System.Windows.Data;

namespace InstallerBA.Classes
{
    public class CommandParametersConverter : IMultiValueConverter
    {
        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // ToArray returns a new array, so the receiver does not hold the array the binding
            // passed in.
            return values.ToArray();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // Converting back is not supported, so this converter only suits one-way bindings.
            throw new NotSupportedException();
        }

        #endregion
    }
}
