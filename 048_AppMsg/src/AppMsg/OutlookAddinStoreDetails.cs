/*
 * Describes a message with two optional string URLs and two optional ShareFolderEntity references,
 * reachable by property or by numeric field id through overrides of ProcessingInfoBase. Each
 * setter also raises a matching specified flag, and the id-based getter returns that flag
 * alongside the value. Lookups by id branch on the last decimal digit of the id and then compare
 * the full id, so ids sharing a digit sit in one case, and unmatched ids fall through to the base
 * class. The field id, locale message id and attribute kind of each field are repeated in the
 * property attributes, getFieldDef, getAllFields and getFieldAttribute, and must stay equal across
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

	///<summary> OutlookAddinStoreDetails class
	///</summary>
	[Serializable, ProtoContract, ProtoClass(517307258L)]
	[XmlRoot("App_OutlookAddinStoreDetails", Namespace = "", IsNullable = false)]
	public class OutlookAddinStoreDetails : ProcessingInfoBase
	{
		#region OutlookAddinStoreDetails_csLocals

		#region OutlookAddinStoreDetails_csHandCoded

		#endregion OutlookAddinStoreDetails_csHandCoded


		/// <summary>
		/// Each value field is paired with a flag that only its property setter raises, so an
		/// assigned null or empty value still counts as set.
		/// </summary>
		private string uploadURLField;

		private bool uploadURLFieldSpecified;

		private global::CvEntitiesMsg.ShareFolderEntity publicShareField;

		private bool publicShareFieldSpecified;

		private global::CvEntitiesMsg.ShareFolderEntity privateShareField;

		private bool privateShareFieldSpecified;

		private string downloadURLField;

		private bool downloadURLFieldSpecified;

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36313873L)]
		[ProtoMember(14348206L)]
		public string uploadURL
		{
			get
			{
				return uploadURLField;
			}
			set
			{
				uploadURLField = value;
				uploadURLFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties here, the setter throws away its value; the flag
		/// changes only through the value property.
		/// </summary>
		public bool isuploadURLSet
		{
			get
			{
				return uploadURLFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313872L)]
		[ProtoMember(15779574L)]
		public global::CvEntitiesMsg.ShareFolderEntity publicShare
		{
			get
			{
				return publicShareField;
			}
			set
			{
				publicShareField = value;
				publicShareFieldSpecified = true;
			}
		}

		public bool ispublicShareSet
		{
			get
			{
				return publicShareFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313871L)]
		[ProtoMember(16462876L)]
		public global::CvEntitiesMsg.ShareFolderEntity privateShare
		{
			get
			{
				return privateShareField;
			}
			set
			{
				privateShareField = value;
				privateShareFieldSpecified = true;
			}
		}

		public bool isprivateShareSet
		{
			get
			{
				return privateShareFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36313874L)]
		[ProtoMember(13587399L)]
		public string downloadURL
		{
			get
			{
				return downloadURLField;
			}
			set
			{
				downloadURLField = value;
				downloadURLFieldSpecified = true;
			}
		}

		public bool isdownloadURLSet
		{
			get
			{
				return downloadURLFieldSpecified;
			}
			set
			{
			}
		}

		#endregion OutlookAddinStoreDetails_csLocals


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OutlookAddinStoreDetails", "AppMsg", 517307258L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			// Example: 16462876 ends in 6, so it enters case 6, misses the uploadURL id 14348206
			// and matches privateShare; an id such as 16462875 reaches no case and goes to the
			// base class.
			switch (num)
			{
			case 4:
			{
				if ((fieldId == 15779574L))
				{
					// A null share returns a fresh empty ShareFolderEntity with false, giving
					// callers a non-null object; the string fields below get no such substitute
					// and may return null.
					if ((publicShare == null))
					{
						fieldValue = (object)new global::CvEntitiesMsg.ShareFolderEntity();
						return false;
					}
					fieldValue = (object)publicShare;
					return publicShareFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == 14348206L))
				{
					fieldValue = (object)uploadURL;
					// Returns the flag rather than testing for null, so a URL assigned null
					// reports true with a null value.
					return uploadURLFieldSpecified;
				}
				if ((fieldId == 16462876L))
				{
					if ((privateShare == null))
					{
						fieldValue = (object)new global::CvEntitiesMsg.ShareFolderEntity();
						return false;
					}
					fieldValue = (object)privateShare;
					return privateShareFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if ((fieldId == 13587399L))
				{
					fieldValue = (object)downloadURL;
					return downloadURLFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			// Uses the same digit dispatch as getFieldValue, and each match assigns through the
			// property so the specified flag is raised.
			switch (num)
			{
			case 4:
			{
				if ((fieldId == 15779574L))
				{
					// The reference cast lets null through, so this stores null and marks
					// publicShare specified; a wrong type throws InvalidCastException.
					publicShare = ((global::CvEntitiesMsg.ShareFolderEntity)(fieldValue));
					return;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == 14348206L))
				{
					// A non-string fieldValue throws InvalidCastException; null is stored and
					// counted as set.
					uploadURL = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 16462876L))
				{
					privateShare = ((global::CvEntitiesMsg.ShareFolderEntity)(fieldValue));
					return;
				}
				break;
			}
			case 9:
			{
				if ((fieldId == 13587399L))
				{
					downloadURL = ((string)(fieldValue));
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are compared exactly and case-sensitively; a name not listed here, including
			// one that differs only in case, is passed to the base class.
			if ((fieldName == "uploadURL"))
			{
				return 14348206;
			}
			else if ((fieldName == "publicShare"))
			{
				return 15779574;
			}
			else if ((fieldName == "privateShare"))
			{
				return 16462876;
			}
			else if ((fieldName == "downloadURL"))
			{
				return 13587399;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 4:
			{
				if ((fieldId == 15779574L))
				{
					return new Fdef("publicShare", PrimitiveType.Class, 15779574u, false, false);
				}
				break;
			}
			case 6:
			{
				if ((fieldId == 14348206L))
				{
					return new Fdef("uploadURL", PrimitiveType.String, 14348206u, false, false);
				}
				if ((fieldId == 16462876L))
				{
					return new Fdef("privateShare", PrimitiveType.Class, 16462876u, false, false);
				}
				break;
			}
			case 9:
			{
				if ((fieldId == 13587399L))
				{
					return new Fdef("downloadURL", PrimitiveType.String, 13587399u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Appended after the base fields with both strings first, which differs from
			// declaration order: callers that rely on list position see uploadURL, downloadURL,
			// publicShare, privateShare.
			allFields.Add(new Fdef("uploadURL", PrimitiveType.String, 14348206u, false, false));
			allFields.Add(new Fdef("downloadURL", PrimitiveType.String, 13587399u, false, false));
			allFields.Add(new Fdef("publicShare", PrimitiveType.Class, 15779574u, false, false));
			allFields.Add(new Fdef("privateShare", PrimitiveType.Class, 16462876u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			switch (num)
			{
			case 4:
			{
				if ((fieldId == 15779574L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313872L };
					case AttributeEnum.proto_member:
						return new ProtoMember(15779574L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// For a known field, unlisted attribute kinds return null without asking the
					// base class.
					return null;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == 14348206L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313873L };
					case AttributeEnum.proto_member:
						return new ProtoMember(14348206L);
					// The URL fields are XML attributes, so they answer XmlAttribute while the
					// share fields answer XmlElement; asking a URL field for XmlElement returns
					// null.
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if ((fieldId == 16462876L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313871L };
					case AttributeEnum.proto_member:
						return new ProtoMember(16462876L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if ((fieldId == 13587399L))
				{
					switch (attributeName)
					{
					case AttributeEnum.locale:
						return new LocaleMsgAttribute() { messageId = 36313874L };
					case AttributeEnum.proto_member:
						return new ProtoMember(13587399L);
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these four class kinds are answered; any other kind returns null rather than
			// going to the base class.
			switch (attributeName)
			{
			case AttributeEnum.proto_contract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.proto_class:
				return new ProtoClass(517307258L);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_OutlookAddinStoreDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
