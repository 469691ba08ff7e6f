/*
 * Defines a serializable message holding one file's upload status code and file name, on top of
 * ProcessingInfoBase. Each property setter also raises a private "specified" flag, and the generic
 * accessors report that flag alongside the value. Callers that know only a numeric field id or a
 * field name go through getNameToFieldId, getFieldValue, setFieldValue and getFieldDef. These
 * first try the two local ids and otherwise pass the request to the base class. getFieldAttribute
 * and getClassAttribute return fresh attribute objects that repeat the attributes declared on the
 * class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{
	[System.SerializableAttribute]
	[ProtoContract]
	[ProtoClass(206158095)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus", Namespace="", IsNullable=false)]
	public class FileUploadStatus : ProcessingInfoBase
	{
		private int uploadStatusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5932371)]
		public int uploadStatus
		{
			get { return uploadStatusField; }
			// Any assignment marks the field as set, including assigning 0. So isuploadStatusSet
			// tells whether the property was ever written, not whether it holds a non-zero value.
			set { uploadStatusField = value; uploadStatusFieldSpecified = true; }
		}
		private bool uploadStatusFieldSpecified = false;
		
		public bool isuploadStatusSet
		{
			get { return uploadStatusFieldSpecified; }
			// Writes are ignored. The private flag is only raised by the property setter and
			// nothing in this class lowers it again.
			set { /* do nothing*/ }
		}

		private System.String FileField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2189724)]
		public System.String File
		{
			get { return FileField; }
			// Assigning null still counts as set, so isFileSet can be true while File is null.
			set { FileField = value; FileFieldSpecified = true; }
		}
		private bool FileFieldSpecified = false;
		
		public bool isFileSet
		{
			get { return FileFieldSpecified; }
			set { /* do nothing*/ }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("FileUploadStatus", "EvveTix", 206158095);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact compare: 5932371 % 10 = 1 and
			// 2189724 % 10 = 4. Any id that is not matched here goes to the base class.
			switch(fieldId % 10)
			{
				case 1: // Fields with nr of digits=7
					if (fieldId == 5932371) // uploadStatus
					{
						fieldValue = uploadStatus;
						// Returns the flag rather than a success code. On a fresh instance this
						// yields fieldValue 0 and false.
						return uploadStatusFieldSpecified;
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 2189724) // File
					{
						fieldValue = File;
						return FileFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: // Fields with nr of digits=7
					if (fieldId == 5932371) // uploadStatus
					{
						// This is an unboxing cast, so a null or a boxed value of another type,
						// such as a long, throws InvalidCastException.
						uploadStatus = (System.Int32) fieldValue;
						return;
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 2189724) // File
					{
						File = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// This class has no list fields, so there is no element type to create.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name falls through to the base
			// class.
			switch(fieldName)
			{
				case "uploadStatus": return 5932371;
				case "File": return 2189724;
			}
			// Not found here, check in super classes
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: // Fields with nr of digits=7
					if (fieldId == 5932371)
					{
						// uploadStatus
						return new Fdef("uploadStatus", PrimitiveType.INT, 5932371, false, false);
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 2189724)
					{
						// File
						return new Fdef("File", PrimitiveType.STRING, 2189724, false, false);
					}
					break;
			}
			// Not found here, check in super classes
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// The base class's definitions come first and this class's two fields are appended
			// after them.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("uploadStatus", PrimitiveType.INT, 5932371, false, false));
			fdefs.Add(new Fdef("File", PrimitiveType.STRING, 2189724, false, false));
			return fdefs;
		}

		#region Field Attributes
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
		        case 1: // Fields with nr of digits=7
					if (fieldId == 5932371) // uploadStatus
					{
						// Once the id matches, an attribute that the field does not carry yields
						// null instead of asking the base class.
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(5932371);
							default: return null;
						}
					}
					break;
		        case 4: // Fields with nr of digits=7
					if (fieldId == 2189724) // File
					{
						switch(attributeName)
						{
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(2189724);
							default: return null;
						}
					}
					break;
			}
			// Not found here, check in super classes
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		#endregion // Field Attributes
		#region Class Attributes
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The base class is never consulted, so any other attribute name returns null.
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContractAttributeName: return new ProtoContract();
				case AttributeEnum.ProtoClassAttributeName: return new ProtoClass(206158095);
				case AttributeEnum.XmlClassSerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ClassXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileUploadStatus") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		#endregion // Class Attributes
	}
}
