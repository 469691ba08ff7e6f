/*
 * Defines a request message that carries one optional client entity, reachable both through a
 * normal property and through accessors keyed by a numeric field id. Each id-keyed accessor first
 * groups the id by its last decimal digit, then compares the exact id. Any id that this class does
 * not own is passed to ProcessingInfoBase. The clientInfo setter records that the field was
 * assigned, and getFieldValue returns that flag, so generic callers can tell an assigned field
 * from one left at its default.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 203561083 given here also appears in getClassDef and getClassAttribute. Those
    /// methods return it as values, so all three places must change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(203561083L)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseReq", Namespace = "", IsNullable = false)]
    public class GetConsumedLicenseReq : ProcessingInfoBase
    {

        private CvEntitiesMsg.ClientEntity clientInfoField;

        /// <summary>
        /// The clientInfo setter sets this to true even when it assigns null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool clientInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835180u)]
        [global::XmlManagedMsg.ProtoMember(11595545L)]
        public CvEntitiesMsg.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. Assignments compile but are discarded, so only the
        /// clientInfo setter can raise the flag.
        /// </summary>
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetConsumedLicenseReq", "EvveTix", 203561083);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // The id is bucketed by its last digit before the exact match. 11595545 % 10 is 5, so
            // bucket 5 is the only one this class checks.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545u)
                    {
                        // A null property yields a new empty ClientEntity and false, even if null
                        // was assigned through the setter. Callers therefore never get null back
                        // for this id.
                        if (this.clientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545u)
                    {
                        // This assigns through the property so that the specified flag is raised.
                        // A value of another type throws InvalidCastException, while null passes
                        // the cast.
                        this.clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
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

                default:
                    // This message has no map fields, so every id goes to the base implementation.
                    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This message has no list fields, so this returns null for every id and never consults
        /// the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            int _mod = fieldId % 10;
            switch (_mod)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without deferring to the base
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
        /// This returns null for every id, as getMapKeyInstance does, and does not defer to the
        /// base class.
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
        /// This maps a name to the same id that getFieldDef, getFieldValue and setFieldValue match
        /// on. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545u)
                    {
                        // The fourth argument is false for this single-valued field. The list
                        // fields in the response messages pass true.
                        return new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ENUM, 11595545u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first, and this class's one field is appended after
            // them.
            List<Fdef> _res = base.getAllFields();
            _res.Add(new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ENUM, 11595545u, false, false));
            return _res;
        }

        /// <summary>
        /// This rebuilds, as new objects, the attributes declared on the clientInfo property. For
        /// this id, an attribute kind the field lacks returns null instead of falling through to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835180u };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(11595545L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This returns new copies of the class-level attributes declared above. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new global::XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new global::XmlManagedMsg.ProtoClass(203561083L);

                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
