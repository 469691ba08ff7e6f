/*
 * Defines a response message that holds a list of VM status entries. It exposes the list to a
 * generic serializer by numeric id, with XML, protobuf and list attributes. The setter raises a
 * specified flag that getFieldValue reports. getElementInstance supplies a new VMStatusInfo when
 * the serializer needs to build an element of that list. Ids and names this class does not own are
 * handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace ApiMsg
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(1992981295)]
    public class GetVMStatusResp : ProcessingInfoBase
    {
        private List<AppMsg.VMStatusInfo> vmStatusInfoField;
        /// <summary>
        /// Becomes true on any assignment, including null or an empty list, and is never cleared
        /// here.
        /// </summary>
        private bool vmStatusInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vmStatusInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMStatusInfo")]
        [LocaleMsg(messageId = 39716363)]
        [ProtoMember(14127575)]
        public List<AppMsg.VMStatusInfo> vmStatusInfo
        {
            // Returns the stored list itself, so changes a caller makes to it show in the message
            // without raising the specified flag again.
            get { return vmStatusInfoField; }
            set
            {
                vmStatusInfoField = value;
                vmStatusInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only writing vmStatusInfo changes this flag.
        /// </summary>
        public bool isvmStatusInfoSet
        {
            get { return vmStatusInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id must equal the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMStatusResp", "ApiMsg", 1992981295);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14127575 % 10 is 5, so only case 5 can hold this field. Ids that end in 5 but
            // differ, and ids with any other last digit, go to the base class.
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 5:
                    if (fieldId == 14127575)
                    {
                        // A null list is reported as a new empty list with a false result, so
                        // callers can iterate without a null check. If null was assigned, the flag
                        // is true but this branch still returns false.
                        if (this.vmStatusInfo == null)
                        {
                            fieldValue = new List<AppMsg.VMStatusInfo>();
                            return false;
                        }
                        fieldValue = this.vmStatusInfo;
                        return this.vmStatusInfoFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 5:
                    if (fieldId == 14127575)
                    {
                        // The object must be a List of VMStatusInfo; any other collection type
                        // throws InvalidCastException. The list is stored by reference, not
                        // copied.
                        this.vmStatusInfo = (List<AppMsg.VMStatusInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The list field is not a map, so every entry is forwarded to the base class.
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

        /// <summary>
        /// Supplies a blank element for the list field so a reader can fill it in before adding it.
        /// Any other id, including ids in the same bucket, yields null and is not passed to the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14127575)
                    {
                        return new AppMsg.VMStatusInfo();
                    }

                    break;
                default:
                    break;
            }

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

            // Returns null for every id, because the only collection here is a list, not a map.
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
        /// Matches names case-sensitively, so an unlisted name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmStatusInfo":
                    return 14127575;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 5:
                    if (fieldId == 14127575)
                    {
                        // The extra true argument goes with the List-typed property; the scalar
                        // and entity fields in these classes omit it. getAllFields must pass the
                        // same value.
                        return new Fdef("vmStatusInfo", PrimitiveType.Message, 14127575, true);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Must match getFieldDef, including the trailing true, so both views describe the
            // field the same way.
            l.Add(new Fdef("vmStatusInfo", PrimitiveType.Message, 14127575, true));

            return l;
        }

        /// <summary>
        /// Rebuilds the property's attributes, including the ListAttribute that names the element
        /// type. An attribute kind the field does not carry returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 5:
                    if (fieldId == 14127575)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.VMStatusInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716363};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14127575);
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
        /// Mirrors the class declaration's attributes. StoredProcedure and any other unlisted value
        /// return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992981295);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusResp") {Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
