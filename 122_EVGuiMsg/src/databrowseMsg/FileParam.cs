/*
 * Describes a file parameter made of a name, a directory and a type, each written as an XML
 * attribute, and exposes the three fields by numeric id through overrides of ProcessingInfoBase.
 * Each property setter also raises a matching flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The lookup methods switch on the id's last
 * digit, then compare the full id, and leave unknown ids to the base class. Field ids repeat
 * across the ProtoMember attributes and every lookup method, and the class id appears in both
 * ProtoClass and getClassDef, so they must be changed together.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	
	using Xml = System.Xml;
	using XmlSerial = System.Xml.Serialization;
	using System.Xml.Schema;
	
	using Object = System.Object;
	using Boolean = System.Boolean;
	using Type = System.Type;
	using String = System.String;
	using Attribute = System.Attribute;
	using AttributeUsageAttribute = System.AttributeUsageAttribute;
	using SerializableAttribute = System.SerializableAttribute;
	using FlagsAttribute = System.FlagsAttribute;
	using Char = System.Char;
	
	using XmlManagedMsg;
	using databrowseMsg;
	
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1679908945)]
	[XmlSerial.XmlRoot("databrowse_FileParam", Namespace="", IsNullable=false)]
	public class FileParam : ProcessingInfoBase {
		private string fileNameField;
		
		private string fileDirField;
		
		/// <summary>
		/// getFieldDef and getAllFields describe this value as STRING_ENUM, unlike the two string
		/// fields.
		/// </summary>
		private FileParamType typeField;
		
		/// <summary>
		/// All three flags start false and only the matching property setter turns one on.
		/// </summary>
		private bool fileNameFieldSpecified = false;
		
		private bool fileDirFieldSpecified = false;
		
		private bool typeFieldSpecified = false;
		
		[ProtoMember(2475559)]
		[XmlSerial.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36569774)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Assigning a null or empty name still marks fileName as set.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		public Boolean isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			// The value is discarded; only the fileName setter changes the flag.
			set {
			}
		}
		
		[ProtoMember(611697)]
		[XmlSerial.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36569773)]
		public string fileDir {
			get {
				return this.fileDirField;
			}
			set {
				this.fileDirField = value;
				this.fileDirFieldSpecified = true;
			}
		}
		
		public Boolean isfileDirSet {
			get {
				return this.fileDirFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(3575610)]
		[XmlSerial.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36569759)]
		public FileParamType type {
			get {
				return this.typeField;
			}
			// Assigning marks the type set even when the value equals the one the field already
			// held.
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public Boolean istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FileParam", "databrowseMsg", 1679908945);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids split by last digit: 3575610 gives 0, 611697 gives 7 and 2475559 gives 9, so
			// each case holds one field and the exact compare confirms it.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// No placeholder is built here: the stored value is returned even when
						// unset, and the false result is what tells the caller it was never
						// assigned.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 611697))
					{
						fieldValue = this.fileDir;
						return this.fileDirFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 2475559))
					{
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// The object must be a FileParamType; any other type makes the cast throw.
						this.type = ((FileParamType)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 611697))
					{
						// A null passes the string cast and still marks fileDir as set through the
						// property.
						this.fileDir = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 2475559))
					{
						this.fileName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdU = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list or map fields, so this factory and the two map factories below return
		/// null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to its id; names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName)
			{
				case "fileName":
					return 2475559;
				case "fileDir":
					return 611697;
				case "type":
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// type is the only field here with STRING_ENUM and the second flag true;
						// the string fields have both flags false, and getAllFields repeats these
						// same descriptions.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3575610U, false, true);
					}
					break;
				case 7:
					if ((fieldId == 611697))
					{
						return new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.STRING, 611697U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 2475559))
					{
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends fileName, fileDir and type, in that order, after whatever the base class
			// reports.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559U, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.STRING, 611697U, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3575610U, false, true));
			return fdefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610))
					{
						// Each owned field answers only XmlAttribute, LocaleMsg and ProtoMember;
						// any other kind returns null without asking the base class.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlSerial.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569759};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3575610);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 611697))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlSerial.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569773};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(611697);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 2475559))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlSerial.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569774};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2475559);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four class-level attributes; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1679908945);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlSerial.XmlRootAttribute("databrowse_FileParam") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
