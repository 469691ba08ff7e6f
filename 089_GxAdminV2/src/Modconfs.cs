/*
 * One grid row: a module name and its four logging settings (debug level, debug wait, log file
 * size and maximum log file versions) held as text. LoggingTabViewModel fills the plain fields and
 * auto-properties directly, while edits go through the underscore properties, which normalize each
 * setting to a positive number or "Default" and raise change notifications. Validation through
 * IDataErrorInfo covers only the name. Reading Error while the name is invalid also resets the
 * four settings to "Default".
 */
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Text;
using System.Windows.Controls;
using System.ComponentModel;

namespace GxAdminV2
{
    public class Modconfs : ViewModelBase, IDataErrorInfo
    {
        /// <summary>
        /// Backing stores read and written by LoggingTabViewModel; writing them directly skips the
        /// checks and notifications of the underscore properties.
        /// </summary>
        public String name;
        public String dbglvl;
        public String lfsz { get; set; }
        public String lfver { get; set; }
        public String dbgwait { get; set; }


        public String _name 
        {
            get
            { 
                return name; 
            }
            set
            { 
                name = value;
                OnPropertyChanged("_name");
            }
        }

        public String _dbglvl 
        {
            get
            { 
                return dbglvl; 
            }
            set
            { 
                // Empty, non-numeric, negative or zero text becomes "Default"; e.g. "7" stays "7",
                // while "abc", "-1" and "0" become "Default". "default" is kept as typed, and
                // commit still treats it as "Default". For an unsigned value the <= 0 test matches
                // only 0. The three setters below follow the same rules.
                if (string.IsNullOrEmpty(value))
                {
                    value = "Default";
                }
                else
                {
                    UInt32 val;
                    //The logging level cannot be 0. If so update it to "Default"
                    if (!UInt32.TryParse(value, out val) && !value.Equals("Default", StringComparison.OrdinalIgnoreCase))
                    {
                        value = "Default";
                    }
                    else if (UInt32.TryParse(value, out val) && (val <= 0))
                    {
                        value = "Default";
                    }
                }
                dbglvl = value;
                OnPropertyChanged("_dbglvl");
            }
        }

        public String _lfsz
        {
            get
            { 
                return lfsz;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    value = "Default";
                }
                else
                {
                    UInt32 val;
                    //The logging file size cannot be 0. If so update it to "Default"
                    if (!UInt32.TryParse(value, out val) && !value.Equals("Default", StringComparison.OrdinalIgnoreCase))
                    {
                        value = "Default";
                    }
                    else if (UInt32.TryParse(value, out val) && (val <= 0))
                    {
                        value = "Default";
                    }
                }
                lfsz = value;
                OnPropertyChanged("_lfsz");
            }
        }  

        public String _lfver
        {
            get
            { 
                return lfver; 
            }
            set
            { 
                if (string.IsNullOrEmpty(value))
                {
                    value = "Default";
                }
                else
                {
                    UInt32 val;
                    //The logging file version cannot be 0. If so update it to "Default"
                    if (!UInt32.TryParse(value, out val) && !value.Equals("Default", StringComparison.OrdinalIgnoreCase))
                    {
                        value = "Default";
                    }
                    else if (UInt32.TryParse(value, out val) && (val <= 0))
                    {
                        value = "Default";
                    }
                }
                lfver = value;
                OnPropertyChanged("_lfver"); 
            }
        }

        public String _dbgwait
        {
            get
            { 
                return dbgwait; 
            }
            set
            { 
                if (string.IsNullOrEmpty(value))
                {
                    value = "Default";
                }
                else
                {
                    UInt32 val;
                    //The debug wait time cannot be 0. If so update it to "Default"
                    if (!UInt32.TryParse(value, out val) && !value.Equals("Default", StringComparison.OrdinalIgnoreCase))
                    {
                        value = "Default";
                    }
                    else if (UInt32.TryParse(value, out val) && (val <= 0))
                    {
                        value = "Default";
                    }
                }
                dbgwait = value;
                OnPropertyChanged("_dbgwait");
            }
        }

        public Modconfs()
        {
            // The placeholder name fails validation, so a row whose name is never set is flagged
            // in the grid.
            name = "<Module_name>";
            return;
        }

        public string Error
        {
            get 
            {
                StringBuilder error = new StringBuilder();
                bool bError = false;
                // iterate over all of the properties and fill the error
                // if there are any issues.
                foreach (System.ComponentModel.PropertyDescriptor property in TypeDescriptor.GetProperties(this))
                {
                    // Only "_name" can return a message from the indexer, so at most one message
                    // is collected.
                    var propertyError = this[property.Name];
                    if (propertyError != string.Empty)   
                    {
                        bError = true;
                        error.Append((error.Length != 0 ? ", " : "") + propertyError);
                    }
                }

                //Reinitialize these to make them pass the validation tests
                if (bError)
                {
                   // These setters raise change notifications, so merely reading Error alters the
                   // row whenever its name is invalid.
                   _dbglvl = "Default";
                   _dbgwait = "Default";
                   _lfsz = "Default";
                   _lfver = "Default";
                }
                return error.ToString(); 
            }
        }

        public string this[string columnName]
        {
            get
            {
                if (columnName == "_name")
                {
                    // Whitespace-only names count as empty, and the placeholder is rejected in any
                    // letter case.
                    if (string.IsNullOrWhiteSpace(_name))
                    {
                        return "Module name cannot be empty";
                    }
                    else if (string.Equals(_name, "<Module_name>", StringComparison.OrdinalIgnoreCase))
                    {
                        return "Enter a valid module name";
                    }
                }

                //If the validations are OK then return without any Error
                return "";

            }
        }

    }
}
