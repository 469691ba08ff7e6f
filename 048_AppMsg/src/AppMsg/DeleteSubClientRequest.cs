/*
 * Defines a request message with three optional members: a SubClientInfo, a boolean flag and an
 * Associations object, each paired with a private flag that records whether it was assigned.
 * Generic callers reach the members by numeric id through the V2 overrides, which branch on
 * fieldId % 10 (4, 8 and 9 here) and then on the exact id, so the three ids never share a bucket.
 * Reading an unset object member yields a newly constructed instance and false, while reading the
 * boolean yields its current value together with its flag. The attribute methods return fresh
 * copies of the attributes declared on the class and properties, including DoNotAudit on
 * subClientProperties and a default of false for the boolean.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest", Namespace = "", IsNullable = false)]
    //V2 message annotation
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519120335)]
    public class DeleteSubClientRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new SubClientInfo while it is
        /// null.
        /// </summary>
        private SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Only the subClientProperties setter sets this flag, and nothing here clears it.
        /// </summary>
        private bool subClientPropertiesFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so the flag below is the only way to tell an explicit
        /// false from no value at all.
        /// </summary>
        private bool deleteAllSubclientsField;

        private bool deleteAllSubclientsFieldSpecified;

        /// <summary>
        /// Null until assigned, like subClientProperties.
        /// </summary>
        private Associations associationField;

        private bool associationFieldSpecified;
        /// <summary>
        /// DoNotAudit is declared only on this member, and getFieldAttribute also returns it for id
        /// 3792318.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //V2 attribute annotation
        [XmlManagedMsg.ProtoMember(3792318)]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                // Any assignment, including null, marks the member as set.
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this always reports
        /// subClientPropertiesFieldSpecified.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than as a child element; the declared default of
        /// false matches the value an unassigned bool holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316145)]//@V2Msg.DeleteSubClientRequest.deleteAllSubclients
        //V2 attribute annotation
        [XmlManagedMsg.ProtoMember(8796254)]
        public bool deleteAllSubclients
        {
            get
            {
                return this.deleteAllSubclientsField;
            }
            set
            {
                this.deleteAllSubclientsField = value;
                // Assigning false still marks the member as set, which keeps an explicit false
                // distinct from an absent one.
                this.deleteAllSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the value follows deleteAllSubclientsFieldSpecified.
        /// </summary>
        public bool isdeleteAllSubclientsSet
        {
            get
            {
                return this.deleteAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }


        //V2 attribute annotation
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307550)]//@V2Msg.DeleteSubClientRequest.association
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                // Marks association as set on every assignment, null included.
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the value follows associationFieldSpecified.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }

        #region "V2 Utility Methods"
        /// <summary>
        /// Identifies the class by name, namespace and the number also used in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSubClientRequest", "AppMsg", 519120335);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket: 8796254 % 10 = 4, 3792318 % 10 = 8 and 13163649 %
            // 10 = 9; the inner switch then confirms the exact id.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8796254:
                    // The bool is always handed back, false when never assigned, so the return
                    // value, not fieldValue, tells whether it was set.
                    fieldValue = deleteAllSubclients;
                    return deleteAllSubclientsFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3792318:
                    // A null member gives the caller a new SubClientInfo and a false result, so
                    // fieldValue is never null for this id.
                    if (subClientProperties == null) {
                        fieldValue = new SubClientInfo();
                        return false;
                    }
                    fieldValue = subClientProperties;
                    return subClientPropertiesFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 13163649:
                    // Handled the same way as subClientProperties: a new Associations and false
                    // when the member is null.
                    if (association == null) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = association;
                    return associationFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Any id not matched above, even one that shares a bucket, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8796254:
                    // Unboxing null throws NullReferenceException and a non-bool value throws
                    // InvalidCastException; in both cases the field is left unchanged.
                    deleteAllSubclients = (bool) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3792318:
                    // Assigning through the property marks the member as set, even when fieldValue
                    // is null.
                    subClientProperties = (SubClientInfo) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 13163649:
                    // A value of another type throws InvalidCastException before the property is
                    // touched.
                    association = (Associations) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                // Ids ending in any other digit are handled by the base class.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// None of the three members is a map, so every branch forwards unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            case 4:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            case 8:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            case 9:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// No member here is a list, so no id produces an element instance and the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, because the class declares no map key type.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                return null;
            case 8:
                return null;
            case 9:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps each property name to the id used by the switches above; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subClientProperties":
                return 3792318;
            case "deleteAllSubclients":
                return 8796254;
            case "association":
                return 13163649;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8796254:
                    // BOOLEAN is used for the flag and CLASS for the two object members; the final
                    // false reflects that none of them is a list.
                    return new Fdef("deleteAllSubclients", PrimitiveType.BOOLEAN, 8796254, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3792318:
                    return new Fdef("subClientProperties", PrimitiveType.CLASS, 3792318, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 13163649:
                    return new Fdef("association", PrimitiveType.CLASS, 13163649, false);
                default:
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's fields follow in bucket order 4, 8, 9
            // rather than declaration order.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("deleteAllSubclients", PrimitiveType.BOOLEAN, 8796254, false));
            result.Add(new Fdef("subClientProperties", PrimitiveType.CLASS, 3792318, false));
            result.Add(new Fdef("association", PrimitiveType.CLASS, 13163649, false));
            return result;
        }

        /// <summary>
        /// Returns attributes matching those declared on each property; an attribute kind not
        /// listed for a matched id yields null and does not fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8796254:
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        // Uses the same default as the DefaultValueAttribute on the
                        // deleteAllSubclients property.
                        return new DefaultValueAttribute(){defaultValue = false};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 36316145};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8796254);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3792318:
                    switch (attributeName) {
                    case AttributeEnum.DoNotAuditAttribute:
                        // Lets a caller find the DoNotAudit marking on subClientProperties by id
                        // without reflection.
                        return new DoNotAuditAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3792318);
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is passed, so the serializer uses the member name, as it
                        // does for the property itself.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 13163649:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 36307550};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13163649);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519120335);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
