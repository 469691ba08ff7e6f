/*
 * Defines a response message carrying an optional error payload and an optional client entity,
 * exposed through properties and through accessors keyed by a numeric field id. The two ids fall
 * into different last-digit buckets: 12053727 % 10 is 7 and 1242059 % 10 is 9. Each lookup
 * switches on that digit, confirms the exact id, and otherwise defers to ProcessingInfoBase. Each
 * setter raises its own specified flag, and getFieldValue returns that flag so a caller can tell
 * which of the two fields was actually assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 215275184 is repeated in getClassDef and getClassAttribute, and the three must
    /// stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoClass(215275184L)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseClientLicenseResponse", Namespace = "", IsNullable = false)]
    public class ReleaseClientLicenseResponse : ProcessingInfoBase
    {

        private GenericResp errorMessageField;

        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// The errorMessage setter sets this to true even when it assigns null. No code in this
        /// class clears it.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        /// <summary>
        /// This is raised only by the client setter, independently of the errorMessage flag.
        /// </summary>
        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833889u)]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public GenericResp errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards writes, so this always mirrors whether the errorMessage setter has
        /// run.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833888u)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the client flag. Assignments are silently dropped.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                //don't do anything
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReleaseClientLicenseResponse", "EvveTix", 215275184);
        }

        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // Example: id 12053727 gives 7 and reaches the errorMessage branch, and 1242059 gives
            // 9 and reaches the client branch. An id such as 17 also lands in bucket 7 but fails
            // the exact check and falls through to the base.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727u)
                    {
                        // When unset or null, this returns a new empty GenericResp and false,
                        // never null.
                        if (this.errorMessage == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059u)
                    {
                        // This applies the same rule to the client: a null field gives a new empty
                        // ClientEntity and false.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727u)
                    {
                        // Assigning through the property raises the matching flag. A wrong type
                        // throws InvalidCastException, while null passes the cast and still marks
                        // the field as specified.
                        this.errorMessage = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059u)
                    {
                        // This also goes through the property, so isclientSet becomes true.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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

                // Neither field is a map, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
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
        /// This returns null for every id, since there are no map keys to build.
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
        /// This returns null for every id, since there are no map values to build.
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
        /// Each name maps to the id used by the other lookups. Unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727u)
                    {
                        // Both fields pass false as the fourth argument, as single-valued fields
                        // do in the sibling messages.
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ENUM, 12053727u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059u)
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.ENUM, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by errorMessage and then client.
            List<Fdef> _res = base.getAllFields();
            _res.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ENUM, 12053727u, false, false));
            _res.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.ENUM, 1242059u, false, false));
            return _res;
        }

        /// <summary>
        /// For each owned id this returns new copies of the attributes on the matching property,
        /// which differ only in message id and proto member. Unknown attribute kinds return null
        /// instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833889u };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(12053727L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059u)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtt:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAtt:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833888u };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new global::XmlManagedMsg.ProtoMember(1242059L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the four class attributes on every call. Other kinds yield null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new global::XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new global::XmlManagedMsg.ProtoClass(215275184L);

                case XmlManagedMsg.AttributeEnum.SerializableAtt:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAtt:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseClientLicenseResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
