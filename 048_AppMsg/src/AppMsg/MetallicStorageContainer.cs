/*
 * Holds five optional values of one message type, each paired with a private flag that records
 * whether it has been assigned, and exposes them both as typed properties and through numeric
 * field ids. Each public setter stores the value and raises its flag, so a flag means "assigned at
 * least once" rather than "non-null", and nothing in this class lowers a flag again. The id-based
 * methods first branch on the id's last decimal digit, then compare the full id, and hand any
 * unmatched id to the base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and the ProtoMember attributes all repeat the same name, id and type for each field, so changing
 * one field means editing every one of them together.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515921061)]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer", Namespace = "", IsNullable = false)]
    public class MetallicStorageContainer : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for container; stays null until assigned, and only the container setter
        /// raises containerFieldSpecified.
        /// </summary>
        private string containerField;

        /// <summary>
        /// True once container has been assigned, even if the assigned value was null; read by
        /// iscontainerSet and returned by getFieldValue.
        /// </summary>
        private bool containerFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset credentialId and one set to 0 can only be told apart through
        /// credentialIdFieldSpecified.
        /// </summary>
        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        /// <summary>
        /// Holds the default StorageDeviceType value until assigned; as with the int field, only
        /// vendorIdFieldSpecified tells that apart from an explicit assignment.
        /// </summary>
        private StorageDeviceType vendorIdField;

        private bool vendorIdFieldSpecified;

        /// <summary>
        /// Backing value for storageAccount; null until assigned, with storageAccountFieldSpecified
        /// recording whether a setter call happened.
        /// </summary>
        private string storageAccountField;

        private bool storageAccountFieldSpecified;

        /// <summary>
        /// Backing value for applicationId; null until assigned, with applicationIdFieldSpecified
        /// recording whether a setter call happened.
        /// </summary>
        private string applicationIdField;

        private bool applicationIdFieldSpecified;


        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 8473729 is the same id that
        /// getFieldValue, setFieldValue and getNameToFieldId use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8473729)]
        public string container
        {
            get { return this.containerField; }
            // Raising the flag happens even for a null value, so assigning null marks container as
            // set.
            set { this.containerField = value; this.containerFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here does not clear the
        /// flag; it changes only by assigning container.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId
        {
            get { return this.credentialIdField; }
            // Any assignment, including 0, raises the flag, which getFieldValue then reports as
            // true.
            set { this.credentialIdField = value; this.credentialIdFieldSpecified = true; }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows assignments to credentialId
        /// only.
        /// </summary>
        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(687235)]
        public StorageDeviceType vendorId
        {
            get { return this.vendorIdField; }
            // Assigning the enum's default value still counts as set.
            set { this.vendorIdField = value; this.vendorIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value; only assigning vendorId raises the flag.
        /// </summary>
        public bool isvendorIdSet
        {
            get { return this.vendorIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount
        {
            get { return this.storageAccountField; }
            set { this.storageAccountField = value; this.storageAccountFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value; only assigning storageAccount raises the flag.
        /// </summary>
        public bool isstorageAccountSet
        {
            get { return this.storageAccountFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227)]
        public string applicationId
        {
            get { return this.applicationIdField; }
            set { this.applicationIdField = value; this.applicationIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value; only assigning applicationId raises the flag.
        /// </summary>
        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Reports the class name, namespace and class id; the id 515921061 matches the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetallicStorageContainer",
                                          "AppMsg",
                                          515921061);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can get a value and still learn it was never assigned; for example an unset
        /// credentialId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare: 15415250 % 10 = 0,
            // 1978162 % 10 = 2, 687235 % 10 = 5, 12057227 % 10 = 7 and 8473729 % 10 = 9, one field
            // per digit here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    // A matching digit with a different id, such as 15415260, breaks out and
                    // reaches the base call.
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 687235)
                    {
                        fieldValue = vendorId;
                        return vendorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class, which handles the fields
            // of ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag; the casts throw InvalidCastException when the object has another type,
        /// and unboxing a null for credentialId or vendorId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        // A null here is accepted, stored, and still marks storageAccount as set.
                        storageAccount = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 687235)
                    {
                        vendorId = (StorageDeviceType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        applicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        container = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the empty switch lets every id fall through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Container" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "credentialId":
                    return 15415250;
                case "vendorId":
                    return 687235;
                case "storageAccount":
                    return 1978162;
                case "applicationId":
                    return 12057227;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call with the field name, type tag and id; vendorId, the
        /// only enum here, is the only one whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, (uint)15415250, false, false);
                    break;
                case 2:
                    if (fieldId == 1978162)
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Str, (uint)1978162, false, false);
                    break;
                case 5:
                    if (fieldId == 687235)
                        return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, (uint)687235, false, true);
                    break;
                case 7:
                    if (fieldId == 12057227)
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Str, (uint)12057227, false, false);
                    break;
                case 9:
                    if (fieldId == 8473729)
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Str, (uint)8473729, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the base class's list, in declaration order,
        /// and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Str, (uint)8473729, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, (uint)15415250, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.Enum, (uint)687235, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Str, (uint)1978162, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Str, (uint)12057227, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property: ProtoMember with the field id, or a
        /// plain XmlAttributeAttribute; any other attribute name for a known id yields null instead
        /// of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Reached when the id matched but the requested attribute kind is not
                        // declared on that property.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 687235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687235);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes from the class declaration as new instances
        /// per call; any other attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515921061);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
