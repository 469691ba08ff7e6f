/*
 * Defines the message that holds a list of email recipients: one repeated element named recipients
 * whose items are EmailAppRecipient messages. It plugs into XmlManagedMsg the same way as the
 * recipient type. The property setter raises a Specified flag, and the id-keyed overrides dispatch
 * on fieldId % 10 before an exact id compare, deferring unknown ids and names to
 * ProcessingInfoBase. getElementInstance supplies a new EmailAppRecipient for each element a
 * reader fills, and getFieldValue never hands back a null list.
 */
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x0e7aed9d)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EmailAppRecipientsList", Namespace="", IsNullable=false)]

	public partial class EmailAppRecipientsList : ProcessingInfoBase
	{

	//////////////////////////////////////////////////////////////////////////
	// fields member variables

		[System.Xml.Serialization.XmlElement("recipients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient")]
		[LocaleMsgAttribute(messageId =0x78000b02)] // [2013268738]
		[XmlManagedMsg.ProtoMember(5034362L)]
		public List<EmailAppRecipient> recipients
		{
			get { return recipientsField; }
			// Assigning any list, whether empty or null, marks recipients as specified.
			set { recipientsField = value; recipientsFieldSpecified = true; }
		}
		/// <summary>
		/// Evaluates if the optional property(field) 'recipients' was received (was set).
		/// This also returns true if the value was explicitly set to the default value explicitly.
		/// </summary>
		public bool isrecipientsSet
		{
			get {return recipientsFieldSpecified;}
			set {}
		}
		private List<EmailAppRecipient> recipientsField;
		public bool recipientsFieldSpecified = false;



	//////////////////////////////////////////////////////////////////////////
	// getClassDef method implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{	return new XmlManagedMsg.Cdef("EmailAppRecipientsList", 
						      "DM2ContentIndexingMsg", 
						      0x0e7aed9d);
		}

	//////////////////////////////////////////////////////////////////////////    
    // getFieldValue method implementation
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5034362 % 10 is 2, so only case 2 can match this field, and other ids fall through
			// to the base class.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 5034362)
					{
					    // A null list is replaced in the output by a fresh empty list and reported
					    // as not specified, even when null was assigned explicitly and the flag is
					    // true, so callers always get a list to iterate.
					    if(recipients == null)
					    {
					        fieldValue = new List<EmailAppRecipient>();
					        return false;
					    }
					    else
					    {
					        // The stored list reference is handed out, so changes the caller makes
					        // to it alter this message.
					        fieldValue = recipients;
					        return recipientsFieldSpecified;
					    }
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
				case 2:
					if(fieldId == 5034362)
					{
					    // The value must be a List<EmailAppRecipient> or null, otherwise
					    // InvalidCastException is thrown, and the list is kept by reference.
					    recipients = (List<EmailAppRecipient>) fieldValue;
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
			switch(fieldId % 10)
			{} // end of switch fieldId

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}

	//////////////////////////////////////////////////////////////////////////
    // getElementInstance method implementation

		public override object getElementInstance(int fieldId)
		{	switch(fieldId % 10)
			{	case 2:
					if(fieldId == 5034362)
						return new EmailAppRecipient();
				    // Other ids ending in 2 get null and are not passed to the base class.
				    return null;
				default: 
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
			// Exact, case-sensitive match, and other names are resolved by the base class.
			switch(fieldName)
			{
				case "recipients":
					return 5034362;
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
				case 2:
					if(fieldId == 5034362)
					{
						return new XmlManagedMsg.Fdef("recipients",
						XmlManagedMsg.PrimitiveType.ptMessage, // type
						5034362, // field Id
						true,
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
		   	// The recipients definition is appended after the fields from the base class.
		   	fieldDefs = base.getAllFields();
		   	fieldDefs.Add(new XmlManagedMsg.Fdef("recipients",
		   	  	XmlManagedMsg.PrimitiveType.ptMessage,
		   	  	5034362, // field
		   	 	true,
		   	  	false));
		    return fieldDefs;
		}

	//////////////////////////////////////////////////////////////////////////    
    // getFieldAttribute method implementation

    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{  case 2:
					if(fieldId == 5034362)
					{     
					    // Element, list-item and ProtoMember attributes are described, and the
					    // ListAttribute names the same EmailAppRecipient type that
					    // getElementInstance creates. Other kinds return null without consulting
					    // the base.
					    switch(attributeName)
					    {       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("recipients")
									{ Form=XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
					        case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long) 5034362);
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
					// 242937245 is the decimal form of 0x0e7aed9d, the id in the ProtoClass
					// attribute and getClassDef, so they must match.
					return new XmlManagedMsg.ProtoClass((long) 242937245);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipientsList")
					{ Namespace= "", IsNullable = false};
				default:
			        return null;
			}
		}
	} // end of class
} // end of namespace
