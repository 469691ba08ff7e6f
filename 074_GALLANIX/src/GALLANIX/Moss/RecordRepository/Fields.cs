/*
 * Serializable column definitions. Field holds a name, a type string, a numeric type code, a
 * required flag and one settings object for each kind of column. The per-kind classes are plain
 * public fields with defaults, so a serialized Field carries all of them whatever its Type says.
 */
using System;
using System.Collections.Generic;

namespace GALLANIX.Moss.RecordRepository
{
    [Serializable]
    public class ChoiceField
    {
        /// <summary>
        /// Starts empty rather than null, so choices can be added straight away.
        /// </summary>
        public List<string> possibleValues = new List<string>();
        public string defaultChoice = string.Empty;
        public bool allowFillInChoices = false;
        public string uiFormat = "";
        public int cvFormat = 0;

    }

    [Serializable]
    public class CurrencyField
    {
        /// <summary>
        /// Each is...Specified flag pairs with the value below it, since the value alone can't tell
        /// an unset limit from a real 0.
        /// </summary>
        public bool isCurrencyMinSpecified = false;
        public bool isCurrencyMaxSpecified = false;
        public bool isDefaultValueSpecified = false;

        public float currencyMin = 0;
        public float currencyMax = 0;
        public int currencyDecimals = 0;
        public int currencyLCID = 0;
        public float defaultValue = 0;
    }

    [Serializable]
    public class NumberField
    {
        /// <summary>
        /// Same pattern as CurrencyField: check the flag before trusting numericMin, numericMax or
        /// defaultValue, all of which default to 0.
        /// </summary>
        public bool isNumericMinSpecified = false;
        public bool isNumericMaxSpecified = false;
        public bool isDefaultValueSpecified = false;

        public float defaultValue = 0;
        public float numericMin = 0;
        public float numericMax = 0;

    }

    [Serializable]
    public class DateTimeField
    {

        public string format = "";
        public int cvFormat = 0;

    }

    [Serializable]
    public class NoteField
    {

        public int numberOfLines = 0;
        public string defaultValue = string.Empty;


    }

    [Serializable]
    public class TextField
    {
        public int maxLength = 0;
	    public string defaultValue = string.Empty;
    }

    [Serializable]
    public class URLField
    {
        public string format = "";
        public int cvFormat = 0;
    }

        [Serializable]
    public class Field
    {

        public ChoiceField choiceColumn;
        public CurrencyField currencyColumn;
        public DateTimeField dateTimeColumn;
        public NoteField noteColumn;
        public URLField urlColumn;
        public NumberField numberColumn;
        public TextField textColumn;
        private bool _reqdField = false;
        private string _name = "";
        private string _type = "";
        private int _cvtype = 0;

        /// <summary>
        /// Builds every column settings object up front, so code reading or writing any column, say
        /// choiceColumn.possibleValues, never meets a null even when the field's Type is for
        /// another kind.
        /// </summary>
        public Field()
        {
            choiceColumn = new ChoiceField();
            currencyColumn = new CurrencyField();
            dateTimeColumn = new DateTimeField();
            noteColumn = new NoteField();
            urlColumn = new URLField();
            numberColumn = new NumberField();
            textColumn = new TextField();

        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

     
        /// <summary>
        /// A plain int kept beside the Type string; no mapping between the two is enforced here, so
        /// callers must keep them consistent.
        /// </summary>
        public int CVType
        {
            get
            {
                return _cvtype;
            }
            set
            {
                _cvtype = value;
            }
        }


        public bool requiredProperty
        {
            get
            {
                return _reqdField;
            }
            set
            {
                _reqdField = value;
            }
        }


  
    }
}
