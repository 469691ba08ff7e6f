/*
 * A response message that carries a list of protection-group summaries, readable by XmlSerializer
 * through its attributes and by a field-id scheme through the overridden accessors. The list and
 * its specified flag are the only state here. The property setter is the single place that raises
 * the flag. Each accessor picks a case by fieldId%10, then matches the exact id 2267661, and
 * passes any other id to the base class.
 */
using WorkloadProtectionGroupSummary = CVModelsMsg.WorkloadProtectionGroupSummary;
namespace DraveMex {

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupListResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2029396782L)]
    [XmlManagedMsg.ProtoContract()]
    public class WorkloadProtectionGroupListResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroupsField;

        /// <summary>
        /// Starts false. Only the property setter raises it, so assigning the backing field
        /// directly leaves it false.
        /// </summary>
        private bool protectionGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("protectionGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.WorkloadProtectionGroupSummary")]
        [XmlManagedMsg.ProtoMember(2267661L)]
        public System.Collections.Generic.List<WorkloadProtectionGroupSummary> protectionGroups {
            get {
                return this.protectionGroupsField;
            }
            set {
                this.protectionGroupsField = value;
                // Any assignment, including null, marks the field as set.
                this.protectionGroupsFieldSpecified = true;
            }
        }

        public bool isprotectionGroupsSet {
            get {
                return this.protectionGroupsFieldSpecified;
            }
            // Assignments are ignored, so the flag cannot be cleared or forced through this
            // property.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupListResponse", "DraveMex", 2029396782);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2267661 % 10 is 1, so the field falls in case 1. The exact-id check still sends
            // other ids ending in 1 (for example 11) on to the base class.
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2267661L) {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null list but can tell that nothing was set.
                        if ((this.protectionGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<WorkloadProtectionGroupSummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.protectionGroups;
                            // For a non-null list this returns the flag, which is true after any
                            // use of the setter.
                            return this.protectionGroupsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2267661L) {
                        // Goes through the property, so the specified flag is raised. A value of
                        // another type throws InvalidCastException; null passes the cast and still
                        // counts as set.
                        this.protectionGroups = ((System.Collections.Generic.List<WorkloadProtectionGroupSummary> )(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                // This class declares no map fields, so every id is handled by the base class.
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2267661L) {
                        // Supplies a fresh summary object for one element of the list field.
                        return new WorkloadProtectionGroupSummary();
                    }
                    break;
                }
            }
            // Unlike the other accessors, unknown ids return null here instead of reaching the
            // base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    // Returns null for every id without consulting the base class, as does
                    // getMapValueInstance below.
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Reverse of the id checks above. Other names fall back to the base lookup.
                case "protectionGroups": {
                    return 2267661;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2267661L) {
                        // Must match the descriptor that getAllFields appends, so change both
                        // together.
                        return new XmlManagedMsg.Fdef("protectionGroups", XmlManagedMsg.PrimitiveType.class_, 2267661u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("protectionGroups", XmlManagedMsg.PrimitiveType.class_, 2267661u, true, false));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 2267661L) {
                        // These values mirror the attributes on the protectionGroups property. For
                        // this id, an attribute kind not listed returns null rather than asking
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("protectionGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.WorkloadProtectionGroupSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2267661L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, so edit both together.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029396782L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupListResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves the list null and the specified flag false.
        /// </summary>
        public WorkloadProtectionGroupListResponse() {
        }
    }
}
