/*
 * Defines a response message carrying a list of EntitySLAProperty entries and an
 * AppMsg.GenericResp under errorResp, each with a flag recording whether it was assigned. The
 * entities field uses the same id, 11814849, and the same XML name as in GetSLAPropertyReq, so
 * both messages describe that list identically. The id-keyed overrides of ProcessingInfoBase
 * dispatch on the last digit of the field id, handle these two fields and pass other ids and names
 * to the base class. getElementInstance builds the EntitySLAProperty items for the list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg
{ 
	[Serializable]
	[ProtoContract]
	[ProtoClass(1930812023)]
	[XmlRoot("WebReport_GetSLAPropertyResp",Namespace="",IsNullable=false)]
	public class GetSLAPropertyResp:ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private List<EntitySLAProperty> entitiesField;
		
		/// <summary>
		/// Nested message; null until assigned.
		/// </summary>
		private AppMsg.GenericResp errorRespField;
		
		/// <summary>
		/// Both flags start false, so a new response reports neither field as set.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		
		private bool errorRespFieldSpecified = false;
		
		[XmlElement("entities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportMsg.EntitySLAProperty")]
		[ProtoMember((int)11814849)]
		public List<EntitySLAProperty> entities
		{
			set 
			{ 
				this.entitiesField = value;
				// The flag is set even when the assigned list is null.
				this.entitiesFieldSpecified = true;
			}
			get{ return this.entitiesField; }
		}
		public bool isentitiesSet
		{
			set { }
			get{ return this.entitiesFieldSpecified; }
		}
		
		/// <summary>
		/// No element name is given, so the property name errorResp is used as the element name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)10706424)]
		public AppMsg.GenericResp errorResp
		{
			set 
			{ 
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
			get{ return this.errorRespField; }
		}
		public bool iserrorRespSet
		{
			// Assignments are ignored; only the errorResp setter changes the flag.
			set { }
			get{ return this.errorRespFieldSpecified; }
		}
		#region XmlManagedMsgBase implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetSLAPropertyResp",
			"WebReportMsg",1930812023);
			return def;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10706424 % 10 is 4 and 11814849 % 10 is 9, so each case holds exactly one id.
			switch(fieldId%10)
			{
			case 4:
			if(fieldId == 10706424)
			{
				// A missing errorResp comes back as a new empty GenericResp with false.
				if (this.errorResp==null)
				{
					fieldValue = new AppMsg.GenericResp();
					return  false;
				}
				fieldValue = this.errorResp;
				return this.errorRespFieldSpecified;
			}
			break;
			case 9:
			if(fieldId == 11814849)
			{
				if (this.entities==null)
				{
					// Same placeholder rule as errorResp, but with an empty list.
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
			case 4:
			if(fieldId == 10706424)
			{
				// The cast accepts an AppMsg.GenericResp or null; either one goes through the
				// property and sets the flag.
				this.errorResp = (AppMsg.GenericResp)fieldValue;
				return;
			}
			break;
			case 9:
			if(fieldId == 11814849)
			{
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
			// Only the list field needs element instances; the errorResp id 10706424 and any other
			// id get null.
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
			// There are no map fields, so null is returned for every id.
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
			// Unknown names fall through to the base class.
			case "errorResp": return 10706424;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 11814849: 	return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.c_object, 11814849,true,false);
			// errorResp is a single nested message, so the fourth argument is false, unlike the
			// list.
			case 10706424: 	return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.c_object, 10706424,false,false);
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.c_object, 11814849,true,false));
			// Appended after the base class's definitions, in declaration order.
			defs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.c_object, 10706424,false,false));
			return defs;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 4:
			if(fieldId == 10706424)
			{
				switch(attributeName)
				{
				// errorResp reports only XmlElement and ProtoMember; asking it for List returns
				// null.
				case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10706424);
				default: return null;
				}
			}
			break;
			case 9:
			if(fieldId == 11814849)
			{
				switch(attributeName)
				{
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
			// Matches the class-level attributes; the ProtoClass id equals the id used in
			// getClassDef.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1930812023);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSLAPropertyResp"){Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
