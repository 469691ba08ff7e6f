using System;
using System.Text;

namespace Com.SolraRio.Esp.Search.Result
{

    /// <summary>This class represents a single document summary received from the
    /// search engine.
    /// </summary>
    [Serializable]
    public class DocumentSummaryField : IDocumentSummaryField
    {

        /// <summary>Gets the name of the document summary field</summary>
        /// <returns>    the name of the document summary field
        /// </returns>
        public virtual String Name
        {
            get
            {
                return name;
            }
            
        }
        
        /// <summary>Gets the summary of the document summary field</summary>
        /// <returns>    the summary of the document summary field
        /// </returns>
        public virtual String Summary
        {
            get
            {
                return summary;
            }
            
        }
        
        /// <summary>Gets the type of the document summary field</summary>
        /// <returns>    the type of the document summary field
        /// </returns>
        public virtual View.FieldType Type
        {
            get
            {
                // A missing field definition, or one without a type, is treated as STRING.
                if (type == null || type.Type == null)
                {
                    return View.FieldType.STRING;
                }
                return type.Type;
            }
            
        }
        
        /// <summary>Gets the value of the document summary field as string</summary>
        /// <returns>    the value of the document summary field as string
        /// </returns>
        public virtual String StringValue
        {
            get
            {
                return this.summary;
            }
            
        }
        
        /// <summary>Gets the value of the document summary field as int.</summary>
        /// <returns>    the value of the document summary field as int
        /// </returns>
        /// <throws>    com.solrario.esp.search.result.IllegalType    if the type of 
        /// the document summary field isn't an integer.
        /// </throws>
        public virtual int IntValue
        {
            get
            {
                // The typed getters check in this order: the declared type first, then emptiness,
                // then parsing. Parse and overflow failures are reported as IllegalType.
                if (Type != View.FieldType.INTEGER)
                {
                    throw new IllegalType("DocumentSummaryField is of type " + GetTypeAsString());
                }
                if (IsEmpty())
                {
                    throw new EmptyValueException("DocumentSummaryField named " + this.name + " of type " + GetTypeAsString() + " is empty.");
                }
                try
                {
                    return Int32.Parse(this.summary);
                }
                catch (System.FormatException )
                {
                    throw new IllegalType("Unable to convert:" + this.summary + " to int.");
                }
                catch (System.OverflowException )
                {
                    throw new IllegalType("Got overflow on " + this.summary + " when converting to int.");
                }
            }
            
        }
        
        /// <summary>Gets the value of the document summary field as float.</summary>
        /// <returns>    the value of the document summary field as float
        /// </returns>
        /// <throws>    com.solrario.esp.search.result.IllegalType    if the type of 
        /// the document summary field isn't a float.
        /// </throws>
        public virtual float FloatValue
        {
            get
            {
                if (Type != View.FieldType.FLOAT)
                {
                    throw new IllegalType("DocumentSummaryField is of type " + GetTypeAsString());
                }
                if (IsEmpty())
                {
                    throw new EmptyValueException("DocumentSummaryField named " + this.name + " of type " + GetTypeAsString() + " is empty.");
                }
                try
                {
                    // Parse uses the current culture, so decimal separators follow the thread
                    // culture.
                    return Single.Parse(this.summary);
                }
                catch (System.FormatException )
                {
                    throw new IllegalType("Unable to convert:" + this.summary + " to float.");
                }
                catch (System.OverflowException )
                {
                    throw new IllegalType("Got overflow on " + this.summary + " when converting to float.");
                }
            }
            
        }
        
        /// <summary>Gets the value of the document summary field as double.</summary>
        /// <returns>    the value of the document summary field as double
        /// </returns>
        /// <throws>    com.solrario.esp.search.result.IllegalType    if the type of 
        /// the document summary field isn't a double.
        /// </throws>
        public virtual double DoubleValue
        {
            get
            {
                if (Type != View.FieldType.DOUBLE)
                {
                    throw new IllegalType("DocumentSummaryField is of type " + GetTypeAsString());
                }
                if (IsEmpty())
                {
                    throw new EmptyValueException("DocumentSummaryField named " + this.name + " of type " + GetTypeAsString() + "is empty.");
                }
                try
                {
                    return Double.Parse(this.summary);
                }
                catch (System.FormatException )
                {
                    throw new IllegalType("Unable to convert:" + this.summary + " to double.");
                }
                catch (System.OverflowException )
                {
                    throw new IllegalType("Got overflow on " + this.summary + " when converting to double.");
                }
            }
            
        }
        
        /// <summary>
        /// Returns true or false if the value of the DocumentSummaryField is non-existing.
        /// If this method returns true, you should NOT call any of it's underlying accesor methods.
        /// </summary>
        /// <returns>    true if the DocumentSummaryField has no value.
        /// </returns>
        public virtual bool IsEmpty()
        {
            // For STRING and TEXT, an empty string counts as a value and only null counts as
            // empty. For other types, an empty string also counts as empty.
            if (Type == View.FieldType.STRING || Type == View.FieldType.TEXT)
            {
                if (this.summary == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if ((this.summary == null) || (this.summary.Length == 0))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        
        public DocumentSummaryField(String name, String summary, View.IField type)
        {
            this.name = name;
            this.summary = summary;
            this.type = type;
        }
        
        /// <summary>
        /// Writes nothing when summary is null, and returns the number of characters appended.
        /// Summaries longer than 50 characters are cut to 50 and followed by their full length.
        /// </summary>
        public virtual int WriteToBuffer(int indent, int increment, StringBuilder b)
        {
            int startlen = b.Length;
            if (summary != null)
            {
                String margin = new String(' ', indent);
                b.Append(margin);
                b.Append(this.name + ":");
                b.Append(type + "=");
                b.Append(this.summary == null || this.summary.Length <= 50 ? this.summary : this.summary.Substring(0, (50) - (0)) + "... [" + this.summary.Length + " bytes]");
            }
            return b.Length - startlen;
        }
        
        public override System.String ToString()
        {
            StringBuilder sb = new StringBuilder();
            WriteToBuffer(0, 2, sb);
            return "DocumentSummaryField[name=" + sb.ToString().Trim() + "]";
        }
        
        private String GetTypeAsString()
        {
            if (type == null || type.Type == null)
            {
                return "unknown";
            }
            return type.Type + "";
        }
        
        private System.String name;
        private System.String summary;
        private View.IField type;
    }
}
