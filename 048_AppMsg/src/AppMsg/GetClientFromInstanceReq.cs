/*
 * Request message that carries one optional nested instance entity. The entity can be reached
 * through an XML/protobuf-annotated property or through a generic field protocol keyed by a
 * numeric field id. Callers turn a name into an id with getNameToFieldId, then read or write the
 * value with getFieldValue/setFieldValue or fetch its metadata with getFieldDef and
 * getFieldAttribute. Ids that this class does not own are passed on to ProcessingInfoBase. The
 * property setter raises a presence flag, and getFieldValue reports that flag, so an assigned
 * value can be told apart from one that was never set.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
#pragma warning disable CS0169

#pragma warning disable CS0108

#pragma warning disable CS1591

    /// <summary>
    /// These class-level attributes are also returned one by one, as new instances, by
    /// getClassAttribute below, so the two places must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516109534L)]
    public class GetClientFromInstanceReq : global::XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null and substitutes an
        /// empty entity instead.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Becomes true on the first assignment through the instance setter, even when null is
        /// assigned. Nothing in this class resets it.
        /// </summary>
        private bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317525L)]
        [ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // setFieldValue also writes through this property, so raising the flag here marks
                // presence for both access paths.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Assigned values are discarded. Presence can only be established by setting instance
            // itself.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetClientFromInstanceReq", "AppMsg", 516109534);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact comparison. For
            // example, 1479829 % 10 is 9. An id ending in any other digit, or a negative id (whose
            // remainder is negative), skips straight to the base class.
            var errorCode = fieldId % 10;
            if (errorCode == 9) {
                if (fieldId == 1479829) {
                    if (this.instance == null) {
                        // When the field is null, the caller gets a fresh empty entity together
                        // with false, meaning not set, so the out value is never null for this id.
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    // Returns the presence flag. It is true after any assignment through the
                    // property.
                    return this.instanceFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            var errorCode = fieldId % 10;
            if (errorCode == 9) {
                if (fieldId == 1479829) {
                    // Unlike the null case in getFieldValue, assigning null here succeeds and
                    // still marks the field as set. A value of any other type throws
                    // InvalidCastException.
                    this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(
                    int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since the only field declared here is a single message
            // rather than a list or map.
            return default;
        }

        public override object getMapKeyInstance(int fieldId) {
            return default;
        }

        public override object getMapValueInstance(int fieldId) {
            return default;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive comparison. Any other spelling is left to the base class.
            if (fieldName == "instance") {
                return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var errorCode = fieldId % 10;
            if (errorCode == 9) {
                if (fieldId == 1479829) {
                    return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.MessageType, 1479829, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            var fieldDefinations = base.getAllFields();
            // Appends to the list the base class returns, so inherited fields come first. This
            // entry must match the one built in getFieldDef.
            fieldDefinations.Add(new Fdef("instance", PrimitiveType.MessageType, 1479829, false, false));
            return fieldDefinations;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var errorCode = fieldId % 10;
            if (errorCode == 9) {
                if (fieldId == 1479829) {
                    if (attributeName == (AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() {
                            messageId = 36317525
                        };
                    }
                    else if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(1479829);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // For this field, an attribute kind other than the three listed gives null
                    // without asking the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == (AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if (attributeName == (AttributeEnum.ProtoClass)) {
                return new ProtoClass(516109534);
            }
            else if (attributeName == (AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == (AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientFromInstanceReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            else if (attributeName == (AttributeEnum.StoredProcedureAttribute)) {
                // The class also publishes a stored procedure name through this attribute kind.
                return new StoredProcedureAttribute() {
                    name = "APPGetClientFromInstance"
                };
            }
            // Any other class attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
