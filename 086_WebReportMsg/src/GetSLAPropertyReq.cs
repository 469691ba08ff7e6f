/*
 * Defines a request message that carries a list of EntitySLAProperty entries, with a flag
 * recording whether the list was assigned. The id-keyed overrides of ProcessingInfoBase handle
 * field id 11814849. Reads return the list or an empty placeholder, writes go through the
 * property, and getElementInstance supplies new EntitySLAProperty objects used to fill the list.
 * Other ids and names go to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{ 
	[Serializable]
	[ProtoContract]
	[ProtoClass(1934838039)]
	[XmlRoot("WebReport_GetSLAPropertyReq",Namespace="",IsNullable=false)]
	public class GetSLAPropertyReq:ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; each entry is written as its own entities element.
		/// </summary>
		private List<EntitySLAProperty> entitiesField;
		
		/// <summary>
		/// Starts false, so a new request reports the list as unset.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		
		[XmlElement("entities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.EntitySLAProperty")]
		[ProtoMember((int)11814849)]
		public List<EntitySLAProperty> entities
		{
			set 
			{ 
				this.entitiesField = value;
				// Assigning null or an empty list still counts as set.
				this.entitiesFieldSpecified = true;
			}
			get{ return this.entitiesField; }
		}
		public bool isentitiesSet
		{
			// Assignments are ignored; only the entities setter changes the flag.
			set { }
			get{ return this.entitiesFieldSpecified; }
		}
		#region XmlManagedMsgBase implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetSLAPropertyReq",
			"WebReportMsg",1934838039);
			return def;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11814849 % 10 is 9, so case 9 is the only branch that can hold it.
			switch(fieldId%10)
			{
			case 9:
			if(fieldId == 11814849)
			{
				// An unset list returns a new empty list with false, rather than null.
				if (this.entities==null)
				{
					fieldValue = new List<EntitySLAProperty>();
					return  false;
				}
				fieldValue = this.entities;
				return this.entitiesFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 9:
			if(fieldId == 11814849)
			{
				// The cast fails with InvalidCastException for anything but a
				// List<EntitySLAProperty>; null is accepted and marks the field set.
				this.entities = (List<EntitySLAProperty>)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// Acts as the factory for list elements: it returns a new EntitySLAProperty for the
			// entities id, and null for every other id without asking the base class.
			switch(fieldId%10)
			{
			case 9:
			if(fieldId == 11814849)
			{
				return new EntitySLAProperty();
			}
			break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "entities": return 11814849;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			// c_object with the fourth argument true, matching a list of nested messages.
			case 11814849: 	return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.c_object, 11814849,true,false);
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Appended after the base class's definitions.
			defs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.c_object, 11814849,true,false));
			return defs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 9:
			if(fieldId == 11814849)
			{
				switch(attributeName)
				{
				// Mirrors the property's attributes; the List attribute names the element type by
				// its namespace-qualified name.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty");
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11814849);
				default: return null;
				}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds not listed here return null.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1934838039);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
