/*
 * Pairs a tableNameGuid string with relationship data carried in two forms: a nested
 * SalesforceRelationshipDataList message (relationshipList) and a string attribute
 * (relationshipListXml). The three fields follow the same pattern as the other messages: a setter
 * that raises a specified flag, an is...Set reader, and id-based accessors that switch on id % 10
 * before the exact id and defer unknown ids to ProcessingInfoBase. Nothing in this class keeps
 * relationshipList and relationshipListXml in step; each is set and read on its own.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]

	[System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceRelationshipMetadata",Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1701970342L)]
	public class SalesforceRelationshipMetadata : ProcessingInfoBase
	{
		

		/// <summary>
		/// Starts as null; like the other two fields, it is paired with a specified flag declared
		/// below its property.
		/// </summary>
		private string tableNameGuidField;

		/// <summary>
		/// A single nested message, not a list; it stays null until assigned.
		/// </summary>
		private SalesforceRelationshipDataList relationshipListField;

		/// <summary>
		/// A plain string attribute; this class never fills it from relationshipList or parses it
		/// into relationshipList.
		/// </summary>
		private string relationshipListXmlField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12597666L)]
		public string tableNameGuid {
			get {
				return this.tableNameGuidField;
			}
			set {
				this.tableNameGuidField = value;
				tableNameGuidFieldSpecified = true;
			}
		}

		private bool tableNameGuidFieldSpecified = false;

		public bool istableNameGuidSet {
			get {
				return tableNameGuidFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// With no name given, XmlSerializer names the element after the property,
		/// relationshipList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7519990L)]
		public SalesforceRelationshipDataList relationshipList {
			get {
				return this.relationshipListField;
			}
			set {
				this.relationshipListField = value;
				// Assigning any value, null included, marks the nested list as specified.
				relationshipListFieldSpecified = true;
			}
		}

		private bool relationshipListFieldSpecified = false;

		public bool isrelationshipListSet {
			get {
				return relationshipListFieldSpecified;
			}
			// Writes are discarded; the flag changes only through the relationshipList setter.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1944897L)]
		public string relationshipListXml {
			get {
				return this.relationshipListXmlField;
			}
			set {
				this.relationshipListXmlField = value;
				relationshipListXmlFieldSpecified = true;
			}
		}

		private bool relationshipListXmlFieldSpecified = false;

		public bool isrelationshipListXmlSet {
			get {
				return relationshipListXmlFieldSpecified;
			}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata","IdxMetadataMsg",1701970342);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked buckets: 7519990 % 10 = 0, 12597666 % 10 = 6 and 1944897 % 10 = 7, so each
			// field has its own case and every other digit goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7519990:
							// A null nested message yields a new, empty
							// SalesforceRelationshipDataList that is not stored back, whose own
							// list is still null, plus false.
							if (relationshipList == null) {
								fieldValue = new SalesforceRelationshipDataList();
								return false;
							}
							fieldValue = relationshipList;
							return relationshipListFieldSpecified;
					}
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
					switch (fieldId)
					{
						case 12597666:
							fieldValue = tableNameGuid;
							return tableNameGuidFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1944897:
							fieldValue = relationshipListXml;
							return relationshipListXmlFieldSpecified;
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
					switch (fieldId)
					{
						case 7519990:
							// A value of another type throws InvalidCastException; null passes the
							// cast and still marks the field set.
							relationshipList = (SalesforceRelationshipDataList)fieldValue;
							return;
					}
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
					switch (fieldId)
					{
						case 12597666:
							// A non-string value throws InvalidCastException; null is accepted and
							// marks the field set, and the same holds for relationshipListXml
							// below.
							tableNameGuid = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1944897:
							relationshipListXml = (string)fieldValue;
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
		/// Returns null for every id, relationshipList included, because that field is a single
		/// message rather than a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}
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
		/// Note the casing: here the nested field is "relationshipList", while the list inside
		/// SalesforceRelationshipDataList is "relationShipList".
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tableNameGuid":
					return 12597666;
				case "relationshipList":
					return 7519990;
				case "relationshipListXml":
					return 1944897;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// relationshipList is a _Message with the fourth argument false, unlike the list fields,
		/// which pass true; the two strings are plain _String fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7519990:
							return new XmlManagedMsg.Fdef("relationshipList",XmlManagedMsg.PrimitiveType._Message,7519990u,false,false);
					}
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
					switch (fieldId)
					{
						case 12597666:
							return new XmlManagedMsg.Fdef("tableNameGuid",XmlManagedMsg.PrimitiveType._String,12597666u,false,false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1944897:
							return new XmlManagedMsg.Fdef("relationshipListXml",XmlManagedMsg.PrimitiveType._String,1944897u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order here (tableNameGuid, relationshipListXml, relationshipList) differs from both
		/// declaration order and bucket order, with base fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("tableNameGuid",XmlManagedMsg.PrimitiveType._String,12597666u,false,false) );
			flist.Add(new XmlManagedMsg.Fdef("relationshipListXml",XmlManagedMsg.PrimitiveType._String,1944897u,false,false) );
			flist.Add(new XmlManagedMsg.Fdef("relationshipList",XmlManagedMsg.PrimitiveType._Message,7519990u,false,false) );
			return flist;
		}
		/// <summary>
		/// relationshipList is an XML element, so only _XmlElement and _ProtoMember return
		/// something for it, while the two strings answer only to _XmlAttribute and _ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 7519990:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(7519990L);
								default:
									return null;
							}
					}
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
					switch (fieldId)
					{
						case 12597666:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(12597666L);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 1944897:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(1944897L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; the ProtoClass id matches getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum._ProtoClass:
					return new XmlManagedMsg.ProtoClass(1701970342L);
				case XmlManagedMsg.AttributeEnum._Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
}
