/*
 * Carries four optional request parameters, two int ids and two enum values. They can be reached
 * through attributed properties for XML and Proto serialization, or through the numeric field-id
 * methods of ProcessingInfoBase. Each setter raises a per-field assigned flag, and getFieldValue
 * returns that flag with the value, so a 0 or a default enum value can be told apart from one that
 * was set. The id-keyed methods switch on the id's last digit: userId 2829894 lands in case 4,
 * propertyLevel 2828975 in case 5, and cloudConnectionClientId 15905369 and hypervisorType
 * 14340849 both in case 9. Any id that is not matched goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonMsg;
using System.Data.SqlTypes;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511227946)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest", Namespace="", IsNullable=false)]
    public class GetCloudConnectionDetailsRequest : ProcessingInfoBase
    {
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// True once propertyLevel has been assigned. Nothing here resets it, and like the other
        /// flags it is what getFieldValue returns as its result.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        private int cloudConnectionClientIdField;

        private bool cloudConnectionClientIdFieldSpecified;

        private VSVendor hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// This ProtoMember number is the id the switch-based methods compare against, so changing
        /// one means changing all of them.
        /// </summary>
        [ProtoMember(2828975)]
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
        /// The setter ignores what it is given, so the flag changes only through the propertyLevel
        /// setter.
        /// </summary>
        public bool ispropertyLevelSet {
            get { return propertyLevelFieldSpecified; }
            set { }
        }

        [ProtoMember(15905369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudConnectionClientId {
            get {
                return this.cloudConnectionClientIdField;
            }
            set {
                this.cloudConnectionClientIdField = value;
                this.cloudConnectionClientIdFieldSpecified = true;
            }
        }

        public bool iscloudConnectionClientIdSet {
            get { return cloudConnectionClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum-typed attribute. Assigning the enum's default value still counts as set, because
        /// the setter raises the flag unconditionally.
        /// </summary>
        [ProtoMember(14340849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCloudConnectionDetailsRequest", "AppMsg", 511227946);
        }

        /// <summary>
        /// Example: for an untouched userId, fieldValue receives a boxed 0 and the result is false.
        /// Enum fields are boxed as their enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15905369) {
                        fieldValue = this.cloudConnectionClientId;
                        return cloudConnectionClientIdFieldSpecified;
                    }
                    // The second id in the 9 bucket. Both ids in this case are tested against the
                    // full value, so their order does not matter.
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every cast is an unboxing, so userId and cloudConnectionClientId need a boxed int, and a
        /// boxed long throws. An enum cast accepts a boxed value of that enum or of its underlying
        /// integral type. A null fieldValue throws for all four fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 15905369) {
                        this.cloudConnectionClientId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = ((VSVendor)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so the result is null for any id, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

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
        /// Exact, case-sensitive name match. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "cloudConnectionClientId":
                    return 15905369;
                case "hypervisorType":
                    return 14340849;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Enum fields get the enumType tag with the fifth argument true; int fields get intType
        /// with it false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.intType, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        return new Fdef("propertyLevel", PrimitiveType.enumType, 2828975, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 15905369) {
                        return new Fdef("cloudConnectionClientId", PrimitiveType.intType, 15905369, false, false);
                    }
                    if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", PrimitiveType.enumType, 14340849, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The four fields are appended after the base class's fields, in declaration order rather
        /// than in id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("propertyLevel", PrimitiveType.enumType, 2828975, false, true));
            lst.Add(new Fdef("cloudConnectionClientId", PrimitiveType.intType, 15905369, false, false));
            lst.Add(new Fdef("hypervisorType", PrimitiveType.enumType, 14340849, false, true));
            lst.Add(new Fdef("userId", PrimitiveType.intType, 2829894, false, false));
            return lst;
        }

        /// <summary>
        /// For each known id only ProtoMember and XmlAttribute are rebuilt, matching the property
        /// attributes. Any other attribute name returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15905369) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15905369);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14340849) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the attributes on the class declaration, with class id 511227946 as in
        /// getClassDef. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511227946);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsRequest") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
