/*
 * Holds a message payload with a boolean flag and a list of strings named tableids, and exposes it
 * two ways: through attributed properties for XML and proto serialization, and through integer
 * field-id dispatch methods that read, write and describe each field at runtime. Every property
 * setter also marks a matching Specified flag, which the is...Set properties report. Lookups first
 * branch on fieldId % 10 and then on the exact id. Ids this class does not own fall through to
 * ProcessingInfoBase, so inherited fields keep working through the same entry points.
 */
namespace CommonMsg {
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Filter", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(342734744)]
    
    public class Filter : ProcessingInfoBase {

        private bool generalField;

        /// <summary>
        /// Set by the general setter even when false is assigned, so it separates an explicit false
        /// from the default; no member of this class clears it.
        /// </summary>
        private bool generalFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats null as an unset list.
        /// </summary>
        private System.Collections.Generic.List<string> tableidsField;

        private bool tableidsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520689)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public bool general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads generalFieldSpecified; assignments to this property are discarded, so the flag
        /// moves only through the general setter.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520688)]
        [XmlManagedMsg.ProtoMember(10559530)]
        public System.Collections.Generic.List<string> tableids {
            get {
                return this.tableidsField;
            }
            // Assigning null still sets tableidsFieldSpecified, so istableidsSet can be true while
            // tableids is null.
            set {
                this.tableidsField = value;
                this.tableidsFieldSpecified = true;
            }
        }
        
        public bool istableidsSet {
            get {
                return this.tableidsFieldSpecified;
            }
            set {
			}
        }

        // start_region - xmlMessageMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Filter", "CommonMsg", 342734744);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before the exact id: 10559530 % 10 is 0 and
            // 3737832 % 10 is 2, so each id is tested only in its own bucket. An id with another
            // last digit, or an unknown id in a matching bucket, drops to the base call.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10559530:
                            // A missing list yields a fresh empty List<string> and false, so
                            // callers get a usable value yet can tell it was absent; the new list
                            // is not stored on this object.
                            if(this.tableids == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.tableids;
                            return true;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3737832:
                            // Returns true even if general was never assigned; isgeneralSet is not
                            // consulted here.
                            fieldValue = this.general;
                            return true;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Also reached for ids that land in a handled bucket without matching, such as 10 (10
            // % 10 is 0).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10559530:
                            // Goes through the property, so the Specified flag is set; a value
                            // that is not a List<string> throws InvalidCastException, while null
                            // is accepted.
                            this.tableids = ((List<string>) (fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3737832:
                            // Unboxes the object: null throws NullReferenceException and a boxed
                            // value of another type, such as an int, throws InvalidCastException.
                            this.general = ((bool) (fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id is passed to the base implementation.
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            // Returns null for every id, inherited ones included, because the base is not called;
            // the two map-instance methods below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the serialized property names; "General" would fall
            // to the base.
            switch(fieldName) {
                case "general":
                    return 3737832;
                case "tableids":
                    return 10559530;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10559530:
                            // The fourth argument is true only for tableids, the one List-valued
                            // field; general passes false.
                            return new XmlManagedMsg.Fdef("tableids", XmlManagedMsg.PrimitiveType.STRING, 10559530, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3737832:
                            return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.BOOLEAN, 3737832, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base definitions and appends this class's two fields, general before
            // tableids, so a caller sees inherited fields first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.BOOLEAN, 3737832, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tableids", XmlManagedMsg.PrimitiveType.STRING, 10559530, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10559530:
                            // Rebuilds the attributes declared on the tableids property, one per
                            // kind; asking for a kind it does not carry, such as
                            // XmlAttributeAttribute, returns null without consulting the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tableids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520688};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10559530);
                                default:
                                    return null;
                            }
                        default:    
                            break;    
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3737832:
                            // Mirrors the attributes on general, which is serialized as an XML
                            // attribute rather than an element.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 35520689};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3737832);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:    
                            break;    
                    }
                    break;
                default:    
                    break;    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes; the ProtoClass id matches the one in
            // getClassDef, and any other kind yields null rather than a base lookup.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(342734744);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Filter") {Namespace="", IsNullable=false};
                default:    
                    break;
            }
            return null;
        }
        
        // end_region

    }
}
