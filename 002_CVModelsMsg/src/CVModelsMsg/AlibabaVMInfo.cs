/*
 * Describes an Alibaba instance through its source identifier, instance type, name, availability
 * zone, a list of network interfaces and a list of security groups. Values live in attributed
 * properties and behind the integer-keyed field table shared with ProcessingInfoBase. Setters
 * raise per-field flags, and getFieldValue reports those flags back. Each table method buckets a
 * field ID by its last decimal digit, confirms the exact ID, and hands unmatched IDs to the base
 * class. The two list fields hold AlibabaDestinationInfoNic and VMSecurityGroupInfo entries, and
 * getElementInstance supplies a new blank entry of the matching type for each list field ID.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
	#region 
	/// <summary>
	/// ProtoClass ID 2023713345 is repeated in getClassDef and getClassAttribute and must stay in
	/// step with both.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2023713345)]
	[System.Xml.Serialization.XmlRoot("CVModels_AlibabaVMInfo", Namespace="", IsNullable=false)]
	public class AlibabaVMInfo : ProcessingInfoBase
	#endregion
	{
		/// <summary>
		/// Backing stores, each paired with a Specified flag at the bottom of the class. The string
		/// ones serialize as XML attributes, and the two lists as repeated child elements.
		/// </summary>
		string sourceVMGuidField;
		string instanceTypeField;
		string nameField;
		/// <summary>
		/// Null until the nics setter runs; getFieldValue covers that case by handing back an empty
		/// list.
		/// </summary>
		System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
		System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
		string availabilityZoneField;

		// <summary>
		///Alibaba instance ID
		///</summary>
		#region Alibaba Instance ID 
		[XmlManagedMsg.Text(text = "Alibaba instance ID")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982477)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(690619)]
		public string sourceVMGuid
		{
			get { return sourceVMGuidField; }
			set
			{
				sourceVMGuidField = value;
				// Any assignment, null included, marks the field set; no code in this class clears
				// the flag.
				sourceVMGuidFieldSpecified = true;
			}
		}
		#endregion
		/// <summary>
		/// The empty setter discards writes, so the flag changes only through sourceVMGuid's own
		/// setter.
		/// </summary>
		public bool issourceVMGuidSet
		{
			get { return sourceVMGuidFieldSpecified; }
			set { }
		}

		// <summary>
		///Type of the Alibaba instance
		///</summary>
		#region Type of Alibaba Instance
		[XmlManagedMsg.Text(text = "Type of the Alibaba instance")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982480)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(542063)]
		public string instanceType
		{
			get { return instanceTypeField; }
			set
			{
				instanceTypeField = value;
				instanceTypeFieldSpecified = true;
			}
		}
		#endregion
		public bool isinstanceTypeSet
		{
			get { return instanceTypeFieldSpecified; }
			set { }
		}

		// <summary>
		///Alibaba instance name to be set after restore. Defaults to source instance name.
		///</summary>
		#region name
		[XmlManagedMsg.Text(text = "Alibaba instance name to be set after restore. Defaults to source instance name.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982478)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		#endregion
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		// <summary>
		///Alibaba instance network interface list
		///</summary>
		#region nics
		[XmlManagedMsg.Text(text = "Alibaba instance network interface list")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982481)]
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.AlibabaDestinationInfoNic")]
		[XmlManagedMsg.ProtoMember(3381099)]
		public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics
		{
			get { return nicsField; }
			set
			{
				nicsField = value;
				// Replaces the whole list reference and marks it set; the list object is stored as
				// given, not copied, so later changes the caller makes to it show through nics.
				nicsFieldSpecified = true;
			}
		}
		#endregion
		public bool isnicsSet
		{
			get { return nicsFieldSpecified; }
			set { }
		}

		// <summary>
		///List of Alibaba security groups to be set for the instance.
		///</summary>
		#region securitygroup
		[XmlManagedMsg.Text(text = "List of Alibaba security groups to be set for the instance.")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982482)]
		[System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.VMSecurityGroupInfo")]
		[XmlManagedMsg.ProtoMember(13552948)]
		public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups
		{
			get { return securityGroupsField; }
			set
			{
				securityGroupsField = value;
				securityGroupsFieldSpecified = true;
			}
		}
		#endregion
		public bool issecurityGroupsSet
		{
			get { return securityGroupsFieldSpecified; }
			set { }
		}

		// <summary>
		///Alibaba availability zones. Access node must be present in this region
		///</summary>
		#region availibity zones
		[XmlManagedMsg.Text(text = "Alibaba availability zones. Access node must be present in this region")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982479)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2787239)]
		public string availabilityZone
		{
			get { return availabilityZoneField; }
			set
			{
				availabilityZoneField = value;
				availabilityZoneFieldSpecified = true;
			}
		}
		#endregion
		public bool isavailabilityZoneSet
		{
			get { return availabilityZoneFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class ID matches the ProtoClass attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlibabaVMInfo", "CVModelsMsg", 2023713345);
		}
	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, then this class's six; the strings are listed
			// before the two lists, which differs from the property order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
			ret.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false));
			ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			ret.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
			// The first boolean is true only for nics and securityGroups, the two List-typed
			// fields, whose type is class_ rather than string_.
			ret.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
			ret.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
			return ret;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Digit buckets: 542063 goes to 3, 3373707 to 7, and 13552948 to 8, while 690619,
			// 3381099 and 2787239 all go to 9, so case 9 tests three IDs in turn.
			switch (fieldId % 10)
	        {
				 case 3:
				 if (fieldId == 542063)
				 {
                 	 fieldValue = instanceType;
					 return instanceTypeFieldSpecified;
				 }
				 break;
				 case 7:
				 if (fieldId == 3373707)
				 {
                 	 fieldValue = name;
					 return nameFieldSpecified;
				 }
				 break;
				 case 8:
				 if (fieldId == 13552948)
				 {
						// A null list is reported as a new empty list with false, even when
						// securityGroups was explicitly set to null. The new list is not stored on
						// the instance, so changes made to it are not kept.
						if (securityGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.VMSecurityGroupInfo>();
							return false;
						}
                	 fieldValue = securityGroups;
					 // A non-null value can only come from the setter, which also raised the flag,
					 // so this returns true here.
					 return securityGroupsFieldSpecified;
				 }
				 break;
				 case 9:
				 if (fieldId == 690619)
				 {
                 	 fieldValue = sourceVMGuid;
					 return sourceVMGuidFieldSpecified;
				 }
				 if (fieldId == 3381099)
				 {
						// Same null handling as securityGroups: a fresh empty list, false, and
						// nothing stored.
						if (nics == null)
						{
							fieldValue = new System.Collections.Generic.List<CVModelsMsg.AlibabaDestinationInfoNic>();
							return false;
						}
                	 fieldValue = nics;
					 return nicsFieldSpecified;
				 }
				 if (fieldId == 2787239)
				 {
                 	 fieldValue = availabilityZone;
					 return availabilityZoneFieldSpecified;
				 }
				 break;
			 }
			 return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match. "name" maps to 3373707, the same ID AlibabaDestinationInfoNic
			// uses for its own name field.
			switch(fieldName)
			{
                 case "sourceVMGuid":
                 return 690619;
                 case "instanceType":
                 return 542063;
                 case "name":
                 return 3373707;
                 case "nics":
                 return 3381099;
                 case "securityGroups":
                 return 13552948;
                 case "availabilityZone":
                 return 2787239;
			 }
			 return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Builds a new Fdef on each call; its arguments must match the ones used in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
	        {
				 case 3:
				 if (fieldId == 542063)
				 {
					 return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063, false, false);
				 }
				 break;
				 case 7:
				 if (fieldId == 3373707)
				 {
					 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				 }
				 break;
				 case 8:
				 if (fieldId == 13552948)
				 {
					 return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
				 }
				 break;
				 case 9:
				 if (fieldId == 690619)
				 {
					 return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
				 }
				 if (fieldId == 3381099)
				 {
					 return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
				 }
				 if (fieldId == 2787239)
				 {
					 return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
				 }
				 break;
			 }
			 return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// For a known field, an unlisted attribute kind returns null without reaching the base.
		/// String fields answer XmlAttributeAttribute, while the list fields answer
		/// XmlElementAttribute and ListAttribute instead.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
	        {
				 case 3:
				 if (fieldId == 542063)
				 {
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Type of the Alibaba instance"};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982480};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(542063);
                		 default:
                		 return null;
              	 	}
			 	}
			 	break;
				 case 7:
				 if (fieldId == 3373707)
				 {
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Alibaba instance name to be set after restore. Defaults to source instance name."};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982478};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(3373707);
                		 default:
                		 return null;
              	 	}
			 	}
			 	break;
				 case 8:
				 if (fieldId == 13552948)
				 {
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "List of Alibaba security groups to be set for the instance."};
                		 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			 		 	 // Rebuilds the XmlElement declaration on securityGroups, so the element
			 		 	 // name and unqualified form must match it.
			 		 	 return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "securityGroups" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                		 case XmlManagedMsg.AttributeEnum.ListAttribute:
			 		 	 // The element type is given as a namespace-qualified class name string,
			 		 	 // matching the List attribute on the property.
			 		 	 return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982482};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(13552948);
                		 default:
                		 return null;
                	 }
                }
                break;
				 case 9:
				 if (fieldId == 690619)
				 {
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Alibaba instance ID"};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982477};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(690619);
                		 default:
                		 return null;
              	 	}
			 	}
			 	if (fieldId == 3381099)
			 	{
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Alibaba instance network interface list"};
                		 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			 		 	 return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "nics" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                		 case XmlManagedMsg.AttributeEnum.ListAttribute:
			 		 	 return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlibabaDestinationInfoNic");
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982481};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(3381099);
                		 default:
                		 return null;
                	 }
                }
                // The third ID sharing digit 9; the checks before it compare exactly, so their
                // order among the three does not change the result.
                if (fieldId == 2787239)
                {
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Alibaba availability zones. Access node must be present in this region"};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982479};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(2787239);
                		 default:
                		 return null;
                	 }
                }
                break;
			 }
			 return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other returns null without a
		/// base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 switch (attributeName)
			 {
				 case XmlManagedMsg.AttributeEnum.ProtoContract:
				 return new XmlManagedMsg.ProtoContract();
			 }
			 switch (attributeName)
			 {
				 case XmlManagedMsg.AttributeEnum.ProtoClass:
				 return new XmlManagedMsg.ProtoClass(2023713345);
			 }
			 switch (attributeName)
			 {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
			 }
			 switch (attributeName)
			 {
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo") { Namespace = "", IsNullable = false };
			 }
			 return null;

		}

		/// <summary>
		/// No map fields exist, so calls go straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int f = fieldId % 10;
			switch (f)
			{
	        }
			switch(fieldId)
			{                 
	        }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
		}

		/// <summary>
		/// Each branch assigns through the property so its flag is raised. A value of the wrong
		/// type throws InvalidCastException at the cast, while null is accepted and counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
	        {
				 case 3:
				 if (fieldId == 542063)
				 {
                 	 this.instanceType = ((string)fieldValue);
                 	 return;
				 }
				 break;
				 case 7:
				 if (fieldId == 3373707)
				 {
                 	 this.name = ((string)fieldValue);
                 	 return;
				 }
				 break;
				 case 8:
				 if (fieldId == 13552948)
				 {
                 	 // The list reference is stored directly, so later changes by the caller to
                 	 // that list show through securityGroups.
                 	 this.securityGroups = ((System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue);
                 	 return;
				 }
				 break;
				 case 9:
				 if (fieldId == 690619)
				 {
                 	 this.sourceVMGuid = ((string)fieldValue);
                 	 return;
				 }
				 if (fieldId == 3381099)
				 {
                 	 this.nics = ((System.Collections.Generic.List<AlibabaDestinationInfoNic>)fieldValue);
                 	 return;
				 }
				 if (fieldId == 2787239)
				 {
                 	 this.availabilityZone = ((string)fieldValue);
                 	 return;
				 }
				 break;
			 }
			 base.setFieldValue(fieldId, fieldValue);

		}
		
		/// <summary>
		/// Returns a new empty element only for the two list fields. For example, 3381099 % 10 = 9
		/// with an exact match yields an AlibabaDestinationInfoNic. Every other ID, inherited ones
		/// included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
             switch (fieldId % 10)
             {		
 				 case 8:
                 if (fieldId == 13552948)
                 {
                   return new CVModelsMsg.VMSecurityGroupInfo();
                 }
			 		break;
 				 case 9:
                 if (fieldId == 3381099)
                 {
                   return new CVModelsMsg.AlibabaDestinationInfoNic();
                 }
			 		break;
             }
             switch (fieldId)
             {			
             }
			 return null;
		}

		/// <summary>
		/// No map fields exist, so this returns null for every ID without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)
			{
	        }
			switch(fieldId)
			{                 
	        }
			return null;

		}

		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;
			switch (f)
			{
	        }
			switch(fieldId)
			{                 
	        }
			return null;

		}

		/// <summary>
		/// All start false, so a new instance reports every field unset, and getFieldValue returns
		/// false for each until it is assigned.
		/// </summary>
		bool sourceVMGuidFieldSpecified = false;
		bool instanceTypeFieldSpecified = false;
		bool nameFieldSpecified = false;
		bool nicsFieldSpecified = false;
		bool securityGroupsFieldSpecified = false;
		bool availabilityZoneFieldSpecified = false;
	}
}
