/*
 * Defines a request message that carries one CommcellProfileTask, together with a flag that
 * records whether the task was assigned. The task is exposed as a serializable property and also
 * through id-keyed overrides of ProcessingInfoBase. Reads, writes, name lookups, field definitions
 * and attribute lookups all key on field id 5570700. Any other id or name is passed to the base
 * class, so that id must stay identical to the ProtoMember value on the property.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{ 
	[Serializable]
	[ProtoContract]
	[ProtoClass(1936217909)]
	[XmlRoot("WebReport_EDiscoveryDeleteItemReq",Namespace="",IsNullable=false)]
	public class EDiscoveryDeleteItemReq:ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for taskBasicprop; it stays null until something is assigned.
		/// </summary>
		private CommcellProfileTask taskBasicpropField;
		
		/// <summary>
		/// Starts false, so a newly built request reports the task as unset until the setter runs.
		/// </summary>
		private bool taskBasicpropFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)5570700)]
		public CommcellProfileTask taskBasicprop
		{
			set 
			{ 
				this.taskBasicpropField = value;
				// Marks the field as specified even when the value is null, so assigning null
				// still counts as set.
				this.taskBasicpropFieldSpecified = true;
			}
			get{ return this.taskBasicpropField; }
		}
		public bool istaskBasicpropSet
		{
			// Assignments are ignored; the flag only changes through the taskBasicprop setter.
			set { }
			get{ return this.taskBasicpropFieldSpecified; }
		}
		#region XmlManagedMsgBase implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("EDiscoveryDeleteItemReq",
			"WebReportMsg",1936217909);
			return def;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last digit first and then checks the exact id: 5570700 % 10 is 0,
			// so only case 0 can match it.
			switch(fieldId%10)
			{
			case 0:
			if(fieldId == 5570700)
			{
				// An unset task yields a fresh empty CommcellProfileTask together with false, so
				// callers get a non-null object but can tell nothing was assigned.
				if (this.taskBasicprop==null)
				{
					fieldValue = new CommcellProfileTask();
					return  false;
				}
				fieldValue = this.taskBasicprop;
				return this.taskBasicpropFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 0:
			if(fieldId == 5570700)
			{
				// Goes through the property so the specified flag is set; a value of any other
				// type throws InvalidCastException.
				this.taskBasicprop = (CommcellProfileTask)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so every id goes straight to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// There are no list fields, so null is returned for every id without consulting the
			// base class.
			switch(fieldId%10)
			{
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
			case "taskBasicprop": return 5570700;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			// Only the exact id matches; the type is c_object because the field holds a nested
			// message rather than a primitive.
			case 5570700: 	return new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.c_object, 5570700,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Appended after the base class's definitions, so inherited fields come first in the
			// list.
			defs.Add(new XmlManagedMsg.Fdef("taskBasicprop", XmlManagedMsg.PrimitiveType.c_object, 5570700,false,false));
			return defs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 0:
			if(fieldId == 5570700)
			{
				switch(attributeName)
				{
				// Mirrors the attributes declared on taskBasicprop; attribute kinds it does not
				// carry give null instead of falling through to the base.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5570700);
				default: return null;
				}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes; the ProtoClass id equals the one passed to Cdef
			// in getClassDef, and other kinds return null.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1936217909);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_EDiscoveryDeleteItemReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
