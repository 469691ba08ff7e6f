/*
 * Request message carrying a Header and an integer rsId, readable and writable through
 * XmlSerializer and through the XmlManagedMsg field-id interface. Each field has a Specified flag
 * raised by its property setter, and getFieldValue returns that flag so callers can tell a default
 * value from a supplied one. Lookups by id dispatch first on the id's last digit and then on the
 * exact id, passing unmatched ids to ProcessingInfoBase. rsId is serialized as an XML attribute
 * and header as a child element.
 */
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(50331656)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("SRMReports_GetReportSetReq", Namespace="", IsNullable=false)]
    public class GetReportSetReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new Header rather than null.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Defaults to 0, which alone cannot be told apart from an explicit 0; rsIdFieldSpecified
        /// carries that distinction.
        /// </summary>
        private int rsIdField;

        /// <summary>
        /// The header setter raises this even for a null value; nothing shown lowers it.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool rsIdFieldSpecified = false;

        /// <summary>
        /// With no name given, the element takes the property name; UpdateReportSetReq uses the
        /// same id 3465869 for its header.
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
	 	/// The setter discards its value, so the flag only changes through the header setter.
	 	/// </summary>
	 	public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }           
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element; 3509052 is
        /// the id matched in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3509052)]
        public int rsId
        {
            get {
                return this.rsIdField;
            }
            set {
                this.rsIdField = value;
                this.rsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the rsId setter changes the flag.
        /// </summary>
        public bool isrsIdSet {
            get {
                return this.rsIdFieldSpecified;
            }           
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReportSetReq", "SRMReportsMsg", 50331656);
        }

        /// <summary>
        /// Returns the field's value in fieldValue and its supplied flag as the result; the ids
        /// fall in two buckets, 3509052 % 10 = 2 and 3465869 % 10 = 9.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3509052:
                            // The int is boxed; if never set this returns 0 together with false.
                            fieldValue = rsId;
                            return rsIdFieldSpecified;
                    }
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            // A null header yields a new empty Header and false, so callers never
                            // receive null for this field.
                            if(header == null)
                            {
                               fieldValue = new Header();
                               return false;                            
                            }
                            // Returns the stored Header itself, so changes through fieldValue
                            // reach this message.
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                break;
            }
                        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each write also raises the field's Specified flag;
        /// unmatched ids go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3509052:
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long or string throws InvalidCastException.
                            rsId = (int)fieldValue;
                            return;
                    }
                break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3465869:
                            // A value that is not a Header throws InvalidCastException; null is
                            // accepted and still marks header as set.
                            header = (Header)fieldValue;
                            return;
                    }
                break;
            }
                
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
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
        /// Neither field is a list, so every id, including base-class ids, gets null without
        /// consulting the base.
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
        /// No map fields, so null for every id; getMapValueInstance below is the same.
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
        /// Maps a member name to its field id; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName){ 
                case "header":
                    return 3465869;
                 
                case "rsId":
                    return 3509052;
                 
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Describes rsId as int32 and header as message; both pass false for the last two
        /// arguments, which the list and enum fields in the neighbouring messages set to true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int code = fieldId % 10;
            switch (code)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3509052:
                            return new XmlManagedMsg.Fdef("rsId", XmlManagedMsg.PrimitiveType.int32, 3509052, false, false);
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
        /// Appends rsId and then header after the base class's field descriptions.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("rsId", XmlManagedMsg.PrimitiveType.int32, 3509052, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.message, 3465869, false, false));
            return baseList;
        }

        /// <summary>
        /// Rebuilds the declared attributes: rsId answers XmlAttributeAttribute and ProtoMember,
        /// header answers XmlElementAttribute and ProtoMember, and any other kind for these ids
        /// returns null instead of asking the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int code = fieldId % 10;
            switch (code)
            {             
                case 2: 
                    switch (fieldId)
                    {
                        case 3509052:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3509052);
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
        /// Class-level attributes matching the class declaration, with ProtoClass id 50331656 as in
        /// getClassDef; unlisted kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331656);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("SRMReports_GetReportSetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
