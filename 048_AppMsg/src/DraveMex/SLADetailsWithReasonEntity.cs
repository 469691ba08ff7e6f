/*
 * Carries an SLA status, a single reason string and a list of ReasonDetails entries, each with a
 * specified flag that its setter turns on. The list is the one repeated field among the document's
 * three classes. getElementInstance supplies a new ReasonDetails for its id, and getFieldDef gives
 * it a true fourth argument. As in the other classes, ids are dispatched on their last digit
 * (13488114 ends in 4, 980226 in 6, 4559428 in 8), and unknown ids go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;

namespace DraveMex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SLADetailsWithReasonEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014317415)]
    public class SLADetailsWithReasonEntity : ProcessingInfoBase {
        /// <summary>
        /// Null until set; a null assignment still marks the field specified.
        /// </summary>
        private string reasonField;

        private bool reasonFieldSpecified;

        /// <summary>
        /// Stores the caller's list object itself, so later changes to that list are visible here;
        /// it is null until set.
        /// </summary>
        private System.Collections.Generic.List<ReasonDetails> reasonListField;

        private bool reasonListFieldSpecified;

        /// <summary>
        /// Uses the same field id, 13488114, and the same name as status in
        /// LastBackupJobInfoWithLastSuccessfulBackup, but holds an SLAStatus instead of a
        /// JobStatus.
        /// </summary>
        private SLAStatus statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Provides a reason on why the SLA might not be met.")]
        [LocaleMsgAttribute(messageId = 39979978)]
        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, the XmlSerializer writes each item as its own
        /// unqualified reasonList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Provides a reason on why the SLA might not be met.")]
        [LocaleMsgAttribute(messageId = 39979979)]
        [XmlManagedMsg.ListAttribute("DraveMex.ReasonDetails")]
        [XmlManagedMsg.ProtoMember(980226)]
        public System.Collections.Generic.List<ReasonDetails> reasonList {
            get {
                return this.reasonListField;
            }
            set {
                // Replacing the list marks the field specified, even when the new list is empty or
                // null.
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the reasonList setter changes the flag.
        /// </summary>
        public bool isreasonListSet {
            get {
                return this.reasonListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Provides the SLA status.")]
        [LocaleMsgAttribute(messageId = 39979977)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SLADetailsWithReasonEntity", "DraveMex", 2014317415);
        }

        /// <summary>
        /// Same digit dispatch as the other classes. A null reasonList comes back as a new empty
        /// list with false, so the result is never null. A non-null list, even an empty one, is
        /// returned by reference together with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 980226)) {
                        if ((this.reasonList == null)) {
                            // A new list is built on every such call, so adding to it does not
                            // change this object.
                            fieldValue = new System.Collections.Generic.List<ReasonDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.reasonList;
                            return this.reasonListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast and stored through its property. A List&lt;ReasonDetails&gt; is
        /// stored by reference, and any other object type throws InvalidCastException; for status,
        /// unboxing null to the enum throws as well.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 980226)) {
                        this.reasonList = ((System.Collections.Generic.List<ReasonDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only reasonList has an element type, so only its id produces a new, empty ReasonDetails.
        /// Any other id ending in 6, and every other id, gives null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((980226 == fieldId)) {
                        return new ReasonDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so no map key or map value instance is ever built here.
        /// </summary>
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
        /// Property names map exactly to ids; any other name is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "reasonList":
                    return 980226;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for reasonList, the one List-typed field, and the fifth
        /// only for the enum-typed status. Each Fdef matches the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 980226)) {
                        return new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.TypeMessage, 980226, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TypeString, 4559428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order reason, status, reasonList, which is not the
        /// order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> entriesList = base.getAllFields();
            entriesList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.TypeString, 4559428, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true));
            entriesList.Add(new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.TypeMessage, 980226, true, false));
            return entriesList;
        }

        /// <summary>
        /// Rebuilds, for the requested kind, the attribute declared on each property. For a known
        /// id, an unlisted kind gives null at the inner default and never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((13488114 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Provides the SLA status."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979977
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 980226)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Provides a reason on why the SLA might not be met."
                                };
                            case AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reasonList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.AttributeList:
                                // Names the element type by its full type name, matching the
                                // ListAttribute on the reasonList property.
                                return new ListAttribute("DraveMex.ReasonDetails");
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979979
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new XmlManagedMsg.ProtoMember(980226);
                            default:
                                return null;
                        }
                    }
                    break;
                // reason and reasonList share the same text but carry different locale message
                // ids, 39979978 and 39979979.
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Provides a reason on why the SLA might not be met."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979978
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(4559428);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above; other kinds give
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttributeManagedMsg:
                    return new ProtoContract();
                case AttributeEnum.AttributeManagedMsgClass:
                    return new ProtoClass(2014317415);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlClass:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // class's XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SLADetailsWithReasonEntity") {
                        Namespace = "",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
