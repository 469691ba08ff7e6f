/*
 * Wraps a single field value held as a string and converts it on demand to int, long, ulong,
 * double or DateTime, parsing again on every property read. A value that fails to parse gives the
 * type's default instead of an exception.
 */
namespace Pelvevel.InfoRetrieval.FAST
{
    public class FASTFieldRetrievalStrategy:IFieldRetrievalStrategy
    {
        string fieldValue;
        bool isInit = true;
        /// <summary>
        /// Stores the value as given, so a null passed here is returned by FieldAsString as null,
        /// while the FieldValue setter turns null into an empty string.
        /// </summary>
        public FASTFieldRetrievalStrategy (string fieldVal)
        {
            fieldValue = fieldVal;
            isInit = true;
        }
        public int FieldAsInt
        {
            get
            {
                int res = 0;
                // TryParse leaves res at 0 on failure, so "12a", an empty or null value, or an
                // overflow such as "2147483648" all read as 0.
                int.TryParse(fieldValue, out res);
                return res;
            }
        }

        public string FieldAsString
        {
            get
            {
                return fieldValue;
            }
        }

        public System.DateTime FieldAsDateTime
        {
            get {
                System.DateTime res = new System.DateTime();

                // A value that DateTime.TryParse cannot read under the current culture comes back
                // as DateTime.MinValue.
                System.DateTime.TryParse(fieldValue, out res);

                return res;
            }
        }
        public double FieldAsDouble
        {
            get
            {
                double res = 0;
                double.TryParse(fieldValue, out res);
                return res;
            }
        }

        public ulong FieldAsUlong
        {
            get
            {
                ulong res = 0;
                ulong.TryParse(fieldValue, out res);
                return res;
            }
        }

        public long FieldAsLong
        {
            get
            {
                long res = 0;
                long.TryParse(fieldValue, out res);
                return res;
            }
        }

        public long FieldAsInt64
        {
            get
            {
                long res = 0;
                long.TryParse(fieldValue, out res);
                return res;
            }
        }

        public bool IsInit
        {
            get {return isInit;}
        }

        public string FieldValue
        {
            set
            {
                fieldValue = value;
                if ((fieldValue == null) || (fieldValue == "")) { fieldValue = ""; }
                isInit = true;
            }
        }
    }
}
