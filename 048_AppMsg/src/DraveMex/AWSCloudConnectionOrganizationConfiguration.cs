/*
 * Stores the organization-level settings of an AWS cloud connection: a flag that turns owner
 * detection on, an owner-discovery configuration, and a nested content message. These values can
 * be reached in two ways: through the typed properties, or through the generic field-id accessors
 * inherited from ProcessingInfoBase. Both ways go through the same property setters, so they share
 * each value and its set flag. The numeric field ids used in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the ProtoMember attributes are the same numbers and must be
 * changed together. Unmatched ids or names go to the base class from getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId.
 */
using AWSCloudConnectionOwnerDiscoveryConfiguration = CVModelsMsg.AWSCloudConnectionOwnerDiscoveryConfiguration;
using DraveMex;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// The class id 2017841357 also appears in getClassDef and getClassAttribute; all three places
    /// must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2017841357L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationConfiguration", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionOrganizationConfiguration : ProcessingInfoBase
    {
        [XmlManagedMsg.TextAttribute(text = "Owner discovery configuration.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984356L)]
        [ProtoMember(8790276L)]
        public AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfiguration
        {
            get { return ownerDetectionConfigurationField;}
            // Assigning any value, null included, marks the field as set. No code in this class
            // ever sets the flag back to false, so once a field is set it stays set.
            set
            {
                ownerDetectionConfigurationField = value;
                ownerDetectionConfigurationFieldSpecified = true;
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Enable owner detection for AWS accounts in the organization.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984355L)]
        [ProtoMember(7266677L)]
        public bool enableOwnerDetection
        {
            get { return enableOwnerDetectionField;}
            // Assigning false still raises the flag, so isenableOwnerDetectionSet can tell an
            // explicit false apart from a property that was never assigned.
            set
            {
                enableOwnerDetectionField = value;
                enableOwnerDetectionFieldSpecified = true;
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Content for AWS Organization cloud connection.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984354L)]
        [ProtoMember(12006521L)]
        public AWSCloudConnectionOrganizationContent content
        {
            get { return contentField;}
            set
            {
                contentField = value;
                contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each value field is paired with a Specified flag, and every flag starts at false on a
        /// new instance.
        /// </summary>
        private AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfigurationField;
        private bool ownerDetectionConfigurationFieldSpecified;
        private bool enableOwnerDetectionField;
        private bool enableOwnerDetectionFieldSpecified;
        private AWSCloudConnectionOrganizationContent contentField;
        private bool contentFieldSpecified;
        /// <summary>
        /// These setters discard the value they are given. A set flag can only become true through
        /// its property setter.
        /// </summary>
        public bool isownerDetectionConfigurationSet { get { return ownerDetectionConfigurationFieldSpecified; } set {} }
        public bool isenableOwnerDetectionSet { get { return enableOwnerDetectionFieldSpecified; } set {} }
        public bool iscontentSet { get { return contentFieldSpecified; } set {} }

        /// <summary>
        /// The concatenation "" + "DraveMex" yields just "DraveMex". The number must equal the
        /// ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudConnectionOrganizationConfiguration", "" + "DraveMex", 2017841357);
        }


        /// <summary>
        /// Picks a bucket by the last digit of the id and then checks the exact id. For example,
        /// 12006521 % 10 = 1, which reaches the content branch. The return value tells whether the
        /// field was set, not whether a value was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                // A null message is swapped for a new empty instance and false is returned. This
                // also happens when content was set to null and its flag is true, because the null
                // check runs first. The new instance is not stored on this object.
                if (this.content == null) {fieldValue = new AWSCloudConnectionOrganizationContent(); return false;}
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8790276) {
                if (this.ownerDetectionConfiguration == null) {fieldValue = new AWSCloudConnectionOwnerDiscoveryConfiguration(); return false;}
                    fieldValue = this.ownerDetectionConfiguration;
                    return this.ownerDetectionConfigurationFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 7266677) {
                    // When the field was never assigned, the value returned is the default false,
                    // and the false return value is what marks it as unset.
                    fieldValue = this.enableOwnerDetection;
                    return this.enableOwnerDetectionFieldSpecified;
                }
                break;
            }
            // Ids that land in a matching bucket but differ, such as 11 % 10 = 1, also end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the set flag. A value of the wrong
        /// type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    this.content = (AWSCloudConnectionOrganizationContent)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8790276) {
                    this.ownerDetectionConfiguration = (AWSCloudConnectionOwnerDiscoveryConfiguration)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 7266677) {
                    // Passing null here throws NullReferenceException, because a null object
                    // cannot be unboxed to bool.
                    this.enableOwnerDetection = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and the names equal the property names. For
        /// example, "Content" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName) {
case "ownerDetectionConfiguration":
    return 8790276;
case "enableOwnerDetection":
    return 7266677;
case "content":
    return 12006521;
}
return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two nested messages are typed Msg and the flag is typed Bool. The last two arguments
        /// are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.Msg, 12006521, false, false);
                }
                break;
            case 6:
                if (fieldId == 8790276) {
                    return new Fdef("ownerDetectionConfiguration", PrimitiveType.Msg, 8790276, false, false);
                }
                break;
            case 7:
                if (fieldId == 7266677) {
                    return new Fdef("enableOwnerDetection", PrimitiveType.Bool, 7266677, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's three definitions are added after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef("enableOwnerDetection", PrimitiveType.Bool, 7266677, false, false));
            fieldDefs.Add( new Fdef("ownerDetectionConfiguration", PrimitiveType.Msg, 8790276, false, false));
            fieldDefs.Add( new Fdef("content", PrimitiveType.Msg, 12006521, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a matched id, an attribute name not listed returns null instead of reaching the base
        /// class. For example, asking for xmlElementAttribute on 7266677 gives null, because that
        /// bool is serialized as an XML attribute while the two messages are XML elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Content for AWS Organization cloud connection." };
                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984354L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 12006521L );
                }
                return null;
                }
                break;
            case 6:
                if (fieldId == 8790276) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Owner discovery configuration." };
                case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984356L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 8790276L );
                }
                return null;
                }
                break;
            case 7:
                if (fieldId == 7266677) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Enable owner detection for AWS accounts in the organization." };
                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984355L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 7266677L );
                }
                return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XML root name carries the TorlaTia_ prefix, which the class name does not.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute name not listed returns null without consulting the base class.
            switch (attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass( 2017841357L );
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationConfiguration") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
