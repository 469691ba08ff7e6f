/*
 * Defines a response message with five optional fields: a download path, an error code and
 * message, and a warning code and message. Each is serialized as an XML attribute and a proto
 * member. Each setter marks its field as assigned, so a zero code or null message can be told
 * apart from one never set. Generic code reaches the fields by numeric id through the
 * ProcessingInfoBase overrides. These switch first on the id's last digit, then on the exact id.
 * Three ids end in 3 and two in 7, and unknown ids go to the base class in the value, definition
 * and attribute lookups.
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
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508393129)] // ValidateRestoreDownloadAuthorizationResp.
	[XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp", Namespace="", IsNullable=false)]
	public class ValidateRestoreDownloadAuthorizationResp : ProcessingInfoBase
	{
		[XmlAttributeAttribute()]
		[ProtoMember(1645773)]
		public string downloadPath
		{
			get { return this.downloadPathField; }
			// Assigning null also counts as set; the flag, not the value, tells whether a path was
			// given.
			set
			{
				this.downloadPathField = value;
				this.downloadPathFieldSpecified = true;
			}
		}
		private string downloadPathField;
		private bool downloadPathFieldSpecified;
		public bool isdownloadPathSet
		{
			get { return this.downloadPathFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public int warningCode
		{
			get { return this.warningCodeField; }
			// Setting 0 still marks the code as set, so iswarningCodeSet separates an explicit 0
			// from an absent code.
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		private int warningCodeField;
		private bool warningCodeFieldSpecified;
		/// <summary>
		/// The setter is empty; the flag follows only the warningCode setter, and the same holds
		/// for each is...Set property here.
		/// </summary>
		public bool iswarningCodeSet
		{
			get { return this.warningCodeFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			// As with warningCode, assigning 0 counts as set.
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(6447307)]
		public string warningMessage
		{
			get { return this.warningMessageField; }
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		private string warningMessageField;
		private bool warningMessageFieldSpecified;
		public bool iswarningMessageSet
		{
			get { return this.warningMessageFieldSpecified; }
			
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ValidateRestoreDownloadAuthorizationResp", "AppMsg", 508393129);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1645773, 5022633 and 10268693 all end in 3, and 12053727 and 6447307 end in 7, so
			// the buckets hold three cases and two cases.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1645773:
							fieldValue = this.downloadPath;
							return this.downloadPathFieldSpecified;
						case 5022633:
							// Boxes the int and returns the flag, so an untouched code reads as 0
							// with false.
							fieldValue = this.warningCode;
							return this.warningCodeFieldSpecified;
						case 10268693:
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						case 6447307:
							fieldValue = this.warningMessage;
							return this.warningMessageFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1645773:
							// The cast accepts null or a string and throws for any other object;
							// going through the property sets the specified flag.
							this.downloadPath = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
						case 5022633:
							// Unboxing throws on null or on any boxed type other than int, such as
							// a long.
							this.warningCode = (int)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
						case 10268693:
							this.errorCode = (int)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							// Accepts null, which still marks errorMessage as specified.
							this.errorMessage = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
						case 6447307:
							this.warningMessage = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field is a map, so every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
					}
					break;
				case 7:
					switch (fieldId)
					{
					}
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field holds element objects, so this returns null for every id without calling the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
					}
					break;
				case 7:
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
				case 3:
					switch (fieldId)
					{
					}
					break;
				case 7:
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
				case 3:
					switch (fieldId)
					{
					}
					break;
				case 7:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}
		/// <summary>
		/// Each name maps to the id in its ProtoMember attribute; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "downloadPath":
					return 1645773;
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1645773:
							return new Fdef("downloadPath", PrimitiveType.TmString, 1645773u, false, false);
						case 5022633:
							return new Fdef("warningCode", PrimitiveType.TmInt, 5022633u, false, false);
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.TmInt, 10268693u, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							// errorMessage is described as TmStr8, while the other string fields
							// here use TmString; getAllFields repeats this type, so both must
							// change together.
							return new Fdef("errorMessage", PrimitiveType.TmStr8, 12053727u, false, false);
						case 6447307:
							return new Fdef("warningMessage", PrimitiveType.TmString, 6447307u, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then the five fields in declaration order, each
			// descriptor matching getFieldDef.
			List<Fdef> lFields = base.getAllFields();
			lFields.Add(new Fdef("downloadPath", PrimitiveType.TmString, 1645773u, false, false));
			lFields.Add(new Fdef("warningCode", PrimitiveType.TmInt, 5022633u, false, false));
			lFields.Add(new Fdef("errorMessage", PrimitiveType.TmStr8, 12053727u, false, false));
			lFields.Add(new Fdef("errorCode", PrimitiveType.TmInt, 10268693u, false, false));
			lFields.Add(new Fdef("warningMessage", PrimitiveType.TmString, 6447307u, false, false));
			
			return lFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 1645773:
							// Every field here rebuilds its ProtoMember id and an XmlAttribute;
							// any other attribute kind for a known field returns null.
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(1645773u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 5022633:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(5022633u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 10268693:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(10268693u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(12053727u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 6447307:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(6447307u);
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
					return new ProtoClass(508393129u);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
