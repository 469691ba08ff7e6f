/*
 * Defines the email recipient message, with two optional string attributes for a display name and
 * an SMTP address, and exposes them to the XmlManagedMsg framework through accessors keyed by
 * field id. Each property setter also raises a public Specified flag, so getFieldValue can report
 * whether a value was ever assigned, even null. The id-keyed overrides all dispatch the same way:
 * they switch on fieldId % 10 to narrow the candidates, compare the full id, and otherwise defer
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe both fields with the ids used in their ProtoMember attributes.
 */
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x0ee44294)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EmailAppRecipient", Namespace="", IsNullable=false)]

	public partial class EmailAppRecipient : ProcessingInfoBase
	{

	//////////////////////////////////////////////////////////////////////////
	// fields member variables

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute(messageId =0x78000b00)] // [2013268736]
		[XmlManagedMsg.ProtoMember(2872941L)]
		public string displayName
		{
			get { return displayNameField; }
			// Any assignment, including null or an empty string, marks the field as specified;
			// only writing displayNameFieldSpecified directly can set the flag back to false.
			set { displayNameField = value; displayNameFieldSpecified = true; }
		}
		/// <summary>
		/// Evaluates if the optional property(field) 'displayName' was received (was set).
		/// This also returns true if the value was explicitly set to the default value explicitly.
		/// </summary>
		public bool isdisplayNameSet
		{
			get {return displayNameFieldSpecified;}
			// Writes are ignored, so the flag can only change through the property setter or the
			// public Specified field.
			set {}
		}
		private string displayNameField;
		/// <summary>
		/// Starts false, so a field that was never assigned reads as not received.
		/// </summary>
		public bool displayNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsgAttribute(messageId =0x78000b01)] // [2013268737]
		[XmlManagedMsg.ProtoMember(5740734L)]
		public string smtpAddress
		{
			get { return smtpAddressField; }
			// Same rule as displayName: assigning any value marks smtpAddress as specified.
			set { smtpAddressField = value; smtpAddressFieldSpecified = true; }
		}
		/// <summary>
		/// Evaluates if the optional property(field) 'smtpAddress' was received (was set).
		/// This also returns true if the value was explicitly set to the default value explicitly.
		/// </summary>
		public bool issmtpAddressSet
		{
			get {return smtpAddressFieldSpecified;}
			set {}
		}
		private string smtpAddressField;
		public bool smtpAddressFieldSpecified = false;



	//////////////////////////////////////////////////////////////////////////
	// getClassDef method implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{	return new XmlManagedMsg.Cdef("EmailAppRecipient", 
						      "DM2ContentIndexingMsg", 
						      0x0ee44294);
		}

	//////////////////////////////////////////////////////////////////////////    
    // getFieldValue method implementation
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidates before the exact compare: 2872941 % 10
			// is 1 and 5740734 % 10 is 4. Another id with the same last digit, such as 2872951,
			// fails the compare, breaks out and is resolved by the base class.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2872941)
					{
						fieldValue = displayName;
						// Returns the Specified flag rather than a null test, so an unset field
						// yields null and false.
						return displayNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 5740734)
					{
						fieldValue = smtpAddress;
						return smtpAddressFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	//////////////////////////////////////////////////////////////////////////    
    // setFieldValue method implementation
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2872941)
					{
					    // A non-string value throws InvalidCastException, while null is accepted
					    // and still marks the field as specified through the property setter.
					    displayName = (string) fieldValue;
					    return;
					}
					break;
				case 4:
					if(fieldId == 5740734)
					{
					    smtpAddress = (string) fieldValue;
					    return;
					}
					break;
			} // end of switch fieldId

            base.setFieldValue(fieldId, fieldValue);
		}


	//////////////////////////////////////////////////////////////////////////
    // addMapEntryInField method implementation
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This type has no map fields, so every call reaches the base implementation.
			switch(fieldId % 10)
			{} // end of switch fieldId

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

	//////////////////////////////////////////////////////////////////////////
    // getElementInstance method implementation

		public override object getElementInstance(int fieldId)
		{	switch(fieldId % 10)
			{	default: 
					return null;
			} // end of switch fieldId

		}

	//////////////////////////////////////////////////////////////////////////
    // getMapKeyInstance method implementation

		public override object getMapKeyInstance(int fieldId)
		{	switch(fieldId % 10)
			{	default: 
					return null;
			} // end of switch fieldId
		}

	//////////////////////////////////////////////////////////////////////////
    // getMapValueInstance method implementation

		public override object getMapValueInstance(int fieldId)
		{	switch(fieldId % 10)
			{	default: 
					return null;
			} // end of switch fieldId
		}

	//////////////////////////////////////////////////////////////////////////
    // getNameToFieldId method implementation

        public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, and unknown names go to the base class so
			// inherited fields keep their ids.
			switch(fieldName)
			{
				case "displayName":
					return 2872941;
				case "smtpAddress":
					return 5740734;
				default:
					return base.getNameToFieldId(fieldName);
			} // end of switch fieldId
		}

	//////////////////////////////////////////////////////////////////////////
    // getFieldDef method implementation

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2872941)
					{
						return new XmlManagedMsg.Fdef("displayName",
						XmlManagedMsg.PrimitiveType.ptString, // type
						2872941, // field Id
						false,
						false);
					}
					break;
				case 4:
					if(fieldId == 5740734)
					{
						return new XmlManagedMsg.Fdef("smtpAddress",
						XmlManagedMsg.PrimitiveType.ptString, // type
						5740734, // field Id
						false,
						false);
					}
					break;
			} // end of switch fieldId

            return base.getFieldDef(fieldId);
		}

	//////////////////////////////////////////////////////////////////////////
    // getAllFields method implementation

        public override List<XmlManagedMsg.Fdef> getAllFields()
		{   List<XmlManagedMsg.Fdef> fieldDefs;
		   	// Base fields come first, and this type's two fields are appended in declaration order
		   	// to the list the base returned.
		   	fieldDefs = base.getAllFields();
		   	fieldDefs.Add(new XmlManagedMsg.Fdef("displayName",
		   	  	XmlManagedMsg.PrimitiveType.ptString,
		   	  	2872941, // field
		   	 	false,
		   	  	false));
		   	fieldDefs.Add(new XmlManagedMsg.Fdef("smtpAddress",
		   	  	XmlManagedMsg.PrimitiveType.ptString,
		   	  	5740734, // field
		   	 	false,
		   	  	false));
		    return fieldDefs;
		}

	//////////////////////////////////////////////////////////////////////////    
    // getFieldAttribute method implementation

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{  case 1:
					if(fieldId == 2872941)
					{     
					    // Only XmlAttribute and ProtoMember are described for this field, and any
					    // other attribute kind returns null here without falling back to the base
					    // class.
					    switch(attributeName)
					    {       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long) 2872941);
					        default:
					            return null;
					    }
					}
				    break;
				case 4:
					if(fieldId == 5740734)
					{     
					    switch(attributeName)
					    {       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long) 5740734);
					        default:
					            return null;
					    }
					}
				    break;
			}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

	//////////////////////////////////////////////////////////////////////////
	// getClassAttribute method implementation
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	switch (attributeName)
		    {	case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// 249840276 is the decimal form of 0x0ee44294, the id used in the ProtoClass
					// attribute and in getClassDef, so all three must stay equal.
					return new XmlManagedMsg.ProtoClass((long) 249840276);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient")
					{ Namespace= "", IsNullable = false};
				// Class attributes are not delegated to the base, so unlisted kinds yield null.
				default:
			        return null;
			}
		}
	} // end of class
} // end of namespace
