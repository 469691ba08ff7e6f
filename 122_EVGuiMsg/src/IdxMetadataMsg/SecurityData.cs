/*
 * Holds an accessType enum value and a securityInfo string, both written as XML attributes and
 * addressable by ids 15623870 and 2600974. Setters raise specified flags, which getFieldValue
 * returns with the value. This matters for accessType, whose unset value is the enum's default.
 * securityInfo also carries SingleInstancedAttribute, which getFieldAttribute reports for that
 * field alone. Ids and names outside these two go to ProcessingInfoBase.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;

    
    /// <summary>
    /// ProtoClass, getClassDef and getClassAttribute share one class number, which must match
    /// across all three.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(1710264106)]
    [XmlRootAttribute("IdxMetadata_SecurityData", Namespace="", IsNullable=false)]
    public class SecurityData : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, this holds default(AccessType). Only isaccessTypeSet shows whether that
        /// value was chosen.
        /// </summary>
        private AccessType accessTypeField;
    
        private string securityInfoField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15623870)]
        public AccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect, so the flag changes only through the accessType
        /// setter.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property in the class with this attribute, and getFieldAttribute
        /// mirrors it for id 2600974.
        /// </summary>
        [SingleInstancedAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2600974)]
        public string securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityData", "IdxMetadataMsg", 1710264106);
        }
        
        /// <summary>
        /// 15623870 % 10 = 0 selects the accessType case, and 2600974 % 10 = 4 selects
        /// securityInfo. The full id is then compared, so other ids with those last digits reach
        /// the base. The enum value is returned boxed, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                  if ((fieldId == 15623870))
                  {
                      fieldValue = this.accessType;
                      return this.accessTypeFieldSpecified;    
                  }
                }
                break;
                case 4: {
                  if ((fieldId == 2600974))
                  {
                      fieldValue = this.securityInfo;
                      return this.securityInfoFieldSpecified;    
                  }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting a null fieldValue to AccessType throws NullReferenceException, because the enum
        /// is a value type. A non-string securityInfo value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 15623870))
                    {
                        this.accessType = (AccessType)fieldValue;
                        return;
                    }
                }
                break;
                case 4: {
                    if ((fieldId == 2600974))
                    {
                        this.securityInfo = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the base handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            int fieldToken = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null is returned for all ids, with no base fallback; the two map-instance methods match.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldToken = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Only the two exact property names map here, and all others are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "securityInfo":
                    return 2600974;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// accessType is the only field here whose last boolean flag is true, and it is typed ENUM;
        /// securityInfo is a plain STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 15623870))
                      return new Fdef("accessType", XmlManagedMsg.PrimitiveType.ENUM, 15623870U, false, true);
                }
                break;
                case 4: {
                    if ((fieldId == 2600974))
                      return new Fdef("securityInfo", XmlManagedMsg.PrimitiveType.STRING, 2600974U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list is extended with accessType and then securityInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new Fdef("accessType", XmlManagedMsg.PrimitiveType.ENUM, 15623870U, false, true));
            superList.Add(new Fdef("securityInfo", XmlManagedMsg.PrimitiveType.STRING, 2600974U, false, false));
            return superList;
        }
        
        /// <summary>
        /// securityInfo answers three attribute names and accessType answers two. For an owned id,
        /// any other name returns null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldToken = fieldId%10;
            switch (fieldToken)
            {
                case 0: {
                    if ((fieldId == 15623870))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15623870L);
                        }
                        
                        return null;
                    }
                }
                break;
                case 4: {
                    if ((fieldId == 2600974))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2600974L);
                        }
                        
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute names return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1710264106);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SecurityData") {Namespace = "", IsNullable = false};
            }
            
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool accessTypeFieldSpecified = false;
        private bool securityInfoFieldSpecified = false;
    }
}
