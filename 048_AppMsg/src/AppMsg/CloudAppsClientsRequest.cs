/*
 * Defines a request message with nine optional fields. Each field pairs a stored value with a flag
 * that records whether the value was ever assigned. Besides the typed properties, the class
 * answers generic queries by numeric field id. getFieldValue and setFieldValue read and write
 * through the same properties, while getFieldDef, getAllFields and getFieldAttribute describe each
 * field with the ids, names, types and attributes declared on those properties. Lookups first
 * bucket an id by its last decimal digit and then compare exact ids, and any id not matched here
 * falls through to ProcessingInfoBase, so adding or renaming a field means editing the property
 * and each of these switch tables so they keep agreeing.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 514081134 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all of these must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514081134L)]
    [Serializable()]
    [XmlRootAttribute("App_CloudAppsClientsRequest", Namespace = "", IsNullable = false)]
    public class CloudAppsClientsRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for credentialType. Each such field is paired with a Specified flag that
        /// starts false and becomes true only through the property setter, so a field holding 0 can
        /// still be told apart from one never assigned.
        /// </summary>
        private int credentialTypeField;

        /// <summary>
        /// This flag is read by iscredentialTypeSet and returned as the result of getFieldValue for
        /// field 124977.
        /// </summary>
        private bool credentialTypeFieldSpecified;

        private int configMethodField;

        private bool configMethodFieldSpecified;

        private int includeDefaultRegionField;

        private bool includeDefaultRegionFieldSpecified;

        private VSVendor vendorField;

        private bool vendorFieldSpecified;

        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        private int useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        private RegionEntity regionField;

        private bool regionFieldSpecified;

        private UserEntity userIdField;

        private bool userIdFieldSpecified;

        private CloudAppsInstanceType cloudAppsInstanceField;

        private bool cloudAppsInstanceFieldSpecified;

        /// <summary>
        /// Declares a default of 0, which is repeated as the DefaultValueAttribute case in
        /// getFieldAttribute; assigning any value, including 0, still marks the field as set.
        /// </summary>
        [DefaultValueAttribute(defaultValue = ((int)(0)))]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977L)]
        public int credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether credentialType was assigned. The setter below discards its argument, so
        /// writing false here cannot clear the flag, and nothing in this class ever resets it.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Unlike credentialType and includeDefaultRegion, configMethod declares no default, so
        /// getFieldAttribute returns null when asked for its DefaultValueAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14108355L)]
        public int configMethod
        {
            get
            {
                return this.configMethodField;
            }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }

        public bool isconfigMethodSet
        {
            get
            {
                return this.configMethodFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Follows the same pattern as credentialType: the default of 0 declared here is mirrored
        /// in getFieldAttribute, and any assignment sets the flag.
        /// </summary>
        [DefaultValueAttribute(defaultValue = ((int)(0)))]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11018445L)]
        public int includeDefaultRegion
        {
            get
            {
                return this.includeDefaultRegionField;
            }
            set
            {
                this.includeDefaultRegionField = value;
                this.includeDefaultRegionFieldSpecified = true;
            }
        }

        public bool isincludeDefaultRegionSet
        {
            get
            {
                return this.includeDefaultRegionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Enum-typed field that getFieldDef reports as PrimitiveType.Enum; on an unassigned
        /// instance, getFieldValue returns the enum's default value together with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// credentialId declares no default; its id 15415250 ends in 0, so lookups find it under
        /// case 0 together with cloudAppsInstance.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Integer field whose id 14316017 ends in 7, so it shares case 7 with credentialType
        /// (124977).
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public int useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. The setter marks
        /// the field as set even when given null, and getFieldValue then reports that null as
        /// unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Handled as an element in the same way as region; id 2829894 ends in 4 like region's
        /// 4728564, so both sit under case 4.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public UserEntity userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Second enum field, serialized as an attribute; its id 14859260 is checked under case 0
        /// after credentialId.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14859260L)]
        public CloudAppsInstanceType cloudAppsInstance
        {
            get
            {
                return this.cloudAppsInstanceField;
            }
            set
            {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }

        public bool iscloudAppsInstanceSet
        {
            get
            {
                return this.cloudAppsInstanceFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Class descriptor holding the name, the namespace and the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsClientsRequest", "AppMsg", 514081134);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it was
        /// assigned. For example, with credentialType never set, fieldId 124977 yields fieldValue 0
        /// and false; after credentialType = 3 it yields 3 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison: 4728564 %
            // 10 is 4, so only region and userId are tested. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    if (fieldId == 14859260)
                    {
                        fieldValue = cloudAppsInstance;
                        return cloudAppsInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // A null message field yields a fresh empty RegionEntity and false, even
                        // if region was explicitly assigned null, so callers always receive a
                        // non-null object for this id.
                        if (this.region == null)
                        {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        // userId behaves the same way, substituting a new UserEntity when the
                        // stored value is null.
                        if (this.userId == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        fieldValue = configMethod;
                        return configMethodFieldSpecified;
                    }
                    if (fieldId == 11018445)
                    {
                        fieldValue = includeDefaultRegion;
                        return includeDefaultRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 124977)
                    {
                        fieldValue = credentialType;
                        return credentialTypeFieldSpecified;
                    }
                    if (fieldId == 14316017)
                    {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class, including ids that land in a digit
            // bucket here but match no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call here also marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        // The unboxing casts for the integer fields require a boxed int; a boxed
                        // long or a null value throws instead of converting.
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14859260)
                    {
                        this.cloudAppsInstance = (CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        this.vendor = (VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Reference-type casts accept null, so setFieldValue with null stores null
                        // yet still flags region as set.
                        this.region = (RegionEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        this.configMethod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11018445)
                    {
                        this.includeDefaultRegion = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 124977)
                    {
                        this.credentialType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, unlike getFieldValue; the two
        /// map-instance methods below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "credentialType"
        /// gives 124977, while "CredentialType" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "configMethod":
                    return 14108355;
                case "includeDefaultRegion":
                    return 11018445;
                case "vendor":
                    return 2008392;
                case "credentialId":
                    return 15415250;
                case "useHostedInfrastructure":
                    return 14316017;
                case "region":
                    return 4728564;
                case "userId":
                    return 2829894;
                case "cloudAppsInstance":
                    return 14859260;
            }
            // Any name not listed, including a null or empty string, is resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id using the same bucketing as getFieldValue; the Fdef built for
        /// each id must stay identical to the one getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Integer, 15415250, false, false);
                    }
                    if (fieldId == 14859260)
                    {
                        return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Enum, 14859260, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Message, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Integer, 14108355, false, false);
                    }
                    if (fieldId == 11018445)
                    {
                        return new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.Integer, 11018445, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 124977)
                    {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Integer, 124977, false, false);
                    }
                    if (fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Integer, 14316017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends one Fdef for each of the nine
        /// fields declared here, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Integer, 124977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Integer, 14108355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.Integer, 11018445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Integer, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Integer, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.Enum, 14859260, false, true));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Message, 2829894, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance matching what the property declares for the requested
        /// kind. For example, asking field 11018445 for DefaultValueAttribute yields defaultValue
        /// 0, while asking 14108355 for it yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // When a known id is asked for an attribute kind it does not carry, this
                        // returns null rather than asking the base class.
                        return null;
                    }
                    if (fieldId == 14859260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14859260L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            // region and userId answer XmlElement instead of XmlAttribute,
                            // matching how they are serialized, so a query for XmlAttribute on
                            // either one returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14108355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11018445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11018445L);
                            // includeDefaultRegion and credentialType are the only fields here
                            // that answer DefaultValueAttribute, matching their property
                            // declarations.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)(0) };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(124977L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (int)(0) };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class get the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514081134L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudAppsClientsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
