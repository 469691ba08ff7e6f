/*
 * Defines the request message that carries one RegionInfo, together with the XmlManagedMsg
 * overrides that read, write and describe that field by its numeric id. The region setter records
 * a specified flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * an untouched one. Most lookups switch on the id's last decimal digit, compare the full id, and
 * hand unmatched ids to the base class. The ids 4728564 and 1991038798 are repeated in the
 * attributes, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so a change to
 * either must be made in each place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991038798)]
	public class CreateRegionReq : XmlManagedMsg.ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(4728564)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RegionInfo region
		{
			get
			{
				return this.regionField;
			}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears the flag again.
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through the region setter.
			set
			{
			}
		}
		
		// No inner classes 
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateRegionReq", "ApiMsg", 1991038798);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 4728564 % 10 is 4, so only case 4 can match region; the exact comparison below rules
			// out other ids that also end in 4.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4728564)
					{
						// When region is null, a fresh RegionInfo is handed out and false is
						// returned, even if null was assigned explicitly and the flag is true.
						if (this.region == null)   // message type or map
						{
							fieldValue = new RegionInfo();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				default : break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4728564)
					{
						// A null value is stored and still sets the specified flag; a value of any
						// other type throws InvalidCastException.
						this.region = (RegionInfo)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list or map, so every id yields null without consulting the base
			// class.
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "region":
					return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4728564)
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MessageType, 
							4728564, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Region is appended after whatever fields the base list already holds.
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MessageType, 
				4728564, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4728564)  // region
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							default: return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1991038798);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
		
		private bool regionFieldSpecified = false;
		
		private RegionInfo regionField ;
		
		public CreateRegionReq() {
			
		}
	}
}
