/*
 * Holds the answer to an archive data preview: a TableData block and a totalRows count, each with
 * a flag that turns true when its setter runs. Generic code can reach both fields by numeric id
 * through the same methods as the request message. Those methods bucket on the id's last decimal
 * digit, then match the full id, and defer unknown ids to the base class.
 */
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg;

[ProtoContract]
[ProtoClass(518558235)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
public class DBArchiveDataPreviewResponse : ProcessingInfoBase {
	
	private TableData tableDataField;
	
	/// <summary>
	/// Set by the tableData setter and never cleared by this class; getFieldValue reports it.
	/// </summary>
	private bool tableDataFieldSpecified;
	
	private int totalRowsField;
	
	private bool totalRowsFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=36311262)]
	[ProtoMember(7473304)]
	public TableData tableData {
		get {
			return this.tableDataField;
		}
		set {
			this.tableDataField = value;
			this.tableDataFieldSpecified = true;
		}
	}
	
	public bool istableDataSet {	get {return tableDataFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=36311463)]
	[ProtoMember(9867069)]
	public int totalRows {
		get {
			return this.totalRowsField;
		}
		set {
			this.totalRowsField = value;
			this.totalRowsFieldSpecified = true;
		}
	}
	
	public bool istotalRowsSet {	get {return totalRowsFieldSpecified;} set{}}

	public override Cdef getClassDef(){
		return new Cdef("DBArchiveDataPreviewResponse", "AppMsg", 518558235);}

	/// <summary>
	/// 7473304 % 10 is 4 and 9867069 % 10 is 9, so each field has its own bucket; other ids go to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 4:
				switch (fieldId) {
					case 7473304:
						// A null tableData yields a new, unstored TableData and false, so callers
						// never receive null.
						if (null == tableData) { fieldValue = new TableData(); return false;}
						fieldValue = this.tableData;
						return this.tableDataFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9867069:
						fieldValue = this.totalRows;
						return this.totalRowsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);}

	/// <summary>
	/// Casts must match exactly: null or a boxed long for totalRows throws. Either assignment marks
	/// the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 4:
				switch (fieldId) {
					case 7473304:
						this.tableData = (TableData)fieldValue; return;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9867069:
						this.totalRows = (int)fieldValue; return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent) {int firstByte = fieldId % 10;
		switch (firstByte) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);}
	/// <summary>
	/// No list or map fields exist, so the three lookups below return null for every id without
	/// asking the base class.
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
	/// Exact, case-sensitive names; others go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "tableData":
				return 7473304;
			case "totalRows":
				return 9867069;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override  Fdef getFieldDef(int fieldId) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 4:
				switch (fieldId) {
					case 7473304:
						return new Fdef("tableData", PrimitiveType.TypeMessageV3, (uint)7473304, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 9867069:
						return new Fdef("totalRows", PrimitiveType.TypeInt32, (uint)9867069, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);}

	/// <summary>
	/// After the base fields, totalRows is listed before tableData, which is the reverse of
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var fieldList = base.getAllFields();
		var fdef = new Fdef("totalRows", PrimitiveType.TypeInt32, (uint)9867069, false, false);
		fieldList.Add(fdef);
		fdef = new Fdef("tableData", PrimitiveType.TypeMessageV3, (uint)7473304, false, false);
		fieldList.Add(fdef);
		return fieldList;
	}

	/// <summary>
	/// A known field asked for an attribute it does not carry returns null; only unknown ids reach
	/// the base class.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int firstByte = fieldId % 10;
		switch (firstByte) {
			case 4:
				switch (fieldId) {
					case 7473304:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311262};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)7473304);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9867069:
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36311463};
						case AttributeEnum.ProtoMember:
								return new ProtoMember((long)9867069);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);}
	/// <summary>
	/// Any attribute kind other than these four yields null.
	/// </summary>
	public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((long)518558235);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewResponse") { Namespace="", IsNullable=false};
		}
		return null;
	}
}
