/*
 * Wraps a list of DiscoveryFilterInfo objects as one repeated element so it can be read, replaced
 * and refilled through the id-keyed accessors of ProcessingInfoBase. For the list's id,
 * getElementInstance supplies new empty DiscoveryFilterInfo objects, and the field definition
 * passes true as its fourth Fdef argument where the string and scalar fields in the other classes
 * pass false. getFieldValue hides a null list behind an empty one while reporting it as absent.
 * Ids other than the list's go to the base class, except in getElementInstance and the
 * map-instance methods, which return null.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((int)0x1e03eb45)]
	[XmlRoot("App_O365DiscoveryFilter", Namespace = "", IsNullable = false )]
	public partial class O365DiscoveryFilter : ProcessingInfoBase
	{
		/// <summary>
		/// Held by reference: the setter stores the caller's list without copying, so later changes
		/// to that list are seen here.
		/// </summary>
		private System.Collections.Generic.List<DiscoveryFilterInfo> discoveryFilterInfoField;

		private bool discoveryFilterInfoFieldSpecified;

/// <summary>
/// List of discovery filters supported sent from cloud
/// </summary>
		[XmlElement("discoveryFilterInfo",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DiscoveryFilterInfo")]
		[ProtoMember(0x9a2e16)]
		public System.Collections.Generic.List<DiscoveryFilterInfo> discoveryFilterInfo
		{
			get { return this.discoveryFilterInfoField; }
			// Assigning null still marks the list present, though getFieldValue then reports it as
			// absent.
			set
			{
				this.discoveryFilterInfoField = value;
				this.discoveryFilterInfoFieldSpecified = true;
			}
		}

		public bool isdiscoveryFilterInfoSet { get { return this.discoveryFilterInfoFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("O365DiscoveryFilter","AppMsg",0x1e03eb45);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// 0x9a2e16 is 10104342, so only case 2 can match it.
			switch(fieldId%10)
			{
				case 2:
					if(fieldId==0x9a2e16)
					{
						// A null list yields a new empty list and false, even after an explicit
						// null assignment, so callers can enumerate fieldValue without a null
						// check.
						if(this.discoveryFilterInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<DiscoveryFilterInfo>();
							return false;
						}
						// For a non-null list the stored reference itself is handed out, so
						// callers modify this object's list.
						fieldValue = (object)this.discoveryFilterInfo;
						return discoveryFilterInfoFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					// The whole list is replaced, not appended to; a value that is not a
					// List<DiscoveryFilterInfo> throws on the cast.
					if(fieldId==0x9a2e16) { this.discoveryFilterInfo=(System.Collections.Generic.List<DiscoveryFilterInfo>)fieldValue;return; }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					// Each call returns a new, unset DiscoveryFilterInfo for the caller to fill
					// and add to the list.
					if(fieldId==0x9a2e16) { return new DiscoveryFilterInfo();}
				break;
			}
			// Other ids give null without deferring to the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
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
				case "discoveryFilterInfo": return 0x9a2e16;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					// Must stay identical to the entry added in getAllFields.
					if(fieldId==0x9a2e16) { return new Fdef("discoveryFilterInfo", (PrimitiveType)13, 0x9a2e16, true, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();	
			allFields.Add(new Fdef("discoveryFilterInfo", (PrimitiveType)13, 0x9a2e16, true, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					if(fieldId==0x9a2e16)
					{
						switch(attributeName)
						{
							// The element type name carried by the ListAttribute is reported
							// alongside the protocol and XML element attributes; other kinds give
							// null.
							case (AttributeEnum)25: return new ListAttribute("AppMsg.DiscoveryFilterInfo");
							case (AttributeEnum)13: return new ProtoMember((int)0x9a2e16);
							case (AttributeEnum)37: return new XmlElementAttribute("discoveryFilterInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (AttributeEnum)15: return new ProtoContract();
				case (AttributeEnum)14: return new ProtoClass((int)0x1e03eb45);
				case (AttributeEnum)34: return new SerializableAttribute();
				case (AttributeEnum)35: return new XmlRootAttribute("App_O365DiscoveryFilter"){ IsNullable = false, Namespace = ""};
				default: return null;
			}
		}

	}
}
