/*
 * Describes a datastore's total capacity, free space and name as a message that can be handled
 * through its typed properties or generically by numeric field id. Each property setter stores its
 * value and raises a matching flag, and the overrides below read those flags so callers can tell
 * an explicit value from one never assigned. The generic accessors first pick a branch by the id's
 * last decimal digit, then compare the full id, and pass any id they don't recognise to
 * ProcessingInfoBase. Name lookup, field definitions and per-field attributes repeat the same ids,
 * names and texts as the property attributes, so all of them must be changed together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202903687L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMDataStoreInfo", Namespace = "", IsNullable = false)]
    public class DiskLevelVMDataStoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for totalSizeInBytes; it reads 0 until assigned, so check the flag below
        /// to tell an explicit 0 from no value.
        /// </summary>
        private long totalSizeInBytesField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even of 0;
        /// no member here sets it back to false.
        /// </summary>
        private bool totalSizeInBytesFieldSpecified = false;

        private long freeSpaceInBytesField;

        private bool freeSpaceInBytesFieldSpecified = false;

        private string dataStoreNameField;

        private bool dataStoreNameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id here is the field id used by every switch below and returned by
        /// getNameToFieldId for "totalSizeInBytes".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4321569L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831498L)]
        [XmlManagedMsg.TextAttribute(text = "Capacity")]
        public long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning through the property is
                // the only way the flag becomes true.
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether totalSizeInBytes was ever assigned, not whether its value is nonzero.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get { return this.totalSizeInBytesFieldSpecified; }
            // Assigning to this property has no effect; the flag changes only through the value
            // property's setter.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(323308L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831499L)]
        [XmlManagedMsg.TextAttribute(text = "Free space")]
        public long freeSpaceInBytes
        {
            get
            {
                return this.freeSpaceInBytesField;
            }
            set
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }

        public bool isfreeSpaceInBytesSet
        {
            get { return this.freeSpaceInBytesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3915394L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831497L)]
        [XmlManagedMsg.TextAttribute(text = "Virtual machine Datastore")]
        public string dataStoreName
        {
            get
            {
                return this.dataStoreNameField;
            }
            set
            {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet
        {
            get { return this.dataStoreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id is the same one given to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskLevelVMDataStoreInfo", "EvveTix", 202903687);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its flag, so false means the
        /// value is only the type default; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the full compare: 3915394 % 10 is
            // 4, 323308 % 10 is 8, 4321569 % 10 is 9.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3915394))
                    {
                        fieldValue = this.dataStoreName;
                        // The value is written even when the flag is false, so a null name comes
                        // back with false if it was never set.
                        return this.dataStoreNameFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 323308))
                    {
                        fieldValue = this.freeSpaceInBytes;
                        return this.freeSpaceInBytesFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 4321569))
                    {
                        fieldValue = this.totalSizeInBytes;
                        return this.totalSizeInBytesFieldSpecified;
                    }

                    break;
            }

            // Reached both for ids whose digit matches a case but whose full id differs, and for
            // digits with no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match also raises that field's flag; ids not
        /// handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3915394))
                    {
                        // A null fieldValue passes this cast, stores null and still marks the name
                        // as set.
                        this.dataStoreName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 323308))
                    {
                        // fieldValue must be a boxed long; unboxing a boxed int or other type
                        // throws InvalidCastException.
                        this.freeSpaceInBytes = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 4321569))
                    {
                        this.totalSizeInBytes = ((long)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every entry goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or map, so every id returns null here without asking the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the same id its ProtoMember attribute carries; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSizeInBytes":
                    return 4321569;
                case "freeSpaceInBytes":
                    return 323308;
                case "dataStoreName":
                    return 3915394;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id for a known field; other ids
        /// get the base class's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3915394))
                    {
                        return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.CSTRING, 3915394u, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 323308))
                    {
                        return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG, 323308u, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 4321569))
                    {
                        return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 4321569u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields;
            // The base class's fields come first and this class's three are appended after them,
            // in declaration order.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 4321569u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG, 323308u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.CSTRING, 3915394u, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that the property itself carries, with the
        /// same id, message id and text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3915394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Virtual machine Datastore", };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831497L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3915394L);
                            // A known field asked for an attribute kind it lacks returns null here
                            // and is not passed to the base class.
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 323308))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Free space", };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831499L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(323308L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 4321569))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Capacity", };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831498L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4321569L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute, matching the attributes on
        /// the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(202903687L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMDataStoreInfo") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }
    }
}
