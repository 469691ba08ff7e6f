/*
 * Defines a serializable message that reports the uploaded log files, holding a version string and
 * a list of FileUploadStatus entries, on top of ProcessingInfoBase. As in the sibling messages,
 * each setter raises a private "specified" flag, and the id-driven accessors bucket ids by their
 * last digit before an exact match. Any id they do not know goes to the base class. The files list
 * is described as a list of BLOCK elements. getFieldValue supplies an empty placeholder list while
 * the list is null, and getElementInstance creates the FileUploadStatus objects that fill it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EvveTix
{
	[System.SerializableAttribute]
	[ProtoContract]
	[ProtoClass(215168522)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo", Namespace="", IsNullable=false)]
	public class SendLogFilesUploadInfo : ProcessingInfoBase
	{
		private System.String CSVersionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1592904)]
		public System.String CSVersion
		{
			get { return CSVersionField; }
			// Assigning null still marks CSVersion as set.
			set { CSVersionField = value; CSVersionFieldSpecified = true; }
		}
		private bool CSVersionFieldSpecified = false;
		
		public bool isCSVersionSet
		{
			get { return CSVersionFieldSpecified; }
			set { /* do nothing*/ }
		}

		private System.Collections.Generic.List<EvveTix.FileUploadStatus> filesField;
		[System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.FileUploadStatus")]
		[ProtoMember(13548151)]
		public System.Collections.Generic.List<EvveTix.FileUploadStatus> files
		{
			get { return filesField; }
			// Stores the caller's list reference and marks the field as set, even when the value
			// is null.
			set { filesField = value; filesFieldSpecified = true; }
		}
		private bool filesFieldSpecified = false;
		
		public bool isfilesSet
		{
			get { return filesFieldSpecified; }
			set { /* do nothing*/ }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SendLogFilesUploadInfo", "EvveTix", 215168522);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 13548151 % 10 = 1 picks files and 1592904 % 10 = 4 picks CSVersion. Any other id
			// goes to the base class.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151) // files
					{
						if (files == null)
						{
							// Need to instantiate the list, in order for the framework to register the list type and add elements
							fieldValue = new List<EvveTix.FileUploadStatus>();
							// The placeholder is not stored, so files stays null and isfilesSet
							// stays false until setFieldValue supplies a list.
							return false;
						}
						fieldValue = files;
						// Returns the stored reference, so elements added by the caller land in
						// this object's list.
						return filesFieldSpecified;
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 1592904) // CSVersion
					{
						fieldValue = CSVersion;
						return CSVersionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151) // files
					{
						// Only a List<FileUploadStatus> is accepted; any other non-null type
						// throws InvalidCastException.
						files = (System.Collections.Generic.List<EvveTix.FileUploadStatus>) fieldValue;
						return;
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 1592904) // CSVersion
					{
						CSVersion = (System.String) fieldValue;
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
			// Every call for the files id returns a new, empty FileUploadStatus with none of its
			// fields set. Any other id gives null, without asking the base class.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151) // files
					{
						return new EvveTix.FileUploadStatus();
					}
					break;
			}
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
			switch(fieldName)
			{
				case "CSVersion": return 1592904;
				case "files": return 13548151;
			}
			// Not found here, check in super classes
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 13548151)
					{
						// files
						return new Fdef("files", PrimitiveType.BLOCK, 13548151, true, false);
					}
					break;
				case 4: // Fields with nr of digits=7
					if (fieldId == 1592904)
					{
						// CSVersion
						return new Fdef("CSVersion", PrimitiveType.STRING, 1592904, false, false);
					}
					break;
			}
			// Not found here, check in super classes
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// The base definitions come first, then CSVersion, then files.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("CSVersion", PrimitiveType.STRING, 1592904, false, false));
			fdefs.Add(new Fdef("files", PrimitiveType.BLOCK, 13548151, true, false));
			return fdefs;
		}

		#region Field Attributes
		
		/// <summary>
		/// files is an XML element with list type EvveTix.FileUploadStatus; that type name must
		/// match the List attribute on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
		        case 1:
					if (fieldId == 13548151) // files
					{
						switch(attributeName)
						{
							// Because files is written as repeated XML elements, asking it for
							// FieldXmlAttributeAttribute returns null.
							case AttributeEnum.FieldXmlElementAttribute: return new XmlElementAttribute("files") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttributeName: return new ListAttribute("EvveTix.FileUploadStatus");
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(13548151);
							default: return null;
						}
					}
					break;
		        case 4: // Fields with nr of digits=7
					if (fieldId == 1592904) // CSVersion
					{
						switch(attributeName)
						{
							// CSVersion has no LocaleMsg, so only the XML attribute and protobuf
							// member are returned.
							case AttributeEnum.FieldXmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttributeName: return new ProtoMember(1592904);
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
			// The base class is never consulted, so any attribute name not listed returns null.
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContractAttributeName: return new ProtoContract();
				case AttributeEnum.ProtoClassAttributeName: return new ProtoClass(215168522);
				case AttributeEnum.XmlClassSerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.ClassXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesUploadInfo") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		#endregion // Class Attributes
	}
}
