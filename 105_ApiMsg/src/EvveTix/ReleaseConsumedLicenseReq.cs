/*
 * Defines a request message holding a list of LicInfoEx entries, a boolean flag, and an optional
 * client entity, exposed through properties and through accessors keyed by a numeric field id. Ids
 * 15652664 and 6586254 both end in 4, so bucket 4 has to test two exact ids in turn, while the
 * list id 2384928 sits alone in bucket 8. Every id not owned here goes to ProcessingInfoBase. Each
 * setter raises its own specified flag, and getFieldValue returns that flag beside the value, so
 * an explicit false can be told apart from an unset flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 206460652 here is also returned by getClassDef and getClassAttribute, so the
    /// three places must change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(206460652L)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseReq", Namespace = "", IsNullable = false)]
    public class ReleaseConsumedLicenseReq : ProcessingInfoBase
    {

        /// <summary>
        /// This stores whatever list the setter receives, by reference.
        /// </summary>
        private List<LicInfoEx> licensesInfoField;

        /// <summary>
        /// The default is false, matching the DefaultValueAttribute on the property. The property
        /// reads false both before and after an explicit false assignment, and only the specified
        /// flag tells these apart.
        /// </summary>
        private bool isClientLevelOperationField = false;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        /// <summary>
        /// These three flags are raised only by their own setters and are never lowered in this
        /// class.
        /// </summary>
        private bool licensesInfoFieldSpecified = false;

        private bool isClientLevelOperationFieldSpecified = false;

        private bool clientEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835183u)]
        [global::XmlManagedMsg.ListAttribute("EvveTix.LicInfoEx")]
        [global::XmlManagedMsg.ProtoMember(2384928L)]
        public List<LicInfoEx> licensesInfo
        {
            get
            {
                return this.licensesInfoField;
            }
            set
            {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This read-only view of the list flag ignores assignments.
        /// </summary>
        public bool islicensesInfoSet
        {
            get
            {
                return this.licensesInfoFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }

        /// <summary>
        /// This is the only field written as an XML attribute instead of an element, and the only
        /// one with a declared default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835184u)]
        [global::XmlManagedMsg.ProtoMember(15652664L)]
        public bool isClientLevelOperation
        {
            get
            {
                return this.isClientLevelOperationField;
            }
            set
            {
                this.isClientLevelOperationField = value;
                this.isClientLevelOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether isClientLevelOperation was assigned, even when the assigned value
        /// equals the default false. Writes to this property are ignored.
        /// </summary>
        public bool isisClientLevelOperationSet
        {
            get
            {
                return this.isClientLevelOperationFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835182u)]
        [global::XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the clientEntity flag, and its setter is a no-op.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReleaseConsumedLicenseReq", "EvveTix", 206460652);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // Example: 15652664 % 10 = 4 and 6586254 % 10 = 4 share a bucket, so they are
            // separated by the exact comparisons below. 2384928 % 10 = 8 goes to bucket 8.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664u)
                    {
                        // A bool cannot be null, so the current value is always returned, false
                        // when unset, and only the returned flag shows whether it was assigned.
                        fieldValue = this.isClientLevelOperation;
                        return this.isClientLevelOperationFieldSpecified;
                    }
                    if (fieldId == 6586254u)
                    {
                        // A null entity is reported as a new empty ClientEntity and false, never
                        // as null.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2384928u)
                    {
                        // A null list becomes a new empty List<LicInfoEx> and false, so callers
                        // can iterate without checking for null.
                        if (this.licensesInfo == null)
                        {
                            fieldValue = new List<LicInfoEx>();
                            return false;
                        }
                        fieldValue = this.licensesInfo;
                        return this.licensesInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664u)
                    {
                        // This unboxes to bool. A null value throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.isClientLevelOperation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254u)
                    {
                        // Each assignment goes through its property so the matching specified flag
                        // is raised, and null passes the reference casts.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2384928u)
                    {
                        this.licensesInfo = (List<LicInfoEx>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            int _mod = fieldId % 10;
            switch (_mod)
            {

                // No field here is a map, so every id is handled by the base class.
                default:
                    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
                    break;
            }
        }

        public override dynamic getElementInstance(int fieldId)
        {
            int _mod = fieldId % 10;
            switch (_mod)
            {
                // Only the list id yields a new LicInfoEx. The bool and entity ids also end in 4,
                // not 8, so they and every other id get null without asking the base class.
                case 8:
                    if (fieldId == 2384928u)
                    {
                        return new LicInfoEx();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// This returns null for every id, since the message has no map fields.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId)
        {
            int _mod = fieldId % 10;
            switch (_mod)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// This returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override dynamic getMapValueInstance(int fieldId)
        {
            int _mod = fieldId % 10;
            switch (_mod)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// This maps all three names to the ids that the other lookups match on. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licensesInfo":
                    return 2384928;
                case "isClientLevelOperation":
                    return 15652664;
                case "clientEntity":
                    return 6586254;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15652664u)
                    {
                        // Only this field is described with PrimitiveType.BOOL, and only
                        // licensesInfo passes true as the fourth argument.
                        return new Fdef("isClientLevelOperation", XmlManagedMsg.PrimitiveType.BOOL, 15652664u, false, false);
                    }
                    if (fieldId == 6586254u)
                    {
                        return new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ENUM, 6586254u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2384928u)
                    {
                        return new Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.ENUM, 2384928u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then the three own fields in this order: flag,
            // list, entity. This order differs from the order the fields are declared in.
            List<Fdef> _res = base.getAllFields();
            _res.Add(new Fdef("isClientLevelOperation", XmlManagedMsg.PrimitiveType.BOOL, 15652664u, false, false));
            _res.Add(new Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.ENUM, 2384928u, true, false));
            _res.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ENUM, 6586254u, false, false));
            return _res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The flag's attribute set differs from the others: it has XmlAttribute and
                    // DefaultValue but no XmlElement. Kinds not listed return null instead of the
                    // base result.
                    if (fieldId == 15652664u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtt:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DefaultValueAtt:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835184u };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(15652664L);

                            default:
                                return null;
                        }
                    }
                    // Because this id shares bucket 4 with the flag, the flag test above must fail
                    // before this branch is reached.
                    if (fieldId == 6586254u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835182u };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(6586254L);

                            default:
                                return null;
                        }
                    }
                    break;
                // The list field alone carries ListAttribute, which names the same element type
                // that getElementInstance creates.
                case 8:
                    if (fieldId == 2384928u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute("licensesInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835183u };

                            case XmlManagedMsg.AttributeEnum.ListAtt:
                                return new global::XmlManagedMsg.ListAttribute("EvveTix.LicInfoEx");

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(2384928L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This returns newly built class attributes on each call. Unrecognised kinds give null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new global::XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new global::XmlManagedMsg.ProtoClass(206460652L);

                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseConsumedLicenseReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
