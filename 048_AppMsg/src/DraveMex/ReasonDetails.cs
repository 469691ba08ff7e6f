/*
 * Carries two optional fields: an IdName subclient, written as an XML element, and a
 * mightMissReason string, written as an XML attribute. Each field has a specified flag that its
 * setter turns on. The overrides let the XmlManagedMsg layer read, write and describe both fields
 * by numeric id. They dispatch on the id's last digit (5148247 ends in 7, 14483979 in 9) and pass
 * other ids to ProcessingInfoBase. SLADetailsWithReasonEntity holds instances of this class in its
 * reasonList.
 */
using IdName = AppMsg.IdName;
using XmlManagedMsg;
using System;

namespace DraveMex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReasonDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016596798)]
    public class ReasonDetails : ProcessingInfoBase {
        /// <summary>
        /// Holds a reference to the assigned IdName object itself, with no copy made by this class;
        /// it is null until set.
        /// </summary>
        private IdName subclientField;

        private bool subclientFieldSpecified;

        private string mightMissReasonField;

        private bool mightMissReasonFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                // A null assignment still sets subclientFieldSpecified, yet getFieldValue reports
                // the field as unset while the reference is null.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag can only be turned on, and only through the
        /// subclient property.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Gives the reason as to why the SLA might not be met.")]
        [LocaleMsgAttribute(messageId = 39979980)]
        [XmlManagedMsg.ProtoMember(5148247)]
        public string mightMissReason {
            get {
                return this.mightMissReasonField;
            }
            set {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }

        public bool ismightMissReasonSet {
            get {
                return this.mightMissReasonFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReasonDetails", "DraveMex", 2016596798);
        }

        /// <summary>
        /// For mightMissReason, the string and its flag are returned as they are.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5148247)) {
                        fieldValue = this.mightMissReason;
                        return this.mightMissReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient yields a fresh, empty IdName and false, so callers get
                        // a non-null object even when nothing was set. A non-null subclient is
                        // returned by reference together with its flag.
                        if ((this.subclient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts, then assigns through the properties. A value that is not an IdName or a string
        /// throws InvalidCastException, while null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5148247)) {
                        this.mightMissReason = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// subclient is a single message and mightMissReason a scalar, so there is no list element,
        /// map key or map value to build. This method and the two after it return null for every id
        /// without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names map to ids; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "mightMissReason":
                    return 5148247;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// subclient is reported as TypeMessage because its value is an IdName object rather than a
        /// primitive; both trailing flags are false for each field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5148247)) {
                        return new XmlManagedMsg.Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.TypeString, 5148247, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TypeMessage, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then mightMissReason and subclient; each entry repeats the Fdef
        /// that getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> entriesList = base.getAllFields();
            entriesList.Add(new XmlManagedMsg.Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.TypeString, 5148247, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TypeMessage, 14483979, false, false));
            return entriesList;
        }

        /// <summary>
        /// Answers only the attribute kinds each property declares; a known id with any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5148247)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Gives the reason as to why the SLA might not be met."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979980
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(5148247);
                            default:
                                return null;
                        }
                    }
                    break;
                // Like mightMissReason, subclient returns its XML metadata under AttributeXml,
                // here as an element.
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(14483979);
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes declared above; other kinds give null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttributeManagedMsg:
                    return new ProtoContract();
                case AttributeEnum.AttributeManagedMsgClass:
                    return new ProtoClass(2016596798);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReasonDetails") {
                        Namespace = "",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
