/*
 * Holds the restore settings for a GCP cloud configuration: bucket and project names, a VPC option
 * and a recovery type held as enums, a zone mapping list, and a list of name/value labels. Each
 * value is paired with a flag that records whether it was assigned. The id-keyed overrides
 * dispatch each numeric field id to the matching property and pass unknown ids to
 * ProcessingInfoBase, so a generic reader or writer can fill the object through ids alone.
 * zoneMappingInfoList uses id 6789134, the same id the AWS restore configuration gives its field
 * of that name. Each id must agree across the ProtoMember attribute, getNameToFieldId, getFieldDef
 * and getFieldAttribute.
 */
using GCPCloudConfigRecoveryType = DraveMex.GCPCloudConfigRecoveryType;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {


    [ProtoContract]
    [ProtoClass(510813163)]
    [Serializable()]
    [XmlRoot("App_GCPCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class GCPCloudConfigRestoreConfiguration : ProcessingInfoBase {
        private string bucketNameField;

        /// <summary>
        /// Set even when null is assigned, so isbucketNameSet can be true while bucketName is null.
        /// </summary>
        private bool bucketNameFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value,
        /// default(GCPCloudConfigRecoveryVpcOption), and getFieldValue reports it as unset.
        /// </summary>
        private GCPCloudConfigRecoveryVpcOption recoveryVpcOptionField;

        private bool recoveryVpcOptionFieldSpecified;

        private System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

        private bool zoneMappingInfoListFieldSpecified;

        private string projectIdField;

        private bool projectIdFieldSpecified;

        /// <summary>
        /// The type resolves through the using alias at the top of the file to
        /// DraveMex.GCPCloudConfigRecoveryType. Until assigned, this holds that enum's zero value.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;

        private bool recoveryTypeFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> labelsField;

        private bool labelsFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it specified. setFieldValue writes through this
        /// property, so it sets the flag as well.
        /// </summary>
        [ProtoMember(9712533)]
        [XmlAttribute]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the specified flag changes only when bucketName is
        /// assigned.
        /// </summary>
        public bool isbucketNameSet {
            get { return this.bucketNameFieldSpecified; }
            set { }
        }

        [ProtoMember(16286377)]
        [XmlAttribute]
        public GCPCloudConfigRecoveryVpcOption recoveryVpcOption {
            get {
                return this.recoveryVpcOptionField;
            }
            set {
                this.recoveryVpcOptionField = value;
                this.recoveryVpcOptionFieldSpecified = true;
            }
        }

        public bool isrecoveryVpcOptionSet {
            get { return this.recoveryVpcOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares id 6789134 and the element type CommonCloudConfigZoneMappingInfo with the AWS
        /// restore configuration's field of the same name.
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

        [ProtoMember(11137556)]
        [XmlAttribute]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning any value, including the enum's zero value, marks the recovery type as
        /// specified.
        /// </summary>
        [ProtoMember(6467695)]
        [XmlAttribute]
        public GCPCloudConfigRecoveryType recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet {
            get { return this.recoveryTypeFieldSpecified; }
            set { }
        }

        [ProtoMember(13656063)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlElement("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet {
            get { return this.labelsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 510813163 matches the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GCPCloudConfigRestoreConfiguration", "AppMsg", 510813163);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. bucketName
        /// (9712533) and labels (13656063) both end in 3, so the last-digit test passes for both,
        /// and the full equality picks the branch. For example, 13656063 fails the bucketName
        /// equality and reaches the labels branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 3 && fieldId == 9712533) {
                fieldValue = this.bucketName;
                return this.bucketNameFieldSpecified;
            }
            if (fieldId % 10 == 7 && fieldId == 16286377) {
                // The enum value is boxed into fieldValue. If it was never assigned, the result is
                // false and the value is the enum's zero value.
                fieldValue = this.recoveryVpcOption;
                return this.recoveryVpcOptionFieldSpecified;
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                // A null list gives a new empty list and false. That list is not kept in the
                // field, so changes to it are lost.
                if (this.zoneMappingInfoList == null) {
                    fieldValue = new System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo>();
                    return false;
                }
                fieldValue = this.zoneMappingInfoList;
                return this.zoneMappingInfoListFieldSpecified;
            }
            if (fieldId % 10 == 6 && fieldId == 11137556) {
                fieldValue = this.projectId;
                return this.projectIdFieldSpecified;
            }
            if (fieldId % 10 == 5 && fieldId == 6467695) {
                fieldValue = this.recoveryType;
                return this.recoveryTypeFieldSpecified;
            }
            if (fieldId % 10 == 3 && fieldId == 13656063) {
                if (this.labels == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                    return false;
                }
                fieldValue = this.labels;
                return this.labelsFieldSpecified;
            }
            // Ids not declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which marks
        /// the field as set. A string field accepts null, while null for an enum field throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 3 && fieldId == 9712533) {
                this.bucketName = (string)fieldValue;
                return ;
            }
            if (fieldId % 10 == 7 && fieldId == 16286377) {
                this.recoveryVpcOption = (GCPCloudConfigRecoveryVpcOption)fieldValue;
                return ;
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                this.zoneMappingInfoList = (System.Collections.Generic.List<AppMsg.CommonCloudConfigZoneMappingInfo>)fieldValue;
                return ;
            }
            if (fieldId % 10 == 6 && fieldId == 11137556) {
                this.projectId = (string)fieldValue;
                return ;
            }
            if (fieldId % 10 == 5 && fieldId == 6467695) {
                this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                return ;
            }
            if (fieldId % 10 == 3 && fieldId == 13656063) {
                this.labels = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for the labels and zoneMappingInfoList lists. Every other
        /// id, base ids included, returns null without the base being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 3 && fieldId == 13656063) {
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
        /// Translates an exact, case-sensitive field name into the id the other overrides expect.
        /// Unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "bucketName") {
                return 9712533;
            }
            if (fieldName == "recoveryVpcOption") {
                return 16286377;
            }
            if (fieldName == "zoneMappingInfoList") {
                return 6789134;
            }
            if (fieldName == "projectId") {
                return 11137556;
            }
            if (fieldName == "recoveryType") {
                return 6467695;
            }
            if (fieldName == "labels") {
                return 13656063;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two enum fields carry PrimitiveType.ENUM and true as their fifth argument. The two
        /// list fields carry PrimitiveType.MSG and true as their fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 3 && fieldId == 9712533) {
                return new Fdef("bucketName", PrimitiveType.STRING, 9712533, false, false);
            }
            if (fieldId % 10 == 7 && fieldId == 16286377) {
                return new Fdef("recoveryVpcOption", PrimitiveType.ENUM, 16286377, false, true);
            }
            if (fieldId % 10 == 4 && fieldId == 6789134) {
                return new Fdef("zoneMappingInfoList", PrimitiveType.MSG, 6789134, true, false);
            }
            if (fieldId % 10 == 6 && fieldId == 11137556) {
                return new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false);
            }
            if (fieldId % 10 == 5 && fieldId == 6467695) {
                return new Fdef("recoveryType", PrimitiveType.ENUM, 6467695, false, true);
            }
            if (fieldId % 10 == 3 && fieldId == 13656063) {
                return new Fdef("labels", PrimitiveType.MSG, 13656063, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields after the base fields, in the order strings and enums then the
        /// two lists, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("bucketName", PrimitiveType.STRING, 9712533, false, false));
            l.Add(new Fdef("recoveryVpcOption", PrimitiveType.ENUM, 16286377, false, true));
            l.Add(new Fdef("projectId", PrimitiveType.STRING, 11137556, false, false));
            l.Add(new Fdef("recoveryType", PrimitiveType.ENUM, 6467695, false, true));
            l.Add(new Fdef("zoneMappingInfoList", PrimitiveType.MSG, 6789134, true, false));
            l.Add(new Fdef("labels", PrimitiveType.MSG, 13656063, true, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, any attribute kind
        /// the property lacks returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 == 3 && fieldId == 9712533) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(9712533);
                }
                if (attributeName == AttributeEnum.XmlAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId % 10 == 7 && fieldId == 16286377) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(16286377);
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
            if (fieldId % 10 == 6 && fieldId == 11137556) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(11137556);
                }
                if (attributeName == AttributeEnum.XmlAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId % 10 == 5 && fieldId == 6467695) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(6467695);
                }
                if (attributeName == AttributeEnum.XmlAttribute) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId % 10 == 3 && fieldId == 13656063) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(13656063);
                }
                if (attributeName == AttributeEnum.List) {
                    return new ListAttribute("CvEntitiesMsg.NameValue");
                }
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attrb = new XmlElementAttribute();
                    attrb.ElementName = "labels";
                    attrb.Form = XmlSchemaForm.Unqualified;
                    return attrb;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Other kinds return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(510813163);
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                XmlRootAttribute attrb = new XmlRootAttribute();
                attrb.ElementName = "App_GCPCloudConfigRestoreConfiguration";
                attrb.Namespace = "";
                attrb.IsNullable=false;
                return attrb;
            }
            return null;
        }

    }

}
