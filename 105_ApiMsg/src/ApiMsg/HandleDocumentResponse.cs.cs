/*
 * Defines a message describing one image, with seven values: three ints, one long and three
 * strings. Each value can be read and written by property or by numeric field id. Every setter
 * records the value and sets a private specified flag, and getFieldValue returns that flag so a
 * caller can tell an unassigned field from one holding 0 or null. The id-based overrides route by
 * fieldId % 10; when two ids share a digit they are tested one after the other, and unknown ids
 * pass to ProcessingInfoBase. Field names, ids, types and attribute arguments are written out
 * again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means editing each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;
using System.Xml.Serialization;


namespace ApiMsg
{
	/// <summary>
	/// Serialized by XmlSerializer under the root name Api_FaceDetectionImage.
	/// GetPhotosForClusterReponse also uses this type for the entries of its images list, and
	/// creates each entry through its getElementInstance.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1981034931)]
	public class FaceDetectionImage : ProcessingInfoBase
	{
		#region Fields
		private int modifiedTimeField;

		/// <summary>
		/// Stored as a plain int attribute with no conversion or check here. Setting it to 0 still
		/// marks it as specified.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716382)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12008758)]
		public int modifiedTime {
			get {
				return this.modifiedTimeField;
			}
			set {
				this.modifiedTimeField= value;
				modifiedTimeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so the flag changes only
		/// through the modifiedTime setter.
		/// </summary>
		public bool ismodifiedTimeSet
		{
			get { return modifiedTimeFieldSpecified; }
			set { }
		}



		private bool modifiedTimeFieldSpecified = false;

		/// <summary>
		/// Assigning null still sets the specified flag, so isfileNameSet can be true while
		/// fileName is null. XmlSerializer omits a null attribute when writing.
		/// </summary>
		private string fileNameField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716383)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2475559)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField= value;
				fileNameFieldSpecified = true;
			}
		}


		public bool isfileNameSet
		{
			get { return fileNameFieldSpecified; }
			set { }
		}



		/// <summary>
		/// Boolean and bool are the same type, so this flag behaves exactly like the others.
		/// </summary>
		private Boolean fileNameFieldSpecified = false;

		private int imageIdField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716379)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16107478)]
		public int imageId {
			get {
				return this.imageIdField;
			}
			set {
				this.imageIdField= value;
				imageIdFieldSpecified = true;
			}
		}


		public bool isimageIdSet
		{
			get { return imageIdFieldSpecified; }
			set { }
		}



		private bool imageIdFieldSpecified = false;

		/// <summary>
		/// This is the only long field. Id-based writers must pass a boxed long, because
		/// setFieldValue unboxes with (long); a boxed int such as 5 instead of 5L throws
		/// InvalidCastException.
		/// </summary>
		private long sizeKBField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716384)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4058392)]
		public long sizeKB {
			get {
				return this.sizeKBField;
			}
			set {
				this.sizeKBField= value;
				sizeKBFieldSpecified = true;
			}
		}


		public bool issizeKBSet
		{
			get { return sizeKBFieldSpecified; }
			set { }
		}



		private bool sizeKBFieldSpecified = false;

		/// <summary>
		/// A raw int with no range check here. Any value, including a negative one, is stored and
		/// marks the field as specified.
		/// </summary>
		private int dataTypeField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716381)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10685956)]
		public int dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField= value;
				dataTypeFieldSpecified = true;
			}
		}


		public bool isdataTypeSet
		{
			get { return dataTypeFieldSpecified; }
			set { }
		}



		private bool dataTypeFieldSpecified = false;

		private string imagePreviewPathField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716385)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8961970)]
		public string imagePreviewPath {
			get {
				return this.imagePreviewPathField;
			}
			set {
				this.imagePreviewPathField= value;
				imagePreviewPathFieldSpecified = true;
			}
		}


		public bool isimagePreviewPathSet
		{
			get { return imagePreviewPathFieldSpecified; }
			set { }
		}



		private Boolean imagePreviewPathFieldSpecified = false;

		/// <summary>
		/// The name is all lower case after "document". getNameToFieldId matches "documentid"
		/// exactly, so "documentId" falls through to the base class.
		/// </summary>
		private string documentidField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716380)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(7144310)]
		public string documentid {
			get {
				return this.documentidField;
			}
			set {
				this.documentidField= value;
				documentidFieldSpecified = true;
			}
		}


		public bool isdocumentidSet
		{
			get { return documentidFieldSpecified; }
			set { }
		}



		private Boolean documentidFieldSpecified = false;
		#endregion

		#region ProtoCompat
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FaceDetectionImage", "ApiMsg", 1981034931);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Digit routing: 8961970 and 7144310 both end in 0 and share case 0, and 12008758 and
			// 16107478 both end in 8. 4058392, 10685956 and 2475559 sit alone under 2, 6 and 9. A
			// new id must be tested under its own last digit, or this lookup passes it to base.
			switch((fieldId % 10)){
			case 0:
					{
						// String values go out as they are, possibly null. Value types such as
						// sizeKB are boxed, so the caller receives a copy, not a reference into
						// this object.
						if ((fieldId == 8961970)) { fieldValue = this.imagePreviewPath; return imagePreviewPathFieldSpecified;}
						if ((fieldId == 7144310)) {fieldValue = this.documentid; return documentidFieldSpecified;}
						break;
					}
			case 2:
					{
						if ((fieldId == 4058392)) { fieldValue = (object)this.sizeKB; return sizeKBFieldSpecified;}
						break;
					}
			case 6:
					{
						if ((fieldId == 10685956)) { fieldValue = (object)this.dataType; return dataTypeFieldSpecified;}
						break;
					}
			case 8:
					{
						if ((fieldId == 12008758)) {fieldValue = (object)this.modifiedTime; return modifiedTimeFieldSpecified;}
						if ((fieldId == 16107478)) {fieldValue = (object)this.imageId; return imageIdFieldSpecified;}
						break;
					}
			case 9:
					{
						if ((fieldId == 2475559)) { fieldValue = this.fileName; return fileNameFieldSpecified;}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every branch assigns through the property, so the matching specified flag is set.
			// The casts throw when fieldValue is of another type, and only the three string fields
			// accept null.
			switch((fieldId % 10)){
			case 0:
					{
						if ((fieldId == 8961970)) {this.imagePreviewPath = (string) fieldValue;return;}
						if ((fieldId == 7144310)) {this.documentid = (string) fieldValue;return;}
						break;
					}
			case 2:
					{
						if ((fieldId == 4058392)) {this.sizeKB = ((long) fieldValue);return;}
						break;
					}
			case 6:
					{
						if ((fieldId == 10685956)) {this.dataType = ((int) fieldValue);return;}
						break;
					}
			case 8:
					{
						if ((fieldId == 12008758)) {this.modifiedTime = ((int) fieldValue);return;}
						if ((fieldId == 16107478)) {this.imageId = ((int) fieldValue);return;}
						break;
					}
			case 9:
					{
						if ((fieldId == 2475559)) {this.fileName = (string) fieldValue;return;}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so every call goes straight to the base class.
			int flag=fieldId % 10;
			switch(flag) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// None of the seven fields is a list or map. This method and the two map-instance
			// helpers below give null for every id without asking the base class.
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		/// <summary>
		/// Each name maps to the id used in its ProtoMember attribute. The match is case-sensitive,
		/// and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "modifiedTime":
					return 12008758;
				case "fileName":
					return 2475559;
				case "imageId":
					return 16107478;
				case "sizeKB":
					return 4058392;
				case "dataType":
					return 10685956;
				case "imagePreviewPath":
					return 8961970;
				case "documentid":
					return 7144310;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// A new Fdef is built on every call. The type passed is PrimitiveString for the three
			// strings, PrimitiveLong for sizeKB and PrimitiveInteger for the rest, and these must
			// agree with getAllFields.
			switch((fieldId % 10))
			{
			case 0:
				{
					if (fieldId == 8961970) { return new XmlManagedMsg.Fdef("imagePreviewPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 8961970, false, false); }
					if (fieldId == 7144310) { return new XmlManagedMsg.Fdef("documentid", XmlManagedMsg.PrimitiveType.PrimitiveString, 7144310, false, false); }
					break;
				}
			case 2:
				{
					if (fieldId == 4058392) { return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PrimitiveLong, 4058392, false, false); }
					break;
				}
			case 6:
				{
					if (fieldId == 10685956) { return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 10685956, false, false); }
					break;
				}
			case 8:
				{
					if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 12008758, false, false); }
					if (fieldId == 16107478) { return new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 16107478, false, false); }
					break;
				}
			case 9:
				{
					if (fieldId == 2475559) { return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2475559, false, false); }
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's seven entries are added, in declaration order, to the list the base
			// call returns.
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 12008758, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2475559, false, false));
			fields.Add(new XmlManagedMsg.Fdef("imageId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 16107478, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.PrimitiveLong, 4058392, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 10685956, false, false));
			fields.Add(new XmlManagedMsg.Fdef("imagePreviewPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 8961970, false, false));
			fields.Add(new XmlManagedMsg.Fdef("documentid", XmlManagedMsg.PrimitiveType.PrimitiveString, 7144310, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For each field, only the attribute kinds on its declaration are answered:
			// XmlAttribute, LocaleMsgAttribute and ProtoMember. Any other kind for a known id
			// gives null directly, and unknown ids go to base.
			switch((fieldId % 10)){
			case 0:
				{
					if (fieldId == 8961970) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716385};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8961970);
								default:
									return null;
							}
					}
					if (fieldId == 7144310) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716380};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7144310);
								default:
									return null;
							}
					}
					break;
				}
			case 2:
				{
					if (fieldId == 4058392) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716384};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4058392);
								default:
									return null;
							}
					}
					break;
				}
			case 6:
				{
					if (fieldId == 10685956) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716381};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10685956);
								default:
									return null;
							}
					}
					break;
				}
			case 8:
				{
					if (fieldId == 12008758) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716382};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12008758);
								default:
									return null;
							}
					}
					if (fieldId == 16107478) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716379};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16107478);
								default:
									return null;
							}
					}
					break;
				}
			case 9:
				{
					if (fieldId == 2475559) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716383};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2475559);
								default:
									return null;
							}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances matching the four class-level attributes. Kinds not listed
			// give null, and the base class is not asked.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1981034931);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
}
