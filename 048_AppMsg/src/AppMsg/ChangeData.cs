/*
 * Carries an old and a new string value as a message whose fields can be reached either as typed
 * properties or by integer field id. Each property setter also raises a matching specified flag,
 * and getFieldValue returns that flag with the value, so a caller can tell an unassigned field
 * from one set to null. The id-based methods first switch on the id's last digit, then confirm the
 * exact id, and hand every id they do not own to ProcessingInfoBase, so inherited fields resolve
 * through the base. The metadata methods rebuild, on each call, the same names, ids and attributes
 * declared on the class and properties, so both places have to change together when a field is
 * added or renumbered.
 */
using System;
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515373978)]
    [System.Serializable]
    public class ChangeData : ProcessingInfoBase {
        private string oldDataField;
        /// <summary>
        /// Raised by the oldData setter even when null is assigned; nothing in this class clears
        /// it.
        /// </summary>
        private bool oldDataFieldSpecified;
        private string newDataField;
        private bool newDataFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12625521)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309160)]
        public string oldData {
            get {
                return this.oldDataField;
            }
            // Any assignment, including null, marks the field specified, and getFieldValue then
            // reports it as present.
            set {
                this.oldDataField = value;
                this.oldDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether oldData was ever assigned; the flag changes only through oldData's
        /// setter.
        /// </summary>
        public bool isoldDataSet {
            get {
                return this.oldDataFieldSpecified;
            }
            set {
            }
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16006506)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309161)]
        public string newData {
            get {
                return this.newDataField;
            }
            set {
                this.newDataField = value;
                this.newDataFieldSpecified = true;
            }
        }

        public bool isnewDataSet {
            get {
                return this.newDataFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Identity of the message: its class name, its namespace name and the same number as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("ChangeData", "AppMsg", 515373978);
        }
        /// <summary>
        /// Dispatches on the last digit, then on the exact id: 12625521 % 10 is 1, so that id takes
        /// the oldData case, writes the current string (possibly null) and returns whether it was
        /// ever assigned. An id with a matching digit but another value, such as 12625531, breaks
        /// out to the base class, as does a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12625521) {
                    fieldValue = this.oldData;
                    return this.oldDataFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16006506) {
                    fieldValue = this.newData;
                    return this.newDataFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters so that the specified flag is raised. A value that is
        /// not a string throws InvalidCastException, while null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12625521) {
                    this.oldData = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16006506) {
                    this.newData = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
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
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including an inherited
        /// one, resolves through the base.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "oldData":
                return 12625521;
            case "newData":
                return 16006506;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// The name, STRING type and id for each field must agree with getAllFields and with the
        /// property attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12625521) {
                    return new XmlManagedMsg.Fdef ("oldData", XmlManagedMsg.PrimitiveType.STRING, 12625521, false, false);
                }
                break;
            case 6:
                if (fieldId == 16006506) {
                    return new XmlManagedMsg.Fdef ("newData", XmlManagedMsg.PrimitiveType.STRING, 16006506, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after those returned by the base, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields ();
            tmp.Add (new XmlManagedMsg.Fdef ("oldData", XmlManagedMsg.PrimitiveType.STRING, 12625521, false, false));
            tmp.Add (new XmlManagedMsg.Fdef ("newData", XmlManagedMsg.PrimitiveType.STRING, 16006506, false, false));
            return tmp;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned id, a kind the field
        /// does not declare, such as XML_ELEMENT, gives null rather than falling back to the base;
        /// ids not owned here do fall back.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12625521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (12625521);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309160
                        };
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16006506) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (16006506);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309161
                        };
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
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
        /// Mirrors the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (515373978);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("App_ChangeData"){
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
