/*
 * Defines the response message that returns a list of LicInfoEx entries, exposed through a
 * property and through accessors keyed by a numeric field id. Lookups group the id by its last
 * decimal digit, match the exact id 2384928, and send everything else to ProcessingInfoBase.
 * getElementInstance supplies a new LicInfoEx for this list id, so generic code can create
 * elements while filling the list. The setter marks the list as assigned, and getFieldValue
 * reports that mark alongside the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 203487123 here must match the values returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(203487123L)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseResp", Namespace = "", IsNullable = false)]
    public class GetConsumedLicenseResp : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the caller's list reference itself. Later changes to that list are
        /// therefore visible through this message.
        /// </summary>
        private List<LicInfoEx> licensesInfoField;

        /// <summary>
        /// Any assignment through the licensesInfo setter raises this flag, including null, and
        /// nothing in this class lowers it.
        /// </summary>
        private bool licensesInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835181u)]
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
        /// Writes to this property are ignored, so the flag reflects only setter calls on
        /// licensesInfo.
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
        public override Cdef getClassDef()
        {
            return new Cdef("GetConsumedLicenseResp", "EvveTix", 203487123);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // 2384928 % 10 is 8, so only bucket 8 is examined before the exact comparison.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928u)
                    {
                        // A null list is reported as a new empty List<LicInfoEx> with false, so
                        // callers iterate an empty list instead of handling null.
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
                case 8:
                    if (fieldId == 2384928u)
                    {
                        // This goes through the property so the specified flag is raised. Passing
                        // any other collection type throws InvalidCastException, while null passes
                        // the cast.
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

                // The message has no map fields, so every id is handled by the base class.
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
                // For the list id this returns a new, separate LicInfoEx on each call, matching
                // the element type named in ListAttribute. Any other id in bucket 8, and every
                // other bucket, returns null without asking the base class.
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
        /// There are no map fields, so this returns null for every id and does not call the base
        /// class.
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
        /// This maps the name to the same id the other lookups match on. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licensesInfo":
                    return 2384928;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928u)
                    {
                        // The fourth argument is true here, the only field in this message that
                        // passes true, and this is the list-typed field.
                        return new Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.ENUM, 2384928u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base field definitions come first, then the single list field is appended.
            List<Fdef> _res = base.getAllFields();
            _res.Add(new Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.ENUM, 2384928u, true, false));
            return _res;
        }

        /// <summary>
        /// For the list id this returns new copies of the four attributes declared on licensesInfo,
        /// including the element type name. Kinds the field lacks return null instead of the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2384928u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute("licensesInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835181u };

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
        /// Each call returns newly built class attributes. Unknown kinds yield null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new global::XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new global::XmlManagedMsg.ProtoClass(203487123L);

                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
