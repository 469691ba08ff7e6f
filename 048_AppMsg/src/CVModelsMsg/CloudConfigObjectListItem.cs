/*
 * Holds one item made of four optional strings, metadata, name, id and region, each kept beside a
 * flag that records whether it was ever assigned. Besides the plain properties, the class answers
 * the field protocol it overrides from ProcessingInfoBase. A caller can read or write a field by
 * numeric id, turn a field name into that id, and get field definitions or attribute objects for
 * the class and its fields. Every id-based method first switches on fieldId % 10, then compares
 * the exact id, and passes any id it does not own to the base class. The ids, names and attribute
 * values are repeated in each method and in the property attributes, so changing one field means
 * editing all of them in step.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serializable and XmlRoot let the item be written as a root element named
    /// CVModels_CloudConfigObjectListItem, with an empty namespace and no nil form. ProtoClass and
    /// ProtoContract carry 2016883399, the number that getClassDef and getClassAttribute repeat.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListItem", Namespace = "", IsNullable = false)]
    [ProtoClass(2016883399)]
    [ProtoContract()]
    public class CloudConfigObjectListItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for metadata; null until assigned.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Raised by the metadata setter even when the value written is null, and never cleared by
        /// code here, so it means was assigned, not has a value.
        /// </summary>
        private bool metadataFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged ProtoMember 2980655; every assignment, null
        /// included, also sets metadataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980655)]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether metadata was assigned; the setter discards its value, so the flag can only
        /// be raised through metadata and cannot be cleared from outside.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as metadata, under ProtoMember 3373707; assigning it raises
        /// nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like ismetadataSet: writes are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and flagged like the other strings, under ProtoMember 3355, the smallest id in
        /// the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tagged ProtoMember 4728564; 4728564 % 10 = 4, which is why region sits alone in case 4
        /// of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by short name, namespace and the same number given to ProtoClass, so
        /// the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigObjectListItem", "CVModelsMsg", 2016883399);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its assigned flag, so a known
        /// but never-set field gives null and false. Example: fieldId 3355 gives 3355 % 10 = 5; the
        /// metadata test in case 5 fails, the id test matches, and idField comes back with
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search: metadata and id both end in 5 and
            // share a case, so each case still tests the full id. A negative id leaves a negative
            // remainder in C#, matches no case and reaches the base.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) /*4728564 CVModelsMsg.CloudConfigObjectListItem.region*/
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;

                case 5:
                    if(fieldId == 2980655) /*2980655 CVModelsMsg.CloudConfigObjectListItem.metadata*/
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }

                    if(fieldId == 3355) /*3355 CVModelsMsg.CloudConfigObjectListItem.id*/
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;

                case 7:
                    if(fieldId == 3373707) /*3373707 CVModelsMsg.CloudConfigObjectListItem.name*/
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }

            // Reached by ids outside this class and by ids that land in a case but fail its exact
            // test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so a successful call also raises the field's flag.
        /// The (string) cast lets null through but throws InvalidCastException for any other type;
        /// ids not handled here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) /*4728564 CVModelsMsg.CloudConfigObjectListItem.region*/
                    {
                        this.region = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 2980655) /*2980655 CVModelsMsg.CloudConfigObjectListItem.metadata*/
                    {
                        this.metadata = (string)fieldValue;
                        return;
                    }

                    if(fieldId == 3355) /*3355 CVModelsMsg.CloudConfigObjectListItem.id*/
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 3373707) /*3373707 CVModelsMsg.CloudConfigObjectListItem.name*/
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element object is made and every id gives null; the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields, so null for every id, without the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into the id from its ProtoMember tag. Matching is exact and
        /// case-sensitive, so Name instead of name goes to the base; the null label shares the
        /// default branch, so null also goes there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "metadata":
                    return 2980655;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                default:
                case null:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType.Tstring and the id; both
        /// trailing flags are false for all four strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) /*4728564 CVModelsMsg.CloudConfigObjectListItem.region*/
                    {
                        return new Fdef("region", PrimitiveType.Tstring, 4728564, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 2980655) /*2980655 CVModelsMsg.CloudConfigObjectListItem.metadata*/
                    {
                        return new Fdef("metadata", PrimitiveType.Tstring, 2980655, false, false);
                    }

                    if(fieldId == 3355) /*3355 CVModelsMsg.CloudConfigObjectListItem.id*/
                    {
                        return new Fdef("id", PrimitiveType.Tstring, 3355, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 3373707) /*3373707 CVModelsMsg.CloudConfigObjectListItem.name*/
                    {
                        return new Fdef("name", PrimitiveType.Tstring, 3373707, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base's, in declaration order (metadata,
        /// name, id, region) rather than case order, and returns the list the base produced.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("metadata", PrimitiveType.Tstring, 2980655, false, false));
            list.Add(new Fdef("name", PrimitiveType.Tstring, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.Tstring, 3355, false, false));
            list.Add(new Fdef("region", PrimitiveType.Tstring, 4728564, false, false));
            return list;
        }

        /// <summary>
        /// Returns a fresh attribute matching the property declaration: ProtoMember with the
        /// field's id, or an empty XmlAttributeAttribute. For an owned id, any other kind gives
        /// null at once and the base is not asked; unknown ids still go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 4728564) /*4728564 CVModelsMsg.CloudConfigObjectListItem.region*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if(fieldId == 2980655) /*2980655 CVModelsMsg.CloudConfigObjectListItem.metadata*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2980655);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if(fieldId == 3355) /*3355 CVModelsMsg.CloudConfigObjectListItem.id*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if(fieldId == 3373707) /*3373707 CVModelsMsg.CloudConfigObjectListItem.name*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind gives null, and this method
        /// does not consult ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016883399);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigObjectListItem"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
