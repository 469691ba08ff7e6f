/*
 * Carries SQL authentication settings: a nested UserPassword credential, a credential id and name,
 * an SQLAuthLevel, and two int settings, UseLSA and Override, each paired with a flag that records
 * whether its setter has ever run. The scalar values serialize as XML attributes of the
 * App_SQLAuthInfo element and credential as a child element, and each also has a ProtoMember id.
 * The ProcessingInfoBase overrides reach the same fields by numeric id or by name. They branch on
 * fieldId % 10, and where two ids share a remainder they switch again on the full id. Ids and
 * names not listed here are passed to the base class.
 */
using XmlManagedMsg;
using System;

namespace AppMsg
{
    
    
    /// <summary>
    /// ProtoClass id 518502980 also appears in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)518502980L)]
    public class SQLAuthInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The only member written as a child element; every other value in this class is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4450391L)]
        public CommonMsg.UserPassword credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // Assigning null still marks credential as set.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag, like every is...Set property below, changes
        /// only when the matching main property is assigned.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
			{
			}
        }
        
        /// <summary>
        /// Because int is a value type, an unset CredentialId reads as 0; only isCredentialIdSet
        /// tells that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11963378L)]
        public int CredentialId
        {
            get
            {
                return this.CredentialIdField;
            }
            set
            {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        
        public bool isCredentialIdSet
        {
            get
            {
                return this.CredentialIdFieldSpecified;
            }
            set
			{
			}
        }
        
        /// <summary>
        /// Unlike the class-typed credential, a null name is returned as null by getFieldValue and
        /// is not replaced by a new object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4562850L)]
        public string CredentialName
        {
            get
            {
                return this.CredentialNameField;
            }
            set
            {
                this.CredentialNameField = value;
                this.CredentialNameFieldSpecified = true;
            }
        }
        
        public bool isCredentialNameSet
        {
            get
            {
                return this.CredentialNameFieldSpecified;
            }
            set
			{
			}
        }
        
        /// <summary>
        /// Until assigned, Level reads as default(SQLAuthLevel), the value 0, with isLevelSet
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6204260L)]
        public SQLAuthLevel Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
                this.LevelFieldSpecified = true;
            }
        }
        
        public bool isLevelSet
        {
            get
            {
                return this.LevelFieldSpecified;
            }
            set
			{
			}
        }
        
        /// <summary>
        /// UseLSA and Override, like CredentialId, read as 0 until set, and their flags distinguish
        /// that from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9407699L)]
        public int UseLSA
        {
            get
            {
                return this.UseLSAField;
            }
            set
            {
                this.UseLSAField = value;
                this.UseLSAFieldSpecified = true;
            }
        }
        
        public bool isUseLSASet
        {
            get
            {
                return this.UseLSAFieldSpecified;
            }
            set
			{
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7438316L)]
        public int Override
        {
            get
            {
                return this.OverrideField;
            }
            set
            {
                this.OverrideField = value;
                this.OverrideFieldSpecified = true;
            }
        }
        
        public bool isOverrideSet
        {
            get
            {
                return this.OverrideFieldSpecified;
            }
            set
			{
			}
        }

        #region Private fields

        private CommonMsg.UserPassword credentialField;

        /// <summary>
        /// Each Specified field starts false and is only ever set to true by its property setter;
        /// nothing in this class clears it.
        /// </summary>
        private bool credentialFieldSpecified;

        private int CredentialIdField;

        private bool CredentialIdFieldSpecified;

        private string CredentialNameField;

        private bool CredentialNameFieldSpecified;

        private SQLAuthLevel LevelField;

        private bool LevelFieldSpecified;

        private int UseLSAField;

        private bool UseLSAFieldSpecified;

        private int OverrideField;

        private bool OverrideFieldSpecified;

        #endregion

        public override Cdef getClassDef()
        { 
            // Name, namespace and the same numeric id as the ProtoClass attribute.
            return new Cdef("SQLAuthInfo", "AppMsg", (int)518502980L); 
        }


        /// <summary>
        /// Hands back the current value through fieldValue and returns whether it counts as set.
        /// Scalars are boxed and handed back even when unset, so the return value, not fieldValue,
        /// shows whether they were assigned. Example: CredentialName 4562850 and Level 6204260 both
        /// end in 0, so case 0 switches again on the full id to tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case (int)4562850L:
                    fieldValue = (object)CredentialName;
                    return CredentialNameFieldSpecified;
                case (int)6204260L:
                    fieldValue = (object)Level;
                    return LevelFieldSpecified;
                default:
                    break;
                }
                break;
            case 1:
                if (fieldId == (int)4450391L)
                {
                    // A never-set or null credential yields a new UserPassword and false, so the
                    // caller always receives an object.
                    if (credential == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == (int)7438316L)
                {
                    fieldValue = (object)Override;
                    return OverrideFieldSpecified;
                }
                break;
            case 8:
                // 11963378 % 10 = 8, while UseLSA's 9407699 lands in case 9 and Override's 7438316
                // in case 6.
                if (fieldId == (int)11963378L)
                {
                    fieldValue = (object)CredentialId;
                    return CredentialIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == (int)9407699L)
                {
                    fieldValue = (object)UseLSA;
                    return UseLSAFieldSpecified;
                }
                break;
            }
            // Unmatched ids, including those sharing a remainder with a field here, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true. The
        /// int fields need a boxed int: a null, or a boxed value of another numeric type such as
        /// long, throws on unboxing. The Level cast accepts a boxed SQLAuthLevel or a boxed value
        /// of its underlying type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case (int)4562850L:
                    // A null fieldValue is accepted here and still marks CredentialName as set.
                    CredentialName = (string)fieldValue;
                    return;
                case (int)6204260L:
                    Level = (AppMsg.SQLAuthLevel)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 1:
                if (fieldId == (int)4450391L)
                {
                    credential = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == (int)7438316L)
                {
                    Override = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == (int)11963378L)
                {
                    CredentialId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == (int)9407699L)
                {
                    UseLSA = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so no element instance is produced for any id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so neither this method nor getMapValueInstance returns an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive and matched to the property names exactly, so credential is lower-case
        /// while the others start upper-case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "credential":
                return (int)4450391L;
            case "CredentialId":
                return (int)11963378L;
            case "CredentialName":
                return (int)4562850L;
            case "Level":
                return (int)6204260L;
            case "UseLSA":
                return (int)9407699L;
            case "Override":
                return (int)7438316L;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for Level, the one enum field, and credential is
        /// the only P_CLASS field. These definitions must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case (int)4562850L:
                    return new Fdef("CredentialName", PrimitiveType.P_STRING, (uint)4562850L, false, false);
                case (int)6204260L:
                    return new Fdef("Level", PrimitiveType.P_ENUM, (uint)6204260L, false, true);
                default:
                    break;
                }
                break;
            case 1:
                if (fieldId == (int)4450391L)
                {
                    return new Fdef("credential", PrimitiveType.P_CLASS, (uint)4450391L, false, false);
                }
                break;
            case 6:
                if (fieldId == (int)7438316L)
                {
                    return new Fdef("Override", PrimitiveType.P_UINT, (uint)7438316L, false, false);
                }
                break;
            case 8:
                if (fieldId == (int)11963378L)
                {
                    return new Fdef("CredentialId", PrimitiveType.P_UINT, (uint)11963378L, false, false);
                }
                break;
            case 9:
                if (fieldId == (int)9407699L)
                {
                    return new Fdef("UseLSA", PrimitiveType.P_UINT, (uint)9407699L, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's six fields in an order that differs from
            // the property declarations: credential comes last. Callers that rely on position see
            // this order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("CredentialId", PrimitiveType.P_UINT, (uint)11963378L, false, false));
            ret.Add(new Fdef("CredentialName", PrimitiveType.P_STRING, (uint)4562850L, false, false));
            ret.Add(new Fdef("Level", PrimitiveType.P_ENUM, (uint)6204260L, false, true));
            ret.Add(new Fdef("UseLSA", PrimitiveType.P_UINT, (uint)9407699L, false, false));
            ret.Add(new Fdef("Override", PrimitiveType.P_UINT, (uint)7438316L, false, false));
            ret.Add(new Fdef("credential", PrimitiveType.P_CLASS, (uint)4450391L, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the declared attributes for each field: XmlAttribute for the five scalars, an
        /// unqualified XmlElement for credential, and ProtoMember for all six. A known field asked
        /// for an attribute kind it lacks returns null; only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Attribute result;
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case (int)4562850L:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)4562850L);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case (int)6204260L:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)6204260L);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 1:
                if (fieldId == (int)4450391L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)4450391L);
                    case AttributeEnum.XmlElement:
                        result = new System.Xml.Serialization.XmlElementAttribute();
                        ((System.Xml.Serialization.XmlElementAttribute)result).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return result;
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == (int)7438316L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)7438316L);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == (int)11963378L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)11963378L);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == (int)9407699L)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)9407699L);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute result;
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)518502980L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The empty namespace and IsNullable false match the XmlRoot on the class
                // declaration.
                result = new System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo");
                ((System.Xml.Serialization.XmlRootAttribute)result).Namespace = "";
                ((System.Xml.Serialization.XmlRootAttribute)result).IsNullable = false;
                return result;
            default:
                return null;
            }
        }
    }
}
