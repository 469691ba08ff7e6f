/*
 * Wraps a list of `QueryOuputColumn` objects as a single message, serialized as repeated
 * "queryOutputCols" elements, and exposes that list through the same numeric field-id interface as
 * the column class. The id 16346748 ends in 8, which selects the only case in each switch.
 * `getElementInstance` supplies new column objects for list items, and the column's own id methods
 * then handle each item. Unmatched ids go to `ProcessingInfoBase`.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VelraTro
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(29296533)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumnList", Namespace = "", IsNullable = false)]
	public class QueryOuputColumnList : ProcessingInfoBase {
		/// <summary>
		/// The list may stay null. Assigning it, even to null, raises the Specified flag below.
		/// </summary>
		private System.Collections.Generic.List<QueryOuputColumn> queryOutputColsField;
		public bool queryOutputColsFieldSpecified = false;
		[System.Xml.Serialization.XmlElement("queryOutputCols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VelraTro.QueryOuputColumn")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935140)]
		[XmlManagedMsg.ProtoMember(16346748)]
		public System.Collections.Generic.List<QueryOuputColumn> queryOutputCols {
			get {
				return this.queryOutputColsField;
			}
			set {
				this.queryOutputColsField = value;
				this.queryOutputColsFieldSpecified = true;
			}
		}
		public bool isqueryOutputColsSet {
			get {
				return this.queryOutputColsFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QueryOuputColumnList","VelraTro",29296533);
		}
		/// <summary>
		/// When the list is null, the caller receives a new empty list and false, whatever the flag
		/// says. That list is not stored, so adding items to it leaves this object unchanged.
		/// Otherwise the stored list itself is handed out, so changes to it affect this object.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16346748) {
						if (this.queryOutputCols == null){
							fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
							return false;
						} else{
							fieldValue =  this.queryOutputCols;
							return this.queryOutputColsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16346748) {
							// Null passes this cast, so setting null stores null and still marks
							// the field as specified.
							this.queryOutputCols = (System.Collections.Generic.List<QueryOuputColumn>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This returns a fresh, empty column for the list field, with every Specified flag false.
		/// Any other id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int m = fieldId % 10;
			switch (m)
			{
				case 8:
					if (fieldId == 16346748) {
						return new QueryOuputColumn();
					}
					break;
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
		
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "queryOutputCols":
					return 16346748;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The `Fdef` for this `Array` field carries true in the flag position where the column
		/// class's scalar fields carry false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16346748) {
							return new XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.@Array, 16346748, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> finalList = base.getAllFields();
			finalList.Add(new XmlManagedMsg.Fdef("queryOutputCols", XmlManagedMsg.PrimitiveType.@Array, 16346748, true, false));
			return finalList;
		}
		
		/// <summary>
		/// For the list field this rebuilds the `XmlElement` (unqualified form), `ListAttribute`
		/// and `ProtoMember` attributes declared on the property. Other attribute kinds return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 16346748) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("queryOutputCols"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("VelraTro.QueryOuputColumn");
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(16346748);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Uses the same class-level pattern as the column class, with this class's own id and root
		/// element name.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(29296533);
				case XmlManagedMsg.AttributeEnum.serializbleSystem:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumnList"){Namespace="", IsNullable = false};
			}
			return null;
		}
		
	}
}
