/*
 * Carries the identity of a VM collection, its id and name, as a message class on
 * ProcessingInfoBase, readable and writable both through typed properties and through integer
 * field ids. Assigning a property raises its public flag, and getFieldValue returns that flag as
 * its "set" answer. The id methods switch on fieldId % 10 and then on the exact id, and defer
 * unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(444521653L)] 
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection", Namespace ="", IsNullable=false)]
	public partial class VMCollection : ProcessingInfoBase
	{
	
		/// <summary>
		/// Backing store for VMCollectionId; the setter marks it specified even when null is
		/// assigned.
		/// </summary>
		private string VMCollectionIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3837104L)]
		public string VMCollectionId
		{
			set {
				this.VMCollectionIdField = value;
				this.VMCollectionIdFieldSpecified = true;
			}
			get {
				return this.VMCollectionIdField;
			}
		}

		/// <summary>
		/// The setter ignores its value, so only assigning VMCollectionId or writing the public
		/// flag changes what this returns.
		/// </summary>
		public  bool isVMCollectionIdSet {
			set {
			}
			get {
				return this.VMCollectionIdFieldSpecified;
			}
		}


		public  bool VMCollectionIdFieldSpecified;
		private string VMCollectionNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13396192L)]
		public string VMCollectionName
		{
			set {
				this.VMCollectionNameField = value;
				this.VMCollectionNameFieldSpecified = true;
			}
			get {
				return this.VMCollectionNameField;
			}
		}

		public  bool isVMCollectionNameSet {
			set {
			}
			get {
				return this.VMCollectionNameFieldSpecified;
			}
		}


		public  bool VMCollectionNameFieldSpecified;

#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("VMCollection", "VirtualServerMsg", 444521653);
		}
		/// <summary>
		/// Example: 13396192 % 10 = 2 selects case 2 and returns VMCollectionName with its flag.
		/// 3837104 % 10 = 4 selects VMCollectionId. Every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 13396192:
						fieldValue = this.VMCollectionName;
						return this.VMCollectionNameFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3837104:
						fieldValue = this.VMCollectionId;
						return this.VMCollectionIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);	
		}

		/// <summary>
		/// Both fields are strings, so a null value is stored as null and still marks the field
		/// set, while a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 13396192:
						this.VMCollectionName = (String)fieldValue;
						return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3837104:
						this.VMCollectionId = (String)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);				
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}	

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}	

		/// <summary>
		/// Case-sensitive match on the two property names; any other name is looked up by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "VMCollectionId":
				return 3837104;
				case "VMCollectionName":
				return 13396192;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 13396192:
						return new XmlManagedMsg.Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.String, 13396192, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3837104:
						return new XmlManagedMsg.Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.String, 3837104, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);		

		}
		/// <summary>
		/// Inherited fields come first, then VMCollectionId and VMCollectionName in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("VMCollectionId", XmlManagedMsg.PrimitiveType.String, 3837104, false, false));
			l.Add(new Fdef("VMCollectionName", XmlManagedMsg.PrimitiveType.String, 13396192, false, false));
			return l;
		}
		/// <summary>
		/// A known id returns a new ProtoMember or XmlAttributeAttribute, and null for any other
		/// attribute kind; unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{	
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 13396192:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(13396192L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 3837104:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(3837104L);
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);	

		} 
		/// <summary>
		/// Mirrors the four class-level attributes and returns null for other kinds without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass:
				return new ProtoClass(444521653L);
				case XmlManagedMsg.AttributeEnum.protoContract:
				return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollection") {Namespace= "", IsNullable= false};
			}
			return null;
		}			
#endregion
	}
}
