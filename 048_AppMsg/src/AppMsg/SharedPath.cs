/*
 * Describes a path by an operating-system type and a mount path string, each with a flag recording
 * whether it was assigned; OSType here is an alias for the type in CommonMsg. Typed properties set
 * the value and the flag together, and the numeric-id methods reach the same fields by id,
 * choosing a branch from the last decimal digit and confirming the full id. Ids not owned here
 * fall through to the base class. SharedBackupLocation nests an instance of this class as a child
 * element.
 */
using OSType = CommonMsg.OSType;
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511026762)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedPath", Namespace = "", IsNullable = false)]
    public class SharedPath : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's default until assigned; only osTypeFieldSpecified tells that apart from
        /// an explicit assignment.
        /// </summary>
        private OSType osTypeField;

        private bool osTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; sharedMountPathFieldSpecified records whether the setter ran.
        /// </summary>
        private string sharedMountPathField;

        private bool sharedMountPathFieldSpecified;


        /// <summary>
        /// Written as an XML attribute; 15105854 is also the id used by the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType
        {
            get { return this.osTypeField; }
            // Any assignment, including the default enum value, marks osType as set.
            set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value; only assigning osType raises the flag.
        /// </summary>
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(324857)]
        public string sharedMountPath
        {
            get { return this.sharedMountPathField; }
            // Assigning null still marks sharedMountPath as set.
            set { this.sharedMountPathField = value; this.sharedMountPathFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards its value; only assigning sharedMountPath raises the flag.
        /// </summary>
        public bool issharedMountPathSet
        {
            get { return this.sharedMountPathFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Class id 511026762 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedPath",
                                          "AppMsg",
                                          511026762);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result, so an unset
        /// sharedMountPath gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15105854 % 10 = 4 and 324857 % 10 = 7, so each digit has one candidate, confirmed by
            // the exact compare.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 324857)
                    {
                        fieldValue = sharedMountPath;
                        return sharedMountPathFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including same-digit near misses, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, raising the flags; a wrong type throws
        /// InvalidCastException and a null for osType throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        osType = (OSType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 324857)
                    {
                        sharedMountPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields here, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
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
        /// Exact, case-sensitive name match; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osType":
                    return 15105854;
                case "sharedMountPath":
                    return 324857;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// sharedMountPath is described as String, matching the property. getAllFields
        /// repeats the same description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // osType, an enum, is the only descriptor here whose last flag is true.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, (uint)15105854, false, true);
                    break;
                case 7:
                    if (fieldId == 324857)
                        return new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.String, (uint)324857, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends osType then sharedMountPath after the base descriptors and returns that same
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, (uint)15105854, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.String, (uint)324857, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttribute are answered; other
        /// attribute names for a known id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 324857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(324857);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes per call; other names return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511026762);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharedPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
