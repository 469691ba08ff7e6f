/*
 * Describes a name-change request made of two client entity references and a boolean option,
 * exposed both as typed properties and by integer field id. Each setter raises a matching
 * specified flag, which is the only record that a field was assigned. This matters most for the
 * bool, whose default of false otherwise looks the same as an explicit false. The id-based getters
 * and setters dispatch on the id's last digit, then on the exact id, and hand unknown ids to
 * ProcessingInfoBase. The metadata methods rebuild the names, types, ids and attributes declared
 * on the class and properties.
 */
using System;
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517814122)]
    [System.Serializable]
    public class NameChangeOperationAtClient : ProcessingInfoBase {
        private CvEntitiesMsg.ClientEntity commserveField;
        /// <summary>
        /// Raised by the commserve setter even when null is assigned.
        /// </summary>
        private bool commserveFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// Holds false until assigned; read it together with updateOnlyDBOnFailureFieldSpecified to
        /// tell the default from an explicit false.
        /// </summary>
        private bool updateOnlyDBOnFailureField;
        private bool updateOnlyDBOnFailureFieldSpecified;

    /// <summary>
    /// The TextAttribute gives this field a text of its own, and getFieldAttribute returns it for
    /// the TEXT kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute (text = "CommServe")]
    [XmlManagedMsg.ProtoMember(10816387)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309155)]
        public CvEntitiesMsg.ClientEntity commserve {
            get {
                return this.commserveField;
            }
            set {
                this.commserveField = value;
                this.commserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once commserve has been assigned through its setter; nothing in this class clears
        /// it.
        /// </summary>
        public bool iscommserveSet {
            get {
                return this.commserveFieldSpecified;
            }
            set {
            }
        }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309154)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5458072)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309156)]
        public bool updateOnlyDBOnFailure {
            get {
                return this.updateOnlyDBOnFailureField;
            }
            // The flag is raised on every assignment, so writing false still marks the option as
            // specified.
            set {
                this.updateOnlyDBOnFailureField = value;
                this.updateOnlyDBOnFailureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this, not updateOnlyDBOnFailure alone, to know whether the option was supplied.
        /// </summary>
        public bool isupdateOnlyDBOnFailureSet {
            get {
                return this.updateOnlyDBOnFailureFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("NameChangeOperationAtClient", "AppMsg", 517814122);
        }
        /// <summary>
        /// Cases by last digit: 5458072 % 10 = 2, 10816387 % 10 = 7 and 1242059 % 10 = 9, each then
        /// checked against the exact id. The bool is boxed into fieldValue and returned with its
        /// flag. For either entity, a null reference is replaced by a new ClientEntity and false is
        /// returned, so callers always get an object but must check the result to see that it is a
        /// placeholder.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5458072) {
                    fieldValue = this.updateOnlyDBOnFailure;
                    return this.updateOnlyDBOnFailureFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10816387) {
                    // The null check comes before the flag, so a commserve that was assigned null
                    // reports false here even though iscommserveSet is true.
                    if (this.commserve == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.commserve;
                    return this.commserveFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    if (this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool case unboxes with (bool), so a null or non-bool value throws instead of being
        /// stored. The entity cases accept null and still mark the field as set. Ids that match no
        /// case go to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5458072) {
                    this.updateOnlyDBOnFailure = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10816387) {
                    this.commserve = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so the empty switch always defers to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gets null, without a base-class lookup.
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
        /// Exact, case-sensitive names; for example, "updateOnlyDBOnFailure" gives 5458072, which
        /// getFieldValue routes by its last digit, 2.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
            case "commserve":
                return 10816387;
            case "client":
                return 1242059;
            case "updateOnlyDBOnFailure":
                return 5458072;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Types differ by field: BOOLEAN for the option and MESSAGE for both entities. These
        /// definitions must match the ones added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5458072) {
                    return new XmlManagedMsg.Fdef ("updateOnlyDBOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 5458072, false, false);
                }
                break;
            case 7:
                if (fieldId == 10816387) {
                    return new XmlManagedMsg.Fdef ("commserve", XmlManagedMsg.PrimitiveType.MESSAGE, 10816387, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends in last-digit order, with the option first, after the base definitions; this
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields ();
            tmp.Add (new XmlManagedMsg.Fdef ("updateOnlyDBOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 5458072, false, false));
            tmp.Add (new XmlManagedMsg.Fdef ("commserve", XmlManagedMsg.PrimitiveType.MESSAGE, 10816387, false, false));
            tmp.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            return tmp;
        }
        /// <summary>
        /// Each field answers only the attribute kinds declared on its property: the option has
        /// XML_ATTRIBUTE, commserve has TEXT and XML_ELEMENT, and client has XML_ELEMENT only. Any
        /// other kind gives null for an owned id, and ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5458072) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (5458072);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309156
                        };
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10816387) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (10816387);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309155
                        };
                    // Only commserve carries a TEXT attribute, with the same text as its
                    // declaration.
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute (){
                            text = "CommServe"
                        };
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute (){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember (1242059);
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute ()
                        {
                            messageId = 36309154
                        };
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute (){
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
        /// Returns the four class-level attributes, built fresh on each call; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass (517814122);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("App_NameChangeOperationAtClient"){
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
