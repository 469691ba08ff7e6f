/*
 * Defines a request message built on ProcessingInfoBase that holds three message-typed objects
 * from CvEntitiesMsg: a user, an expiration time and a passkey expiration interval. Setters store
 * the object and mark a Specified flag; the is...Set properties expose those flags and ignore
 * assignment. Generic callers reach the fields by numeric id: getFieldValue and setFieldValue
 * branch on id % 10, then on the exact id, and defer unknown ids to the base class. getFieldDef,
 * getAllFields and getFieldAttribute describe the same three fields, and getFieldAttribute also
 * reproduces the Text and LocaleMsg attributes carried by two of the properties.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id are returned again by getClassAttribute and
    /// getClassDef, so they must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503850528)]
    public class GenerateS3UserSecretKeyRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until the setter runs; while it is null, getFieldValue substitutes a new CVDate
        /// rather than returning null.
        /// </summary>
        private CvEntitiesMsg.CVDate expirationTimeField;
        
        /// <summary>
        /// Raised by the setter and never cleared in this class, so it stays true even after null
        /// is assigned.
        /// </summary>
        private bool expirationTimeFieldSpecified;
        
        /// <summary>
        /// Stored and exposed as it is under id 16061922; getFieldValue creates a new GallaTo when
        /// this is null.
        /// </summary>
        private CvEntitiesMsg.GallaTo passkeyExpirationIntervalField;
        
        private bool passkeyExpirationIntervalFieldSpecified;
        
        /// <summary>
        /// Like the other two fields, this is null until assigned, and getFieldValue then
        /// substitutes a new UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2761244)]
		public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Assigning this property does nothing, so only the expirationTime setter can make it
		/// true; the other two is...Set properties work the same way.
		/// </summary>
		public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The text and messageId given here are repeated in getFieldAttribute for id 16061922, so
        /// a change must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Expiration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319442)]
        [XmlManagedMsg.ProtoMember(16061922)]
		public CvEntitiesMsg.GallaTo passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            set {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }
        
        public bool ispasskeyExpirationIntervalSet {
            get {
                return this.passkeyExpirationIntervalFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The User text and messageId 36319441 are duplicated in getFieldAttribute under id
        /// 3599307.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="User")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319441)]
        [XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
		public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            }
        }
		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenerateS3UserSecretKeyRequest", "AppMsg", 503850528);
		}
		
		/// <summary>
		/// All three fields are message objects, so every branch uses the same null substitution.
		/// For example, 3599307 % 10 is 7; case 7 matches that id and returns user. An id that ends
		/// in 7 but is not 3599307 reaches the inner default and goes to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean isSet=true;
			switch(fieldId%10)
			{
				case 2: // Message fields
					switch(fieldId)
					{
						case 16061922: 
							// A missing interval yields a fresh GallaTo and false, so
							// fieldValue is never null for these message fields.
							if(this.passkeyExpirationInterval == null)
							{
								fieldValue = new CvEntitiesMsg.GallaTo();
								isSet = false;
							}
							else
							{
								fieldValue = this.passkeyExpirationInterval; 
								isSet = passkeyExpirationIntervalFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 4: // Message fields
					switch(fieldId)
					{
						case 2761244: 
							// The null test comes before the flag, so an expirationTime explicitly
							// set to null reports false here even though isexpirationTimeSet
							// reports true.
							if(this.expirationTime == null)
							{
								fieldValue = new CvEntitiesMsg.CVDate();
								isSet = false;
							}
							else
							{
								fieldValue = this.expirationTime; 
								isSet = expirationTimeFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 7: // Message fields
					switch(fieldId)
					{
						case 3599307: 
							// Same rule for user: a new UserEntity with false when the field is
							// null, otherwise the stored object with its flag.
							if(this.user == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity();
								isSet = false;
							}
							else
							{
								fieldValue = this.user; 
								isSet = userFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				// Ids with remainder 0, 1, 3, 5, 6, 8 or 9 have no case here and go directly to
				// the base class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return isSet;
		}
		/// <summary>
		/// Writes through the properties, so the Specified flag becomes true even when fieldValue
		/// is null, since casting null to these reference types succeeds. A non-null value of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId%10)
			{
			case 2: // Message fields, or enum fields
				switch(fieldId)
				{
					case 16061922: this.passkeyExpirationInterval = (CvEntitiesMsg.GallaTo)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 4: // Message fields, or enum fields
				switch(fieldId)
				{
					case 2761244: this.expirationTime = (CvEntitiesMsg.CVDate)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 7: // Message fields, or enum fields
				switch(fieldId)
				{
					case 3599307: this.user = (CvEntitiesMsg.UserEntity)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No map fields are handled here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// return an instance of the object meant to be inserted in the list field "fieldId"
		// the object returned should be of the right type for direct casting into the correct list container.
		public override Object getElementInstance(int fieldId)
		{
			// This class has no list fields, so the empty switch always leads to null, and the
			// base class is not asked.
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, as getMapValueInstance does, because no map fields are
		/// handled here.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
        /// <summary>
        /// Exact, case-sensitive names; each returned id is the one used by getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "expirationTime": return 2761244;
					case "passkeyExpirationInterval": return 16061922;
					case "user": return 3599307;
				default:
					return base.getNameToFieldId(fieldName);
				}
        }

		/// <summary>
		/// All three fields are described as Message with both trailing flags false; unmatched ids
		/// fall to the base call at the end.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2: // Message fields, or enum fields
					switch(fieldId)
					{
						case 16061922: return new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.Message, 16061922, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 4: // Message fields, or enum fields
					switch(fieldId)
					{
						case 2761244: return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Message, 2761244, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 7: // Message fields, or enum fields
					switch(fieldId)
					{
						case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base list in the order expirationTime, passkeyExpirationInterval, user,
		/// matching the Fdef values in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
			a.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Message, 2761244, false, false));
			a.Add(new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.Message, 16061922, false, false));
			a.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307, false, false));
			return a;
		}

		/// <summary>
		/// For a known field, an attribute kind it does not carry gives null rather than the base
		/// class's answer. For example, 2761244 asked for Text returns null because only
		/// ProtoMember and XmlElement are defined for it, while 16061922 and 3599307 also answer
		/// Text and LocaleMsg.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2: // Message fields, or enum fields
					switch(fieldId)
					{
						case 16061922:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="Expiration" };
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319442 };
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16061922);
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 4: // Message fields, or enum fields
					switch(fieldId)
					{
						case 2761244:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2761244);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 7: // Message fields, or enum fields
					switch(fieldId)
					{
						case 3599307:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text="User" };
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36319441 };
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307);
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the class attributes by kind; any other kind gets null with no
		/// base fallback.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503850528);
				case XmlManagedMsg.AttributeEnum.Serializable__1: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot__2: return new System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest") { Namespace = "", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				default: return null;
			}
		}
    }
}

#pragma warning restore 1591
