/*
 * Holds the restore settings for an AWS cloud configuration: two traffic flags, a zone mapping
 * list and a list of name/value tags. Each value is paired with a flag that records whether it was
 * ever assigned. Callers can use the typed properties or the id-keyed overrides. Those overrides
 * route each numeric field id to the matching property and hand unknown ids to ProcessingInfoBase.
 * The same id appears in the ProtoMember attribute, getNameToFieldId, getFieldDef and
 * getFieldAttribute, so changing an id in one place means changing it in all of them. Assigning a
 * field by either path marks it as set, and getFieldValue then reports that.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {


    [ProtoContract]
    [ProtoClass(505363170)]
    [Serializable()]
    [XmlRoot("App_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AWSCloudConfigRestoreConfiguration : ProcessingInfoBase {
        private bool disableOutboundTrafficField;

        /// <summary>
        /// Becomes true on the first assignment of disableOutboundTraffic, even when false is
        /// assigned, and nothing here resets it. This is how an explicit false is told apart from
        /// the default false.
        /// </summary>
        private bool disableOutboundTrafficFieldSpecified;

        private System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

        private bool zoneMappingInfoListFieldSpecified;

        private bool disableInboundTrafficField;

        private bool disableInboundTrafficFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified. setFieldValue goes through this
        /// property, so it marks the field as set too.
        /// </summary>
        [ProtoMember(7342309)]
        [XmlAttribute]
        public bool disableOutboundTraffic {
            get {
                return this.disableOutboundTrafficField;
            }
            set {
                this.disableOutboundTrafficField = value;
                this.disableOutboundTrafficFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so a caller or serializer writing
        /// this property cannot change the specified flag.
        /// </summary>
        public bool isdisableOutboundTrafficSet {
            get { return this.disableOutboundTrafficFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still marks the list as specified. getFieldValue checks for null first,
        /// so it reports a null list as unset.
        /// </summary>
        [ProtoMember(6789134)]
        [ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo")]
        [XmlElement("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo> zoneMappingInfoList {
            get {
                return this.zoneMappingInfoListField;
            }
            set {
                this.zoneMappingInfoListField = value;
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }

        public bool iszoneMappingInfoListSet {
            get { return this.zoneMappingInfoListFieldSpecified; }
            set { }
        }

        [ProtoMember(5352780)]
        [XmlAttribute]
        public bool disableInboundTraffic {
            get {
                return this.disableInboundTrafficField;
            }
            set {
                this.disableInboundTrafficField = value;
                this.disableInboundTrafficFieldSpecified = true;
            }
        }

        public bool isdisableInboundTrafficSet {
            get { return this.disableInboundTrafficFieldSpecified; }
            set { }
        }

        [ProtoMember(3552281)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 505363170 matches the ProtoClass attribute on the class and the value built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSCloudConfigRestoreConfiguration", "AppMsg", 505363170);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was set.
        /// Each test pairs the id's last digit with the full id, for example 7342309 % 10 is 9, so
        /// the equality alone decides the match. For a bool that was never assigned, fieldValue
        /// gets false and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 9 && fieldId == 7342309) {
                fieldValue = this.disableOutboundTraffic;
                return this.disableOutboundTrafficFieldSpecified;
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                // A null list yields a fresh empty list and false, so callers always receive a
                // non-null list. The new list is not stored in the field, so adding to it leaves
                // this object unchanged.
                if (this.zoneMappingInfoList == null) {
                    fieldValue = new System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo>();
                    return false;
                }
                fieldValue = this.zoneMappingInfoList;
                return this.zoneMappingInfoListFieldSpecified;
            }
            if (fieldId % 10 == 0 && fieldId == 5352780) {
                fieldValue = this.disableInboundTraffic;
                return this.disableInboundTrafficFieldSpecified;
            }
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                if (this.tags == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type. A value of another type throws
        /// InvalidCastException, and null for a bool field throws when unboxed. Each branch goes
        /// through the property setter, so the field ends up marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 9 && fieldId == 7342309) {
                this.disableOutboundTraffic = (bool)fieldValue;
                return ;
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                this.zoneMappingInfoList = (System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo>)fieldValue;
                return ;
            }
            if (fieldId % 10 == 0 && fieldId == 5352780) {
                this.disableInboundTraffic = (bool)fieldValue;
                return ;
            }
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                this.tags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for each of the two list fields so a reader can fill it
        /// before adding it. Any other id, including base-class ids, gets null without the base
        /// being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new CvEntitiesMsg.NameValue();
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                return new AppMsg.CommonCloudConfigZoneMappingInfo();
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other overrides. The comparison is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "disableOutboundTraffic") {
                return 7342309;
            }
            if (fieldName == "zoneMappingInfoList") {
                return 6789134;
            }
            if (fieldName == "disableInboundTraffic") {
                return 5352780;
            }
            if (fieldName == "tags") {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are the only ones here whose fourth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 9 && fieldId == 7342309) {
                return new Fdef("disableOutboundTraffic", PrimitiveType.BOOL, 7342309, false, false);
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                return new Fdef("zoneMappingInfoList", PrimitiveType.MSG, 6789134, true, false);
            }
            if (fieldId % 10 == 0 && fieldId == 5352780) {
                return new Fdef("disableInboundTraffic", PrimitiveType.BOOL, 5352780, false, false);
            }
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new Fdef("tags", PrimitiveType.MSG, 3552281, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base fields, in the order bools then lists, which
        /// is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("disableOutboundTraffic", PrimitiveType.BOOL, 7342309, false, false));
            l.Add(new Fdef("disableInboundTraffic", PrimitiveType.BOOL, 5352780, false, false));
            l.Add(new Fdef("zoneMappingInfoList", PrimitiveType.MSG, 6789134, true, false));
            l.Add(new Fdef("tags", PrimitiveType.MSG, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not carry returns null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 == 9 && fieldId == 7342309) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(7342309);
                }
                if (attributeName == AttributeEnum.XmlAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(6789134);
                }
                if (attributeName == AttributeEnum.List) {
                    return new ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo");
                }
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attrb = new XmlElementAttribute();
                    attrb.ElementName = "zoneMappingInfoList";
                    attrb.Form = XmlSchemaForm.Unqualified;
                    return attrb;
                }
                return null;
            }
            if (fieldId % 10 == 0 && fieldId == 5352780) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(5352780);
                }
                if (attributeName == AttributeEnum.XmlAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(3552281);
                }
                if (attributeName == AttributeEnum.List) {
                    return new ListAttribute("CvEntitiesMsg.NameValue");
                }
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attrb = new XmlElementAttribute();
                    attrb.ElementName = "tags";
                    attrb.Form = XmlSchemaForm.Unqualified;
                    return attrb;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(505363170);
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                XmlRootAttribute attrb = new XmlRootAttribute();
                attrb.ElementName = "App_AWSCloudConfigRestoreConfiguration";
                attrb.Namespace = "";
                attrb.IsNullable=false;
                return attrb;
            }
            return null;
        }

    }

}
