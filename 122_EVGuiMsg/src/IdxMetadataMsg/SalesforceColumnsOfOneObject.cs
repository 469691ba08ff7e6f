/*
 * Holds the column metadata list for one object as a message with a single field, columns, which
 * can be read and written through the property, by field name or by numeric field id 10196957.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on id % 10 (7 for
 * this id) and then on the exact id, and hand any id they don't claim to ProcessingInfoBase. A
 * private flag raised by the property setter records whether columns was ever assigned, and
 * getFieldValue returns it so callers can tell an explicit value from a default. The id, name,
 * element type and attributes repeated across these methods must stay in agreement.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]

	[System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceColumnsOfOneObject",Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1706582256L)]
	public class SalesforceColumnsOfOneObject : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for columns; it stays null until assigned, and getFieldValue hands out an
		/// empty list rather than this null.
		/// </summary>
		private System.Collections.Generic.List<IdxMetadataMsg.SalesforceColumnMetadata> columnsField;

		[System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		[ListAttribute("IdxMetadataMsg.SalesforceColumnMetadata")]
		[ProtoMember(10196957L)]
		public System.Collections.Generic.List<IdxMetadataMsg.SalesforceColumnMetadata> columns {
			get {
				return this.columnsField;
			}
			// Any assignment, null included, marks the field as specified; nothing in this class
			// clears the flag again.
			set {
				this.columnsField = value;
				columnsFieldSpecified = true;
			}
		}

		private bool columnsFieldSpecified = false;

		public bool iscolumnsSet {
			get {
				return columnsFieldSpecified;
			}
			// Writes are discarded, so the flag changes only through the columns setter.
			set {}
		}


		/// <summary>
		/// The class id here matches the ProtoClass attribute and getClassAttribute; change all
		/// three together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceColumnsOfOneObject","IdxMetadataMsg",1706582256);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact match: 10196957 % 10 =
			// 7, so only case 7 can find columns, and the empty cases break to the base lookup.
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId)
					{
						case 10196957:
							// A null list yields a new empty list that is not stored in the field,
							// plus false, so adding to it leaves this object unchanged.
							if (columns == null) {
								fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.SalesforceColumnMetadata>();
								return false;
							}
							fieldValue = columns;
							// columnsField is written only by the setter, so a non-null list here
							// always comes with a true flag.
							return columnsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId)
					{
						case 10196957:
							// A value that isn't this list type throws InvalidCastException; null
							// passes the cast, leaves columns null and still marks it set.
							columns = (System.Collections.Generic.List<IdxMetadataMsg.SalesforceColumnMetadata>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class declares no map field, so map entries go straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank SalesforceColumnMetadata for building items of the columns list; any
		/// other id yields null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId)
					{
						case 10196957:
							return new IdxMetadataMsg.SalesforceColumnMetadata();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, the base class's ids included; the same holds for
		/// getMapValueInstance.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			int id = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; unknown names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "columns":
					return 10196957;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Describes columns as a _Message field with the fourth argument true, as the other list
		/// field relationShipList is; the single nested message relationshipList passes false
		/// there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId)
					{
						case 10196957:
							return new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType._Message,10196957u,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first and columns is appended last, so the order follows the
		/// inheritance chain.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType._Message,10196957u,true,false) );
			return flist;
		}
		/// <summary>
		/// Rebuilds the attributes declared on columns so callers can query them by kind; for this
		/// id, any other kind returns null rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId)
					{
						case 10196957:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum._List:
									return new ListAttribute("IdxMetadataMsg.SalesforceColumnMetadata");
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(10196957L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; any kind not declared there gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum._ProtoClass:
					return new XmlManagedMsg.ProtoClass(1706582256L);
				case XmlManagedMsg.AttributeEnum._Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
}
