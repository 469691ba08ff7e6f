/*
 * Holds an instance entity, a client entity and three int values (adminInstanceId, isTenantClient,
 * status), and exposes them to a generic message layer by numeric field id. Setters record each
 * assignment in a paired Specified flag, and getFieldValue returns that flag so a caller can tell
 * an assigned zero from an unset one. The is...Set properties show the same flags read-only.
 * setFieldValue goes through the same setters, so values written by id are flagged too. The five
 * ids are repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must be edited together.
 */
#pragma warning disable CS1591

namespace AppMsg
{
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using CommonMsg;
    using MsgMetaDef;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using App; // For 'App' namespace
    using AppCommon; // For 'AppCommon' namespace
    using CvEntitiesMsg; // For 'CvEntitiesMsg' namespace
    using AmsMsg; // For 'AmsMsg' namespace
    using ProxyMsgs; // For 'ProxyMsgs' namespace
    using Common;
    using MsgMgmtMsg;

    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518993856)]
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo", Namespace = "", IsNullable = false)]
    public partial class VSAVirtualClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with an empty InstanceEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// Stays 0 until set, and getFieldValue then returns 0 with false. The flag is the only way
        /// to tell that from an explicit 0.
        /// </summary>
        private int adminInstanceIdField;

        private bool adminInstanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled like instance when read by id.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Stored as an int, not a bool. Both the setter and setFieldValue require an int, so a
        /// boxed bool passed by id throws InvalidCastException.
        /// </summary>
        private int isTenantClientField;

        private bool isTenantClientFieldSpecified;

        /// <summary>
        /// An int with no range check: any value, including a negative one, is stored and flagged.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raised on every assignment, even a null one.
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            // Writes are discarded; only the instance setter raises this flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4658495)]
        public int adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                // An explicit 0 still sets the flag, so getFieldValue returns 0 with true.
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        public bool isadminInstanceIdSet
        {
            get
            {
                return adminInstanceIdFieldSpecified;
            }
            // Writes have no effect on adminInstanceIdFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Set regardless of whether value is null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            // Ignored on write, like every is...Set setter in this class.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6361951)]
        public int isTenantClient
        {
            get
            {
                return this.isTenantClientField;
            }
            set
            {
                this.isTenantClientField = value;
                // Assigning 0 marks the field as specified just as any other value does.
                this.isTenantClientFieldSpecified = true;
            }
        }

        public bool isisTenantClientSet
        {
            get
            {
                return isTenantClientFieldSpecified;
            }
            // Writes are discarded; the flag follows the isTenantClient setter.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for every status value, with no check on the number assigned.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            // Writes have no effect; only the status setter raises this flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id 518993856 must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("VSAVirtualClientInfo", "AppMsg", 518993856 );
        }

        /// <summary>
        /// Returns the Specified flag for each handled id, except for a null instance or client,
        /// which yields false with a fresh empty entity. Example: on a new object, id 13488114
        /// gives a boxed 0 and false, and after status = 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1479829:
                    // Null is tested before the flag, so assigning null still reads back as unset.
                    if (this.instance == null)
                    {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                case 4658495:
                    fieldValue = this.adminInstanceId;
                    return this.adminInstanceIdFieldSpecified;
                case 1242059:
                    // Same null-first rule as instance: a null client is reported as unset.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                case 6361951:
                    fieldValue = this.isTenantClient;
                    return this.isTenantClientFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Routes through the property setters, so the matching flag becomes true. The three int
        /// fields need a boxed int exactly: a boxed long throws InvalidCastException, and null
        /// throws NullReferenceException. Entity fields accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1479829:
                    this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    break;
                case 4658495:
                    this.adminInstanceId = (int)fieldValue;
                    break;
                case 1242059:
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    break;
                case 6361951:
                    this.isTenantClient = (int)fieldValue;
                    break;
                case 13488114:
                    this.status = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every id yields null, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "status" gives 13488114, while
        /// "Status" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "adminInstanceId": return 4658495;
                case "client": return 1242059;
                case "isTenantClient": return 6361951;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The ints are described as PrimitiveType.Int and the entities as Message. Keep each in
        /// step with the property type, since setFieldValue casts to that type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1479829: { return new Fdef("instance", PrimitiveType.Message, 1479829, false, false); }
                case 4658495: return new Fdef("adminInstanceId", PrimitiveType.Int, 4658495, false, false);
                case 1242059: { return new Fdef("client", PrimitiveType.Message, 1242059, false, false); }
                case 6361951: return new Fdef("isTenantClient", PrimitiveType.Int, 6361951, false, false);
                case 13488114: return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The order differs from the declarations: after the inherited fields come the three ints,
        /// then instance and client.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("adminInstanceId", PrimitiveType.Int, 4658495, false, false));
            fieldsList.Add(new Fdef("isTenantClient", PrimitiveType.Int, 6361951, false, false));
            fieldsList.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
            fieldsList.Add(new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
            fieldsList.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns the attributes each property declares: ProtoMember for all five, XmlElement for
        /// the two entities and XmlAttribute for the three ints. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1479829:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                case 4658495:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4658495);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                case 6361951:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(6361951);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 13488114:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds new attribute instances on each call. Any kind not listed gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518993856);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
#pragma warning restore CS1591
