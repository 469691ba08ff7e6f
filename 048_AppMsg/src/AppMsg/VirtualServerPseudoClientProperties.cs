/*
 * Holds twelve optional settings: five bools and a string carried as XML attributes, plus three
 * aggregate objects and three lists carried as XML elements. Each property setter stores its value
 * and raises a matching Specified flag, which the is...Set properties report. The
 * ProcessingInfoBase overrides expose the same fields by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue work
 * through the properties, and getElementInstance creates list elements. The id methods bucket each
 * id by its last decimal digit, compare exactly, and mostly pass unknown ids to the base.
 */
#pragma warning disable 108, 114

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_VirtualServerPseudoClientProperties", Namespace="", IsNullable=false)]
    [ProtoClass(514042090L)]
    [ProtoContract()]
    public class VirtualServerPseudoClientProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag that starts false, is raised
        /// by the property setter and is never lowered by this class. The flag, not the value,
        /// tells an unset field from one set to its default.
        /// </summary>
        private bool allowEmptyMemberServersField;

        private bool allowEmptyMemberServersFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place but does not
        /// store it.
        /// </summary>
        private List<CVAS_ConfigTags> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;

        private VirtualServerInstance virtualServerInstanceInfoField;

        private bool virtualServerInstanceInfoFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;

        private VmBackupInfo vmBackupInfoField;

        private bool vmBackupInfoFieldSpecified;

        private bool createdForLiftrField;

        private bool createdForLiftrFieldSpecified;

        private CloudConfigInstance cloudConfigInstanceInfoField;

        private bool cloudConfigInstanceInfoFieldSpecified;

        private List<CvEntitiesMsg.IDAEntity> appTypesField;

        private bool appTypesFieldSpecified;

        private List<CloudAppsInstance> cloudAppInstanceInfoListField;

        private bool cloudAppInstanceInfoListFieldSpecified;

        /// <summary>
        /// The only string field; unlike the aggregates and lists it is passed out unchanged, so
        /// getFieldValue can return null.
        /// </summary>
        private string managementVersionField;

        private bool managementVersionFieldSpecified;

        private bool indexingV2EnabledField;

        private bool indexingV2EnabledFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this bool as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9598066L)]
        public bool allowEmptyMemberServers {
            get {
                return this.allowEmptyMemberServersField;
            }
            set {
                this.allowEmptyMemberServersField = value;
                // The flag is raised on every write, so writing false still counts as set.
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        public bool isallowEmptyMemberServersSet
        {
            get
            {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            // Assignments to this and every other is...Set property are dropped; only writing the
            // value property raises the flag.
            set
            {
                // Already Handled with allowEmptyMemberServersFieldSpecified
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unwrapped scaleProfileTags element
        /// per item. The ListAttribute names the same element type that getElementInstance creates
        /// for this id.
        /// </summary>
        [XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CVAS_ConfigTags")]
        [ProtoMember(13107640L)]
        public System.Collections.Generic.List<CVAS_ConfigTags> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }
            set
            {
                // Already Handled with scaleProfileTagsFieldSpecified
            }
        }

        [XmlAttribute()]
        [ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
                // Already Handled with enableCloudConfigProtectionFieldSpecified
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308696L)]
        [ProtoMember(12722225L)]
        public VirtualServerInstance virtualServerInstanceInfo {
            get {
                return this.virtualServerInstanceInfoField;
            }
            set {
                this.virtualServerInstanceInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports an empty
                // VirtualServerInstance with false, because its null check runs first.
                this.virtualServerInstanceInfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceInfoSet
        {
            get
            {
                return this.virtualServerInstanceInfoFieldSpecified;
            }
            set
            {
                // Already Handled with virtualServerInstanceInfoFieldSpecified
            }
        }

        [XmlAttribute()]
        [ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
                // Already Handled with isElasticComputeOnTenantInfraFieldSpecified
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312330L)]
        [ProtoMember(6475687L)]
        public VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            set
            {
                // Already Handled with vmBackupInfoFieldSpecified
            }
        }

        [XmlAttribute()]
        [ProtoMember(4441734L)]
        public bool createdForLiftr {
            get {
                return this.createdForLiftrField;
            }
            set {
                this.createdForLiftrField = value;
                this.createdForLiftrFieldSpecified = true;
            }
        }

        public bool iscreatedForLiftrSet
        {
            get
            {
                return this.createdForLiftrFieldSpecified;
            }
            set
            {
                // Already Handled with createdForLiftrFieldSpecified
            }
        }

        /// <summary>
        /// Unlike the other two aggregates, this one carries no LocaleMsgAttribute, and
        /// getFieldAttribute has no IS_LOCALIZED case for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14513754L)]
        public CloudConfigInstance cloudConfigInstanceInfo {
            get {
                return this.cloudConfigInstanceInfoField;
            }
            set {
                this.cloudConfigInstanceInfoField = value;
                this.cloudConfigInstanceInfoFieldSpecified = true;
            }
        }

        public bool iscloudConfigInstanceInfoSet
        {
            get
            {
                return this.cloudConfigInstanceInfoFieldSpecified;
            }
            set
            {
                // Already Handled with cloudConfigInstanceInfoFieldSpecified
            }
        }

        /// <summary>
        /// The only list with a LocaleMsgAttribute, and its element type comes from CvEntitiesMsg
        /// rather than AppMsg.
        /// </summary>
        [XmlElement("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [LocaleMsgAttribute(messageId=36314423L)]
        [ProtoMember(203480L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }

        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {
                // Already Handled with appTypesFieldSpecified
            }
        }

        [XmlElement("cloudAppInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudAppsInstance")]
        [ProtoMember(5701101L)]
        public System.Collections.Generic.List<CloudAppsInstance> cloudAppInstanceInfoList {
            get {
                return this.cloudAppInstanceInfoListField;
            }
            set {
                this.cloudAppInstanceInfoListField = value;
                this.cloudAppInstanceInfoListFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceInfoListSet
        {
            get
            {
                return this.cloudAppInstanceInfoListFieldSpecified;
            }
            set
            {
                // Already Handled with cloudAppInstanceInfoListFieldSpecified
            }
        }

        [XmlAttribute()]
        [ProtoMember(11467541L)]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                // Writing null stores null and still raises the flag.
                this.managementVersionFieldSpecified = true;
            }
        }

        public bool ismanagementVersionSet
        {
            get
            {
                return this.managementVersionFieldSpecified;
            }
            set
            {
                // Already Handled with managementVersionFieldSpecified
            }
        }

        [XmlAttribute()]
        [ProtoMember(15258933L)]
        public bool indexingV2Enabled {
            get {
                return this.indexingV2EnabledField;
            }
            set {
                this.indexingV2EnabledField = value;
                this.indexingV2EnabledFieldSpecified = true;
            }
        }

        public bool isindexingV2EnabledSet
        {
            get
            {
                return this.indexingV2EnabledFieldSpecified;
            }
            set
            {
                // Already Handled with indexingV2EnabledFieldSpecified
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id equals the one in the ProtoClass attribute.
            return new Cdef("VirtualServerPseudoClientProperties", "AppMsg", 514042090);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. Null aggregates and lists come back as new empty instances with false, and
        /// scalars come back boxed. For example, id 203480 gives 203480 % 10 = 0, fails the
        /// 13107640 test and then matches appTypes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit limits each id to a few exact compares. Digits 0, 1, 3,
            // 4 and 7 hold two ids each, 5 and 6 hold one, and 2, 8 and 9 hold none.
            int __switchKey15 = fieldId % 10;

            if ((__switchKey15 == 0)) {
                if ((fieldId == 13107640)) {
                    // The empty list is a fresh object that is not kept, so adding to it leaves
                    // scaleProfileTags null.
                    if ((this.scaleProfileTags == null)) {
                        fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                        return false;
                    }
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                }
            }
            if ((__switchKey15 == 0)) {
                if ((fieldId == 203480)) {
                    if ((this.appTypes == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                        return false;
                    }
                    fieldValue = this.appTypes;
                    return this.appTypesFieldSpecified;
                }
            }
            if ((__switchKey15 == 1)) {
                if ((fieldId == 5701101)) {
                    if ((this.cloudAppInstanceInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudAppsInstance>();
                        return false;
                    }
                    fieldValue = this.cloudAppInstanceInfoList;
                    return this.cloudAppInstanceInfoListFieldSpecified;
                }
            }
            if ((__switchKey15 == 1)) {
                if ((fieldId == 11467541)) {
                    // No null substitution for the string: an assigned null comes back as null
                    // with true.
                    fieldValue = this.managementVersion;
                    return this.managementVersionFieldSpecified;
                }
            }
            if ((__switchKey15 == 3)) {
                if ((fieldId == 4174413)) {
                    // An unset bool comes back as false with false; a bool explicitly set to false
                    // comes back as false with true.
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                }
            }
            if ((__switchKey15 == 3)) {
                if ((fieldId == 15258933)) {
                    fieldValue = this.indexingV2Enabled;
                    return this.indexingV2EnabledFieldSpecified;
                }
            }
            if ((__switchKey15 == 4)) {
                if ((fieldId == 4441734)) {
                    fieldValue = this.createdForLiftr;
                    return this.createdForLiftrFieldSpecified;
                }
            }
            if ((__switchKey15 == 4)) {
                if ((fieldId == 14513754)) {
                    // Same pattern as the lists: an empty CloudConfigInstance stands in for null
                    // and the result is false.
                    if ((this.cloudConfigInstanceInfo == null)) {
                        fieldValue = new CloudConfigInstance();
                        return false;
                    }
                    fieldValue = this.cloudConfigInstanceInfo;
                    return this.cloudConfigInstanceInfoFieldSpecified;
                }
            }
            if ((__switchKey15 == 5)) {
                if ((fieldId == 12722225)) {
                    if ((this.virtualServerInstanceInfo == null)) {
                        fieldValue = new VirtualServerInstance();
                        return false;
                    }
                    // Hands out the stored reference, so changes made through fieldValue affect
                    // this object.
                    fieldValue = this.virtualServerInstanceInfo;
                    return this.virtualServerInstanceInfoFieldSpecified;
                }
            }
            if ((__switchKey15 == 6)) {
                if ((fieldId == 9598066)) {
                    fieldValue = this.allowEmptyMemberServers;
                    return this.allowEmptyMemberServersFieldSpecified;
                }
            }
            if ((__switchKey15 == 7)) {
                if ((fieldId == 8966107)) {
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                }
            }
            if ((__switchKey15 == 7)) {
                if ((fieldId == 6475687)) {
                    if ((this.vmBackupInfo == null)) {
                        fieldValue = new VmBackupInfo();
                        return false;
                    }
                    fieldValue = this.vmBackupInfo;
                    return this.vmBackupInfoFieldSpecified;
                }
            }
            // Ids ending in 2, 8 or 9, and ids whose bucket has no exact match, go to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property, so the Specified flag is raised on success. The
        /// cast runs before the setter, so an object of the wrong type throws InvalidCastException
        /// and leaves both the field and the flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __switchKey16 = fieldId % 10;

            if ((__switchKey16 == 0)) {
                if ((fieldId == 13107640)) {
                    // A null list is accepted and raises the flag, but getFieldValue will still
                    // report an empty list with false.
                    this.scaleProfileTags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 0)) {
                if ((fieldId == 203480)) {
                    this.appTypes = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 1)) {
                if ((fieldId == 5701101)) {
                    this.cloudAppInstanceInfoList = ((System.Collections.Generic.List<CloudAppsInstance>)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 1)) {
                if ((fieldId == 11467541)) {
                    this.managementVersion = ((string)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 3)) {
                if ((fieldId == 4174413)) {
                    // Unboxing null into bool throws NullReferenceException, so a null value is
                    // rejected for each bool field here.
                    this.enableCloudConfigProtection = ((bool)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 3)) {
                if ((fieldId == 15258933)) {
                    this.indexingV2Enabled = ((bool)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 4)) {
                if ((fieldId == 4441734)) {
                    this.createdForLiftr = ((bool)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 4)) {
                if ((fieldId == 14513754)) {
                    this.cloudConfigInstanceInfo = ((CloudConfigInstance)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 5)) {
                if ((fieldId == 12722225)) {
                    this.virtualServerInstanceInfo = ((VirtualServerInstance)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 6)) {
                if ((fieldId == 9598066)) {
                    this.allowEmptyMemberServers = ((bool)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 7)) {
                if ((fieldId == 8966107)) {
                    this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    return;
                }
            }
            if ((__switchKey16 == 7)) {
                if ((fieldId == 6475687)) {
                    this.vmBackupInfo = ((VmBackupInfo)(fieldValue));
                    return;
                }
            }
            // Ids not matched above go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries are left entirely to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Only the three list ids produce a new, empty element object. Every other id, including
        /// those of base fields, gets null, as the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __switchKey18 = fieldId % 10;

            if ((__switchKey18 == 0)) {
                if ((fieldId == 13107640)) {
                    return new CVAS_ConfigTags();
                }
            }
            if ((__switchKey18 == 0)) {
                if ((fieldId == 203480)) {
                    return new CvEntitiesMsg.IDAEntity();
                }
            }
            if ((__switchKey18 == 1)) {
                if ((fieldId == 5701101)) {
                    return new CloudAppsInstance();
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Each returned id equals that
            // property's ProtoMember value and must stay in step with getFieldDef, getFieldValue
            // and setFieldValue.
            switch (fieldName)
            {
                case "allowEmptyMemberServers":
                    return 9598066;
                case "scaleProfileTags":
                    return 13107640;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "virtualServerInstanceInfo":
                    return 12722225;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "vmBackupInfo":
                    return 6475687;
                case "createdForLiftr":
                    return 4441734;
                case "cloudConfigInstanceInfo":
                    return 14513754;
                case "appTypes":
                    return 203480;
                case "cloudAppInstanceInfoList":
                    return 5701101;
                case "managementVersion":
                    return 11467541;
                case "indexingV2Enabled":
                    return 15258933;
            }
            // Unknown names go to the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from a name, a kind, an id and two flags; the first flag
        /// is true only for the three List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int __switchKey25 = fieldId % 10;

            if ((__switchKey25 == 0)) {
                if ((fieldId == 13107640)) {
                    return new Fdef("scaleProfileTags", PrimitiveType.FIELD_AGGR, 13107640, true, false);
                }
            }
            if ((__switchKey25 == 0)) {
                if ((fieldId == 203480)) {
                    return new Fdef("appTypes", PrimitiveType.FIELD_AGGR, 203480, true, false);
                }
            }
            if ((__switchKey25 == 1)) {
                if ((fieldId == 5701101)) {
                    return new Fdef("cloudAppInstanceInfoList", PrimitiveType.FIELD_AGGR, 5701101, true, false);
                }
            }
            if ((__switchKey25 == 1)) {
                if ((fieldId == 11467541)) {
                    // managementVersion is the only FIELD_STRING; the bools are FIELD_BOOL and
                    // every object or list is FIELD_AGGR.
                    return new Fdef("managementVersion", PrimitiveType.FIELD_STRING, 11467541, false, false);
                }
            }
            if ((__switchKey25 == 3)) {
                if ((fieldId == 4174413)) {
                    return new Fdef("enableCloudConfigProtection", PrimitiveType.FIELD_BOOL, 4174413, false, false);
                }
            }
            if ((__switchKey25 == 3)) {
                if ((fieldId == 15258933)) {
                    return new Fdef("indexingV2Enabled", PrimitiveType.FIELD_BOOL, 15258933, false, false);
                }
            }
            if ((__switchKey25 == 4)) {
                if ((fieldId == 4441734)) {
                    return new Fdef("createdForLiftr", PrimitiveType.FIELD_BOOL, 4441734, false, false);
                }
            }
            if ((__switchKey25 == 4)) {
                if ((fieldId == 14513754)) {
                    return new Fdef("cloudConfigInstanceInfo", PrimitiveType.FIELD_AGGR, 14513754, false, false);
                }
            }
            if ((__switchKey25 == 5)) {
                if ((fieldId == 12722225)) {
                    return new Fdef("virtualServerInstanceInfo", PrimitiveType.FIELD_AGGR, 12722225, false, false);
                }
            }
            if ((__switchKey25 == 6)) {
                if ((fieldId == 9598066)) {
                    return new Fdef("allowEmptyMemberServers", PrimitiveType.FIELD_BOOL, 9598066, false, false);
                }
            }
            if ((__switchKey25 == 7)) {
                if ((fieldId == 8966107)) {
                    return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.FIELD_BOOL, 8966107, false, false);
                }
            }
            if ((__switchKey25 == 7)) {
                if ((fieldId == 6475687)) {
                    return new Fdef("vmBackupInfo", PrimitiveType.FIELD_AGGR, 6475687, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in a fixed order that differs from declaration order: the six
        /// scalars first, then the aggregates and lists. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.FIELD_BOOL, 9598066, false, false));
            lst.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.FIELD_BOOL, 4174413, false, false));
            lst.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.FIELD_BOOL, 8966107, false, false));
            lst.Add(new Fdef("createdForLiftr", PrimitiveType.FIELD_BOOL, 4441734, false, false));
            lst.Add(new Fdef("managementVersion", PrimitiveType.FIELD_STRING, 11467541, false, false));
            lst.Add(new Fdef("indexingV2Enabled", PrimitiveType.FIELD_BOOL, 15258933, false, false));
            lst.Add(new Fdef("scaleProfileTags", PrimitiveType.FIELD_AGGR, 13107640, true, false));
            lst.Add(new Fdef("virtualServerInstanceInfo", PrimitiveType.FIELD_AGGR, 12722225, false, false));
            lst.Add(new Fdef("vmBackupInfo", PrimitiveType.FIELD_AGGR, 6475687, false, false));
            lst.Add(new Fdef("cloudConfigInstanceInfo", PrimitiveType.FIELD_AGGR, 14513754, false, false));
            lst.Add(new Fdef("appTypes", PrimitiveType.FIELD_AGGR, 203480, true, false));
            lst.Add(new Fdef("cloudAppInstanceInfoList", PrimitiveType.FIELD_AGGR, 5701101, true, false));
            return lst;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the attribute the property declares for the
        /// requested kind, or null for a kind it lacks. Only unowned ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int __switchKey26 = fieldId % 10;

            if ((__switchKey26 == 0)) {
                if ((fieldId == 13107640)) {
                    switch (attributeName) {
                        case AttributeEnum.COLLECTION:
                            return new ListAttribute("AppMsg.CVAS_ConfigTags");
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(13107640L);
                        case AttributeEnum.ELEMENT_NAME:
                            // List fields name their element explicitly, matching the XmlElement
                            // on the property, while the aggregate fields below use an unnamed
                            // XmlElementAttribute.
                            return new XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 0)) {
                if ((fieldId == 203480)) {
                    switch (attributeName) {
                        case AttributeEnum.IS_LOCALIZED:
                            return new LocaleMsgAttribute { messageId=36314423L};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(203480L);
                        case AttributeEnum.COLLECTION:
                            return new ListAttribute("CvEntitiesMsg.IDAEntity");
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 1)) {
                if ((fieldId == 5701101)) {
                    switch (attributeName) {
                        case AttributeEnum.COLLECTION:
                            return new ListAttribute("AppMsg.CloudAppsInstance");
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(5701101L);
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute("cloudAppInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 1)) {
                if ((fieldId == 11467541)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(11467541L);
                        // Scalar fields answer IS_ATTRIBUTE instead of ELEMENT_NAME, following
                        // their XmlAttribute declaration.
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 3)) {
                if ((fieldId == 4174413)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4174413L);
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 3)) {
                if ((fieldId == 15258933)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(15258933L);
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 4)) {
                if ((fieldId == 4441734)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4441734L);
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 4)) {
                // No IS_LOCALIZED case here, matching the property's lack of a LocaleMsgAttribute;
                // such a request reaches the null return below.
                if ((fieldId == 14513754)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(14513754L);
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 5)) {
                if ((fieldId == 12722225)) {
                    switch (attributeName) {
                        case AttributeEnum.IS_LOCALIZED:
                            return new LocaleMsgAttribute { messageId=36308696L};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(12722225L);
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 6)) {
                if ((fieldId == 9598066)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(9598066L);
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 7)) {
                if ((fieldId == 8966107)) {
                    switch (attributeName) {
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(8966107L);
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            if ((__switchKey26 == 7)) {
                if ((fieldId == 6475687)) {
                    switch (attributeName) {
                        case AttributeEnum.IS_LOCALIZED:
                            return new LocaleMsgAttribute { messageId=36312330L};
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(6475687L);
                        case AttributeEnum.ELEMENT_NAME:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            // Ids not matched above go to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes: the root name carries the App_ prefix and the
        /// ProtoClass id equals the one in getClassDef. Other kinds return null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(514042090L);
                case AttributeEnum.IS_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOTNAME:
                    return new XmlRootAttribute("App_VirtualServerPseudoClientProperties") { Namespace="", IsNullable = false};
            }
            return null;
        }
    }
}
