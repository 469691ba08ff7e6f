/*
 * Defines a request message with four optional fields on top of ProcessingInfoBase: two booleans,
 * laptopConfigured and failed, an unsigned 64-bit clientId, and a usergroup string. Each property
 * setter raises its own specified flag. Because the value-type fields default to false or 0, those
 * flags are the only way to tell an unset field from one set to its default. The generic methods
 * use numeric field ids, switching on the id's last digit and then on the exact id.
 * laptopConfigured and usergroup share case 2, clientId uses case 6 and failed uses case 9. Ids
 * not matched here go to the base class. The exceptions are the element and map instance lookups
 * and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1987919363 recurs as a literal in getClassDef and getClassAttribute; all three
    /// must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1987919363L)]
    [XmlRootAttribute("Api_UpdateOwnerClientInfo", Namespace = "", IsNullable = false)]
    public class UpdateOwnerClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so laptopConfiguredFieldSpecified is what shows whether false was
        /// actually sent.
        /// </summary>
        private bool laptopConfiguredField;

        private bool laptopConfiguredFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; only clientIdFieldSpecified distinguishes an unset id from an explicit 0.
        /// </summary>
        private ulong clientIdField;

        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and null remains accepted as an assigned value.
        /// </summary>
        private string usergroupField;

        private bool usergroupFieldSpecified = false;

        /// <summary>
        /// Like laptopConfigured, a default false is indistinguishable from an assigned false
        /// without failedFieldSpecified.
        /// </summary>
        private bool failedField;

        private bool failedFieldSpecified = false;

        public UpdateOwnerClientInfo()
        {
        }

        /// <summary>
        /// getFieldAttribute reproduces this attribute pair for id 10077112, and the same holds for
        /// the other three properties; keep each pair in sync.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10077112L)]
        public bool laptopConfigured
        {
            get
            {
                return this.laptopConfiguredField;
            }
            set
            {
                this.laptopConfiguredField = value;
                // Every assignment sets the flag, even one that stores the default false.
                this.laptopConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property here has an empty setter, so its flag changes only through the
        /// matching value property.
        /// </summary>
        public bool islaptopConfiguredSet
        {
            get
            {
                return laptopConfiguredFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still marks clientId as specified.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute()]
        [ProtoMember(11317652L)]
        public string usergroup
        {
            get
            {
                return this.usergroupField;
            }
            set
            {
                this.usergroupField = value;
                // Null counts as an assignment too.
                this.usergroupFieldSpecified = true;
            }
        }

        public bool isusergroupSet
        {
            get
            {
                return usergroupFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttributeAttribute()]
        [ProtoMember(9868349L)]
        public bool failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                // Setting failed to false still counts as specified.
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
            get
            {
                return failedFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOwnerClientInfo", "ApiMsg", 1987919363);
        }

        /// <summary>
        /// The value-type fields come back boxed in fieldValue. The result is the field's specified
        /// flag, so an unset clientId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    // Case 2 holds two ids: 10077112 % 10 and 11317652 % 10 are both 2, so they
                    // are tested one after another. A new id ending in 2 would need its own test
                    // in this block.
                    if (fieldId == 10077112)
                    {
                        fieldValue = this.laptopConfigured;
                        return laptopConfiguredFieldSpecified;
                    }

                    if (fieldId == 11317652)
                    {
                        fieldValue = this.usergroup;
                        return usergroupFieldSpecified;
                    }

                    break;
                }

                case 6: {
                    // 2438726 % 10 is 6; any other id ending in 6 falls through to the base class.
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }

                    break;
                }

                case 9: {
                    // 9868349 % 10 is 9.
                    if (fieldId == 9868349)
                    {
                        fieldValue = this.failed;
                        return failedFieldSpecified;
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so every branch here also sets that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 10077112)
                    {
                        // Unboxing requires an exact boxed bool. Any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.laptopConfigured = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11317652)
                    {
                        // A string cast, so null is accepted here, unlike the unboxing casts for
                        // the other three fields.
                        this.usergroup = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 6: {
                    if (fieldId == 2438726)
                    {
                        // Unboxing needs a boxed ulong exactly. setFieldValue(2438726, 5) with an
                        // int 5 throws InvalidCastException, while 5UL succeeds.
                        this.clientId = (ulong)fieldValue;
                        return;
                    }

                    break;
                }

                case 9: {
                    if (fieldId == 9868349)
                    {
                        this.failed = (bool)fieldValue;
                        return;
                    }

                    break;
                }

                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class; the two map lookups below behave
        /// the same.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Maps each of the four property names to the id that the switch-based methods expect; any
        /// other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "laptopConfigured":
                    return 10077112;

                case "clientId":
                    return 2438726;

                case "usergroup":
                    return 11317652;

                case "failed":
                    return 9868349;

                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the same Fdef values that getAllFields lists. The field kind follows the C# type:
        /// PT_BOOLEAN for bool, PT_STRING for string and PT_ULONG for ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 10077112)
                    {
                        return new Fdef("laptopConfigured", PrimitiveType.PT_BOOLEAN, 10077112, false, false);
                    }

                    if (fieldId == 11317652)
                    {
                        return new Fdef("usergroup", PrimitiveType.PT_STRING, 11317652, false, false);
                    }

                    break;
                }

                case 6: {
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.PT_ULONG, 2438726, false, false);
                    }

                    break;
                }

                case 9: {
                    if (fieldId == 9868349)
                    {
                        return new Fdef("failed", PrimitiveType.PT_BOOLEAN, 9868349, false, false);
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then this class's four fields in declaration order, not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("laptopConfigured", PrimitiveType.PT_BOOLEAN, 10077112, false, false));
            allfields.Add(new Fdef("clientId", PrimitiveType.PT_ULONG, 2438726, false, false));
            allfields.Add(new Fdef("usergroup", PrimitiveType.PT_STRING, 11317652, false, false));
            allfields.Add(new Fdef("failed", PrimitiveType.PT_BOOLEAN, 9868349, false, false));
            return allfields;
        }

        /// <summary>
        /// Follows the same two-level dispatch as getFieldValue. Every field here declares only
        /// XmlAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 10077112)
                    {
                        // Attribute kinds not on the property, such as XMLELEMENT, return null
                        // instead of deferring to the base class; the other three fields do the
                        // same.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(10077112L);
                            }

                            default: return null;
                        }
                    }

                    if (fieldId == 11317652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(11317652L);
                            }

                            default: return null;
                        }
                    }

                    break;
                }

                case 6: {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(2438726L);
                            }

                            default: return null;
                        }
                    }

                    break;
                }

                case 9: {
                    if (fieldId == 9868349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(9868349L);
                            }

                            default: return null;
                        }
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind beyond these four returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: {
                    return new ProtoContract();
                }

                case AttributeEnum.PROTOCLASS: {
                    return new ProtoClass(1987919363L);
                }

                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("Api_UpdateOwnerClientInfo") { Namespace = "", IsNullable = false };
                }

                default: break;
            }

            return null;
        }
    }
}
