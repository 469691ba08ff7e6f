/*
 * Defines a request message with four optional scalar fields: manualInvoke, appType, reqType and
 * indexServerClientId. Each field is exposed two ways: as attributed properties for the XML and
 * proto-style serializers, and through id-keyed overrides of ProcessingInfoBase. Every property
 * setter also raises a matching Specified flag, so the message can tell an assigned field from one
 * left at its default. The overrides route a numeric field id by switching on its last decimal
 * digit and then comparing the full id; any id they do not claim is passed to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay consistent with the
 * ids and attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRoot("App_GetLuceneIdxServerReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(511426998L)]
    public class GetLuceneIdxServerReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values and presence flags come in pairs; each flag starts false, is set only
        /// through the public setter, and is never cleared by code in this class.
        /// </summary>
        private bool manualInvokeField;

        private bool manualInvokeFieldSpecified;

        private ulong appTypeField;

        private bool appTypeFieldSpecified;

        private GetLuceneIdxServerReqType reqTypeField;

        private bool reqTypeFieldSpecified;

        private int indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(6990814L)]
        public bool manualInvoke
        {
            get
            {
                return this.manualInvokeField;
            }
            set
            {
                this.manualInvokeField = value;
                // Assigning any value, including false, marks the field as present, so
                // ismanualInvokeSet can tell an explicit false from an unset field.
                this.manualInvokeFieldSpecified = true;
            }
        }

        public bool ismanualInvokeSet
        {
            get
            {
                return this.manualInvokeFieldSpecified;
            }
            // The setter is empty, so assigning to ismanualInvokeSet has no effect; the flag
            // changes only through the manualInvoke setter or setFieldValue, and the same holds
            // for the other is...Set properties.
            set
            {
            }
        }


        [XmlAttribute()]
        [ProtoMember(11371771L)]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// While unset, the getter returns default(GetLuceneIdxServerReqType), which equals ALL
        /// only if ALL is the enum's zero member; the DefaultValue attribute describes the default
        /// to the serializer layer and does not initialise the field.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GetLuceneIdxServerReqType.ALL)]
        [ProtoMember(4209912L)]
        public GetLuceneIdxServerReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [ProtoMember(15004699L)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 511426998 matches the ProtoClass attribute on the type and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLuceneIdxServerReq", "AppMsg", 511426998);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The last digit picks a case and the full id is then compared: 11371771 % 10 = 1
        /// leads to appType, 4209912 to 2, 6990814 to 4 and 15004699 to 9. An id with a matching
        /// digit but a different value, such as 21, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if ((fieldId == 11371771L))
                    {
                        // fieldValue is filled even when the field was never assigned, so a caller
                        // gets 0 together with a false result and must check the return value.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912L))
                    {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;

                case 4:
                    if ((fieldId == 6990814L))
                    {
                        fieldValue = this.manualInvoke;
                        return this.manualInvokeFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699L))
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets the field's
        /// Specified flag. The cast unboxes to the exact type: a boxed int passed for appType
        /// throws InvalidCastException rather than converting, and null throws as well for these
        /// value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if ((fieldId == 11371771L))
                    {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912L))
                    {
                        this.reqType = ((GetLuceneIdxServerReqType)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if ((fieldId == 6990814L))
                    {
                        this.manualInvoke = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699L))
                    {
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this message is a map, so the switch has only a default branch and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10)))
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class;
        /// this message has no list fields whose elements need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// The map key and value factories likewise return null for every id, since no field here
        /// is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10)))
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a C# property name, matched case-sensitively, to the id used by the other
        /// overrides; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "manualInvoke":
                    return 6990814;
                case "appType":
                    return 11371771;
                case "reqType":
                    return 4209912;
                case "indexServerClientId":
                    return 15004699;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. In this document the
        /// first flag is true only for list fields and the second only for the enum field reqType.
        /// Entries here must match the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if ((fieldId == 11371771L))
                    {
                        return new Fdef("appType", PrimitiveType.UINT64, 11371771u, false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912L))
                    {
                        return new Fdef("reqType", PrimitiveType.ENUM, 4209912u, false, true);
                    }
                    break;

                case 4:
                    if ((fieldId == 6990814L))
                    {
                        return new Fdef("manualInvoke", PrimitiveType.BOOL, 6990814u, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699L))
                    {
                        return new Fdef("indexServerClientId", PrimitiveType.UINT32, 15004699u, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first; the appended order differs from the case order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldCollection = base.getAllFields();
            fieldCollection.Add(new Fdef("manualInvoke", PrimitiveType.BOOL, 6990814u, false, false));
            fieldCollection.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771u, false, false));
            fieldCollection.Add(new Fdef("reqType", PrimitiveType.ENUM, 4209912u, false, true));
            fieldCollection.Add(new Fdef("indexServerClientId", PrimitiveType.UINT32, 15004699u, false, false));
            return fieldCollection;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For a known field id, an
        /// attribute kind the property does not carry yields null instead of deferring to the base,
        /// so asking for DefaultValueAttribute on appType returns null. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if ((fieldId == 11371771L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = GetLuceneIdxServerReqType.ALL };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4209912L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 4:
                    if ((fieldId == 6990814L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6990814L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 15004699L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699L);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511426998L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
