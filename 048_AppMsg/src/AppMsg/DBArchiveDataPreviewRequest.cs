/*
 * Holds a request to preview archived table rows: a start row, a page size, a table name, a
 * GenericEntity and an ArConfig. Each field has a private flag that turns true when its property
 * setter runs. Generic code can reach every field by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * move values. Each id-based method switches first on the id's last decimal digit, then on the
 * full id, and passes ids it does not own to the base class.
 */
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg;

[ProtoContract]
[ProtoClass(510218613)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewRequest", Namespace="", IsNullable=false)]
public class DBArchiveDataPreviewRequest : ProcessingInfoBase {
	
	private int startRowField;
	
	/// <summary>
	/// Only the startRow setter sets this flag, and no member of this class clears it;
	/// getFieldValue returns it, so an assigned 0 is reported as set while the default 0 is not.
	/// </summary>
	private bool startRowFieldSpecified;
	
	private int pageSizeField;
	
	private bool pageSizeFieldSpecified;
	
	private string tableNameToPreviewField;
	
	private bool tableNameToPreviewFieldSpecified;
	
	/// <summary>
	/// Stays null until assigned; getFieldValue then hands out a fresh empty GenericEntity instead
	/// of null.
	/// </summary>
	private CvEntitiesMsg.GenericEntity entityField;
	
	private bool entityFieldSpecified;
	
	private ArConfig contentField;
	
	private bool contentFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=36311257)]
	[ProtoMember(8161816)]
	public int startRow {
		get {
			return this.startRowField;
		}
		// Every assignment marks the field as specified, even one that repeats the current value
		// or, for reference-typed properties, stores null; every setter here follows this pattern.
		set {
			this.startRowField = value;
			this.startRowFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter discards any write, so the flag can never be reset through this property.
	/// </summary>
	public bool isstartRowSet {	get {return startRowFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=36311258)]
	[ProtoMember(3790640)]
	public int pageSize {
		get {
			return this.pageSizeField;
		}
		set {
			this.pageSizeField = value;
			this.pageSizeFieldSpecified = true;
		}
	}
	
	public bool ispageSizeSet {	get {return pageSizeFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=36311259)]
	[ProtoMember(5087572)]
	public string tableNameToPreview {
		get {
			return this.tableNameToPreviewField;
		}
		set {
			this.tableNameToPreviewField = value;
			this.tableNameToPreviewFieldSpecified = true;
		}
	}
	
	public bool istableNameToPreviewSet {	get {return tableNameToPreviewFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=36311260)]
	[ProtoMember(10347491)]
	public CvEntitiesMsg.GenericEntity entity {
		get {
			return this.entityField;
		}
		set {
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}
	
	public bool isentitySet {	get {return entityFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=36311261)]
	[ProtoMember(12006521)]
	public ArConfig content {
		get {
			return this.contentField;
		}
		set {
			this.contentField = value;
			this.contentFieldSpecified = true;
		}
	}
	
	public bool iscontentSet {	get {return contentFieldSpecified;} set{}}

	/// <summary>
	/// Names the class and repeats the numeric id from its ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("DBArchiveDataPreviewRequest", "AppMsg", 510218613);}

	/// <summary>
	/// Copies the field with this id into fieldValue and returns its flag. The last decimal digit
	/// picks a bucket first: 3790640 % 10 is 0, so pageSize sits in case 0, while 10347491 and
	/// 12006521 both end in 1 and share case 1. Unmatched ids, including negative ones whose
	/// remainder is negative, go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 3790640:
						fieldValue = this.pageSize;
						return this.pageSizeFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
					case 10347491:
						// A null entity yields a new empty GenericEntity and false, even if null
						// was assigned and the flag is true; that new object is not stored, so
						// changing it leaves the message unchanged.
						if (null == entity) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					case 12006521:
						if (null == content) { fieldValue = new ArConfig(); return false;}
						fieldValue = this.content;
						return this.contentFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
					case 5087572:
						fieldValue = this.tableNameToPreview;
						return this.tableNameToPreviewFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8161816:
						fieldValue = this.startRow;
						return this.startRowFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);}

	/// <summary>
	/// Stores through the property setter, so the flag turns true. The value must already have the
	/// field's exact type: a boxed long for pageSize throws InvalidCastException, and null for an
	/// int field throws NullReferenceException on unboxing. Null is accepted for the string and
	/// message fields.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 3790640:
						this.pageSize = (int)fieldValue; return;
				}
				break;
			case 1:
				switch (fieldId) {
					case 10347491:
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;
					case 12006521:
						this.content = (ArConfig)fieldValue; return;
				}
				break;
			case 2:
				switch (fieldId) {
					case 5087572:
						this.tableNameToPreview = (string)fieldValue; return;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8161816:
						this.startRow = (int)fieldValue; return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);}
	/// <summary>
	/// No field here is a map, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {int firstByte = fieldId % 10;
		switch (firstByte) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);}
	/// <summary>
	/// No field here is a list, so every id returns null, and unlike most lookups here the base
	/// class is never consulted; the two map lookups below behave the same way.
	/// </summary>
	public override  object getElementInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
		}
	return null;}
	public override  object getMapKeyInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
		}
	return null;}
	public override  object getMapValueInstance(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
		}
	return null;}
	/// <summary>
	/// Exact, case-sensitive match of property names; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "startRow":
				return 8161816;
			case "pageSize":
				return 3790640;
			case "tableNameToPreview":
				return 5087572;
			case "entity":
				return 10347491;
			case "content":
				return 12006521;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Both trailing flags are false for every field here; startRow and pageSize are Int32,
	/// tableNameToPreview a UString, and entity and content nested messages.
	/// </summary>
	public override  Fdef getFieldDef(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 3790640:
						return new Fdef("pageSize", PrimitiveType.TypeInt32, (uint)3790640, false, false);
				}
				break;
			case 1:
				switch (fieldId) {
					case 10347491:
						return new Fdef("entity", PrimitiveType.TypeMessageV3, (uint)10347491, false, false);
					case 12006521:
						return new Fdef("content", PrimitiveType.TypeMessageV3, (uint)12006521, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 5087572:
						return new Fdef("tableNameToPreview", PrimitiveType.TypeUString, (uint)5087572, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 8161816:
						return new Fdef("startRow", PrimitiveType.TypeInt32, (uint)8161816, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);}

	/// <summary>
	/// The base class's fields come first, then this class's five fields in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var fieldList = base.getAllFields();
		var fdef = new Fdef("startRow", PrimitiveType.TypeInt32, (uint)8161816, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("pageSize", PrimitiveType.TypeInt32, (uint)3790640, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("tableNameToPreview", PrimitiveType.TypeUString, (uint)5087572, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("entity", PrimitiveType.TypeMessageV3, (uint)10347491, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("content", PrimitiveType.TypeMessageV3, (uint)12006521, false, false);
		fieldList.Add(fdef);
		return fieldList;
	}

	/// <summary>
	/// Returns a new copy of one attribute of a field. If a known field lacks the requested
	/// attribute, the result is null without asking the base class: pageSize with
	/// XmlElementAttribute gives null because pageSize is an XML attribute. Unknown ids go to the
	/// base class.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 0:
				switch (fieldId) {
					case 3790640:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311258};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)3790640);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 1:
				switch (fieldId) {
					case 10347491:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311260};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)10347491);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					case 12006521:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311261};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)12006521);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;
			case 2:
				switch (fieldId) {
					case 5087572:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311259};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)5087572);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 8161816:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311257};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)8161816);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);}
	/// <summary>
	/// Rebuilds the class-level attributes; any other kind yields null without asking the base
	/// class.
	/// </summary>
	public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((long)510218613);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewRequest") { Namespace="", IsNullable=false};
		}
		return null;
	}
}
