/*
 * Defines a message type that carries one string attribute, accountType, and exposes it to the
 * XmlManagedMsg runtime by numeric field id as well as through XML and proto attributes. Generic
 * code reads and writes the field with getFieldValue and setFieldValue, and finds ids by name with
 * getNameToFieldId. It gets type and attribute metadata from getFieldDef, getAllFields and the two
 * attribute methods. Ids and names not handled here are passed to ProcessingInfoBase, so inherited
 * fields go through the same entry points. The setter records each assignment in a flag, and
 * getFieldValue returns that flag so callers can tell an unset field from one set to null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(2013736420)]
    [XmlRootAttribute("CVModels_DirectAccount", Namespace = "", IsNullable = false)]
    public class DirectAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for accountType. Only the property reads or writes it, so every assignment
        /// also updates the flag below.
        /// </summary>
        private string accountTypeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to accountType. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool accountTypeFieldSpecified;

        [XmlAttributeAttribute]
        [ProtoMember(10530567)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // The flag is raised even when value is null, so a field explicitly set to null
                // still reports as set.
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag. The set accessor discards whatever is assigned, so the flag changes
        /// only through the accountType setter.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            // The id given here equals the one in the ProtoClass attribute and in
            // getClassAttribute, so all three change together.
            return new Cdef("DirectAccount", "CVModelsMsg", 2013736420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 10530567 % 10
            // is 7, so only case 7 is tried. An id ending in 7 that is not 10530567 leaves the
            // switch and is resolved by the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        // Returns the flag rather than testing the value, so a field that was
                        // never set yields null and false.
                        return this.accountTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        // A null value is accepted and marks the field as set. A non-null object
                        // that is not a string throws InvalidCastException at this cast.
                        accountType = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because accountType is a plain string with no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including one that
        /// differs only in case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountType":
                    return 10530567;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        // Describes accountType as a STRING primitive, using the same id as the
                        // property's ProtoMember attribute.
                        return new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starting from the base list puts inherited fields ahead of accountType in the
            // result.
            List<Fdef> fids = base.getAllFields();
            fids.Add(new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            return fids;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the accountType property on request. For that id,
        /// any attribute kind other than XmlAttribute or ProtoMember yields null rather than the
        /// base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10530567);
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2013736420);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_DirectAccount") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
