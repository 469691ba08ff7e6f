/*
 * Describes a file query message built from an optional header, an optional footer and a list of
 * query items, and exposes these three fields by numeric id through overrides of
 * ProcessingInfoBase. Each property setter marks its field as assigned, and getFieldValue pairs
 * the value with that mark. When a field is still null, getFieldValue hands back a new blank
 * object of the field's type together with false. The id-based methods switch on the last decimal
 * digit, confirm the full id and defer unknown ids to the base class, except the instance
 * factories and getClassAttribute, which return null.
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
	[ProtoClass(1681416332)]
	[XmlSerial.XmlRoot("databrowse_FileQuery", Namespace="", IsNullable=false)]
	public class FileQuery : ProcessingInfoBase {
		/// <summary>
		/// The three values stay null until assigned; nothing here creates them in advance.
		/// </summary>
		private System.Collections.Generic.List<FileQueryItem> queryListField;
		
		private FileQueryEnd footerField;
		
		private FileQueryHeader headerField;
		
		/// <summary>
		/// Each flag starts false and only its property setter turns it on.
		/// </summary>
		private bool queryListFieldSpecified = false;
		
		private bool footerFieldSpecified = false;
		
		private bool headerFieldSpecified = false;
		
		/// <summary>
		/// footer and header use XmlElement without an explicit name, so the serializer takes the
		/// element name from the property; getFieldAttribute builds the same unnamed attribute.
		/// </summary>
		[ProtoMember(6206875)]
		[XmlSerial.XmlElement(Form=XmlSchemaForm.Unqualified)]
		public FileQueryEnd footer {
			get {
				return this.footerField;
			}
			// Assigning null still marks the footer as set.
			set {
				this.footerField = value;
				this.footerFieldSpecified = true;
			}
		}
		
		public Boolean isfooterSet {
			get {
				return this.footerFieldSpecified;
			}
			// The value is discarded, so only the footer setter changes this flag.
			set {
			}
		}
		
		[ProtoMember(3465869)]
		[XmlSerial.XmlElement(Form=XmlSchemaForm.Unqualified)]
		public FileQueryHeader header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public Boolean isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(4823430)]
		[XmlSerial.XmlElement("queryList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("databrowseMsg.FileQueryItem")]
		public System.Collections.Generic.List<FileQueryItem> queryList {
			get {
				return this.queryListField;
			}
			set {
				this.queryListField = value;
				this.queryListFieldSpecified = true;
			}
		}
		
		public Boolean isqueryListSet {
			get {
				return this.queryListFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FileQuery", "databrowseMsg", 1681416332);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids split by last digit: 4823430 gives 0, 6206875 gives 5 and 3465869 gives 9, one
			// field per case.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 4823430))
					{
						if ((this.queryList == null))
						{
							fieldValue = new System.Collections.Generic.List<FileQueryItem>();
							return false;
						}
						else {
							fieldValue = queryList;
							return this.queryListFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 6206875))
					{
						// A missing footer yields a new FileQueryEnd and false; the object is not
						// stored, so each call builds another one.
						if ((this.footer == null))
						{
							fieldValue = new FileQueryEnd();
							return false;
						}
						else {
							// The stored footer is returned by reference, so changes made through
							// it affect this message.
							fieldValue = footer;
							return this.footerFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 3465869))
					{
						if ((this.header == null))
						{
							fieldValue = new FileQueryHeader();
							return false;
						}
						else {
							fieldValue = header;
							return this.headerFieldSpecified;
						}
					}
					break;
			}
			// Any id not matched exactly above, whatever its last digit, is resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 4823430))
					{
						// The cast throws unless fieldValue is a List<FileQueryItem> or null;
						// either way the setter marks queryList as set.
						this.queryList = ((System.Collections.Generic.List<FileQueryItem>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 6206875))
					{
						// A FileQueryEnd or null is accepted; any other type makes the cast throw.
						this.footer = ((FileQueryEnd)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 3465869))
					{
						this.header = ((FileQueryHeader)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdU = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// queryList is the only list, so only id 4823430 produces a new FileQueryItem; every other
		/// id gives null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
				case 0:
					if ((fieldId == 4823430))
					{
						return new FileQueryItem();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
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
		/// Maps each property name to its id; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName)
			{
				case "footer":
					return 6206875;
				case "header":
					return 3465869;
				case "queryList":
					return 4823430;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 4823430))
					{
						// queryList is the only field here with the first flag true; header and
						// footer have both flags false, and getAllFields must carry identical
						// values.
						return new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.CLASS, 4823430U, true, false);
					}
					break;
				case 5:
					if ((fieldId == 6206875))
					{
						return new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.CLASS, 6206875U, false, false);
					}
					break;
				case 9:
					if ((fieldId == 3465869))
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends footer, header and queryList, in that order, after the base class's fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.CLASS, 6206875U, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869U, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.CLASS, 4823430U, true, false));
			return fdefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 4823430))
					{
						// Only queryList names its element explicitly and carries a List
						// attribute; for an owned id, an unsupported kind returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlSerial.XmlElementAttribute("queryList") {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.FileQueryItem");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4823430);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 6206875))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Unnamed, matching the property attribute, so the element name
								// still comes from the member.
								return new XmlSerial.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6206875);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 3465869))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlSerial.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3465869);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four class-level attributes; any other kind returns null without
			// consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1681416332);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlSerial.XmlRootAttribute("databrowse_FileQuery") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
