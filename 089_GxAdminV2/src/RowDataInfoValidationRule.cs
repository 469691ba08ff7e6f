/*
 * Row-level rule for the grid. It reads Error from each item in the row's BindingGroup that
 * implements IDataErrorInfo, fails the row with all non-empty messages joined by commas, and
 * passes it when none are found.
 */
using System.Globalization;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Data;
using System.Text;

namespace GxAdminV2
{
    public class RowDataInfoValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value,
            CultureInfo cultureInfo)
        {
            // The rule expects a BindingGroup, which it receives when used as a row validation
            // rule; any other value makes this cast throw.
            BindingGroup bindingGroup = (BindingGroup)value;
            StringBuilder error = null;

            foreach (var item in bindingGroup.Items)
            {
                var row = item as IDataErrorInfo;
                if (row != null)
                {
                    if (!string.IsNullOrEmpty(row.Error))
                    {
                        if (error == null)
                        {
                            error = new StringBuilder();
                        }
                        //Enclose multiple errors with a comma in between for better readability
                        error.Append((error.Length != 0 ? ", " : "") + row.Error);
                    }
                }
            }
            if (error != null)
            {
                return new ValidationResult(false, error.ToString());
            }
            return ValidationResult.ValidResult;
        }
    }
}
