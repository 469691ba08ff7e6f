/*
 * Response message holding one RSReportSetInfo under reportSet, readable and writable through
 * XmlSerializer and through the XmlManagedMsg field-id interface. Its setter raises
 * reportSetFieldSpecified and getFieldValue returns that flag, while ids other than 15757966 are
 * passed to ProcessingInfoBase. UpdateReportSetReq uses the same id 15757966 for its reportSet
 * field, so the number stands for the same member in both messages.
 */
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(50331657)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("SRMReports_GetReportSetResp", Namespace="", IsNullable=false)]
    public class GetReportSetResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new RSReportSetInfo rather than null.
        /// </summary>
        private RSReportSetInfo reportSetField;

        /// <summary>
        /// The reportSet setter raises this even for null; nothing shown lowers it.
        /// </summary>
        public bool reportSetFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15757966)]
        public RSReportSetInfo reportSet
        {
            get {
                return this.reportSetField;
            }
            set {
                this.reportSetField = value;
                this.reportSetFieldSpecified = true;
            }
        }
        
	 	/// <summary>
	 	/// Writes are discarded; the flag only changes through the reportSet setter.
	 	/// </summary>
	 	public bool isreportSetSet {
            get {
                return this.reportSetFieldSpecified;
            }           
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReportSetResp", "SRMReportsMsg", 50331657);
        }

        /// <summary>
        /// 15757966 % 10 = 6, so only case 6 can match; other ids, and other ids ending in 6, reach
        /// the base call.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            // A null reportSet yields an empty RSReportSetInfo and false, so
                            // callers get an object to inspect but still see the field as absent.
                            if(reportSet == null)
                            {
                               fieldValue = new RSReportSetInfo();
                               return false;                            
                            }
                            fieldValue = reportSet;
                            // Returns the stored object itself, not a copy.
                            return reportSetFieldSpecified;
                    }
                break;
            }
                        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the supplied flag is raised; unmatched ids go to the
        /// base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            // A value of another type throws InvalidCastException; null passes and
                            // still marks reportSet as set.
                            reportSet = (RSReportSetInfo)fieldValue;
                            return;
                    }
                break;
            }
                
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:                  
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// reportSet is not a list, so every id gets null without consulting the base.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:
                    break;
            }         
           
            return null;
        }
        
        /// <summary>
        /// No map fields; null for every id, and getMapValueInstance below does the same.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:
                    break;
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the member name to its id; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){ 
                case "reportSet":
                    return 15757966;
                 
            }
            return base.getNameToFieldId(fieldName);
        }
 
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            return new XmlManagedMsg.Fdef("reportSet", XmlManagedMsg.PrimitiveType.message, 15757966, false, false);
                    }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
         /// <summary>
         /// Appends the reportSet description after the base class's fields.
         /// </summary>
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("reportSet", XmlManagedMsg.PrimitiveType.message, 15757966, false, false));
            return baseList;
        }

        /// <summary>
        /// For reportSet, only XmlElementAttribute and ProtoMember are rebuilt and other kinds
        /// return null; any other id goes to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15757966);
                                default:
                                    return null;
                            }
                    }
                break;
            }                            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass id 50331657, the same id getClassDef reports;
        /// unlisted kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331657);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_GetReportSetResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
