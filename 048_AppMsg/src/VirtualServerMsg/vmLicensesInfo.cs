/*
 * Defines a message that wraps a list of vmLicenseInfo entries, serialized as repeated unqualified
 * XML elements. Generic readers can fill the list one element at a time: getElementInstance
 * supplies new vmLicenseInfo objects, and setFieldValue stores the finished list. The id-based
 * accessors first pick a bucket by the id's last digit (2384928 % 10 = 8), then match the exact
 * id, and hand other ids to ProcessingInfoBase. Assigning the list raises
 * licensesInfoFieldSpecified. getFieldValue substitutes an empty list for null, so the returned
 * flag is the only way to see whether the list was set.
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
    [XmlRootAttribute("VirtualServer_vmLicensesInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(452226167)]
    public class vmLicensesInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty, unset list.
        /// </summary>
        private List<VirtualServerMsg.vmLicenseInfo> licensesInfoField;

        /// <summary>
        /// Raised by the licensesInfo setter even when null is assigned; never lowered in this
        /// class.
        /// </summary>
        public bool licensesInfoFieldSpecified;
        [XmlElement("licensesInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.vmLicenseInfo")]
        [ProtoMember(2384928)]
        public List<VirtualServerMsg.vmLicenseInfo> licensesInfo
        {
            get { return this.licensesInfoField; }
            set
            {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licensesInfo was assigned, even if it was assigned null.
        /// </summary>
        public bool islicensesInfoSet
        {
            get
            {
                return licensesInfoFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // The class id 452226167 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("vmLicensesInfo", "VirtualServerMsg", 452226167);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 2384928 % 10 = 8 selects Field.licensesInfo, then the exact id is
            // confirmed.
            switch (fieldId % 10)
            {
                case (int)Field.licensesInfo:
                    {
                        switch (fieldId)
                        {
                            case 2384928: //licensesInfo
                                // A null list returns a new empty list and false, so callers can
                                // loop without checking for null.
                                if (licensesInfo == null)
                                {
                                    fieldValue = new List<vmLicenseInfo>();
                                    return false;
                                }
                                else
                                {
                                    // Returns the stored list itself, so a caller's changes to it
                                    // show up in this message.
                                    fieldValue = licensesInfo;
                                    return this.licensesInfoFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licensesInfo:
                    {
                        switch (fieldId)
                        {
                            case 2384928: //licensesInfo
                                // Needs a List<vmLicenseInfo>, or InvalidCastException is thrown.
                                // null is stored, marks the field specified, and getFieldValue
                                // still reports false for it.
                                licensesInfo = (List<VirtualServerMsg.vmLicenseInfo>)fieldValue;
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
            // No map fields exist here, so every call passes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licensesInfo:
                    {
                        switch (fieldId)
                        {
                            case 2384928: //licensesInfo
                                // Supplies a new vmLicenseInfo for a reader to fill and append.
                                // Other ids get null, and the base is not asked.
                                return new VirtualServerMsg.vmLicenseInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field here is a map; getMapValueInstance below is the same.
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
            // Maps the property name to its id; unknown names are resolved by the base.
            switch (fieldName)
            {
                case "licensesInfo":
                    {
                        return 2384928; //licensesInfo
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licensesInfo:
                    {
                        switch (fieldId)
                        {
                            case 2384928: //licensesInfo
                                // ClassType with true as the fourth argument is the form the list
                                // fields in these classes use.
                                return new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then the list field is appended.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("licensesInfo", PrimitiveType.ClassType, 2384928, true, false));//licensesInfo
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Uses default instead of bucket 8, so every id reaches the exact-id switch;
                // unmatched ids break out to the base.
                default:
                    {
                        switch (fieldId)
                        {
                            case 2384928: //licensesInfo
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("VirtualServerMsg.vmLicenseInfo");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2384928);
                                    case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("licensesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Attribute kinds not declared on the list property return null;
                                // the base is not asked.
                                return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes on the declaration; any other kind yields
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(452226167);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_vmLicensesInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        //Class fields
        enum Field
        {
            /// <summary>
            /// Must equal the last digit of 2384928, or the bucket switches never reach the
            /// exact-id case.
            /// </summary>
            licensesInfo = 8,
        };
        
    }
}
