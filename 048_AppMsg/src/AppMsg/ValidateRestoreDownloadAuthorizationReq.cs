/*
 * Defines a request message with two optional string fields, oneTimeAccessToken and downloadId.
 * Both are serialized as XML attributes on the App_ValidateRestoreDownloadAuthorizationReq root
 * and as proto members. Each setter marks its field as assigned, and the matching is...Set
 * property reports the mark but ignores assignment. Generic code can list, describe, read and
 * write the fields by numeric id through the ProcessingInfoBase overrides. These bucket ids by
 * their last digit and pass unknown ids to the base class, except in the instance factories.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name are repeated as literals in getClassDef and
	/// getClassAttribute, so they must be edited together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511598245)] // ValidateRestoreDownloadAuthorizationReq.
	[XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq", Namespace="", IsNullable=false)]
	public class ValidateRestoreDownloadAuthorizationReq : ProcessingInfoBase
	{
		[XmlAttributeAttribute()]
		[ProtoMember(15009442)]
		public string oneTimeAccessToken
		{
			get { return this.oneTimeAccessTokenField; }
			// Assigning null also counts as set; only the flag tells an assigned null apart from a
			// field never touched.
			set
			{
				this.oneTimeAccessTokenField = value;
				this.oneTimeAccessTokenFieldSpecified = true;
			}
		}
		private string oneTimeAccessTokenField;
		private bool oneTimeAccessTokenFieldSpecified;
		/// <summary>
		/// The setter is empty, so the flag can change only through the oneTimeAccessToken setter.
		/// </summary>
		public bool isoneTimeAccessTokenSet
		{
			get { return this.oneTimeAccessTokenFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(9097155)]
		public string downloadId
		{
			get { return this.downloadIdField; }
			set
			{
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}
		private string downloadIdField;
		private bool downloadIdFieldSpecified;
		/// <summary>
		/// Same as isoneTimeAccessTokenSet: assignment is ignored and the flag follows the
		/// downloadId setter.
		/// </summary>
		public bool isdownloadIdSet
		{
			get { return this.downloadIdFieldSpecified; }
			
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ValidateRestoreDownloadAuthorizationReq", "AppMsg", 511598245);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15009442 % 10 is 2 and 9097155 % 10 is 5, so the two fields sit in separate buckets;
			// a new field's case belongs under its own id's last digit.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15009442:
							fieldValue = this.oneTimeAccessToken;
							// A null result paired with true means null was assigned explicitly;
							// null with false means the field was never set.
							return this.oneTimeAccessTokenFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9097155:
							fieldValue = this.downloadId;
							return this.downloadIdFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15009442:
							// The cast accepts null or a string and throws InvalidCastException
							// for any other object; the property setter then marks the field as
							// specified.
							this.oneTimeAccessToken = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9097155:
							this.downloadId = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so both inner switches are empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 5:
					switch (fieldId)
					{
					}
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// String fields need no element object, so this returns null for every id without calling
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 5:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Returns null for every id, with no base fallback.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 5:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 5:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}
		/// <summary>
		/// Names map to the same ids as the ProtoMember attributes; unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "oneTimeAccessToken":
					return 15009442;
				case "downloadId":
					return 9097155;
			}
			
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15009442:
							// Both descriptors are repeated literally in getAllFields, so a type
							// or id change must be made in both places.
							return new Fdef("oneTimeAccessToken", PrimitiveType.TmString, 15009442u, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9097155:
							return new Fdef("downloadId", PrimitiveType.TmString, 9097155u, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then this class's two in declaration order.
			List<Fdef> lFields = base.getAllFields();
			lFields.Add(new Fdef("oneTimeAccessToken", PrimitiveType.TmString, 15009442u, false, false));
			lFields.Add(new Fdef("downloadId", PrimitiveType.TmString, 9097155u, false, false));
			
			return lFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 15009442:
							// Rebuilds the attributes on the property; other attribute kinds for a
							// known field give null, not the base result.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(15009442u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9097155:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(9097155u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes from the declaration's literals; any other kind
			// yields null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(511598245u);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
