/*
 * Holds five copy-precedence settings as a message object: three unsigned values, one flag and one
 * CopyPrecedenceType. Each value is paired with a flag that records whether it was ever assigned.
 * Each public value property writes its backing field and raises that flag, and the is...Set
 * properties expose the flag. The overrides below let generic message code reach the same fields
 * by numeric id or by name. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the public properties, and the getField/getClass methods return at
 * runtime the metadata the attributes declare; ids not owned here fall through to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// getClassDef and getClassAttribute build their results from literals instead of reading these
    /// attributes. The ProtoClass id and the XmlRoot settings here must therefore be copied by hand
    /// into those methods whenever they change.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201526143)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence", Namespace="", IsNullable=false)]
    public class CopyPrecedence : ProcessingInfoBase {
        
        private uint copyPrecedenceField;
        
        private uint synchronousCopyPrecedenceField;
        
        private uint selectiveCopyPrecedenceField;
        
        private bool copyPrecedenceApplicableField;
        
        /// <summary>
        /// Starts as SYNCHRONOUS without raising copyPrecedenceTypeFieldSpecified. A fresh object
        /// therefore reads SYNCHRONOUS while iscopyPrecedenceTypeSet is false and getFieldValue
        /// reports the field as unset.
        /// </summary>
        private CopyPrecedenceType copyPrecedenceTypeField = CopyPrecedenceType.SYNCHRONOUS;
        
        /// <summary>
        /// The five ...Specified flags start false and are raised only by the matching property
        /// setter. Nothing in this class lowers them again, so once a value is assigned, even 0 or
        /// false, it stays marked as set.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool synchronousCopyPrecedenceFieldSpecified = false;
        
        private bool selectiveCopyPrecedenceFieldSpecified = false;
        
        private bool copyPrecedenceApplicableFieldSpecified = false;
        
        private bool copyPrecedenceTypeFieldSpecified = false;

        /// <summary>
        /// Every assignment raises copyPrecedenceFieldSpecified, including the one made through
        /// setFieldValue. The ProtoMember id 12336991 is the same id the switch-based lookups below
        /// compare against.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Copy Precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830986)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // This flag is what getFieldValue returns, so assigning the value it already holds
                // still counts as setting it.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            // The setter ignores its value, so assigning false here does not clear the flag; only
            // assigning copyPrecedence changes it.
            set {
            }
        }
        
        /// <summary>
        /// This property declares no Text attribute, so getFieldAttribute returns null when asked
        /// for Text on id 2118408.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830984)]
        [XmlManagedMsg.ProtoMember(2118408)]
        public uint synchronousCopyPrecedence {
            get {
                return this.synchronousCopyPrecedenceField;
            }
            set {
                this.synchronousCopyPrecedenceField = value;
                this.synchronousCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool issynchronousCopyPrecedenceSet {
            get {
                return this.synchronousCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as copyPrecedence. Its id 15084763 ends in 3, which is the switch bucket it
        /// is found under in the lookups below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Selective Copy Precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830985)]
        [XmlManagedMsg.ProtoMember(15084763)]
        public uint selectiveCopyPrecedence {
            get {
                return this.selectiveCopyPrecedenceField;
            }
            set {
                this.selectiveCopyPrecedenceField = value;
                this.selectiveCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isselectiveCopyPrecedenceSet {
            get {
                return this.selectiveCopyPrecedenceFieldSpecified;
            }
            // Discards the assigned value, like the other is...Set setters.
            set {
            }
        }

        /// <summary>
        /// The separate Specified flag lets an explicit false be told apart from never assigned.
        /// After copyPrecedenceApplicable = false, getFieldValue for 10503262 yields false as the
        /// value but true as its result.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore from copy precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830982)]
        [XmlManagedMsg.ProtoMember(10503262)]
        public bool copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field with a DefaultValue attribute. Its SYNCHRONOUS must stay equal to
        /// the field initializer and to the attribute rebuilt in getFieldAttribute for id 15170361.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CopyPrecedenceType.SYNCHRONOUS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830983)]
        [XmlManagedMsg.ProtoMember(15170361)]
        public CopyPrecedenceType copyPrecedenceType {
            get {
                return this.copyPrecedenceTypeField;
            }
            set {
                this.copyPrecedenceTypeField = value;
                this.copyPrecedenceTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceTypeSet {
            get {
                return this.copyPrecedenceTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Names the class with the same id as its ProtoClass attribute, building a new Cdef on
		/// each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CopyPrecedence", "EvveTix", 201526143);
		}
        
		/// <summary>
		/// Picks a bucket by the last decimal digit of fieldId, then compares exactly, because ids
		/// can share a digit: 12336991 % 10 and 15170361 % 10 are both 1. The value is written to
		/// fieldValue even when never assigned, so callers must check the returned flag rather than
		/// the value. A negative fieldId gives a negative remainder, matches no case and, like any
		/// id not owned here, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
                case 1: if (fieldId == 12336991) {
                            fieldValue = ((object)(this.copyPrecedence));
                            return this.copyPrecedenceFieldSpecified;
                        }
                        if (fieldId == 15170361) {
                            fieldValue = ((object)(this.copyPrecedenceType));
                            return this.copyPrecedenceTypeFieldSpecified;
                        }
                        // Breaking out leads to the base call, so an id ending in 1 that is
                        // neither of these two is still resolved there.
                        break;
                case 2: if (fieldId == 10503262) {
                            fieldValue = ((object)(this.copyPrecedenceApplicable));
                            return this.copyPrecedenceApplicableFieldSpecified;
                        }
                        break;
                case 3: if (fieldId == 15084763) {
                            fieldValue = ((object)(this.selectiveCopyPrecedence));
                            return this.selectiveCopyPrecedenceFieldSpecified;
                        }
                        break;
                case 8: if (fieldId == 2118408) {
                            fieldValue = ((object)(this.synchronousCopyPrecedence));
                            return this.synchronousCopyPrecedenceFieldSpecified;
                        }
                        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each write also raises the field's Specified
		/// flag. The casts are unboxing conversions: a boxed int passed for one of the uint fields
		/// throws InvalidCastException rather than converting, and null throws
		/// NullReferenceException. Ids not matched here are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
                case 1: if (fieldId == 12336991) {
                            this.copyPrecedence = ((uint)(fieldValue));
                            return;
                        }
                        if (fieldId == 15170361) {
                            this.copyPrecedenceType = ((CopyPrecedenceType)(fieldValue));
                            return;
                        }
                        break;
                case 2: if (fieldId == 10503262) {
                            this.copyPrecedenceApplicable = ((bool)(fieldValue));
                            return;
                        }
                        break;
                case 3: if (fieldId == 15084763) {
                            this.selectiveCopyPrecedence = ((uint)(fieldValue));
                            return;
                        }
                        break;
                case 8: if (fieldId == 2118408) {
                            this.synchronousCopyPrecedence = ((uint)(fieldValue));
                            return;
                        }
                        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list or map, so there is no element type to create. Null is returned
		/// for every id, without consulting the base class as getFieldValue does.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as getElementInstance does.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
        
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. A null or unknown
		/// name reaches default and is resolved by the base class. Each id here must equal the
		/// property's ProtoMember id and the ids tested in the switch cases.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "synchronousCopyPrecedence":
                    return 2118408;
                case "selectiveCopyPrecedence":
                    return 15084763;
                case "copyPrecedenceApplicable":
                    return 10503262;
                case "copyPrecedenceType":
                    return 15170361;
                default:
                    return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef per call. Its
		/// arguments must agree with the five entries repeated in getAllFields; copyPrecedenceType
		/// alone is ENUM and passes true as its final flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
                case 1:
                        if (fieldId == 12336991) {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 12336991, false, false);
                        }
                        if (fieldId == 15170361) {
                            return new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.ENUM, 15170361, false, true);
                        }
                        break;
                case 2:
                        if (fieldId == 10503262) {
                            return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BOOL, 10503262, false, false);
                        }
                        break;
                case 3:
                        if (fieldId == 15084763) {
                            return new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 15084763, false, false);
                        }
                        break;
                case 8:
                        if (fieldId == 2118408) {
                            return new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 2118408, false, false);
                        }
                        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's field list and appends this class's five fields in declaration
		/// order, so inherited fields come first. A base list of n entries comes back with n + 5.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldSet = base.getAllFields();
			fieldSet.Add( new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 12336991, false, false));
			fieldSet.Add( new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 2118408, false, false));
			fieldSet.Add( new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT, 15084763, false, false));
			fieldSet.Add( new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BOOL, 10503262, false, false));
			fieldSet.Add( new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.ENUM, 15170361, false, true));
			return fieldSet;
		}
        
		/// <summary>
		/// Returns a new attribute object equal to the one declared on the property for that field
		/// id and attribute kind. Once the id matches, a kind the property does not declare returns
		/// null without asking the base class; only ids not owned here reach the base call. Text on
		/// 12336991 yields "Copy Precedence", while Text on 2118408 or 15170361 yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute textAttrib12336991x0 = new XmlManagedMsg.TextAttribute();
                                    textAttrib12336991x0.text = "Copy Precedence";
                                    return textAttrib12336991x0;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib12336991x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib12336991x0.messageId = 1744830986;
                                    return localeAttrib12336991x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12336991);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Shares the digit-1 bucket with 12336991, so it is tested only after that id
                    // fails to match.
                    if (fieldId == 15170361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // Must hold the same value as the DefaultValue attribute and the
                            // initializer of copyPrecedenceTypeField.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                {
                                    XmlManagedMsg.DefaultValueAttribute defaultValAttrib15170361x0 = new XmlManagedMsg.DefaultValueAttribute();
                                    defaultValAttrib15170361x0.defaultValue = CopyPrecedenceType.SYNCHRONOUS;
                                    return defaultValAttrib15170361x0;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib15170361x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib15170361x0.messageId = 1744830983;
                                    return localeAttrib15170361x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15170361);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10503262) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute textAttrib10503262x1 = new XmlManagedMsg.TextAttribute();
                                    textAttrib10503262x1.text = "Restore from copy precedence";
                                    return textAttrib10503262x1;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib10503262x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib10503262x0.messageId = 1744830982;
                                    return localeAttrib10503262x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10503262);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15084763) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                {
                                    XmlManagedMsg.TextAttribute textAttrib15084763x2 = new XmlManagedMsg.TextAttribute();
                                    textAttrib15084763x2.text = "Selective Copy Precedence";
                                    return textAttrib15084763x2;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib15084763x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib15084763x0.messageId = 1744830985;
                                    return localeAttrib15084763x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15084763);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2118408) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeAttrib2118408x0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeAttrib2118408x0.messageId = 1744830984;
                                    return localeAttrib2118408x0;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2118408);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
		/// <summary>
		/// Rebuilds the four class-level attributes from literals. Any other kind yields null and,
		/// unlike the field-level lookups, is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                            {
                                return new XmlManagedMsg.ProtoContract();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                            {
                                return new XmlManagedMsg.ProtoClass(201526143);
                            }
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            {
                                return new System.SerializableAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            {
                                // Sets Namespace and IsNullable as the declared XmlRoot does, so
                                // callers get the same root settings either way.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence") { Namespace="", IsNullable=false };
                            }
			}
			return null;
		}
    }
}
