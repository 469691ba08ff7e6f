/*
 * Defines a message type with nine optional unsigned-integer identifiers. Each property setter
 * stores the value and raises a matching "specified" flag, so an explicit zero can be told apart
 * from a field that was never set. The metadata overrides let a generic message layer work with
 * fields by numeric id instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getFieldAttribute and getClassAttribute rebuild the declared attributes at runtime.
 * Any id or name not handled here is passed to ProcessingInfoBase.
 */
namespace EvveTix
{
    #region Using directives.

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    #endregion //Using directives.

    /// <summary>
    /// The ProtoClass number here equals ClassId, and the root name equals the one built in
    /// getClassAttribute, so the declared and runtime descriptions of the class agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(201510915L)]
    [XmlRoot("TMMsg_Entity", Namespace = "", IsNullable = false)]
    public class Entity : ProcessingInfoBase
    {
        /// <summary>
        /// Used by getClassDef and by the ProtoClass attribute rebuilt in getClassAttribute; it
        /// must stay equal to the literal in the ProtoClass attribute above the class.
        /// </summary>
        private const int ClassId = 201510915;

        /// <summary>
        /// Each field-id constant keys every switch below and equals the ProtoMember number on its
        /// property. Changing one means changing that attribute too. The ids must stay distinct,
        /// because two equal constants would be duplicate case labels and stop the file compiling.
        /// </summary>
        private const int CopyIdFieldId = 4239216;
        private const int SubclientIdFieldId = 10794118;
        private const int ClientIdFieldId = 2438726;
        private const int InstanceIdFieldId = 12831888;
        private const int PolicyIdFieldId = 10037741;
        private const int ClientGroupIdFieldId = 9057711;
        private const int LibraryIdFieldId = 7465782;
        private const int BackupsetIdFieldId = 13699227;
        private const int ApptypeIdFieldId = 16469846;

        #region Properties

