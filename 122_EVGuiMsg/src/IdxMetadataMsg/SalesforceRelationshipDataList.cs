/*
 * Wraps a list of SalesforceRelationshipData items as a message with one field, relationShipList,
 * field id 5055254, usable through the property, by name or by numeric id. The id-based methods
 * bucket on 5055254 % 10 = 4 and then match the exact id, deferring other ids to
 * ProcessingInfoBase. getElementInstance supplies new SalesforceRelationshipData objects for the
 * list's items, and a private flag raised by the property setter tells getFieldValue whether the
 * list was explicitly assigned. SalesforceRelationshipMetadata holds one of these as its
 * relationshipList field.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]

	[System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceRelationshipDataList",Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1709422047L)]
	public class SalesforceRelationshipDataList : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list for this null.
		/// </summary>
		private System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData> relationShipListField;

		[System.Xml.Serialization.XmlElementAttribute("relationShipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		[ListAttribute("IdxMetadataMsg.SalesforceRelationshipData")]
		[ProtoMember(5055254L)]
		public System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData> relationShipList {
			get {
				return this.relationShipListField;
			}
			// Any assignment, null included, marks the list as specified.
			set {
				this.relationShipListField = value;
				relationShipListFieldSpecified = true;
			}
		}

		private bool relationShipListFieldSpecified = false;

		public bool isrelationShipListSet {
			get {
				return relationShipListFieldSpecified;
			}
			// Writes are discarded, so only the relationShipList setter changes the flag.
			set {}
		}


		/// <summary>
		/// The class id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceRelationshipDataList","IdxMetadataMsg",1709422047);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5055254 % 10 = 4, so only case 4 can find relationShipList; the empty cases break to
			// the base lookup.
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
					switch (fieldId)
					{
						case 5055254:
							// The substituted empty list is not stored back, so filling it does
							// not change this object, and false marks the field as not set.
							if (relationShipList == null) {
								fieldValue = new System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData>();
								return false;
							}
							fieldValue = relationShipList;
							// The backing field is written only by the setter, so a non-null list
							// always comes with true here.
							return relationShipListFieldSpecified;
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
					switch (fieldId)
					{
						case 5055254:
							// A value of another type throws InvalidCastException; null passes the
							// cast and still marks the field set.
							relationShipList = (System.Collections.Generic.List<IdxMetadataMsg.SalesforceRelationshipData>)fieldValue;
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
		/// Creates one blank SalesforceRelationshipData for the caller to fill as a list item; any
		/// other id returns null without asking the base class.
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
					switch (fieldId)
					{
						case 5055254:
							return new IdxMetadataMsg.SalesforceRelationshipData();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id; getMapValueInstance below does the same.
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
		/// Matching is case-sensitive: "relationShipList" finds 5055254, while "relationshipList"
		/// with a lower-case s falls through to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "relationShipList":
					return 5055254;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// _Message with the fourth argument true, the same description columns gets in
		/// SalesforceColumnsOfOneObject.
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
					switch (fieldId)
					{
						case 5055254:
							return new XmlManagedMsg.Fdef("relationShipList",XmlManagedMsg.PrimitiveType._Message,5055254u,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class's fields come first and relationShipList is appended last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("relationShipList",XmlManagedMsg.PrimitiveType._Message,5055254u,true,false) );
			return flist;
		}
		/// <summary>
		/// For this field, the XmlElement, List and ProtoMember kinds rebuild the declared
		/// attributes; any other kind returns null rather than the base result.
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
					switch (fieldId)
					{
						case 5055254:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("relationShipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum._List:
									return new ListAttribute("IdxMetadataMsg.SalesforceRelationshipData");
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(5055254L);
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
					return new XmlManagedMsg.ProtoClass(1709422047L);
				case XmlManagedMsg.AttributeEnum._Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
}
