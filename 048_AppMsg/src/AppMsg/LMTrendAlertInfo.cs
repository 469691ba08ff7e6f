/*
 * Holds an alert record with three optional fields: a metadata list, a URL text and a message
 * text. It exposes them both as ordinary properties and through id-keyed overrides of
 * ProcessingInfoBase that generic code can call. Each property setter records in a paired flag
 * that its field was assigned, and the matching is…Set property reports that flag. The overrides
 * map numeric field ids to these properties by branching first on the id's last digit and then on
 * the full id, and they hand most ids they don't own to the base class. getNameToFieldId,
 * getFieldDef and getFieldAttribute supply the names, types and attribute data for those same ids.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendAlertInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515478254)]
    public class LMTrendAlertInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// turns on; nothing in this class resets a flag to false.
        /// </summary>
        private LMTrendMetaDataList metaDataListField;
        private bool metaDataListFieldSpecified;
        private string lmTrendURLTxtField;
        private bool lmTrendURLTxtFieldSpecified;
        private string messageField;
        private bool messageFieldSpecified;

        [XmlManagedMsg.ProtoMember(9229453)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315083)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LMTrendMetaDataList metaDataList {
            // Assigning null still sets the flag, so a field can read as set while holding null.
            set {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
            get {
                return this.metaDataListField;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag unchanged; only the
        /// metaDataList setter changes it.
        /// </summary>
        public bool ismetaDataListSet {
            set {
            }
            get {
                return this.metaDataListFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(832061)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315084)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lmTrendURLTxt {
            set {
                this.lmTrendURLTxtField = value;
                this.lmTrendURLTxtFieldSpecified = true;
            }
            get {
                return this.lmTrendURLTxtField;
            }
        }
        
        public bool islmTrendURLTxtSet {
            set {
            }
            get {
                return this.lmTrendURLTxtFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember(15400967)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315082)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
            get {
                return this.messageField;
            }
        }
        
        public bool ismessageSet {
            set {
            }
            get {
                return this.messageFieldSpecified;
            }
        }

         public override Cdef getClassDef()
         {
            return new Cdef("LMTrendAlertInfo", "AppMsg", 515478254);
         }

         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first, then on the exact id: 832061 ends in 1, 9229453 in
            // 3 and 15400967 in 7. An id whose last digit matches but whose full value doesn't,
            // such as 11, breaks out and falls through to the base class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        fieldValue = this.lmTrendURLTxt;
                        // The return value is the assigned flag rather than a null check, so after
                        // the property was set to null this returns true with fieldValue null.
                        return this.lmTrendURLTxtFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        // A null list is replaced by a fresh empty LMTrendMetaDataList and
                        // reported as unset, even if the setter had run with null; that new object
                        // is handed out but not stored in this instance.
                        if (this.metaDataList == null)
                        {
                            fieldValue = new LMTrendMetaDataList();
                            return false;
                        }
                        fieldValue = this.metaDataList;
                        return this.metaDataListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
            
        }

        /// <summary>
        /// Goes through the public properties so the Specified flags get set. The casts throw
        /// InvalidCastException if fieldValue has another type, while null passes the cast and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        this.lmTrendURLTxt = (string)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        this.metaDataList = (LMTrendMetaDataList)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
           
        }

        /// <summary>
        /// The switch has only a default case, so every call defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value accessors above, does not ask the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }

                    return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }

            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }

                    return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids used in the switches above; an unknown name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metaDataList": return 9229453;
                case "lmTrendURLTxt": return 832061;
                case "message": return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same descriptors that getAllFields appends. metaDataList, whose type is a
        /// class, is typed PrimitiveTypeMsg, and the two strings are typed PrimitiveType_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 832061)
                        return new Fdef("lmTrendURLTxt", PrimitiveType.PrimitiveType_string, 832061, false, false);
                    break;
                case 3:
                    if (fieldId == 9229453)
                        return new Fdef("metaDataList", PrimitiveType.PrimitiveTypeMsg, 9229453, false, false);
                    break;
                case 7:
                    if (fieldId == 15400967)
                        return new Fdef("message", PrimitiveType.PrimitiveType_string, 15400967, false, false);
                    break;
                default: break;
            }

            return base.getFieldDef(fieldId);
            
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's three in the order URL text, message,
            // metaDataList, which differs from declaration order; each call builds new Fdef
            // objects.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("lmTrendURLTxt", PrimitiveType.PrimitiveType_string, 832061, false, false));
            l.Add(new Fdef("message", PrimitiveType.PrimitiveType_string, 15400967, false, false));
            l.Add(new Fdef("metaDataList", PrimitiveType.PrimitiveTypeMsg, 9229453, false, false));
            return l;
        }

        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 832061)
                    {
                        // Each field answers only the attribute kinds on its declaration: the
                        // string fields report xmlAttributeAttribute and metaDataList reports
                        // xmlElementAttribute. Any other kind returns null for an owned id without
                        // asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMessageAttribute: return new LocaleMsgAttribute() { messageId = 36315084 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(832061); 
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            default: return null; 
                        } 
                    }
                    break;
                case 3:
                    if (fieldId == 9229453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMessageAttribute: return new LocaleMsgAttribute() { messageId = 36315083 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(9229453); 
                            case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            default: return null; 
                        } 
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMessageAttribute: return new LocaleMsgAttribute() { messageId = 36315082 };
                            case AttributeEnum.protoMemberAttribute: return new ProtoMember(15400967); 
                            case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute(); 
                            default: return null; 
                        } 
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
            
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration and builds a new instance on each call;
        /// unlisted kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContractAttribute: return new ProtoContract();
                case AttributeEnum.protoClassAttribute: return new ProtoClass(515478254); 
                case AttributeEnum.serializableAttribute: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("App_LMTrendAlertInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
