/*
 * Defines a message that carries a host name string, a GUID string and a list of id strings, each
 * paired with a flag that its setter raises. The override methods let generic code reach these
 * fields by name or by numeric id: 1167587 for csHostName, 6677241 for csGUID and 13831530 for
 * commcellIds. Their last digits, 7, 1 and 0, select separate branches of each first-level switch.
 * The list field is handled differently from the two strings: it is serialized as repeated
 * commcellIds elements instead of an attribute, it carries a ListAttribute, and getFieldValue
 * substitutes an empty list when it is null. Ids and names not listed here are delegated to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(511972290)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq", Namespace = "", IsNullable = false)]
    public class CSFailoverSyncGRCCommcellHostnameReq : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute; null until assigned.
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// Raised by the csHostName setter, including when null is assigned.
        /// </summary>
        private bool csHostNameFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned. Because the setter does not copy it, later
        /// changes the caller makes to that list are seen here.
        /// </summary>
        private List<String> commcellIdsField;

        /// <summary>
        /// Raised by the commcellIds setter even for a null list.
        /// </summary>
        private bool commcellIdsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; null until assigned.
        /// </summary>
        private string csGUIDField;

        /// <summary>
        /// Raised by the csGUID setter, including when null is assigned.
        /// </summary>
        private bool csGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1167587)]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag follows csHostName alone.
        /// </summary>
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is given an explicit name on a list, XmlSerializer writes each string
        /// as its own unqualified commcellIds element with no wrapper. ListAttribute records the
        /// element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMemberAttribute(13831530)]
        public List<String> commcellIds
        {
            get
            {
                return this.commcellIdsField;
            }
            set
            {
                this.commcellIdsField = value;
                this.commcellIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag follows commcellIds alone.
        /// </summary>
        public bool iscommcellIdsSet
        {
            get
            {
                return this.commcellIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag follows csGUID alone.
        /// </summary>
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameReq","AppMsg", 511972290);
        }
        
        /// <summary>
        /// Returns the value for the id together with its set flag. The id's last digit picks the
        /// branch: 0 for commcellIds, 1 for csGUID, 7 for csHostName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 0:
                switch(fieldId) {
                    case 13831530 : {
                        // A null list is replaced by a new empty List<String>, so this id always
                        // yields a non-null collection. A non-null list is handed out by
                        // reference, not copied.
                        if(ReferenceEquals(this.commcellIds, null)) {
                            // Temporary hack : Return a default empty collection, when the value is null.
                            fieldValue = new List<String>();
                            // Returns false even if null was assigned explicitly, marking the
                            // empty list as a placeholder rather than an assigned value.
                            return false;
                        }
                        else {
                            fieldValue = this.commcellIds;
                            return commcellIdsFieldSpecified;
                        }
                    }
                }
                break;
                case 1:
                switch(fieldId) {
                    case 6677241 : {
                        fieldValue = this.csGUID;
                        return csGUIDFieldSpecified;
                    }
                }
                break;
                // 1167587 % 10 is 7.
                case 7:
                switch(fieldId) {
                    case 1167587 : {
                        fieldValue = this.csHostName;
                        return csHostNameFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (List&lt;String&gt;) and (string) casts accept null, and null still marks the field
        /// as set. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 0:
                    switch(fieldId) {
                        case 13831530 : {
                            // Stores the caller's list itself rather than a copy.
                            this.commcellIds = (List<String>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 6677241 : {
                            this.csGUID = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1167587 : {
                            this.csHostName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as do getMapKeyInstance and
        /// getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "csHostName":
                    return 1167587;
                case "commcellIds":
                    return 13831530;
                case "csGUID":
                    return 6677241;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// commcellIds is described with StringType, its element type, and its fourth Fdef argument
        /// is true where the two scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 0:
                    switch(fieldId) {
                        case 13831530 : {
                            return new XmlManagedMsg.Fdef("commcellIds", XmlManagedMsg.PrimitiveType.StringType, 13831530, true, false);
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 6677241 : {
                            return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.StringType, 6677241, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1167587 : {
                            return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.StringType, 1167587, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order here is base fields, then csHostName, csGUID and commcellIds, which is not the
        /// declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.StringType, 1167587, false, false));
            output.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.StringType, 6677241, false, false));
            output.Add(new XmlManagedMsg.Fdef("commcellIds", XmlManagedMsg.PrimitiveType.StringType, 13831530, true, false));
            return output;
        }

        /// <summary>
        /// commcellIds answers for the List, ProtoMember and XmlElement kinds, while the two
        /// strings answer for ProtoMember and XmlAttribute. Any other kind for a matched id returns
        /// null instead of the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 0:
                    switch(fieldId) {
                        case 13831530: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST : {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(13831530);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
                                    // Rebuilt with the same element name and Unqualified form as
                                    // the attribute on the property.
                                    var attr = new System.Xml.Serialization.XmlElementAttribute("commcellIds");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 6677241: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(6677241);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1167587: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(1167587);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS : {
                    return new XmlManagedMsg.ProtoClass(511972290);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
