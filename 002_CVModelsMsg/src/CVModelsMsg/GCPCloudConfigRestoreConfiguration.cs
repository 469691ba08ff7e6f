/*
 * Collects the settings for restoring configuration on GCP: a bucket name, a project id, two enum
 * choices for recovery type and VPC options, a list of zone mappings and a list of name/value
 * labels. As in the other message classes here, every property setter raises a specified flag, and
 * the override methods let XmlManagedMsg code get, set, describe and create fields by numeric id.
 * The two list fields get special handling: getFieldValue hands back an empty list when one is
 * null, and getElementInstance creates their element objects, CommonCloudConfigZoneMappingInfo and
 * NameValue. The Text and LocaleMsg attributes on the properties are rebuilt by getFieldAttribute,
 * so both places must carry the same texts and message ids.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2020762603L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class GCPCloudConfigRestoreConfiguration : ProcessingInfoBase {
        
        private string bucketNameField;
        
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's default value;
        /// isrecoveryVpcOptionSet is what tells that default apart from a chosen value.
        /// </summary>
        private GCPCloudConfigRecoveryVpcOptions recoveryVpcOptionField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null instead of
        /// returning it.
        /// </summary>
        private List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;

        private string projectIdField;

        /// <summary>
        /// Like recoveryVpcOptionField, holds the enum default until assigned, with the flag
        /// recording whether it was.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;

        /// <summary>
        /// Null until assigned, with the same empty-list substitution in getFieldValue as
        /// zoneMappingInfoListField.
        /// </summary>
        private List<NameValue> labelsField;
        
        /// <summary>
        /// The Text and LocaleMsg values here are repeated in getFieldAttribute; changing one
        /// without the other makes the two disagree.
        /// </summary>
        [Text(text="Bucket name to upload the config files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980629L)]
        [ProtoMember(9712533)]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            // Any assignment, null included, marks bucketName as specified; nothing in this class
            // resets the flag.
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning bucketName.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute, so XmlSerializer writes the enum member name as
        /// the attribute text.
        /// </summary>
        [Text(text="GCP Cloud Config Recovery VPC Options")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980631L)]
        [ProtoMember(16286377)]
        public GCPCloudConfigRecoveryVpcOptions recoveryVpcOption {
            get {
                return this.recoveryVpcOptionField;
            }
            // Raises the flag even when the enum default is assigned, which is the only way to
            // tell an explicit default from no value.
            set {
                this.recoveryVpcOptionField = value;
                this.recoveryVpcOptionFieldSpecified = true;
            }
        }
        public bool isrecoveryVpcOptionSet {
            get {
                return this.recoveryVpcOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated child elements named zoneMappingInfoList rather than as an
        /// attribute; this property carries no Text or LocaleMsg attribute, and getFieldAttribute
        /// matches that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CommonCloudConfigZoneMappingInfo")]
        [ProtoMember(6789134)]
        public List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList
        {
            get
            {
                return this.zoneMappingInfoListField;
            }
            // The list reference is stored as given, so later changes to the caller's list show
            // through here; assigning null still marks the field specified.
            set
            {
                this.zoneMappingInfoListField = value;
                this.zoneMappingInfoListFieldSpecified = true;
            }
        }
        public bool iszoneMappingInfoListSet
        {
            get
            {
                return this.zoneMappingInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The texts and message id here must match the projectId branch of getFieldAttribute.
        /// </summary>
        [Text(text = "Project Id to restore resource configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980628L)]
        [ProtoMember(11137556)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            // Marks projectId specified on every assignment, null included.
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum field written as an XML attribute; its Text and LocaleMsg values reappear in
        /// getFieldAttribute.
        /// </summary>
        [Text(text="GCP Cloud Config Recovery Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980630L)]
        [ProtoMember(6467695)]
        public GCPCloudConfigRecoveryType recoveryType {
            get {
                return this.recoveryTypeField;
            }
            // Assigning the enum default still raises the flag.
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list field that also carries Text and LocaleMsg attributes; each NameValue is
        /// written as a child element named labels.
        /// </summary>
        [Text(text = "Labels to be used for recovered resources")]
        [System.Xml.Serialization.XmlElementAttribute("labels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NameValue")]
        [LocaleMsg(messageId = 39980632L)]
        [ProtoMember(13656063)]
        public List<NameValue> labels
        {
            get
            {
                return this.labelsField;
            }
            // Stores the caller's list reference without copying; null is accepted and still
            // counts as specified.
            set
            {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        public bool islabelsSet
        {
            get
            {
                return this.labelsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("GCPCloudConfigRestoreConfiguration", "CVModelsMsg", 2020762603);
        }
        
        /// <summary>
        /// Narrows by fieldId % 10 and then compares exactly: 6467695 % 10 = 5 selects
        /// recoveryType, 11137556 % 10 = 6 selects projectId and 16286377 % 10 = 7 selects
        /// recoveryVpcOption, while bucketName (9712533) and labels (13656063) share digit 3 and
        /// are told apart inside that case. The result is the specified flag, with the value
        /// written out regardless; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        fieldValue = this.bucketName;
                        return this.bucketNameFieldSpecified;
                    }
                    if ((fieldId == 13656063)) {
                        // A null list is never handed out: the caller gets a new empty list that
                        // is not stored on the object, so items added to it are lost. The result
                        // is false even when null was assigned explicitly and islabelsSet is true.
                        if((labels == null)) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.labels;
                        return this.labelsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6789134))
                    {
                        // Same substitution as for labels: a null list yields a new, unattached
                        // empty list and false.
                        if ((zoneMappingInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.CommonCloudConfigZoneMappingInfo>();
                            return false;
                        }
                        fieldValue = this.zoneMappingInfoList;
                        return this.zoneMappingInfoListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        // The enum is boxed into fieldValue; before any assignment it is the
                        // default value and the result is false.
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16286377)) {
                        // Same pattern as recoveryType: boxed enum value plus the specified flag.
                        fieldValue = this.recoveryVpcOption;
                        return this.recoveryVpcOptionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, raising its flag. List values must be the
        /// exact List type named in the cast, or null; null for an enum field throws, since
        /// unboxing null to a value type fails, and any other mismatched object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        this.bucketName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13656063)) {
                        this.labels = ((System.Collections.Generic.List<CVModelsMsg.NameValue>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 6789134))
                    {
                        this.zoneMappingInfoList = ((System.Collections.Generic.List<CVModelsMsg.CommonCloudConfigZoneMappingInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        this.recoveryType = ((GCPCloudConfigRecoveryType)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16286377)) {
                        this.recoveryVpcOption = ((GCPCloudConfigRecoveryVpcOptions)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for the two list fields, matching the type names in
        /// their ListAttribute: 13656063 % 10 = 3 gives a NameValue and 6789134 % 10 = 4 gives a
        /// CommonCloudConfigZoneMappingInfo. Every other id, the scalar fields included, returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13656063)) {
                        return new NameValue();
                    }
                    break;
                case 4:
                    if ((fieldId == 6789134))
                    {
                        return new CVModelsMsg.CommonCloudConfigZoneMappingInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name to id lookup for all six fields, the reverse of the id switches; names not listed
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bucketName":
                    return 9712533;
                case "recoveryVpcOption":
                    return 16286377;
                case "zoneMappingInfoList":
                    return 6789134;
                case "projectId":
                    return 11137556;
                case "recoveryType":
                    return 6467695;
                case "labels":
                    return 13656063;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Enum fields are built with enum_ and the fifth argument true, list fields with class_
        /// and the fourth argument true, and string fields with both false. getAllFields repeats
        /// the same definitions and must stay in step with this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false);
                    }
                    if ((fieldId == 13656063)) {
                        return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.class_, 13656063, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6789134))
                    {
                        return new XmlManagedMsg.Fdef("zoneMappingInfoList", XmlManagedMsg.PrimitiveType.class_, 6789134, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.enum_, 6467695, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16286377)) {
                        return new XmlManagedMsg.Fdef("recoveryVpcOption", XmlManagedMsg.PrimitiveType.enum_, 16286377, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then this class's six in an order that differs from
        /// the property declarations: zoneMappingInfoList is declared third but appended fifth.
        /// Code that relies on position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recoveryVpcOption", XmlManagedMsg.PrimitiveType.enum_, 16286377, false, true));
            ret.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.enum_, 6467695, false, true));
            ret.Add(new XmlManagedMsg.Fdef("zoneMappingInfoList", XmlManagedMsg.PrimitiveType.class_, 6789134, true, false));
            ret.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.class_, 13656063, true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance for each kind declared on a property and null for a
        /// kind the property lacks; for example, asking for TextAttribute with id 6789134 gives
        /// null. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Bucket name to upload the config files"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980629L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9712533);
                        }
                        return null;
                    }
                    if ((fieldId == 13656063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Labels to be used for recovered resources"
                                };
                            // labels is written as child elements, so it answers
                            // XmlElementAttribute and ListAttribute where the string fields answer
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labels") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980632L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13656063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6789134))
                    {
                        // zoneMappingInfoList has only three attribute kinds; Text and LocaleMsg
                        // requests fall to the null return below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CommonCloudConfigZoneMappingInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6789134);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6467695)) {
                        switch (attributeName) {
                            // Text and message id must match those on the recoveryType property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "GCP Cloud Config Recovery Type"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980630L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6467695);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11137556))
                    {
                        switch (attributeName)
                        {
                            // These values repeat the projectId property attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Project Id to restore resource configs"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980628L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11137556);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16286377)) {
                        switch (attributeName) {
                            // These values repeat the recoveryVpcOption property attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "GCP Cloud Config Recovery VPC Options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980631L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16286377);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the declared root name, empty namespace
        /// and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020762603);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigRestoreConfiguration") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All six flags start false and the empty constructor leaves them so; only the property
        /// setters raise them.
        /// </summary>
        private bool bucketNameFieldSpecified = false;
        
        private bool recoveryVpcOptionFieldSpecified = false;
        
        private bool zoneMappingInfoListFieldSpecified = false;
        
        private bool projectIdFieldSpecified = false;
        
        private bool recoveryTypeFieldSpecified = false;
        
        private bool labelsFieldSpecified = false;
        
        public GCPCloudConfigRestoreConfiguration() {
        }
    }
}
#pragma warning restore 1591
