/*
 * Carries three optional values of a message (a SKU name, a service objective name and a maximum
 * size in GB) both as XML attributes and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each value setter also raises a private specified flag, which the is…Set
 * properties and getFieldValue report, so callers can tell an assigned value from a default one.
 * The id-based methods pick a branch by the id's last digit, confirm the full id, and hand any id
 * they don't own to the base class. The same ids recur in the attributes, every switch,
 * getNameToFieldId and the Fdef lists, so a change to one has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Class id 205963951 here is repeated in getClassDef and getClassAttribute, and the root name
    /// TMMsg_AzureDBTier is repeated in getClassAttribute as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205963951)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_AzureDBTier", Namespace = "", IsNullable = false)]
    public class AzureDBTier : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold only the values. Whether each was assigned lives in the matching
        /// FieldSpecified flag declared below, so an empty string or 0 can still count as set.
        /// </summary>
        private string skuNameField;
        private string serviceObjectiveNameField;
        private ulong maxSizeInGBField;
        [XmlManagedMsg.ProtoMember(10016072L)]
        [System.Xml.Serialization.XmlAttribute]
        public string skuName
        {
            get
            {
                return this.skuNameField;
            }
            set
            {
                this.skuNameField = value;
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.skuNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether skuName was ever assigned. Writing to this property has no effect,
        /// because its setter is empty.
        /// </summary>
        public bool isskuNameSet
        {
            set
            {
            }
            get
            {
                return this.skuNameFieldSpecified;
            }
        }
        [XmlManagedMsg.ProtoMember(7805615L)]
        [System.Xml.Serialization.XmlAttribute]
        public string serviceObjectiveName
        {
            get
            {
                return this.serviceObjectiveNameField;
            }
            set
            {
                this.serviceObjectiveNameField = value;
                this.serviceObjectiveNameFieldSpecified = true;
            }
        }
        public bool isserviceObjectiveNameSet
        {
            set
            {
            }
            get
            {
                return this.serviceObjectiveNameFieldSpecified;
            }
        }
        [XmlManagedMsg.ProtoMember(10039781L)]
        [System.Xml.Serialization.XmlAttribute]
        public ulong maxSizeInGB
        {
            get
            {
                return this.maxSizeInGBField;
            }
            set
            {
                this.maxSizeInGBField = value;
                // Because 0 is also the default, only this flag separates an explicit size of 0
                // from no size at all.
                this.maxSizeInGBFieldSpecified = true;
            }
        }
        public bool ismaxSizeInGBSet
        {
            set
            {
            }
            get
            {
                return this.maxSizeInGBFieldSpecified;
            }
        }
        private bool skuNameFieldSpecified = false;
        private bool serviceObjectiveNameFieldSpecified = false;
        private bool maxSizeInGBFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDBTier", "EvveTix", 205963951);
        }
        /// <summary>
        /// The return value is the specified flag, not a success code. For a known id, fieldValue
        /// is filled even when the field was never set (null or 0). Routing uses the last digit:
        /// 10039781 % 10 = 1 selects the maxSizeInGB branch, and the full-id check then rejects any
        /// other id ending in 1, which goes on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10039781 == fieldId)
                    {
                        fieldValue = maxSizeInGB;
                        return maxSizeInGBFieldSpecified;
                    }
                    break;
                case 2:
                    if (10016072 == fieldId)
                    {
                        fieldValue = skuName;
                        return skuNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (7805615 == fieldId)
                    {
                        fieldValue = serviceObjectiveName;
                        return serviceObjectiveNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values arrive boxed and the casts unbox exactly. maxSizeInGB needs a boxed ulong, so a
        /// boxed int or null throws instead of converting. The string fields accept null and still
        /// mark it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10039781 == fieldId)
                    {
                        this.maxSizeInGB = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (10016072 == fieldId)
                    {
                        this.skuName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (7805615 == fieldId)
                    {
                        this.serviceObjectiveName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldCompId = fieldId % 10;
            switch (fieldCompId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// With no list or map fields, this method and the two map-instance methods return null for
        /// every id and, unlike the other lookups, never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so an unknown name such as "SkuName"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skuName":
                    return 10016072;
                case "serviceObjectiveName":
                    return 7805615;
                case "maxSizeInGB":
                    return 10039781;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. The types given here (pt_uint64,
        /// pt_string) have to agree with the property types and with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10039781 == fieldId)
                    {
                        return new Fdef("maxSizeInGB", PrimitiveType.pt_uint64, 10039781, false, false);
                    }
                    break;
                case 2:
                    if (10016072 == fieldId)
                    {
                        return new Fdef("skuName", PrimitiveType.pt_string, 10016072, false, false);
                    }
                    break;
                case 5:
                    if (7805615 == fieldId)
                    {
                        return new Fdef("serviceObjectiveName", PrimitiveType.pt_string, 7805615, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's three definitions after whatever the base class returned, so inherited
        /// fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("skuName", PrimitiveType.pt_string, 10016072, false, false));
            allFields.Add(new Fdef("serviceObjectiveName", PrimitiveType.pt_string, 7805615, false, false));
            allFields.Add(new Fdef("maxSizeInGB", PrimitiveType.pt_uint64, 10039781, false, false));
            return allFields;
        }
        /// <summary>
        /// For a field owned here, only the XML-attribute and field-id kinds produce an attribute.
        /// Any other kind returns null without consulting the base class, while an unknown id goes
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10039781 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Is_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Clj_Field_Id:
                                return new ProtoMember(10039781L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (10016072 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Is_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Clj_Field_Id:
                                return new ProtoMember(10016072L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (7805615 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Is_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Clj_Field_Id:
                                return new ProtoMember(7805615L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Other kinds give null,
        /// and unlike the field methods, nothing is asked of the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protogen_Is_Clojure_Msg:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Clj_Class_Id:
                    return new XmlManagedMsg.ProtoClass(205963951L);
                case AttributeEnum.Is_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.Xml_Root_Attr:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
