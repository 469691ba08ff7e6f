/*
 * Defines a message with two string fields, licenseArn and licenseName, written as XML attributes.
 * It is also the element type that vmLicensesInfo creates for its licensesInfo list. Each setter
 * raises a Specified flag, and the id-based accessors inherited from ProcessingInfoBase return
 * that flag. This lets callers tell a string that was never set from one explicitly set to null.
 * Each accessor picks a bucket by the id's last digit (3115612 gives 2, 13068908 gives 8), then
 * matches the exact id, and hands everything else to the base class.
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
    [XmlRootAttribute("VirtualServer_vmLicenseInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(439838040)]
    public class vmLicenseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; licenseArnFieldSpecified records whether any value, null included,
        /// was set.
        /// </summary>
        private string licenseArnField;

        /// <summary>
        /// Raised by the licenseArn setter and never lowered in this class.
        /// </summary>
        public bool licenseArnFieldSpecified;
        /// <summary>
        /// Null until assigned; the companion flag tells an assigned value from an untouched one.
        /// </summary>
        private string licenseNameField;

        /// <summary>
        /// Raised by the licenseName setter for any value, including null.
        /// </summary>
        public bool licenseNameFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3115612)]
        public string licenseArn
        {
            get { return this.licenseArnField; }
            set
            {
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseArn was assigned, not whether it holds a non-null value.
        /// </summary>
        public bool islicenseArnSet
        {
            get
            {
                return licenseArnFieldSpecified;
            }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(13068908)]
        public string licenseName
        {
            get { return this.licenseNameField; }
            set
            {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseName was assigned, not whether it holds a non-null value.
        /// </summary>
        public bool islicenseNameSet
        {
            get
            {
                return licenseNameFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // The class id 439838040 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("vmLicenseInfo", "VirtualServerMsg", 439838040);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 13068908 % 10 = 8 selects Field.licenseName, and the inner switch
            // confirms the exact id.
            switch (fieldId % 10)
            {
                case (int)Field.licenseArn:
                    {
                        switch (fieldId)
                        {
                            case 3115612: //licenseArn
                                // Unlike the list fields in these classes, a null string is passed
                                // back as null. It returns false if never set, and true if null
                                // was assigned.
                                fieldValue = licenseArn;
                                return this.licenseArnFieldSpecified;
                        }
                        break;
                    }
                case (int)Field.licenseName:
                    {
                        switch (fieldId)
                        {
                            case 13068908: //licenseName
                                // The same rule applies: null with false means licenseName was
                                // never set.
                                fieldValue = licenseName;
                                return this.licenseNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not matched here are resolved by the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licenseArn:
                    {
                        switch (fieldId)
                        {
                            case 3115612: //licenseArn
                                // A non-string value throws InvalidCastException; null is stored
                                // and marks licenseArn as specified.
                                licenseArn = (string)fieldValue;
                                return;
                        }
                        break;
                    }
                case (int)Field.licenseName:
                    {
                        switch (fieldId)
                        {
                            case 13068908: //licenseName
                                // Same cast rule; assigning through the property marks licenseName
                                // as specified.
                                licenseName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            // Unmatched ids are stored by the base class.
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
            // No list fields exist here, so the result is always null.
            switch (fieldId % 10)
            {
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
            // Maps the two property names to their ids; other names are resolved by the base.
            switch (fieldName)
            {
                case "licenseArn":
                    {
                        return 3115612; //licenseArn
                    }
                case "licenseName":
                    {
                        return 13068908; //licenseName
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licenseArn:
                    {
                        switch (fieldId)
                        {
                            case 3115612: //licenseArn
                                // Both fields use StringType, and scalar fields pass false as the
                                // fourth argument.
                                return new Fdef("licenseArn", PrimitiveType.StringType, 3115612, false, false);
                        }
                        break;
                    }
                case (int)Field.licenseName:
                    {
                        switch (fieldId)
                        {
                            case 13068908: //licenseName
                                return new Fdef("licenseName", PrimitiveType.StringType, 13068908, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then licenseArn and licenseName in declaration
            // order.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("licenseArn", PrimitiveType.StringType, 3115612, false, false));//licenseArn
            fdefList.Add(new Fdef("licenseName", PrimitiveType.StringType, 13068908, false, false));//licenseName
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)Field.licenseArn:
                    {
                        switch (fieldId)
                        {
                            case 3115612: //licenseArn
                                // Only ProtoMember and XmlAttribute are declared on licenseArn;
                                // any other kind returns null without reaching the base.
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3115612);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case (int)Field.licenseName:
                    {
                        switch (fieldId)
                        {
                            case 13068908: //licenseName
                                // licenseName answers the same two kinds; everything else returns
                                // null.
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13068908);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
            }
            // Ids not owned here ask the base for their attributes.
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
                    return new ProtoClass(439838040);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_vmLicenseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        //Class fields
        enum Field
        {
            /// <summary>
            /// Each value is the last digit of its field id: 3115612 ends in 2 and 13068908 ends in
            /// 8.
            /// </summary>
            licenseArn = 2,
            licenseName = 8,
        };
        
    }
}
