/*
 * Defines RefreshSLAReq, a message holding one GenericEntity under id 10347491 and the name
 * "entity", exposed through overrides of ProcessingInfoBase methods, with other ids and names
 * passed to the base class. The entity is written as an unqualified XML element, not an attribute,
 * and a flag raised by its setter records whether it was assigned.
 */
using CvEntitiesMsg;

namespace AppMsg
{
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511767793)]
	[System.Xml.Serialization.XmlRootAttribute("App_RefreshSLAReq", Namespace="", IsNullable=false)]
	public class RefreshSLAReq: ProcessingInfoBase
	{
		
		private GenericEntity entityField;
		
		/// <summary>
		/// Raised by the entity setter even when null is assigned, and never lowered.
		/// </summary>
		private bool entityFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(10347491)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"RefreshSLAReq", @"AppMsg", 511767793);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 10347491)
					{
						// For a null entity, fieldValue gets a fresh empty GenericEntity and the
						// method returns false, so callers of this id never receive null; that new
						// instance is not stored on the message.
						if (this.entity == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							// Non-null entity: the return value is the assignment flag.
							return this.entityFieldSpecified;
						}
					}
					break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 10347491)
					{
						// The cast accepts null or a GenericEntity; any other type throws
						// InvalidCastException before the setter runs.
						this.entity = (GenericEntity)fieldValue;
						return;
					}
					break;
            }
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{ 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
			}
			// Returns null for every id, without asking the base class.
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{ 
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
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
				// Case-sensitive; only the exact name "entity" maps to 10347491.
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef(@"entity", XmlManagedMsg.PrimitiveType.BYTE, 10347491);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			x.Add(new XmlManagedMsg.Fdef(@"entity", XmlManagedMsg.PrimitiveType.BYTE, 10347491));
			return x;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{ 
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Mirrors the XmlElement declaration on the property, including
								// the unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511767793);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_RefreshSLAReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
