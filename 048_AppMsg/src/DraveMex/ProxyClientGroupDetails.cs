/*
 * Holds a proxy client group record of four attributes (region id and display name, group id and
 * group name) and exposes them to a generic serializer by numeric field id. It follows the same
 * scheme as ProxyClientDetails: each value has a private field and a flag raised by its property
 * setter, the id-keyed methods dispatch on the id's last decimal digit before comparing the full
 * id, and unmatched ids go to ProcessingInfoBase. The two region fields use the same field ids as
 * in ProxyClientDetails but different LocaleMsg message ids.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The root element name and ProtoClass number here are repeated in getClassDef and
    /// getClassAttribute and must change with them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxyClientGroupDetails", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2021451036)]
    public class ProxyClientGroupDetails : ProcessingInfoBase
    {
        /// <summary>
        /// An int region id that was never assigned reads as 0; isworkloadRegionIdSet separates
        /// that from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        private bool workloadRegionIdFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980572L)]
        [XmlManagedMsg.TextAttribute(text = "Id of the workload region")]
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get => workloadRegionIdField;
            set
            {
                workloadRegionIdField = value;
                // Raised on every assignment, including 0, and never lowered within this class.
                workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag follows only the workloadRegionId
        /// setter.
        /// </summary>
        public Boolean isworkloadRegionIdSet { get => workloadRegionIdFieldSpecified; set { } }

        private int clientGroupIdField;
        private bool clientGroupIdFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980569L)]
        [XmlManagedMsg.TextAttribute(text = "Id of the Cloud Config Access Node Group")]
        [XmlAttribute()]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get => clientGroupIdField;
            set
            {
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }

        public Boolean isclientGroupIdSet { get => clientGroupIdFieldSpecified; set { } }

        private string workloadRegionDisplayNameField;
        private bool workloadRegionDisplayNameFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980571L)]
        [XmlManagedMsg.TextAttribute(text = "Display name of the workload region")]
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get => workloadRegionDisplayNameField;
            set
            {
                workloadRegionDisplayNameField = value;
                // A null or empty name still marks the field as set.
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public Boolean isworkloadRegionDisplayNameSet { get => workloadRegionDisplayNameFieldSpecified; set { } }

        /// <summary>
        /// This field's id is the only one here ending in 5, so case 5 in the switch methods serves
        /// this field alone.
        /// </summary>
        private string clientGroupNameField;
        private bool clientGroupNameFieldSpecified;
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980570L)]
        [XmlManagedMsg.TextAttribute(text = "Group name of the Cloud Config Access Node Group")]
        [XmlAttribute()]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
            get => clientGroupNameField;
            set
            {
                clientGroupNameField = value;
                clientGroupNameFieldSpecified = true;
            }
        }

        public Boolean isclientGroupNameSet { get => clientGroupNameFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ProxyClientGroupDetails", "DraveMex", 2021451036);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the assigned flag; an unassigned
        /// clientGroupId comes back as boxed 0 with false. Each of the four ids here ends in a
        /// different digit (2, 1, 6, 5), so each case holds one comparison; 9057711 % 10 is 1,
        /// which selects case 1 and then clientGroupId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 9057711) { fieldValue = this.clientGroupId; return this.clientGroupIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 14011935) { fieldValue = this.clientGroupName; return this.clientGroupNameFieldSpecified; }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Ids whose last digit matched a case but whose full value did not, such as 9057701,
            // land here and are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets values through the properties, so the flag is raised too. workloadRegionId and
        /// clientGroupId need a boxed int: any other type throws InvalidCastException and null
        /// throws NullReferenceException. Null is accepted and stored for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; return; }
                    break;
                case 1: if (fieldId == 9057711) { this.clientGroupId = (int)fieldValue; return; }
                    break;
                case 6: if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; return; }
                    break;
                case 5: if (fieldId == 14011935) { this.clientGroupName = (string)fieldValue; return; }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to ProcessingInfoBase.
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
        /// Returns null for any id without asking the base class, as do the two map getters that
        /// follow.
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
        /// Exact, case-sensitive name lookup returning the same ids the switch methods compare
        /// against; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "clientGroupId": return 9057711;
                case "workloadRegionDisplayName": return 4872226;
                case "clientGroupName": return 14011935;
                default: return base.getNameToFieldId(fieldName); ;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. Ids not belonging to this class, including those that
        /// pass the last-digit case but fail the full comparison, go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.PROTO_INT32, 14146502, false, false); }
                    break;
                case 1: if (fieldId == 9057711) { return new Fdef("clientGroupId", PrimitiveType.PROTO_INT32, 9057711, false, false); }
                    break;
                case 6: if (fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.PROTO_STRING, 4872226, false, false); }
                    break;
                case 5: if (fieldId == 14011935) { return new Fdef("clientGroupName", PrimitiveType.PROTO_STRING, 14011935, false, false); }
                    break;
                default: return base.getFieldDef(fieldId); ;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base class's fields, in declaration
        /// order; the entries must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst = base.getAllFields();
            lst.Add(new Fdef("workloadRegionId", PrimitiveType.PROTO_INT32, 14146502, false, false));
            lst.Add(new Fdef("clientGroupId", PrimitiveType.PROTO_INT32, 9057711, false, false));
            lst.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.PROTO_STRING, 4872226, false, false));
            lst.Add(new Fdef("clientGroupName", PrimitiveType.PROTO_STRING, 14011935, false, false));
            return lst;
        }

        /// <summary>
        /// Returns new attribute objects matching those declared on each property. For one of the
        /// four known ids, a kind not listed returns null instead of the base answer, for example
        /// PROTO_CONTRACT_ATTRIBUTE on clientGroupName. The LocaleMsg ids returned must equal those
        /// on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Id of the workload region" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980572L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(14146502);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Id of the Cloud Config Access Node Group" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980569L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(9057711);
                            default: return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Display name of the workload region" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980571L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(4872226);
                            default: return null;
                        }
                    }
                    break;
                case 5: if (fieldId == 14011935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute { text = "Group name of the Cloud Config Access Node Group" };
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG_ATTRIBUTE: return new LocaleMsgAttribute { messageId = 39980570L };
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new ProtoMember(14011935);
                            default: return null;
                        }
                    }
                    break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new ProtoClass(2021451036);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProxyClientGroupDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
