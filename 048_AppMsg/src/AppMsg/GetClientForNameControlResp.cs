/*
 * Holds a list of ClientData records as a response message, and that one field can be read or
 * written through a typed property or by its integer id. The property setter raises a specified
 * flag, which getFieldValue returns alongside the value. The other id-based methods use the same
 * dispatch, last digit first and then the exact id, and pass anything they do not recognise to
 * ProcessingInfoBase. getElementInstance supplies new ClientData objects for the list field, and
 * the metadata methods repeat, on each call, the names, ids and attributes declared on the class
 * and property.
 */
using System;
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517063610)]
    [System.Serializable]
    public class GetClientForNameControlResp : ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference exactly as assigned; the class never creates a list itself, so
        /// this stays null until set.
        /// </summary>
        private System.Collections.Generic.List<ClientData> clientListField;
        private bool clientListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11680521)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309153)]
        public System.Collections.Generic.List<ClientData> clientList {
            get {
                return this.clientListField;
            }
            // Any assignment, including null, marks the list as specified.
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetClientForNameControlResp", "AppMsg", 517063610);
        }
        /// <summary>
        /// 11680521 % 10 is 1, so that id takes the first case. When the list is null, the caller
        /// receives a new empty list together with false, so this id never hands back null.
        /// Otherwise the caller receives the stored list itself and the specified flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11680521) {
                    if (this.clientList == null) {
                        fieldValue = new System.Collections.Generic.List<ClientData>();
                        return false;
                    }
                    fieldValue = this.clientList;
                    return this.clientListFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value that is not a List&lt;ClientData&gt; throws InvalidCastException. Null is
        /// accepted and, through the setter, marks the field specified, after which getFieldValue
        /// still returns an empty list and false.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11680521) {
                    this.clientList = (System.Collections.Generic.List<ClientData>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ClientData for the clientList id, the same element type named by
        /// its List attribute; every other id yields null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
                    return new ClientData ();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "clientList":
                return 11680521;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Unlike the scalar fields in the sibling classes, this one has MESSAGE type and its first
        /// flag set to true; it must stay equal to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11680521) {
                    return new XmlManagedMsg.Fdef ("clientList", XmlManagedMsg.PrimitiveType.MESSAGE, 11680521, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Base definitions come first, followed by this class's single entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields ();
            tmp.Add (new XmlManagedMsg.Fdef ("clientList", XmlManagedMsg.PrimitiveType.MESSAGE, 11680521, true, false));
            return tmp;
        }
        /// <summary>
        /// Besides the member and locale attributes, this field answers LIST and XML_ELEMENT, the
        /// latter rebuilt with the element name and unqualified form declared on the property.
        /// XML_ATTRIBUTE and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11680521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (11680521);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309153
                        };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.ClientData");
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute ("clientList")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XML root name is the class name with a prefix
        /// added.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (517063610);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetClientForNameControlResp"){
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
