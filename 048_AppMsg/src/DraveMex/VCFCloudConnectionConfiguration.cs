/*
 * Holds the connection settings for a VCF Operation domain: a hostname, an access token, and a
 * flag for automatically discovering components. Each value is set through a property setter that
 * also records that it was assigned. The field-id accessors inherited from ProcessingInfoBase read
 * and write those same properties by numeric id. The same three ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All three fields
 * are serialized as XML attributes rather than elements.
 */
using DraveMex;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2029735068L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VCFCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public class VCFCloudConnectionConfiguration : ProcessingInfoBase
    {
        [XmlManagedMsg.TextAttribute(text = "Hostname of the VCF Operation domain.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984351L)]
        [ProtoMember(4083337L)]
        public string vcfoHostname
        {
            get { return this.vcfoHostnameField; }
            // Any string, including null or an empty string, marks the field as set.
            set
            {
                this.vcfoHostnameField = value;
                this.vcfoHostnameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.TextAttribute(text = "Access token for the VCF Operation domain.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984352L)]
        [ProtoMember(6731999L)]
        public string vcfoAccessToken
        {
            get { return this.vcfoAccessTokenField; }
            // As with the hostname, assigning null still counts as set, so check
            // isvcfoAccessTokenSet to see whether it was assigned, not whether the value is null.
            set
            {
                this.vcfoAccessTokenField = value;
                this.vcfoAccessTokenFieldSpecified = true;
            }
        }
        [XmlManagedMsg.TextAttribute(text = "Automatically discover future VCF Automation and vCenters associated with VCF Operation.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984353L)]
        [ProtoMember(2465326L)]
        public bool discoverAllComponents
        {
            get { return this.discoverAllComponentsField; }
            // An explicit false counts as set, which is how it differs from a flag that was never
            // assigned.
            set
            {
                this.discoverAllComponentsField = value;
                this.discoverAllComponentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// All three Specified flags start at false, and no code in this class sets them back to
        /// false.
        /// </summary>
        private string vcfoHostnameField;
        private bool vcfoHostnameFieldSpecified;
        private string vcfoAccessTokenField;
        private bool vcfoAccessTokenFieldSpecified;
        private bool discoverAllComponentsField;
        private bool discoverAllComponentsFieldSpecified;
        /// <summary>
        /// Assignments to these properties are ignored, so they cannot be used to clear or force a
        /// set flag.
        /// </summary>
        public bool isvcfoHostnameSet { get { return vcfoHostnameFieldSpecified; } set {} }
        public bool isvcfoAccessTokenSet { get { return vcfoAccessTokenFieldSpecified; } set {} }
        public bool isdiscoverAllComponentsSet { get { return discoverAllComponentsFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            // The id 2029735068 must match the ProtoClass id in the class attributes and in
            // getClassAttribute.
            return new Cdef("VCFCloudConnectionConfiguration", "" + "DraveMex", 2029735068);
        }


        /// <summary>
        /// The last digit of the id picks the branch: 2465326 % 10 = 6, 4083337 % 10 = 7, and
        /// 6731999 % 10 = 9. A new field whose id ends in one of these digits has to share that
        /// case. Strings get no null substitute: on a new instance, id 4083337 yields null and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2465326) {
                    fieldValue = this.discoverAllComponents;
                    return this.discoverAllComponentsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4083337) {
                    fieldValue = this.vcfoHostname;
                    return this.vcfoHostnameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6731999) {
                    fieldValue = this.vcfoAccessToken;
                    return this.vcfoAccessTokenFieldSpecified;
                }
                break;
            }
            // Unknown ids, and ids that share a last digit with a known one, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter, which raises the set flag. A value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2465326) {
                    // Passing null throws NullReferenceException, because null cannot be unboxed
                    // to bool. For the two string fields, null is accepted and still marks the
                    // field as set.
                    this.discoverAllComponents = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4083337) {
                    this.vcfoHostname = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6731999) {
                    this.vcfoAccessToken = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here either, so this is null for every id and the base class is
        /// not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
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

        public override int getNameToFieldId(string fieldName)
        {
// Matching is exact and case-sensitive. Any other name goes to the base class.
switch (fieldName) {
case "vcfoHostname":
    return 4083337;
case "vcfoAccessToken":
    return 6731999;
case "discoverAllComponents":
    return 2465326;
}
return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The hostname and token are typed String and the flag is typed Bool. The last two
        /// arguments are false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2465326) {
                    return new Fdef("discoverAllComponents", PrimitiveType.Bool, 2465326, false, false);
                }
                break;
            case 7:
                if (fieldId == 4083337) {
                    return new Fdef("vcfoHostname", PrimitiveType.String, 4083337, false, false);
                }
                break;
            case 9:
                if (fieldId == 6731999) {
                    return new Fdef("vcfoAccessToken", PrimitiveType.String, 6731999, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // These three definitions are added after the base class's list.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef("vcfoHostname", PrimitiveType.String, 4083337, false, false));
            fieldDefs.Add( new Fdef("vcfoAccessToken", PrimitiveType.String, 6731999, false, false));
            fieldDefs.Add( new Fdef("discoverAllComponents", PrimitiveType.Bool, 2465326, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three fields answer xmlAttributeAttribute, matching their property attributes. For a
        /// matched id, any attribute name not listed, such as xmlElementAttribute, returns null
        /// instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2465326) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Automatically discover future VCF Automation and vCenters associated with VCF Operation." };
                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984353L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 2465326L );
                }
                return null;
                }
                break;
            case 7:
                if (fieldId == 4083337) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Hostname of the VCF Operation domain." };
                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984351L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 4083337L );
                }
                return null;
                }
                break;
            case 9:
                if (fieldId == 6731999) {
                switch (attributeName) {
                case AttributeEnum.Description: return new TextAttribute { text = "Access token for the VCF Operation domain." };
                case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984352L };
                case AttributeEnum.ProtoMember: return new ProtoMember( 6731999L );
                }
                return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute names not listed return null, without falling back to the base class.
            switch (attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass( 2029735068L );
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VCFCloudConnectionConfiguration") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
