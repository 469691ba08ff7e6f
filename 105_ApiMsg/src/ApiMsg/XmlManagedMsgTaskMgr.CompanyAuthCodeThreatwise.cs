/*
 * Defines four request and response message classes. Each class exposes its fields two ways: as
 * XML-serializable properties, and through an interface keyed by numeric field id that it
 * overrides from ProcessingInfoBase. Every property setter also raises a private Specified flag,
 * so a field counts as present once it is assigned, even when the value is null. The isXSet
 * properties report that flag. The id-keyed methods first switch on fieldId % 10, then compare the
 * full id, and pass any id they do not declare to the base class, so inherited fields stay
 * reachable. getNameToFieldId maps a property name to its id, and getAllFields appends this
 * class's field definitions after the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/*
 * WARNING! THIS IS AUTO GENERATED CODE, ALL CHANGES MADE WILL BE OVERWRITTEN AT SOME POINT!! 
 */
namespace ApiMsg
{
	/*
	* Request object to validate Company Authcode
	*/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1992687554L)]
	[XmlRoot("Api_ValidateCompanyAuthCodeReq", Namespace= "", IsNullable= false)]
	public class ValidateCompanyAuthCodeReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields. Each has a matching Specified flag, declared at the bottom of the class,
		/// which only the property setter raises.
		/// </summary>
		private string authCodeField;
		private CvEntitiesMsg.ClientEntity clientField;
		/*
		* AuthCode
		*/
		[SensitiveAttribute]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 39715350L)]
		[XmlManagedMsg.ProtoMember(5696437L)]
		public string authCode
		{
			get { return this.authCodeField; }
			// The flag is raised whatever the value is, so authCode = null still makes
			// isauthCodeSet true while the value stays null.
			set {
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away any assigned value. The flag can therefore only be raised
		/// through authCode, and never cleared.
		/// </summary>
		public bool isauthCodeSet
		{
			get { return authCodeFieldSpecified; }
			set { }
		}
		/*
		* Client
		*/
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 39715349L)]
		[XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			// The getter returns the stored reference, so changes made through it reach this
			// message without touching clientFieldSpecified.
			get { return this.clientField; }
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get { return clientFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The name, namespace and id returned here must match the ProtoClass and XmlRoot
		/// attributes on the class declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ValidateCompanyAuthCodeReq", "ApiMsg", 1992687554);
		}
		/*     
		*  @return true if the value of single field is specified
		*/
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket: 5696437 % 10 = 7 and 1242059 % 10 = 9. The
			// full id is still compared, because other ids can share a digit. An id that misses
			// both checks falls through to the base class.
			switch (fieldId%10)
			{
				case 7: 
				{
					if (fieldId == 5696437)
					{
						fieldValue = authCode;
						return authCodeFieldSpecified;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						// A null client is reported as unset, with a fresh empty ClientEntity as
						// the value. This holds even when client was explicitly assigned null,
						// where isclientSet would be true. Callers always receive a non-null
						// object for this id.
						if (client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else fieldValue = client;
						return clientFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not declare, including fields inherited from ProcessingInfoBase,
			// are resolved by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* bool getFieldValue */
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 7: 
				{
					if (fieldId == 5696437)
					{
						// Assigning through the property raises authCodeFieldSpecified. A value
						// that is not a string throws InvalidCastException; null passes and still
						// marks the field as set.
						authCode = (string)fieldValue;
						return;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						// The value must be a CvEntitiesMsg.ClientEntity or null, or the cast
						// throws before the field changes.
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} /* void setFieldValue */
		/// <summary>
		/// No field in this class is a map. The switch is empty, and every entry is forwarded to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{                
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* void addMapEntryInField */
		/// <summary>
		/// The class has no list or map fields, so this returns null for every id without
		/// consulting the base class. The same holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getElementInstance */
		public override object getMapKeyInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{ 
			}
			return null;
		} /* object getMapKeyInstance */
		public override object getMapValueInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getMapValueInstance */
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{			
			switch (fieldName)
			{
				case "authCode":
					return 5696437;
				case "client":
					return 1242059;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} /* int getNameToFieldId */
		/// <summary>
		/// Each Fdef carries the field name, its primitive kind, its id and two flags. Both flags
		/// are false for every field in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 7: 
				{
					if (fieldId == 5696437)
					{
						return new Fdef("authCode", PrimitiveType.kString, 5696437, false, false);
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.kObjectReference, 1242059, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} /* Fdef getFieldDef */
		/// <summary>
		/// The base list comes first and is extended in place. The entries added here must agree
		/// with getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("authCode", PrimitiveType.kString, 5696437, false, false));
			list.Add(new Fdef("client", PrimitiveType.kObjectReference, 1242059, false, false));
			return list;
		} /* List<Fdef> getAllFields */
		/// <summary>
		/// These attributes mirror the ones on the property declarations and must be kept in step
		/// with them. A declared id asked for an attribute kind it lacks returns null rather than
		/// asking the base class. For example, asking authCode for XmlElementAttribute returns
		/// null. SensitiveAttribute appears only on authCode.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int internalId = fieldId % 10;
			switch (internalId) 
			{
				case 7:
				{
					if (fieldId == 5696437)
					{
						switch (attributeName)
						{
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715350 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5696437);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
				case 9:
				{
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715349 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
			} /* switch */
			return base.getFieldAttribute(fieldId, attributeName);
		} /* Attribute getFieldAttribute */
		/// <summary>
		/// Class-level attributes mirror the declaration above. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1992687554);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_ValidateCompanyAuthCodeReq", Namespace = "", IsNullable = false };
				default:
					return null;
			} 
		}
		/// <summary>
		/// Both flags start false. Only the property setters set them true.
		/// </summary>
		private bool authCodeFieldSpecified;
		private bool clientFieldSpecified;
	}
	/*
	* Response object to validate Company Authcode
	*/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1996093740L)]
	[XmlRoot("Api_ValidateCompanyAuthCodeResp", Namespace= "", IsNullable= false)]
	public class ValidateCompanyAuthCodeResp : ProcessingInfoBase
	{
		/// <summary>
		/// Same id-keyed scheme as the request, for the validation result and an optional error
		/// block.
		/// </summary>
		private bool isValidAuthCodeField;
		private GenericResp errorField;
		/*
		* Flag denoting whether the authcode is valid
		*/
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 39715351L)]
		[XmlManagedMsg.ProtoMember(8092359L)]
		public bool isValidAuthCode
		{
			// Because the backing field is a bool, an unset value reads as false. Only
			// isisValidAuthCodeSet can tell "never set" apart from "set to false".
			get { return this.isValidAuthCodeField; }
			set {
				this.isValidAuthCodeField = value;
				this.isValidAuthCodeFieldSpecified = true;
			}
		}
		public bool isisValidAuthCodeSet
		{
			get { return isValidAuthCodeFieldSpecified; }
			set { }
		}
		/*
		* Error Data if any erros occurred
		*/
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId= 39715352L)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			// error uses id 12898824, the same id the region-list response uses for its error
			// field. Ids only need to be unique within a class and its base.
			get { return this.errorField; }
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ValidateCompanyAuthCodeResp", "ApiMsg", 1996093740);
		}
		/*     
		*  @return true if the value of single field is specified
		*/
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets: 12898824 % 10 = 4 and 8092359 % 10 = 9.
			switch (fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 12898824)
					{
						// As with client above, a null error is reported as unset, with a new
						// empty GenericResp in its place.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						} else fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8092359)
					{
						// The bool is boxed into fieldValue. When the field was never set, the
						// value is false and the method returns false.
						fieldValue = isValidAuthCode;
						return isValidAuthCodeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* bool getFieldValue */
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8092359)
					{
						// Unboxing requires a boxed bool. Null throws NullReferenceException, and
						// any other type throws InvalidCastException.
						isValidAuthCode = (bool)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} /* void setFieldValue */
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{                
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* void addMapEntryInField */
		public override object getElementInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getElementInstance */
		public override object getMapKeyInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{ 
			}
			return null;
		} /* object getMapKeyInstance */
		public override object getMapValueInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getMapValueInstance */
		/// <summary>
		/// Unknown names are resolved by the base class, so names that exist only in
		/// ProcessingInfoBase still map to ids.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{			
			switch (fieldName)
			{
				case "isValidAuthCode":
					return 8092359;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} /* int getNameToFieldId */
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.kObjectReference, 12898824, false, false);
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 8092359)
					{
						// kBool marks the only field in this file that is not a string, a list or
						// an object reference.
						return new Fdef("isValidAuthCode", PrimitiveType.kBool, 8092359, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} /* Fdef getFieldDef */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("isValidAuthCode", PrimitiveType.kBool, 8092359, false, false));
			list.Add(new Fdef("error", PrimitiveType.kObjectReference, 12898824, false, false));
			return list;
		} /* List<Fdef> getAllFields */
		/// <summary>
		/// The error field has no XmlAttributeAttribute here; isValidAuthCode has no
		/// XmlElementAttribute. Requesting either returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int internalId = fieldId % 10;
			switch (internalId) 
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715352 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
				case 9:
				{
					if (fieldId == 8092359)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715351 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8092359);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
			} /* switch */
			return base.getFieldAttribute(fieldId, attributeName);
		} /* Attribute getFieldAttribute */
		/// <summary>
		/// Same class-level attribute set as the request, with this class's own id and root element
		/// name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1996093740);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_ValidateCompanyAuthCodeResp", Namespace = "", IsNullable = false };
				default:
					return null;
			} 
		}
		/// <summary>
		/// Flags default to false, so a freshly built response reports neither field as set.
		/// </summary>
		private bool isValidAuthCodeFieldSpecified;
		private bool errorFieldSpecified;
	}
	/*
	* Request object to get the list of metrics regions
	*/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1994688829L)]
	[XmlRoot("Api_GetThreatwiseMetricsRegionListReq", Namespace= "", IsNullable= false)]
	public class GetThreatwiseMetricsRegionListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Single-field request. Its only value is the GUID string.
		/// </summary>
		private string commcellGUIDField;
		/*
		* GUID of the CommCell
		*/
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9271799L)]
		public string commcellGUID
		{
			// Unlike the validation messages, this property has no LocaleMsgAttribute.
			get { return this.commcellGUIDField; }
			set {
				this.commcellGUIDField = value;
				this.commcellGUIDFieldSpecified = true;
			}
		}
		public bool iscommcellGUIDSet
		{
			get { return commcellGUIDFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetThreatwiseMetricsRegionListReq", "ApiMsg", 1994688829);
		}
		/*     
		*  @return true if the value of single field is specified
		*/
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 9271799 % 10 = 9, so only one bucket is needed. Every other id goes to the base
			// class.
			int internalId = fieldId%10;
			switch (internalId)
			{
				case 9: 
				{
					if (fieldId == 9271799)
					{
						fieldValue = commcellGUID;
						return commcellGUIDFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* bool getFieldValue */
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int internalId = fieldId%10;
			switch (internalId) 
			{
				case 9: 
				{
					if (fieldId == 9271799)
					{
						// A value that is not a string throws InvalidCastException. Null is
						// accepted and marks commcellGUID as set.
						commcellGUID = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} /* void setFieldValue */
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{                
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* void addMapEntryInField */
		public override object getElementInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getElementInstance */
		public override object getMapKeyInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{ 
			}
			return null;
		} /* object getMapKeyInstance */
		public override object getMapValueInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getMapValueInstance */
		/// <summary>
		/// Only commcellGUID is declared here. Every other name is resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{			
			switch (fieldName)
			{
				case "commcellGUID":
					return 9271799;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} /* int getNameToFieldId */
		/// <summary>
		/// The only field is a plain string, so both Fdef flags are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int internalId = fieldId % 10;
			switch (internalId) 
			{
				case 9: 
				{
					if (fieldId == 9271799)
					{
						return new Fdef("commcellGUID", PrimitiveType.kString, 9271799, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} /* Fdef getFieldDef */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("commcellGUID", PrimitiveType.kString, 9271799, false, false));
			return list;
		} /* List<Fdef> getAllFields */
		/// <summary>
		/// Only XmlAttributeAttribute and ProtoMember are defined for this field.
		/// LocaleMsgAttribute and every other kind return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int internalId = fieldId % 10;
			switch (internalId) 
			{
				case 9:
				{
					if (fieldId == 9271799)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9271799);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
			} /* switch */
			return base.getFieldAttribute(fieldId, attributeName);
		} /* Attribute getFieldAttribute */
		/// <summary>
		/// Class attributes follow the same pattern as the other messages, with this class's id.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1994688829);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetThreatwiseMetricsRegionListReq", Namespace = "", IsNullable = false };
				default:
					return null;
			} 
		}
		private bool commcellGUIDFieldSpecified;
	}
	/*
	*  Class containing the response object
	*/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991024401L)]
	[XmlRoot("Api_GetThreatwiseMetricsRegionListResp", Namespace= "", IsNullable= false)]
	public class GetThreatwiseMetricsRegionListResp : ProcessingInfoBase
	{
		/// <summary>
		/// The response carries a preferred region, a list of region names and an optional error
		/// block.
		/// </summary>
		private string preferredRegionField;
		private List<string> regionsField;
		private GenericResp errorField;
		/*
		* The preferred region name based on the CommCell geography
		*/
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1506005L)]
		public string preferredRegion
		{
			get { return this.preferredRegionField; }
			set {
				this.preferredRegionField = value;
				this.preferredRegionFieldSpecified = true;
			}
		}
		public bool ispreferredRegionSet
		{
			get { return preferredRegionFieldSpecified; }
			set { }
		}
		/*
		* The list of available service region names
		*/
		[XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(12367871L)]
		public List<string> regions
		{
			// The getter returns the stored list itself. Items added through it do not raise
			// regionsFieldSpecified, and if regions was never assigned the getter returns null.
			get { return this.regionsField; }
			set {
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the regions setter ran. It does not say whether the list holds any
		/// items.
		/// </summary>
		public bool isregionsSet
		{
			get { return regionsFieldSpecified; }
			set { }
		}
		/*
		* Error Data if any erros occurred
		*/
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			get { return this.errorField; }
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetThreatwiseMetricsRegionListResp", "ApiMsg", 1991024401);
		}
		/*     
		*  @return true if the value of single field is specified
		*/
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets: 12367871 % 10 = 1, 12898824 % 10 = 4 and 1506005 % 10 = 5.
			switch (fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 12367871)
					{
						// A null list comes back as a new empty List<string> with false. Filling
						// that substitute does not change this message.
						if (regions == null) {
							fieldValue = new List<string>();
							return false;
						} else fieldValue = regions;
						return regionsFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						} else fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 1506005)
					{
						fieldValue = preferredRegion;
						return preferredRegionFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* bool getFieldValue */
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 12367871)
					{
						// The value must be a List<string> or null. An array or another collection
						// type fails the cast.
						regions = (List<string>)fieldValue;
						return;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 1506005)
					{
						preferredRegion = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} /* void setFieldValue */
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{                
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} /* void addMapEntryInField */
		public override object getElementInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getElementInstance */
		public override object getMapKeyInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{ 
			}
			return null;
		} /* object getMapKeyInstance */
		public override object getMapValueInstance(int fieldId)
		{
			int internalId = fieldId%10;
			switch (internalId)
			{
			}
			return null;
		} /* object getMapValueInstance */
		/// <summary>
		/// Names map to the same ids used in the switch buckets above. A new field needs matching
		/// entries in every id-keyed method.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{			
			switch (fieldName)
			{
				case "preferredRegion":
					return 1506005;
				case "regions":
					return 12367871;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} /* int getNameToFieldId */
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 12367871)
					{
						// regions is the only field in this file whose fourth Fdef argument is
						// true. Its element kind is kString.
						return new Fdef("regions", PrimitiveType.kString, 12367871, true, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.kObjectReference, 12898824, false, false);
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 1506005)
					{
						return new Fdef("preferredRegion", PrimitiveType.kString, 1506005, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} /* Fdef getFieldDef */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("preferredRegion", PrimitiveType.kString, 1506005, false, false));
			// These entries must match getFieldDef exactly, including the true flag on regions.
			list.Add(new Fdef("regions", PrimitiveType.kString, 12367871, true, false));
			list.Add(new Fdef("error", PrimitiveType.kObjectReference, 12898824, false, false));
			return list;
		} /* List<Fdef> getAllFields */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int internalId = fieldId % 10;
			switch (internalId) 
			{
				case 1:
				{
					if (fieldId == 12367871)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Naming the element "regions" on a List makes XmlSerializer write
								// each item as its own sibling regions element, with no wrapper
								// element.
								return new System.Xml.Serialization.XmlElementAttribute { ElementName = "regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// ListAttribute("String") repeats the element type declared on the
							// property.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12367871);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
				case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
				case 5:
				{
					// preferredRegion is serialized as an XML attribute, not an element, so it
					// holds a single string.
					if (fieldId == 1506005)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1506005);
							default:
								return null;
						} /* switch */
					} /* if */
					break;
				}
			} /* switch */
			return base.getFieldAttribute(fieldId, attributeName);
		} /* Attribute getFieldAttribute */
		/// <summary>
		/// Class attributes follow the same pattern as the other messages, with this class's id and
		/// root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1991024401);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetThreatwiseMetricsRegionListResp", Namespace = "", IsNullable = false };
				default:
					return null;
			} 
		}
		/// <summary>
		/// All three flags start false. Each is raised only by its property setter.
		/// </summary>
		private bool preferredRegionFieldSpecified;
		private bool regionsFieldSpecified;
		private bool errorFieldSpecified;
	}
}
