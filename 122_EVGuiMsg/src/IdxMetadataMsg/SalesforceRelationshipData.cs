/*
 * Describes one relationship as five scalar attributes (relName, primaryColName,
 * childTableNameGuid, relType and childColname), each readable and writable through its property,
 * by field name or by numeric field id. Each property setter raises a matching private flag, and
 * getFieldValue returns that flag alongside the value, so an unset field reads as its default
 * paired with false. The id-based methods switch first on id % 10 and then on the exact id, so two
 * ids sharing a last digit, such as 1823689 and 6301519, sit in the same bucket. Ids this class
 * does not recognize are handed to ProcessingInfoBase, and SalesforceRelationshipDataList holds
 * lists of these objects.
 */
namespace IdxMetadataMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]

	[System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceRelationshipData",Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1705986465L)]
	public class SalesforceRelationshipData : ProcessingInfoBase
	{
		

		/// <summary>
		/// The string backing fields start as null and relTypeField starts at the enum's zero
		/// value; each is paired with a specified flag declared below its property.
		/// </summary>
		private string relNameField;

		private string primaryColNameField;

		private string childTableNameGuidField;

		private CommonMsg.SalesforceRelationshipType relTypeField;

		private string childColnameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16167620L)]
		public string relName {
			get {
				return this.relNameField;
			}
			// Assigning any value, null included, marks relName as specified; the other four
			// setters follow the same rule.
			set {
				this.relNameField = value;
				relNameFieldSpecified = true;
			}
		}

		private bool relNameFieldSpecified = false;

		public bool isrelNameSet {
			get {
				return relNameFieldSpecified;
			}
			// Writes are discarded; like the other is...Set properties, the flag changes only
			// through the data property's setter.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1823689L)]
		public string primaryColName {
			get {
				return this.primaryColNameField;
			}
			set {
				this.primaryColNameField = value;
				primaryColNameFieldSpecified = true;
			}
		}

		private bool primaryColNameFieldSpecified = false;

		public bool isprimaryColNameSet {
			get {
				return primaryColNameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13869542L)]
		public string childTableNameGuid {
			get {
				return this.childTableNameGuidField;
			}
			set {
				this.childTableNameGuidField = value;
				childTableNameGuidFieldSpecified = true;
			}
		}

		private bool childTableNameGuidFieldSpecified = false;

		public bool ischildTableNameGuidSet {
			get {
				return childTableNameGuidFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Because an enum can't be null, isrelTypeSet is the only way to tell an unset relType
		/// from one set to the enum's zero member.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16369523L)]
		public CommonMsg.SalesforceRelationshipType relType {
			get {
				return this.relTypeField;
			}
			set {
				this.relTypeField = value;
				relTypeFieldSpecified = true;
			}
		}

		private bool relTypeFieldSpecified = false;

		public bool isrelTypeSet {
			get {
				return relTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6301519L)]
		public string childColname {
			get {
				return this.childColnameField;
			}
			set {
				this.childColnameField = value;
				childColnameFieldSpecified = true;
			}
		}

		private bool childColnameFieldSpecified = false;

		public bool ischildColnameSet {
			get {
				return childColnameFieldSpecified;
			}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SalesforceRelationshipData","IdxMetadataMsg",1705986465);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked buckets: 16167620 % 10 = 0 reaches case 0, 13869542 ends in 2, 16369523 in 3,
			// and both 1823689 and 6301519 end in 9, so case 9 holds two inner matches; digits
			// with no field here fall through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16167620:
							fieldValue = relName;
							// Unlike the list messages, no substitute is made for null: an unset
							// string comes back as null with false.
							return relNameFieldSpecified;
					}
					break;
				case 1:
					break;
				case 2:
					switch (fieldId)
					{
						case 13869542:
							fieldValue = childTableNameGuid;
							return childTableNameGuidFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16369523:
							// Boxes the enum value; when never set this is the enum's zero value
							// with a false result.
							fieldValue = relType;
							return relTypeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1823689:
							fieldValue = primaryColName;
							return primaryColNameFieldSpecified;
						case 6301519:
							fieldValue = childColname;
							return childColnameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assignments go through the property setters so each one also raises the specified flag;
		/// the bucket digits must match those in getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16167620:
							// A non-string value throws InvalidCastException; null is accepted and
							// marks relName set.
							relName = (string)fieldValue;
							return;
					}
					break;
				case 1:
					break;
				case 2:
					switch (fieldId)
					{
						case 13869542:
							childTableNameGuid = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16369523:
							// This is an unboxing conversion, so a null fieldValue throws
							// NullReferenceException and a boxed value of an incompatible type
							// throws InvalidCastException.
							relType = (CommonMsg.SalesforceRelationshipType)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1823689:
							primaryColName = (string)fieldValue;
							return;
						case 6301519:
							childColname = (string)fieldValue;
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
		/// This class has no list field, so it supplies no element instance for any id.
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
		/// Names must match the property names exactly, case included; anything else goes to the
		/// base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "relName":
					return 16167620;
				case "primaryColName":
					return 1823689;
				case "childTableNameGuid":
					return 13869542;
				case "relType":
					return 16369523;
				case "childColname":
					return 6301519;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// relType is the only field typed _Enum and the only one with true as the last argument;
		/// the four strings use _String with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16167620:
							return new XmlManagedMsg.Fdef("relName",XmlManagedMsg.PrimitiveType._String,16167620u,false,false);
					}
					break;
				case 1:
					break;
				case 2:
					switch (fieldId)
					{
						case 13869542:
							return new XmlManagedMsg.Fdef("childTableNameGuid",XmlManagedMsg.PrimitiveType._String,13869542u,false,false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16369523:
							return new XmlManagedMsg.Fdef("relType",XmlManagedMsg.PrimitiveType._Enum,16369523u,false,true);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1823689:
							return new XmlManagedMsg.Fdef("primaryColName",XmlManagedMsg.PrimitiveType._String,1823689u,false,false);
						case 6301519:
							return new XmlManagedMsg.Fdef("childColname",XmlManagedMsg.PrimitiveType._String,6301519u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then this class's five in declaration order, which differs from
		/// the bucket order used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("relName",XmlManagedMsg.PrimitiveType._String,16167620u,false,false) );
			flist.Add(new XmlManagedMsg.Fdef("primaryColName",XmlManagedMsg.PrimitiveType._String,1823689u,false,false) );
			flist.Add(new XmlManagedMsg.Fdef("childTableNameGuid",XmlManagedMsg.PrimitiveType._String,13869542u,false,false) );
			flist.Add(new XmlManagedMsg.Fdef("relType",XmlManagedMsg.PrimitiveType._Enum,16369523u,false,true) );
			flist.Add(new XmlManagedMsg.Fdef("childColname",XmlManagedMsg.PrimitiveType._String,6301519u,false,false) );
			return flist;
		}
		/// <summary>
		/// Every field here is an XML attribute, so for a known id only _XmlAttribute and
		/// _ProtoMember return an attribute and every other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 16167620:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(16167620L);
								default:
									return null;
							}
					}
					break;
				case 1:
					break;
				case 2:
					switch (fieldId)
					{
						case 13869542:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(13869542L);
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16369523:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(16369523L);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1823689:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(1823689L);
								default:
									return null;
							}
						case 6301519:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._ProtoMember:
									return new ProtoMember(6301519L);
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
					return new XmlManagedMsg.ProtoClass(1705986465L);
				case XmlManagedMsg.AttributeEnum._Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
}
