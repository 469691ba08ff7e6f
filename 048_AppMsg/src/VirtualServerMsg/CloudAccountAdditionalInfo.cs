/*
 * Defines a serializable message that carries a list of CloudAccountOwnerInfo entries, and lets
 * callers read and write that list through numeric field ids instead of the property. Every
 * id-based method narrows an id in two steps: first by its last digit (fieldId % 10, which is 7
 * here), then by the exact id 9270847. Any id this class does not own is passed to
 * ProcessingInfoBase, so inherited fields keep working. Assigning the property also raises
 * ownerInfoListFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned
 * list from one never set. getFieldDef, getAllFields and the two attribute lookups restate the
 * declaration attributes at run time, so both must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using VirtualServerMsg.EnumSpace;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(441932269)]
    public class CloudAccountAdditionalInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for ownerInfoList; it stays null until something assigns it, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoListField;

        /// <summary>
        /// Raised by the ownerInfoList setter even when null is assigned; nothing in this class
        /// lowers it again.
        /// </summary>
        public bool ownerInfoListFieldSpecified;
        [XmlElement("ownerInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        [ProtoMember(9270847)]
        public List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoList
        {
            get { return this.ownerInfoListField; }
            set
            {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that the ownerInfoList setter raises.
        /// </summary>
        public bool isownerInfoListSet
        {
            get
            {
                return ownerInfoListFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // The class id 441932269 is the same number as the ProtoClass attribute on the class;
            // change both together.
            return new Cdef("CloudAccountAdditionalInfo", "VirtualServerMsg", 441932269);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First step of the lookup: 9270847 % 10 = 7, which selects Field.ownerInfoList; the
            // inner switch then confirms the exact id.
            switch (fieldId % 10)
            {
                case (int)Field.ownerInfoList:
                    {
                        switch (fieldId)
                        {
                            case 9270847: //ownerInfoList
                                // A null list gives the caller a fresh empty list plus false, so
                                // callers can iterate fieldValue without a null check and still
                                // see that the field is unset.
                                if (ownerInfoList == null)
                                {
                                    fieldValue = new List<CloudAccountOwnerInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = ownerInfoList;
                                    // Hands out the stored list instance itself, so any change the
                                    // caller makes to it also changes this message.
                                    return this.ownerInfoListFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Ids this class does not own go to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)Field.ownerInfoList:
                    {
                        switch (fieldId)
                        {
                            case 9270847: //ownerInfoList
                                // Going through the property marks the field as specified. A value
                                // that is not a List<CloudAccountOwnerInfo> throws
                                // InvalidCastException; null is stored and still marks the field.
                                ownerInfoList = (List<VirtualServerMsg.CloudAccountOwnerInfo>)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The switch is empty because this class has no map fields, so every call goes to the
            // base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates one new list element so a reader can fill it and append it. Any other id
            // gets null, and the base class is not asked.
            switch (fieldId % 10)
            {
                case (int)Field.ownerInfoList:
                    {
                        switch (fieldId)
                        {
                            case 9270847: //ownerInfoList
                                return new VirtualServerMsg.CloudAccountOwnerInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so this returns null for every id; getMapValueInstance below works
            // the same way.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Reverse of the id lookup; names not found here are resolved by the base.
            switch (fieldName)
            {
                case "ownerInfoList":
                    {
                        return 9270847; //ownerInfoList
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)Field.ownerInfoList:
                    {
                        switch (fieldId)
                        {
                            case 9270847: //ownerInfoList
                                // Matches the entry that getAllFields adds. The fourth argument is
                                // true only for the list-valued fields in these classes.
                                return new Fdef("ownerInfoList", PrimitiveType.ClassType, 9270847, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended after them, so the list
            // follows inheritance order.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("ownerInfoList", PrimitiveType.ClassType, 9270847, true, false));//ownerInfoList
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Uses default instead of bucket 7, so every id reaches the exact-id switch; ids
                // other than 9270847 still break out to the base.
                default:
                    {
                        switch (fieldId)
                        {
                            case 9270847: //ownerInfoList
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9270847);
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // An attribute kind that the list property does not declare
                                // returns null here; the base is not asked.
                                return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that mirror the four attributes on the class declaration; any
            // other kind gets null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(441932269);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        //Class fields
        enum Field
        {
            /// <summary>
            /// The value must equal the last digit of the field id (9270847 % 10 = 7), or the
            /// bucket switches never reach the exact-id case.
            /// </summary>
            ownerInfoList = 7,
        };
        
    }
}
