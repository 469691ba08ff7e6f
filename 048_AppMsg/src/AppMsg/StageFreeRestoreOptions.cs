/*
 * Carries restore options: a list of entities to restore, a point in time, share access
 * credentials or a user-password pair, and three boolean switches for retaining the network share,
 * overwriting and in-place restore. Each property setter records that its value was assigned, and
 * the id-based methods inherited from ProcessingInfoBase read and write the same backing fields,
 * so both routes stay consistent. Those methods bucket ids by their last decimal digit, match the
 * exact id, and pass anything unrecognised to the base class. getElementInstance and getFieldDef
 * describe restoreItems as a list of StageFreeRestoreEntity, and getFieldValue never hands back
 * null for the message-typed fields.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these class-level attributes, so both places have to change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(514849082)]
	[System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions", Namespace="", IsNullable=false)]
	public class StageFreeRestoreOptions : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Each value field has a specified companion that only its property setter turns on.
		/// Reference fields start null; the three bool fields start false, which can be told apart
		/// from an explicit false only through their specified flags.
		/// </summary>
		private System.Collections.Generic.List<StageFreeRestoreEntity> restoreItemsField;
		private bool restoreItemsFieldSpecified;

		private CvEntitiesMsg.CVDate restoreToTimeField;
		private bool restoreToTimeFieldSpecified;

		private CvEntitiesMsg.CredentialEntity shareAccessCredentialField;
		private bool shareAccessCredentialFieldSpecified;

		private CommonMsg.UserPassword shareAccessUserPasswordField;
		private bool shareAccessUserPasswordFieldSpecified;

		private bool retainNetworkShareField;
		private bool retainNetworkShareFieldSpecified;

		private bool overwriteField;
		private bool overwriteFieldSpecified;

		private bool isInplaceRestoreField;
		private bool isInplaceRestoreFieldSpecified;

		[XmlElementAttribute("restoreItems", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.StageFreeRestoreEntity")][ProtoMember(1281490)]
		public System.Collections.Generic.List<StageFreeRestoreEntity> restoreItems
		{
			get
			{
				return this.restoreItemsField;
			}
			set
			{
				this.restoreItemsField = value;
				// Assigning null or a new list sets the flag, but adding items to the existing
				// list does not go through this setter and leaves the flag unchanged.
				this.restoreItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes, so this flag and its siblings can only go from false to
		/// true.
		/// </summary>
		public bool isrestoreItemsSet
		{
			get
			{
				return this.restoreItemsFieldSpecified;
			}
			set{}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13974550)]
		public CvEntitiesMsg.CVDate restoreToTime
		{
			get
			{
				return this.restoreToTimeField;
			}
			set
			{
				this.restoreToTimeField = value;
				this.restoreToTimeFieldSpecified = true;
			}
		}

		public bool isrestoreToTimeSet
		{
			get
			{
				return this.restoreToTimeFieldSpecified;
			}
			set{}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16319194)]
		public CvEntitiesMsg.CredentialEntity shareAccessCredential
		{
			get
			{
				return this.shareAccessCredentialField;
			}
			set
			{
				this.shareAccessCredentialField = value;
				this.shareAccessCredentialFieldSpecified = true;
			}
		}

		public bool isshareAccessCredentialSet
		{
			get
			{
				return this.shareAccessCredentialFieldSpecified;
			}
			set{}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10261833)]
		public CommonMsg.UserPassword shareAccessUserPassword
		{
			get
			{
				return this.shareAccessUserPasswordField;
			}
			set
			{
				this.shareAccessUserPasswordField = value;
				this.shareAccessUserPasswordFieldSpecified = true;
			}
		}

		public bool isshareAccessUserPasswordSet
		{
			get
			{
				return this.shareAccessUserPasswordFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// retainNetworkShare and overwrite declare a default of false, while isInplaceRestore
		/// declares none; getFieldAttribute reflects the same difference.
		/// </summary>
		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(7280630)]
		public bool retainNetworkShare
		{
			get
			{
				return this.retainNetworkShareField;
			}
			set
			{
				this.retainNetworkShareField = value;
				this.retainNetworkShareFieldSpecified = true;
			}
		}

		public bool isretainNetworkShareSet
		{
			get
			{
				return this.retainNetworkShareFieldSpecified;
			}
			set{}
		}

		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(9895819)]
		public bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}

		public bool isoverwriteSet
		{
			get
			{
				return this.overwriteFieldSpecified;
			}
			set{}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(15249654)]
		public bool isInplaceRestore
		{
			get
			{
				return this.isInplaceRestoreField;
			}
			set
			{
				this.isInplaceRestoreField = value;
				this.isInplaceRestoreFieldSpecified = true;
			}
		}

		public bool isisInplaceRestoreSet
		{
			get
			{
				return this.isInplaceRestoreFieldSpecified;
			}
			set{}
		}

		#region GetterSetter

		/// <summary>
		/// Class id 514849082 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StageFreeRestoreOptions", "AppMsg", 514849082);
		}

		/// <summary>
		/// Returns whether the field was assigned and writes its value into fieldValue. Ids are
		/// bucketed by last digit: 1281490, 13974550 and 7280630 all end in 0, so that bucket tries
		/// each in turn, and 16319194 and 15249654 share bucket 4. An id that fails every exact
		/// check in its bucket breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId.Equals(1281490))
					{
						// For a null list this returns a new empty list and false, even if null
						// was assigned explicitly and the flag is true. The empty list is not
						// stored in the field, so each such call gets a different instance.
						if(restoreItems == null)
						{
							fieldValue = new System.Collections.Generic.List<StageFreeRestoreEntity>();
							return false;
						}
						fieldValue = restoreItems;
						return restoreItemsFieldSpecified;
					}
					if(fieldId.Equals(13974550))
					{
						// The same rule applies to each message-typed field: for null, a new
						// default instance is returned with false, so callers never receive null
						// here.
						if(restoreToTime == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = restoreToTime;
						return restoreToTimeFieldSpecified;
					}
					// A bool field is returned boxed; an unassigned one yields false as its value
					// together with a false result.
					if(fieldId.Equals(7280630))
					{
						fieldValue = retainNetworkShare;
						return retainNetworkShareFieldSpecified;
					}
				}
				break;
				case 3:
				{
					if(fieldId.Equals(10261833))
					{
						if(shareAccessUserPassword == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = shareAccessUserPassword;
						return shareAccessUserPasswordFieldSpecified;
					}
				}
				break;
				case 4:
				{
					if(fieldId.Equals(16319194))
					{
						if(shareAccessCredential == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = shareAccessCredential;
						return shareAccessCredentialFieldSpecified;
					}
					if(fieldId.Equals(15249654))
					{
						fieldValue = isInplaceRestore;
						return isInplaceRestoreFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if(fieldId.Equals(9895819))
					{
						fieldValue = overwrite;
						return overwriteFieldSpecified;
					}
				}
				break;
			}
			// Ids this class does not own are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the specified flag is raised. A value of the wrong
		/// type throws InvalidCastException. Null for a bool field throws NullReferenceException on
		/// unboxing, while null for a reference field is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId.Equals(1281490))
					{
						restoreItems = (System.Collections.Generic.List<StageFreeRestoreEntity>) fieldValue;
						return;
					}
					if(fieldId.Equals(13974550))
					{
						restoreToTime = (CvEntitiesMsg.CVDate) fieldValue;
						return;
					}
					if(fieldId.Equals(7280630))
					{
						retainNetworkShare = (bool) fieldValue;
						return;
					}
				}
				break;
				case 3:
				{
					if(fieldId.Equals(10261833))
					{
						shareAccessUserPassword = (CommonMsg.UserPassword) fieldValue;
						return;
					}
				}
				break;
				case 4:
				{
					if(fieldId.Equals(16319194))
					{
						shareAccessCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
						return;
					}
					if(fieldId.Equals(15249654))
					{
						isInplaceRestore = (bool) fieldValue;
						return;
					}
				}
				break;
				case 9:
				{
					if(fieldId.Equals(9895819))
					{
						overwrite = (bool) fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For restoreItems, the only list field, this returns a new empty element to be filled and
		/// added. Every other id, including base-class ids, gets null because the base is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId.Equals(1281490))
					{
						return new StageFreeRestoreEntity();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this and the next factory return null for every id.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; unmatched names go to the base class. The ids must
		/// stay equal to those used by the other id-based methods and the ProtoMember attributes.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "restoreItems":
				{
					return 1281490;
				}
				case "restoreToTime":
				{
					return 13974550;
				}
				case "shareAccessCredential":
				{
					return 16319194;
				}
				case "shareAccessUserPassword":
				{
					return 10261833;
				}
				case "retainNetworkShare":
				{
					return 7280630;
				}
				case "overwrite":
				{
					return 9895819;
				}
				case "isInplaceRestore":
				{
					return 15249654;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Message-typed fields are described as MSG and booleans as BOOL. restoreItems, the only
		/// List-typed field, is the only one whose first flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId.Equals(1281490))
					{
						return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.MSG, 1281490, true, false);
					}
					if(fieldId.Equals(13974550))
					{
						return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.MSG, 13974550, false, false);
					}
					if(fieldId.Equals(7280630))
					{
						return new XmlManagedMsg.Fdef("retainNetworkShare", XmlManagedMsg.PrimitiveType.BOOL, 7280630, false, false);
					}
				}
				break;
				case 3:
				{
					if(fieldId.Equals(10261833))
					{
						return new XmlManagedMsg.Fdef("shareAccessUserPassword", XmlManagedMsg.PrimitiveType.MSG, 10261833, false, false);
					}
				}
				break;
				case 4:
				{
					if(fieldId.Equals(16319194))
					{
						return new XmlManagedMsg.Fdef("shareAccessCredential", XmlManagedMsg.PrimitiveType.MSG, 16319194, false, false);
					}
					if(fieldId.Equals(15249654))
					{
						return new XmlManagedMsg.Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 15249654, false, false);
					}
				}
				break;
				case 9:
				{
					if(fieldId.Equals(9895819))
					{
						return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base list in a fixed order that differs from declaration order: the
		/// three BOOL fields first, then the four MSG fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("retainNetworkShare", XmlManagedMsg.PrimitiveType.BOOL, 7280630, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 15249654, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.MSG, 1281490, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.MSG, 13974550, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("shareAccessCredential", XmlManagedMsg.PrimitiveType.MSG, 16319194, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("shareAccessUserPassword", XmlManagedMsg.PrimitiveType.MSG, 10261833, false, false));
			return fdefs;
		}

		/// <summary>
		/// Recreates each property's declared attributes. Only restoreItems answers LIST, with its
		/// element type name, and its XmlElement carries the explicit name "restoreItems", while
		/// the other message fields get an unnamed one. A kind a known field lacks, such as
		/// DEFAULT_VALUE for isInplaceRestore, returns null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId.Equals(1281490))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.StageFreeRestoreEntity");
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(1281490);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("restoreItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if(fieldId.Equals(13974550))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(13974550);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if(fieldId.Equals(7280630))
					{
						switch(attributeName)
						{
							// Only retainNetworkShare and overwrite report a default value, both
							// false.
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
							{
								return new DefaultValueAttribute(){defaultValue = false};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(7280630);
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
				case 3:
				{
					if(fieldId.Equals(10261833))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(10261833);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
				}
				break;
				case 4:
				{
					if(fieldId.Equals(16319194))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(16319194);
							}
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if(fieldId.Equals(15249654))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(15249654);
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
				case 9:
				{
					if(fieldId.Equals(9895819))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
							{
								return new DefaultValueAttribute(){defaultValue = false};
							}
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(9895819);
							}
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute kind other than these four yields null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				{
					return new ProtoClass(514849082);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions"){Namespace = "", IsNullable = false};
				}
			}
			return null;

		}
		#endregion

		/// <summary>
		/// Every field starts unset, so getFieldValue reports restoreItems as a new empty list with
		/// a false result until a value is assigned.
		/// </summary>
		public StageFreeRestoreOptions() {}

	}

}
