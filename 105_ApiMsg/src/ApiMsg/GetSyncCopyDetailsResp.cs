/*
 * Defines a response message that holds a default copy id, a storage policy and a policy copy. It
 * lets a generic serializer read, write and describe these fields by numeric id. Each property
 * setter stores its value and raises a matching specified flag, which getFieldValue returns so
 * callers can tell assigned fields from untouched ones. Lookups bucket ids by their last digit.
 * Two of the three ids end in 7 and share a bucket, so that case tests both ids in turn. Ids not
 * owned here, and names not listed in getNameToFieldId, are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace ApiMsg
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(1988115276)]
    public class GetSyncCopyDetailsResp : ProcessingInfoBase
    {
        private int defaultCopyIdField;
        /// <summary>
        /// Becomes true only through the defaultCopyId setter and is never reset in this class.
        /// </summary>
        private bool defaultCopyIdFieldSpecified = false;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified = false;
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        private bool copyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716361)]
        [ProtoMember(7732497)]
        public int defaultCopyId
        {
            get { return defaultCopyIdField; }
            set
            {
                defaultCopyIdField = value;
                // Raising the flag here means getFieldValue still reports an assigned 0 as
                // present.
                defaultCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag follows only writes to
        /// defaultCopyId.
        /// </summary>
        public bool isdefaultCopyIdSet
        {
            get { return defaultCopyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716359)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get { return storagePolicyField; }
            set
            {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716360)]
        [ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy
        {
            get { return copyField; }
            set
            {
                copyField = value;
                copyFieldSpecified = true;
            }
        }

        public bool iscopySet
        {
            get { return copyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its id equals the ProtoClass value on the class
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSyncCopyDetailsResp", "ApiMsg", 1988115276);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field was set. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3059573 % 10 is 3, while 7732497 and 6802317 both give 7, so case 7 compares against
            // each in turn before giving up.
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 3:
                    if (fieldId == 3059573)
                    {
                        // A null copy comes back as a new empty StoragePolicyCopyEntity with a
                        // false result, so callers always get an object to work with. This holds
                        // even after null was assigned on purpose.
                        if (this.copy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7732497)
                    {
                        // The value is returned boxed even when unset; in that case it is 0 and
                        // the result is false.
                        fieldValue = (Object)defaultCopyId;
                        return this.defaultCopyIdFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        // Handles null the same way as copy: an empty StoragePolicyEntity comes
                        // back with false.
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached when the last digit matched a bucket but neither exact id did. For example,
            // 17 falls into case 7 and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also sets the field's specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 3:
                    if (fieldId == 3059573)
                    {
                        this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7732497)
                    {
                        // Unboxing needs exactly a boxed int, so a boxed long such as 5L throws
                        // InvalidCastException.
                        this.defaultCopyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        // A value of another entity type throws InvalidCastException. null is
                        // accepted and marks the field as specified.
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids whose last digit is neither 3 nor 7 arrive here directly; the others arrive only
            // after failing the exact checks.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // Returns null for every id, including the two entity fields, without asking the base
            // class.
            return null;;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;;
        }

        /// <summary>
        /// The switch compares names case-sensitively, so an unlisted name such as "Copy" is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultCopyId":
                    return 7732497;
                case "storagePolicy":
                    return 6802317;
                case "copy":
                    return 3059573;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id, using the same buckets as
        /// getFieldValue. storagePolicy and copy are Message kinds and defaultCopyId is an Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new Fdef("copy", PrimitiveType.Message, 3059573);
                    }
                    break;
                case 7:
                    if (fieldId == 7732497)
                    {
                        return new Fdef("defaultCopyId", PrimitiveType.Int, 7732497);
                    }
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.Message, 6802317);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields to the base class's list in declaration order, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("defaultCopyId", PrimitiveType.Int, 7732497));
            l.Add(new Fdef("storagePolicy", PrimitiveType.Message, 6802317));
            l.Add(new Fdef("copy", PrimitiveType.Message, 3059573));

            return l;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property so they can be looked up
        /// by enum. The values must stay in step with those declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716360};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3059573);
                            default:
                                // An attribute the field does not carry, such as XmlAttribute on
                                // copy, returns null without falling back to the base.
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 7732497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716361};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7732497);
                            default:
                                return null;
                        }
                    }

                    // Reached only when the id ends in 7 but is not 7732497, because every path of
                    // that branch's switch returns.
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716359};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. StoredProcedure has no case here, so it and any
        /// other unlisted value return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988115276);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsResp") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
