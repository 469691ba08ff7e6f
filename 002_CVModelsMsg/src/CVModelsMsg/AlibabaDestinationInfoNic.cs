/*
 * Holds a subnet ID and a network name for one destination network interface. The values are
 * reachable both through attributed properties and through an integer-keyed field table inherited
 * from ProcessingInfoBase. Each property setter also raises a per-field flag, and the table
 * methods report that flag, so callers can tell an assigned value from a default one. Table
 * lookups first narrow by the field ID's last decimal digit, then confirm the full ID, and pass
 * anything unmatched to the base class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
	#region 
	/// <summary>
	/// The 2022943464 in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
	/// must change together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022943464)]
	[System.Xml.Serialization.XmlRoot("CVModels_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
	public class AlibabaDestinationInfoNic : ProcessingInfoBase
	#endregion
	{
		/// <summary>
		/// Backing stores for the two properties; each pairs with a Specified flag declared at the
		/// bottom of the class.
		/// </summary>
		string subnetIdField;
		string nameField;

		// <summary>
		///Subnet ID of the destination network
		///</summary>
		#region Subnet Id 
		[XmlManagedMsg.Text(text = "Subnet ID of the destination network")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982484)]
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(14215512)]
		public string subnetId
		{
			get { return subnetIdField; }
			set
			{
				subnetIdField = value;
				// Assigning null still marks the field as set, and nothing in this class clears
				// the flag again.
				subnetIdFieldSpecified = true;
			}
		}
		#endregion
		/// <summary>
		/// The empty setter discards writes, so this flag follows only assignments made through
		/// subnetId.
		/// </summary>
		public bool issubnetIdSet
		{
			get { return subnetIdFieldSpecified; }
			set { }
		}

		// <summary>
		///Name of the Alibaba network
		///</summary>
		#region Name
		[XmlManagedMsg.Text(text = "Name of the Alibaba network")]
		[XmlManagedMsg.LocaleMsg(messageId = 39982483)]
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

		/// <summary>
		/// The class ID here matches the ProtoClass attribute on the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "CVModelsMsg", 2022943464);
		}
	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list, so inherited field definitions come first and these two
			// are appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			// Both trailing flags are false here; in AlibabaVMInfo the first of them is true only
			// for list-typed fields.
			ret.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
			ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			return ret;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before the exact check: 14215512 % 10 is 2 and 3373707
			// % 10 is 7. An ID such as 12 also lands in case 2 but fails the equality test and
			// falls through to the base class.
			switch (fieldId % 10)
	        {
				 case 2:
				 if (fieldId == 14215512)
				 {
                 	 fieldValue = subnetId;
					 // Returns the flag rather than a null test, so an unset field yields null and
					 // false, while an explicit null assignment yields null and true.
					 return subnetIdFieldSpecified;
				 }
				 break;
				 case 7:
				 if (fieldId == 3373707)
				 {
                 	 fieldValue = name;
					 return nameFieldSpecified;
				 }
				 break;
			 }
			 return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the property name; unknown names are resolved by the base
			// class.
			switch(fieldName)
			{
                 case "subnetId":
                 return 14215512;
                 case "name":
                 return 3373707;
			 }
			 return base.getNameToFieldId(fieldName);

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
	        {
				 case 2:
				 if (fieldId == 14215512)
				 {
					 return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
				 }
				 break;
				 case 7:
				 if (fieldId == 3373707)
				 {
					 return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				 }
				 break;
			 }
			 return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// For a recognised field ID, an attribute kind not listed returns null without consulting
		/// the base; only unrecognised field IDs reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
	        {
				 case 2:
				 if (fieldId == 14215512)
				 {
			 		// These cases rebuild the attributes declared on subnetId; editing one side
			 		// without the other makes reflection and this table disagree.
			 		switch(attributeName)
			 		{
                 		 case XmlManagedMsg.AttributeEnum.TextAttribute:
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Subnet ID of the destination network"};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982484};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(14215512);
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
                 		 return new XmlManagedMsg.TextAttribute() {	text = "Name of the Alibaba network"};
                	 	 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                	 	 return new System.Xml.Serialization.XmlAttributeAttribute();
			 		 	 case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982483};
                		 case XmlManagedMsg.AttributeEnum.ProtoMember:
                		 return new XmlManagedMsg.ProtoMember(3373707);
                		 default:
                		 return null;
              	 	}
			 	}
			 	break;
			 }
			 return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// One switch per attribute kind; any other kind returns null, with no call to the base
		/// class.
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
				 return new XmlManagedMsg.ProtoClass(2022943464);
			 }
			 switch (attributeName)
			 {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
			 }
			 switch (attributeName)
			 {
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfoNic") { Namespace = "", IsNullable = false };
			 }
			 return null;

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map-typed fields exist here, so both switches are empty and every call is
			// forwarded to the base class.
			int f = fieldId % 10;
			switch (f)
			{
	        }
			switch(fieldId)
			{                 
	        }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
	        {
				 case 2:
				 if (fieldId == 14215512)
				 {
                 	 // Goes through the property so the Specified flag is raised; a non-string
                 	 // value throws InvalidCastException, while null is accepted and marks the
                 	 // field set.
                 	 this.subnetId = ((string)fieldValue);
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
			 }
			 base.setFieldValue(fieldId, fieldValue);

		}
		
		/// <summary>
		/// Neither field is a list, so this returns null for every ID and, unlike the value
		/// methods, does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
             switch (fieldId % 10)
             {		
             }
             switch (fieldId)
             {			
             }
			 return null;
		}

		/// <summary>
		/// Returns null for every ID, again without consulting the base.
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
		/// Both start false, so a freshly constructed instance reports both fields as unset until a
		/// setter runs.
		/// </summary>
		bool subnetIdFieldSpecified = false;
		bool nameFieldSpecified = false;
	}
}
