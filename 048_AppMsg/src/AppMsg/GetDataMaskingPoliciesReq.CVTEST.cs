/*
 * Defines a serializable request message with two enum settings, propertyLevel and policyType,
 * serialized as XML attributes, and two entity fields, association and policy, serialized as
 * elements. Each setter raises a Specified flag, and getFieldValue returns it. That flag is how a
 * caller tells an assigned enum from one still holding its zero value. The id-keyed overrides give
 * generic code the names, definitions, values and attributes of these four fields, each id in its
 * own last-digit bucket. There are no list or map fields, so the element and map factories return
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513270264L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesReq", Namespace = "", IsNullable = false)]
    public class GetDataMaskingPoliciesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Enum field that holds the enum's zero value until assigned. Only
        /// propertyLevelFieldSpecified tells that apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        private bool propertyLevelFieldSpecified;
        private DBDMPolicyType policyTypeField;
        private bool policyTypeFieldSpecified;
        private CvEntitiesMsg.GenericEntity associationField;
        private bool associationFieldSpecified;
        private CvEntitiesMsg.DataMaskingPolicyEntity policyField;
        private bool policyFieldSpecified;

        /// <summary>
        /// This property carries no LocaleMsg attribute, unlike the other three.
        /// </summary>
        [ProtoMember(2828975L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue attribute is declared metadata only. Nothing in this class assigns
        /// DATA_MASKING_POLICY to the field, which holds the enum's zero value until set.
        /// </summary>
        [LocaleMsg(messageId = 36317220L)]
        [DefaultValue(defaultValue = DBDMPolicyType.DATA_MASKING_POLICY)]
        [ProtoMember(16498572L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DBDMPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name association.
        /// </summary>
        [LocaleMsg(messageId = 36317218L)]
        [ProtoMember(13163649L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId = 36317219L)]
        [ProtoMember(7185714L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataMaskingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
    


        public override Cdef getClassDef() {
            return new Cdef("GetDataMaskingPoliciesReq", "AppMsg", 513270264 );
        }

        /// <summary>
        /// Each id has its own bucket: 16498572 % 10 = 2, 7185714 % 10 = 4, 2828975 % 10 = 5 and
        /// 13163649 % 10 = 9. The exact-id check still runs, so another id with the same last digit
        /// falls to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2: // 2
                    if(fieldId == 16498572L) {
                        // The enum value is boxed into fieldValue and never replaced, so an unset
                        // policyType still yields its zero value, paired with a false return.
                        fieldValue = this.policyType;
                        return policyTypeFieldSpecified;
                    }
                    break;
                case 4: // 4
                    if(fieldId == 7185714L) {
                        // A missing policy gives a new empty entity and false. That entity is not
                        // kept on this object, so the next call creates another.
                        if(this.policy == null) {
                            fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return policyFieldSpecified;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 2828975L) {
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 13163649L) {
                        if(this.association == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.association;
                        return associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The enum casts unbox, so a null fieldValue for policyType or propertyLevel throws
        /// NullReferenceException. The entity fields accept null and mark themselves as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: // 2
                    if(fieldId == 16498572L) {
                        this.policyType = (DBDMPolicyType)fieldValue;
                        return;
                    }
                    break;
                case 4: // 4
                    if(fieldId == 7185714L) {
                        this.policy = (CvEntitiesMsg.DataMaskingPolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 2828975L) {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 13163649L) {
                        this.association = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist in this class, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names match the property names. For example, "policy" gives 7185714, which
        /// getFieldDef reports as MODEL_TYPE.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "policyType":
                    return 16498572;
                case "association":
                    return 13163649;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The enum fields are described as PrimitiveType.ENUM with the second flag true. The
        /// entity fields are MODEL_TYPE with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: // 2
                    if(fieldId == 16498572L) {
                        return new Fdef("policyType", PrimitiveType.ENUM, 16498572u, false, true);
                    }
                    break;
                case 4: // 4
                    if(fieldId == 7185714L) {
                        return new Fdef("policy", PrimitiveType.MODEL_TYPE, 7185714u, false, false);
                    }
                    break;
                case 5: // 5
                    if(fieldId == 2828975L) {
                        return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975u, false, true);
                    }
                    break;
                case 9: // 9
                    if(fieldId == 13163649L) {
                        return new Fdef("association", PrimitiveType.MODEL_TYPE, 13163649u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975u, false, true));
            fields.Add(new Fdef("policyType", PrimitiveType.ENUM, 16498572u, false, true));
            fields.Add(new Fdef("association", PrimitiveType.MODEL_TYPE, 13163649u, false, false));
            fields.Add(new Fdef("policy", PrimitiveType.MODEL_TYPE, 7185714u, false, false));
            return fields;
        }


        /// <summary>
        /// policyType also answers DefaultValue with DATA_MASKING_POLICY. propertyLevel declares no
        /// LocaleMsg, so a LocaleMsg request for it returns null rather than going to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: // 2
                    if(fieldId == 16498572L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317220L};case AttributeEnum.ProtoMember: return new ProtoMember(16498572L);case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue=DBDMPolicyType.DATA_MASKING_POLICY};}
                        if(attributeName == AttributeEnum.Attribute) {return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 4: // 4
                    if(fieldId == 7185714L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317219L};case AttributeEnum.ProtoMember: return new ProtoMember(7185714L);}
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    break;
                case 5: // 5
                    if(fieldId == 2828975L) {switch(attributeName) {case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);}
                        if(attributeName == AttributeEnum.Attribute) {return new XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 9: // 9
                    if(fieldId == 13163649L) {switch(attributeName) {case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId=36317218L};case AttributeEnum.ProtoMember: return new ProtoMember(13163649L);}
                        if(attributeName == AttributeEnum.ElementWrapper) {return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other requests return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(513270264L);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_GetDataMaskingPoliciesReq"){Namespace = "", IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