        /// <summary>
        /// The setter sets the flag even for the default value. For example, copyId = 0 leaves the
        /// stored number at 0 but makes iscopyIdSet true, so getFieldValue then reports the field
        /// as present.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832520L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public uint copyId
        {
            get { return copyIdField; }
            set
            {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId was ever assigned. The empty setter discards any assignment, so
        /// the flag can change only through the copyId setter. Nothing in this class clears it once
        /// it is true.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as copyId; only the ProtoMember and LocaleMsg numbers
        /// differ, and both must match the ones used in the switches below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832518L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public uint subclientId
        {
            get { return subclientIdField; }
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832514L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832516L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public uint instanceId
        {
            get { return instanceIdField; }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832519L)]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public uint policyId
        {
            get { return policyIdField; }
            set
            {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832513L)]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public uint clientGroupId
        {
            get { return clientGroupIdField; }
            set
            {
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832521L)]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public uint libraryId
        {
            get { return libraryIdField; }
            set
            {
                libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return libraryIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832517L)]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public uint backupsetId
        {
            get { return backupsetIdField; }
            set
            {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last of the nine identifiers; like the others it is a uint whose flag is raised by
        /// any assignment, zero included.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832515L)]
        [XmlManagedMsg.ProtoMember(16469846L)]
        public uint apptypeId
        {
            get { return apptypeIdField; }
            set
            {
                apptypeIdField = value;
                apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet
        {
            get { return apptypeIdFieldSpecified; }
            set { }
        }

        #endregion

        #region Message metadata

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace name and
        /// ClassId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Entity", "EvveTix", ClassId);
        }

        /// <summary>
        /// Writes the current value into fieldValue whether or not the field was set, and returns
        /// the flag. For example, on a new Entity, asking for CopyIdFieldId boxes 0u into
        /// fieldValue and returns false. The return value, not fieldValue, tells the caller whether
        /// the field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case CopyIdFieldId:
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                case SubclientIdFieldId:
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                case ClientIdFieldId:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case InstanceIdFieldId:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                case PolicyIdFieldId:
                    fieldValue = policyId;
                    return policyIdFieldSpecified;
                case ClientGroupIdFieldId:
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                case LibraryIdFieldId:
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                case BackupsetIdFieldId:
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                case ApptypeIdFieldId:
                    fieldValue = apptypeId;
                    return apptypeIdFieldSpecified;
            }
            // Ids that are not among the nine handled here are resolved by the base class,
            // including its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises that field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case CopyIdFieldId:
                    // The (uint) cast unboxes, so fieldValue must hold a boxed uint exactly. A
                    // boxed int such as 5 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    copyId = (uint)fieldValue;
                    return;
                case SubclientIdFieldId:
                    subclientId = (uint)fieldValue;
                    return;
                case ClientIdFieldId:
                    clientId = (uint)fieldValue;
                    return;
                case InstanceIdFieldId:
                    instanceId = (uint)fieldValue;
                    return;
                case PolicyIdFieldId:
                    policyId = (uint)fieldValue;
                    return;
                case ClientGroupIdFieldId:
                    clientGroupId = (uint)fieldValue;
                    return;
                case LibraryIdFieldId:
                    libraryId = (uint)fieldValue;
                    return;
                case BackupsetIdFieldId:
                    backupsetId = (uint)fieldValue;
                    return;
                case ApptypeIdFieldId:
                    apptypeId = (uint)fieldValue;
                    return;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the nine fields here is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or map, so no element, key or value instance is
        /// ever built here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "CopyId" falls through to the
        /// base class rather than returning CopyIdFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return CopyIdFieldId;
                case "subclientId":
                    return SubclientIdFieldId;
                case "clientId":
                    return ClientIdFieldId;
                case "instanceId":
                    return InstanceIdFieldId;
                case "policyId":
                    return PolicyIdFieldId;
                case "clientGroupId":
                    return ClientGroupIdFieldId;
                case "libraryId":
                    return LibraryIdFieldId;
                case "backupsetId":
                    return BackupsetIdFieldId;
                case "apptypeId":
                    return ApptypeIdFieldId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All nine fields share one shape, so each case differs only in the name and id passed to
        /// makeFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case CopyIdFieldId:
                    return makeFieldDef("copyId", CopyIdFieldId);
                case SubclientIdFieldId:
                    return makeFieldDef("subclientId", SubclientIdFieldId);
                case ClientIdFieldId:
                    return makeFieldDef("clientId", ClientIdFieldId);
                case InstanceIdFieldId:
                    return makeFieldDef("instanceId", InstanceIdFieldId);
                case PolicyIdFieldId:
                    return makeFieldDef("policyId", PolicyIdFieldId);
                case ClientGroupIdFieldId:
                    return makeFieldDef("clientGroupId", ClientGroupIdFieldId);
                case LibraryIdFieldId:
                    return makeFieldDef("libraryId", LibraryIdFieldId);
                case BackupsetIdFieldId:
                    return makeFieldDef("backupsetId", BackupsetIdFieldId);
                case ApptypeIdFieldId:
                    return makeFieldDef("apptypeId", ApptypeIdFieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, and this class's nine follow in the same order as the
        /// properties. Callers that depend on position see that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(makeFieldDef("copyId", CopyIdFieldId));
            fields.Add(makeFieldDef("subclientId", SubclientIdFieldId));
            fields.Add(makeFieldDef("clientId", ClientIdFieldId));
            fields.Add(makeFieldDef("instanceId", InstanceIdFieldId));
            fields.Add(makeFieldDef("policyId", PolicyIdFieldId));
            fields.Add(makeFieldDef("clientGroupId", ClientGroupIdFieldId));
            fields.Add(makeFieldDef("libraryId", LibraryIdFieldId));
            fields.Add(makeFieldDef("backupsetId", BackupsetIdFieldId));
            fields.Add(makeFieldDef("apptypeId", ApptypeIdFieldId));
            return fields;
        }

        /// <summary>
        /// Works in two steps: the first switch picks the field's LocaleMsg number, then the second
        /// builds the requested attribute. The numbers here must match the LocaleMsg attributes on
        /// the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            long messageId;
            switch (fieldId)
            {
                case CopyIdFieldId:
                    messageId = 1744832520L;
                    break;
                case SubclientIdFieldId:
                    messageId = 1744832518L;
                    break;
                case ClientIdFieldId:
                    messageId = 1744832514L;
                    break;
                case InstanceIdFieldId:
                    messageId = 1744832516L;
                    break;
                case PolicyIdFieldId:
                    messageId = 1744832519L;
                    break;
                case ClientGroupIdFieldId:
                    messageId = 1744832513L;
                    break;
                case LibraryIdFieldId:
                    messageId = 1744832521L;
                    break;
                case BackupsetIdFieldId:
                    messageId = 1744832517L;
                    break;
                case ApptypeIdFieldId:
                    messageId = 1744832515L;
                    break;
                // An unknown field id returns before the attribute switch, so the base class
                // answers every question about its own fields.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                    // Every field here declares a default of 0, so one constant covers them all.
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    // This rebuilds the property's ProtoMember because each field-id constant
                    // equals that attribute's number.
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    // Any attribute kind a field does not declare yields null.
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_Entity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Every field here is described as UInt32. The cast from int to uint leaves the id
        /// unchanged because all the constants are positive.
        /// </summary>
        private static XmlManagedMsg.Fdef makeFieldDef(string name, int fieldId)
        {
            return new XmlManagedMsg.Fdef(name, XmlManagedMsg.PrimitiveType.UInt32, (uint)fieldId, false, false);
        }

        #endregion

        #region Member variables

        /// <summary>
        /// All values start at 0 and all flags at false, so a new Entity reports every field as
        /// unset.
        /// </summary>
        private uint copyIdField = 0u;
        private bool copyIdFieldSpecified = false;
        private uint subclientIdField = 0u;
        private bool subclientIdFieldSpecified = false;
        private uint clientIdField = 0u;
        private bool clientIdFieldSpecified = false;
        private uint instanceIdField = 0u;
        private bool instanceIdFieldSpecified = false;
        private uint policyIdField = 0u;
        private bool policyIdFieldSpecified = false;
        private uint clientGroupIdField = 0u;
        private bool clientGroupIdFieldSpecified = false;
        private uint libraryIdField = 0u;
        private bool libraryIdFieldSpecified = false;
        private uint backupsetIdField = 0u;
        private bool backupsetIdFieldSpecified = false;
        private uint apptypeIdField = 0u;
        private bool apptypeIdFieldSpecified = false;

        #endregion

        /// <summary>
        /// Nothing to set up; all state comes from the field initializers.
        /// </summary>
        public Entity()
        {
        }
    }
}
