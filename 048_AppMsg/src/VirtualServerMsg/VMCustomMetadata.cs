/*
 * Holds a VM's custom metadata as a list of VMConfig_Tag entries in a message class on
 * ProcessingInfoBase, reachable through the typed property or field id 1599936. Setting the list
 * raises its public flag, and getFieldValue returns that flag as its "set" answer.
 * getElementInstance supplies new list elements, and getFieldDef and getAllFields mark this one
 * field as repeated.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace VirtualServerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(442414167L)] 
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata", Namespace ="", IsNullable=false)]
	public partial class VMCustomMetadata : ProcessingInfoBase
	{
	
		/// <summary>
		/// The list stays null until assigned, and nothing here creates it.
		/// </summary>
		private System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag> customMetadataField;
		
		/// <summary>
		/// Assigning, even null, marks the field specified; adding items to an existing list does
		/// not touch the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMConfig_Tag")]
		[ProtoMember(1599936L)]
		public System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag> customMetadata
		{
			set {
				this.customMetadataField = value;
				this.customMetadataFieldSpecified = true;
			}
			get {
				return this.customMetadataField;
			}
		}

		public  bool iscustomMetadataSet {
			set {
			}
			get {
				return this.customMetadataFieldSpecified;
			}
		}


		public  bool customMetadataFieldSpecified;

#region Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return  new XmlManagedMsg.Cdef("VMCustomMetadata", "VirtualServerMsg", 442414167);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 1599936:
						// A null list yields a new empty list and false, so callers always get a
						// list to work with; that empty list is not stored back into the object.
						if (this.customMetadata == null) {
							fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag>();
							return false;
						}
						else {
							fieldValue = this.customMetadata;
							return this.customMetadataFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);	
		}

		/// <summary>
		/// Stores the cast list as given, so the object and the caller share it afterward; a
		/// non-list value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 1599936:
						this.customMetadata = (System.Collections.Generic.List<VirtualServerMsg.VMConfig_Tag>)fieldValue;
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

		/// <summary>
		/// For id 1599936 it returns a new, empty VMConfig_Tag each call, to serve as one element
		/// of customMetadata; any other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						// Field Id 1599936
						case 1599936:
							{
								return new VMConfig_Tag();
							}
					}
					break;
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "customMetadata":
				return 1599936;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true here, unlike the scalar fields in the other messages, which
		/// matches the ListAttribute on customMetadata.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 1599936:
						return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Message, 1599936, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);		

		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Message, 1599936, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{	
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 1599936:
						switch (attributeName)
						{
							// Answers list, protoMember and xmlElementAttribute to match the
							// property's attributes; any other kind gets null.
							case XmlManagedMsg.AttributeEnum.list:
							return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
							case XmlManagedMsg.AttributeEnum.protoMember:
							return new ProtoMember(1599936L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("customMetadata") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);	

		} 
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass:
				return new ProtoClass(442414167L);
				case XmlManagedMsg.AttributeEnum.protoContract:
				return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCustomMetadata") {Namespace= "", IsNullable= false};
			}
			return null;
		}			
#endregion
	}
}
