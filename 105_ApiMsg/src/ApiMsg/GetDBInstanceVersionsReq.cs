/*
 * Defines a message holding one optional InstanceEntity reference, tracked with the same set-flag
 * pattern as DBVersionInfo. Field access by numeric id goes through the overrides below, which
 * handle the single id 1479829 and pass others to ProcessingInfoBase. Unlike the other classes
 * here, its class-level attributes include a stored-procedure name, so the message can be tied to
 * "AppGetDBInstanceVersions". When the reference is null, getFieldValue substitutes an empty
 * entity and reports the field as unset.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 1985688922 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985688922L)]
    public class GetDBInstanceVersionsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a reference that is null until assigned. The flag beside it records whether the
        /// property setter was ever called.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element named after the property. Unqualified means the element's
        /// name carries no namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null also sets the flag to true. getFieldValue below still reports a
                // null instance as unset.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assigned values, so the flag changes only through the instance
        /// setter.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 1.generated
            return new XmlManagedMsg.Cdef("GetDBInstanceVersionsReq", "ApiMsg", 1985688922);
        }

        /// <summary>
        /// 1479829 % 10 = 9 selects case 9. Any other id, including one ending in 9 that is not
        /// 1479829, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3.generated
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1479829: // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                {
                                    // A null reference is reported as unset even when
                                    // instanceFieldSpecified is true. The caller receives a fresh
                                    // empty InstanceEntity instead of null, and that placeholder
                                    // is not stored in this object.
                                    if (this.instance == null)
                                    {
                                        fieldValue = new CvEntitiesMsg.InstanceEntity(); return false;
                                    }
                                    fieldValue = this.instance;
                                    return this.instanceFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    } 
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // 4.generated
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1479829: // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                {
                                    // Assigns through the property, so the flag is set. Null is
                                    // accepted; an object that is not an InstanceEntity throws
                                    // InvalidCastException.
                                    this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                                    return;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // 5.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 6.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // 7.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // 8.generated
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // 9.generated
            switch (fieldName)
            {
                // Case-sensitive exact match on the property name; any other name goes to the base
                // class.
                case "instance": return 1479829;// L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // 10.generated
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            // Typed as OBJECT because the value is a nested message. Both trailing
                            // flags are false, whereas the list field in GetDBInstanceVersionsResp
                            // passes true for the first.
                            case 1479829: return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false); // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // 11.generated
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false)); // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
 
            return fields;
        }

        /// <summary>
        /// This field carries an element attribute rather than an XML attribute attribute. A
        /// request for XmlSerializationInfoAttribute on id 1479829 hits the default and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // 12.generated
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1479829:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlSerializationInfoElement: // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                            }
                                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                            {
                                                return new XmlManagedMsg.ProtoMember(1479829L); // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                            } // L_Api_GetDBInstanceVersionsReq_instance_CvEntitiesMsg.InstanceEntity
                                        default: return null;
                                    }
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // 13.generated
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(1985688922L);
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfo:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializationInfoRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq") { Namespace = "", IsNullable = false };
                    }
                // Only this class among the three answers the SP kind. It returns a new
                // StoredProcedureAttribute named "AppGetDBInstanceVersions".
                case XmlManagedMsg.AttributeEnum.SP:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetDBInstanceVersions" }; // L_Api_GetDBInstanceVersionsReq
                    }
                default: break;
            }
            return null;
        }

    }

}
