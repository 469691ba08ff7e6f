/*
 * Holds the description of one query output column (SQL type text, an original-type enum, a
 * primary-key flag and a column name) and exposes those four values both as XML-attribute
 * properties and through a numeric field-id interface. Each property setter also raises a matching
 * public "Specified" flag, and the id-based methods report that flag, so callers can tell a value
 * that was assigned from one that still holds its default. The id-based methods pick a case by
 * `fieldId % 10`, then confirm the full id. Any id not matched is passed on to
 * `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VelraTro
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(20178519)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumn", Namespace = "", IsNullable = false)]
	public class QueryOuputColumn : ProcessingInfoBase {
		/// <summary>
		/// Backing storage for the four properties. These fields are read and written only through
		/// the properties, so the Specified flags below stay in step.
		/// </summary>
		private System.String sqlDataTypeField;
		private LMDataType origColumnDataTypeField;
		private System.Boolean isPrimaryKeyField;
		private System.String columnNameField;
		/// <summary>
		/// Each flag starts false and is set true by its property setter, even when the assigned
		/// value is null or the type default. No shown code clears a flag. Because the flags are
		/// public, they can also be changed directly.
		/// </summary>
		public bool sqlDataTypeFieldSpecified = false;
		public bool origColumnDataTypeFieldSpecified = false;
		public bool isPrimaryKeyFieldSpecified = false;
		public bool columnNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935142)]
		[XmlManagedMsg.ProtoMember(8618482)]
		public System.String sqlDataType {
			get {
				return this.sqlDataTypeField;
			}
			set {
				this.sqlDataTypeField = value;
				this.sqlDataTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of each is*Set property discards its value, so the flag can be raised only by
		/// assigning the property or by writing the public field.
		/// </summary>
		public bool issqlDataTypeSet {
			get {
				return this.sqlDataTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935144)]
		[XmlManagedMsg.ProtoMember(8324123)]
		public LMDataType origColumnDataType {
			get {
				return this.origColumnDataTypeField;
			}
			set {
				this.origColumnDataTypeField = value;
				this.origColumnDataTypeFieldSpecified = true;
			}
		}
		public bool isorigColumnDataTypeSet {
			get {
				return this.origColumnDataTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935143)]
		[XmlManagedMsg.ProtoMember(7159239)]
		public System.Boolean isPrimaryKey {
			get {
				return this.isPrimaryKeyField;
			}
			set {
				this.isPrimaryKeyField = value;
				this.isPrimaryKeyFieldSpecified = true;
			}
		}
		public bool isisPrimaryKeySet {
			get {
				return this.isPrimaryKeyFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935141)]
		[XmlManagedMsg.ProtoMember(8267521)]
		public System.String columnName {
			get {
				return this.columnNameField;
			}
			set {
				this.columnNameField = value;
				this.columnNameFieldSpecified = true;
			}
		}
		public bool iscolumnNameSet {
			get {
				return this.columnNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id used in the `ProtoClass`
		/// attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QueryOuputColumn","VelraTro",20178519);
		}
		/// <summary>
		/// The last digit of the id selects the case and the full id is then checked. For example,
		/// 8267521 % 10 = 1 selects columnName, while 7159239 % 10 = 9 selects isPrimaryKey. The
		/// method puts the current value in fieldValue and returns whether the field was ever set.
		/// A field holding its default therefore reports false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8267521) {
							fieldValue =  this.columnName;
							return this.columnNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 8618482) {
							fieldValue =  this.sqlDataType;
							return this.sqlDataTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8324123) {
							fieldValue =  this.origColumnDataType;
							return this.origColumnDataTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7159239) {
							fieldValue =  this.isPrimaryKey;
							return this.isPrimaryKeyFieldSpecified;
					}
					break;
			}
			// Ids whose last digit matches but whose full value differs also end up here, not only
			// unknown last digits.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful write also marks the field as
		/// specified. A value of the wrong runtime type makes the cast throw.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8267521) {
							this.columnName = (System.String)fieldValue;
							return;
					}
					break;
				case 2:
					if (fieldId == 8618482) {
							this.sqlDataType = (System.String)fieldValue;
							return;
					}
					break;
				case 3:
					if (fieldId == 8324123) {
							this.origColumnDataType = (LMDataType)fieldValue;
							return;
					}
					break;
				case 9:
					if (fieldId == 7159239) {
							// Unboxing a null object to `Boolean`, or to the enum above, throws
							// instead of storing a default.
							this.isPrimaryKey = (System.Boolean)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's own fields is a map, so every map entry is forwarded to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// None of the four fields is a list or map, so these element, key and value factories
		/// return null for every id and do not consult the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int m = fieldId % 10;
			switch (m)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance (int fieldId)
		{
			int m = fieldId % 10;
			switch (m)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			int m = fieldId % 10;
			switch (m)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This maps each property name to the same id used in its `ProtoMember` attribute. Names
		/// are matched case-sensitively by the string switch.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "sqlDataType":
					return 8618482;
				case "origColumnDataType":
					return 8324123;
				case "isPrimaryKey":
					return 7159239;
				case "columnName":
					return 8267521;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// This uses the same last-digit dispatch as `getFieldValue`. Each `Fdef` repeats the name,
		/// primitive kind and id of one property. Only the enum entry sets the final flag to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8267521) {
							return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.@String, 8267521, false, false);
					}
					break;
				case 2:
					if (fieldId == 8618482) {
							return new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.@String, 8618482, false, false);
					}
					break;
				case 3:
					if (fieldId == 8324123) {
							return new XmlManagedMsg.Fdef("origColumnDataType", XmlManagedMsg.PrimitiveType.@Enum, 8324123, false, true);
					}
					break;
				case 9:
					if (fieldId == 7159239) {
							return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.@Boolean, 7159239, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, followed by these four in declaration order. That
		/// order differs from the last-digit order used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> finalList = base.getAllFields();
			finalList.Add(new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.@String, 8618482, false, false));
			finalList.Add(new XmlManagedMsg.Fdef("origColumnDataType", XmlManagedMsg.PrimitiveType.@Enum, 8324123, false, true));
			finalList.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.@Boolean, 7159239, false, false));
			finalList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.@String, 8267521, false, false));
			return finalList;
		}
		
		/// <summary>
		/// This rebuilds, per field, the attributes declared on the property: `xmlAttribute` and
		/// `protoMember` are supported. Any other attribute kind for a known field returns null
		/// instead of consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8267521) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(8267521);
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 8618482) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(8618482);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8324123) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(8324123);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 7159239) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(7159239);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// This mirrors the four attributes on the class declaration. For any other kind it returns
		/// null, without falling back to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(20178519);
				case XmlManagedMsg.AttributeEnum.serializbleSystem:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumn"){Namespace="", IsNullable = false};
			}
			return null;
		}
		
	}
}
