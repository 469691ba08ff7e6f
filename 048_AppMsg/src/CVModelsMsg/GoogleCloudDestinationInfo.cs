/*
 * Describes a restore destination made of an optional display-name prefix, an optional suffix and
 * a list of VM descriptions. These are reachable both as typed properties and by numeric field id
 * for generic readers and writers. The two strings serialize as XML attributes and the list as
 * repeated elements. Each field also carries help text and a localized message id, which
 * getFieldAttribute hands back on request. Every id-based method switches on the id's last decimal
 * digit, checks the exact id and otherwise defers to the base class, apart from the instance
 * factories and getClassAttribute, which answer null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using FieldDefs = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    /// <summary>
    /// 2016823008 must stay equal in ProtoClass, getClassDef and getClassAttribute, and each field
    /// id likewise appears in its ProtoMember attribute and in every lookup method below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016823008L)]
    [XmlRoot("CVModels_GoogleCloudDestinationInfo", Namespace = "", IsNullable = false)]
    public class GoogleCloudDestinationInfo : ProcessingInfoBase
    {
        private string namePrefixField;
        /// <summary>
        /// Each Specified flag is raised by its property setter, even for null, and nothing here
        /// lowers it again.
        /// </summary>
        bool namePrefixFieldSpecified;

        private List<GoogleCloudVMInfo> googleCloudVMInfoListField;
        bool googleCloudVMInfoListFieldSpecified;

        private string nameSuffixField;
        bool nameSuffixFieldSpecified;

        [XmlAttribute]
        [Text(text = "Adds prefix for VM display name")]
        [LocaleMsg(messageId = 39982254L)]
        [ProtoMember(2868477)]
        public string namePrefix
        {
            get { return this.namePrefixField; }
            set { this.namePrefixField = value; this.namePrefixFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so writes here are ignored; assign namePrefix to change the flag.
        /// </summary>
        public bool isnamePrefixSet { get { return namePrefixFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as child elements, unlike the two name strings, which are XML attributes on
        /// the root.
        /// </summary>
        [XmlElement("googleCloudVMInfoList", Form = XmlSchemaForm.Unqualified)]
        [Text(text = "List of Google Cloud VMs that are to be restored")]
        [LocaleMsg(messageId = 39982253L)]
        [ListAttribute("CVModelsMsg.GoogleCloudVMInfo")]
        [ProtoMember(8825535)]
        public List<GoogleCloudVMInfo> googleCloudVMInfoList
        {
            get { return this.googleCloudVMInfoListField; }
            set { this.googleCloudVMInfoListField = value; this.googleCloudVMInfoListFieldSpecified = true; }
        }
        public bool isgoogleCloudVMInfoListSet { get { return googleCloudVMInfoListFieldSpecified; } set { } }

        [XmlAttribute]
        [Text(text = "Adds suffix for VM display name")]
        [LocaleMsg(messageId = 39982255L)]
        [ProtoMember(7670204)]
        public string nameSuffix
        {
            get { return this.nameSuffixField; }
            set { this.nameSuffixField = value; this.nameSuffixFieldSpecified = true; }
        }
        public bool isnameSuffixSet { get { return nameSuffixFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GoogleCloudDestinationInfo", "CVModelsMsg", 2016823008); }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The three ids end in different digits (7670204 % 10 is 4, 8825535 % 10 is 5, 2868477
            // % 10 is 7), so each case holds one field; a new field whose id ends in an occupied
            // digit needs its own exact check inside that case.
            switch(fieldId % 10)
            {
                case 4:
                    // A string field returns its stored value even when null, and the returned
                    // flag says whether it was ever assigned.
                    if(fieldId == 7670204) { fieldValue = nameSuffix; return nameSuffixFieldSpecified; }
                    break;
                case 5:
                    // Unlike the strings, a null list is replaced by a new empty list and reported
                    // as unset, even if null was assigned explicitly.
                    if(fieldId == 8825535) { if(googleCloudVMInfoList == null) { fieldValue = new List<GoogleCloudVMInfo>(); return false; } else fieldValue = googleCloudVMInfoList; return googleCloudVMInfoListFieldSpecified; }
                    break;
                case 7:
                    if(fieldId == 2868477) { fieldValue = namePrefix; return namePrefixFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7670204) { this.nameSuffix = ((string)fieldValue); return; }
                    break;
                case 5:
                    // The cast needs exactly List<GoogleCloudVMInfo>; any other list type throws
                    // InvalidCastException.
                    if(fieldId == 8825535) { this.googleCloudVMInfoList = ((List<GoogleCloudVMInfo>)fieldValue); return; }
                    break;
                case 7:
                    if(fieldId == 2868477) { this.namePrefix = ((string)fieldValue); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    // Returns a blank element for a reader to fill before adding it to the list;
                    // every other id, including unrecognised ones, gets null without asking the
                    // base.
                    if(fieldId == 8825535) { return new GoogleCloudVMInfo(); }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "namePrefix": return 2868477;
                case "googleCloudVMInfoList": return 8825535;
                case "nameSuffix": return 7670204;
                // Names match case-sensitively; anything else is resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue; unrecognised ids return the base's
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7670204) return new Fdef("nameSuffix", PrimitiveType.STR, 7670204, false, false);
                    break;
                case 5:
                    // MSG marks a list of nested messages, and the fourth argument is true only
                    // for this list field, false for the two strings.
                    if(fieldId == 8825535) return new Fdef("googleCloudVMInfoList", PrimitiveType.MSG, 8825535, true, false);
                    break;
                case 7:
                    if(fieldId == 2868477) return new Fdef("namePrefix", PrimitiveType.STR, 2868477, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override FieldDefs getAllFields()
        {
            var defs = base.getAllFields();
            {
                // Added after the base fields in the order prefix, suffix, list, which differs
                // from the property order; callers relying on position see this sequence.
                defs.Add(new Fdef("namePrefix", PrimitiveType.STR, 2868477, false, false));
                defs.Add(new Fdef("nameSuffix", PrimitiveType.STR, 7670204, false, false));
                defs.Add(new Fdef("googleCloudVMInfoList", PrimitiveType.MSG, 8825535, true, false));
            }
            return defs;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7670204)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Adds suffix for VM display name" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // The message id and text here must match the LocaleMsg and Text
                            // attributes on the nameSuffix property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982255 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7670204);
                        }
                        // A recognised field returns null for attributes it lacks instead of
                        // asking the base.
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 8825535)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text = "List of Google Cloud VMs that are to be restored" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("googleCloudVMInfoList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.GoogleCloudVMInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982253 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8825535);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2868477)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Adds prefix for VM display name" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982254 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2868477);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2016823008L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            // Attributes other than these four give null; the base is not consulted for class
            // attributes.
            return null;
        }
    }
}
