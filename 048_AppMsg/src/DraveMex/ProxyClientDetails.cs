/*
 * Holds one proxy client record of seven attributes and lets a generic serializer read and write
 * it by numeric field id instead of by reflection. Each value sits in a private field paired with
 * a flag that its property setter raises, so the record can tell an assigned value from one left
 * at its default. The id-keyed methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on the id's last decimal digit, then compare the full id, and
 * pass anything unmatched to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * getters repeat, as data, the ids, types and attributes declared on the class and its properties,
 * so both must be kept in step.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The root element name and ProtoClass number declared here are returned again by getClassDef
    /// and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxyClientDetails", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2024656969)]
    public class ProxyClientDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for hostName. The paired flag starts false and only the property setter
        /// turns it on, so a record built without touching hostName reports it as unset in
        /// getFieldValue and in ishostNameSet.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get => hostNameField;
            set
            {
                hostNameField = value;
                // Raised on every assignment, including null or an empty string, so "set" means
                // assigned, not non-empty; nothing in this class lowers it again.
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assigned value, so the flag can change only through
        /// hostName's setter.
        /// </summary>
        public Boolean ishostNameSet { get => hostNameFieldSpecified; set { } }

        /// <summary>
        /// Being an int, a region id that was never assigned reads as 0; isworkloadRegionIdSet is
        /// what tells that apart from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The message id and text here are returned again by getFieldAttribute for this field id,
        /// and the ProtoMember number must match the id compared in the switch methods below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980568L)]
        [XmlManagedMsg.TextAttribute(text = "Id of the workload region")]
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get => workloadRegionIdField;
            set
            {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }

        public Boolean isworkloadRegionIdSet { get => workloadRegionIdFieldSpecified; set { } }

        private int clientIdField;
        private bool clientIdFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980564L)]
        [XmlManagedMsg.TextAttribute(text = "Id of the Cloud Config Access Node")]
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get => clientIdField;
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public Boolean isclientIdSet { get => clientIdFieldSpecified; set { } }

        private string clientNameField;
        private bool clientNameFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980565L)]
        [XmlManagedMsg.TextAttribute(text = "Name of the Cloud Config Access Node")]
        [XmlAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get => clientNameField;
            set
            {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public Boolean isclientNameSet { get => clientNameFieldSpecified; set { } }

        private string displayNameField;
        private bool displayNameFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980566L)]
        [XmlManagedMsg.TextAttribute(text = "Display name of the Cloud Config Access Node")]
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get => displayNameField;
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public Boolean isdisplayNameSet { get => displayNameFieldSpecified; set { } }

        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980567L)]
        [XmlManagedMsg.TextAttribute(text = "Display name of the workload region")]
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get => workloadRegionDisplayNameField;
            set
            {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public Boolean isworkloadRegionDisplayNameSet { get => workloadRegionDisplayNameFieldSpecified; set { } }

        /// <summary>
        /// Unlike the other string fields, csGUID carries no LocaleMsg or Text attribute, so
        /// getFieldAttribute returns null when asked for those kinds on its id.
        /// </summary>
        private string csGUIDField;
        private bool csGUIDFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get => csGUIDField;
            set
            {
                csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }

        public Boolean iscsGUIDSet { get => csGUIDFieldSpecified; set { } }

        /// <summary>
        /// Identifies the type by name, namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProxyClientDetails", "DraveMex", 2024656969);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; an
        /// unassigned int comes back boxed as 0 and an unassigned string as null, both with false.
        /// For 2438726 the remainder is 6, so case 6 is entered and its first comparison matches,
        /// returning clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two fields can share a remainder: 2438726 and 4872226 both give 6, and 2872941 and
            // 6677241 both give 1, which is why each case still compares the full id. A negative
            // id gives a negative remainder in C#, which no case matches, so it goes to the
            // default branch.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                    if (fieldId == 6677241) { fieldValue = this.csGUID; return this.csGUIDFieldSpecified; }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matched a case but the full id did not; for example,
            // 1232969 enters case 9, fails the comparison and is then resolved by
            // ProcessingInfoBase, just as the default branch would do.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// flag. A value of the wrong type throws InvalidCastException, and null for clientId or
        /// workloadRegionId throws NullReferenceException on unboxing. Null for a string field is
        /// stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 1232979) { this.hostName = (string)fieldValue; return; }
                    break;
                case 2: if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; return; }
                    break;
                case 6: if (fieldId == 2438726) { this.clientId = (int)fieldValue; return; }
                    if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; return; }
                    break;
                case 4: if (fieldId == 11732214) { this.clientName = (string)fieldValue; return; }
                    break;
                case 1: if (fieldId == 2872941) { this.displayName = (string)fieldValue; return; }
                    if (fieldId == 6677241) { this.csGUID = (string)fieldValue; return; }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            // Ids whose last digit matched a case but whose full value did not fall out of the
            // switch here and are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry, whatever its id, is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to ProcessingInfoBase; the base
        /// class is not consulted here or in the two map getters below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids used by the other methods. The match is exact and
        /// case-sensitive, so "HostName" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "workloadRegionId": return 14146502;
                case "clientId": return 2438726;
                case "clientName": return 11732214;
                case "displayName": return 2872941;
                case "workloadRegionDisplayName": return 4872226;
                case "csGUID": return 6677241;
                default: return base.getNameToFieldId(fieldName); ;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, holding the field's name, wire type and id; the two
        /// trailing false arguments are the same for all seven fields. Dispatch follows the same
        /// last-digit scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 1232979) { return new Fdef("hostName", PrimitiveType.PROTO_STRING, 1232979, false, false); }
                    break;
                case 2: if (fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.PROTO_INT32, 14146502, false, false); }
                    break;
                case 6: if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.PROTO_INT32, 2438726, false, false); }
                    if (fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.PROTO_STRING, 4872226, false, false); }
                    break;
                case 4: if (fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.PROTO_STRING, 11732214, false, false); }
                    break;
                case 1: if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.PROTO_STRING, 2872941, false, false); }
                    if (fieldId == 6677241) { return new Fdef("csGUID", PrimitiveType.PROTO_STRING, 6677241, false, false); }
                    break;
                default: return base.getFieldDef(fieldId); ;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's seven definitions in
        /// declaration order, so base fields come first. The entries repeat those in getFieldDef
        /// and must be changed together with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst = base.getAllFields();
            lst.Add(new Fdef("hostName", PrimitiveType.PROTO_STRING, 1232979, false, false));
            lst.Add(new Fdef("workloadRegionId", PrimitiveType.PROTO_INT32, 14146502, false, false));
            lst.Add(new Fdef("clientId", PrimitiveType.PROTO_INT32, 2438726, false, false));
            lst.Add(new Fdef("clientName", PrimitiveType.PROTO_STRING, 11732214, false, false));
            lst.Add(new Fdef("displayName", PrimitiveType.PROTO_STRING, 2872941, false, false));
            lst.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.PROTO_STRING, 4872226, false, false));
            lst.Add(new Fdef("csGUID", PrimitiveType.PROTO_STRING, 6677241, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on each property, so callers can
        /// read them without reflection. For a known id, an attribute kind the property does not
        /// carry returns null rather than falling through to the base; for example, TEXT_ATTRIBUTE
        /// on hostName yields null. Only ids this class does not own reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(1232979);
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Id of the workload region" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980568L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(14146502);
                            default: return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Id of the Cloud Config Access Node" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980564L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(2438726);
                            default: return null;
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Display name of the workload region" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980567L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(4872226);
                            default: return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Name of the Cloud Config Access Node" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980565L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(11732214);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Display name of the Cloud Config Access Node" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980566L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(2872941);
                            default: return null;
                        }
                    }
                    if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(6677241);
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached for an id whose last digit selects a case but whose full value is not one of
            // this class's ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new ProtoClass(2024656969);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxyClientDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
