/*
 * Request message carrying a Header, an RSOperationTypes operationId and an RSReportSetInfo,
 * readable and writable through XmlSerializer and through the XmlManagedMsg field-id interface.
 * Each field has a Specified flag raised only by its property setter, and getFieldValue returns
 * that flag beside the value. Lookups by id switch on the last digit and then the exact id,
 * handing unmatched ids to ProcessingInfoBase. The header and reportSet ids equal those used in
 * GetReportSetReq and GetReportSetResp, and operationId is the only enum field, serialized as an
 * XML attribute while the other two are child elements.
 */
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(50331658)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("SRMReports_UpdateReportSetReq", Namespace="", IsNullable=false)]
    public class UpdateReportSetReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new Header rather than null.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Starts as the enum's zero value, which alone cannot be told from an explicit zero;
        /// operationIdFieldSpecified records whether it was assigned.
        /// </summary>
        private RSOperationTypes operationIdField;

        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty RSReportSetInfo.
        /// </summary>
        private RSReportSetInfo reportSetField;

        /// <summary>
        /// These three flags are raised by the matching setters, even for null, and nothing shown
        /// lowers them.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool reportSetFieldSpecified = false;

        /// <summary>
        /// Same id 3465869 as the header in GetReportSetReq.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public Header header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
	 	/// <summary>
	 	/// Writes are discarded; only the header setter changes the flag.
	 	/// </summary>
	 	public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }           
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12263650)]        
        public RSOperationTypes operationId
        {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
	 	/// <summary>
	 	/// Writes are discarded; only the operationId setter changes the flag.
	 	/// </summary>
	 	public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }           
            set {
            }
        }

        /// <summary>
        /// Same id 15757966 as the reportSet in GetReportSetResp.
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
	 	/// Writes are discarded; only the reportSet setter changes the flag.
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
            return new XmlManagedMsg.Cdef("UpdateReportSetReq", "SRMReportsMsg", 50331658);
        }

        /// <summary>
        /// Ids fall into three buckets: 12263650 % 10 = 0, 15757966 % 10 = 6 and 3465869 % 10 = 9;
        /// any other id, even one sharing a last digit, goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 12263650:
                            // The enum is boxed; if never set this is the zero value together with
                            // false.
                            fieldValue = operationId;
                            return operationIdFieldSpecified;
                    }
                break;
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            // A null reportSet yields an empty RSReportSetInfo and false, so
                            // callers always get an object but can still see the field as absent.
                            if(reportSet == null)
                            {
                               fieldValue = new RSReportSetInfo();
                               return false;                            
                            }
                            fieldValue = reportSet;
                            return reportSetFieldSpecified;
                    }
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            if(header == null)
                            {
                               // Same substitution for header: an empty Header and false instead
                               // of null.
                               fieldValue = new Header();
                               return false;                            
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                break;
            }
                        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each write also raises the Specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 12263650:
                            // Unboxing to the enum: null throws NullReferenceException, and a
                            // boxed value of an unrelated type throws InvalidCastException.
                            operationId = (RSOperationTypes)fieldValue;
                            return;
                    }
                break;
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
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            header = (Header)fieldValue;
                            return;
                    }
                break;
            }
                
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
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
        /// None of the fields is a list, so every id gets null without consulting the base.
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
        /// Maps each member name to its id; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){ 
                case "header":
                    return 3465869;
                 
                case "operationId":
                    return 12263650;
                 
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
                case 0: 
                    switch (fieldId)
                    {
                        case 12263650:
                            // Described with type Enum and a true fifth argument, the only field
                            // here that sets it.
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Enum, 12263650, false, true);
                    }
                break;
                case 6: 
                    switch (fieldId)
                    {
                        case 15757966:
                            return new XmlManagedMsg.Fdef("reportSet", XmlManagedMsg.PrimitiveType.message, 15757966, false, false);
                    }
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.message, 3465869, false, false);
                    }
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
         /// <summary>
         /// Appends operationId, header and reportSet, in that order, after the base class's
         /// descriptions.
         /// </summary>
         override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Enum, 12263650, false, true));
            baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.message, 3465869, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("reportSet", XmlManagedMsg.PrimitiveType.message, 15757966, false, false));
            return baseList;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field: operationId answers XmlAttributeAttribute,
        /// the other two XmlElementAttribute, all three ProtoMember; other kinds for these ids
        /// return null instead of asking the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 0: 
                    switch (fieldId)
                    {
                        case 12263650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12263650);
                                default:
                                    return null;
                            }
                    }
                break;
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
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3465869);
                                default:
                                    return null;
                            }
                    }
                break;
            }                            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with ProtoClass id 50331658 and the XmlRoot name declared on the
        /// class; unlisted kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331658);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_UpdateReportSetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
