using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;


namespace AppMsg
{
	/// <summary>
	/// Message carrying the subclient ids of a database log dump. Each field keeps a specified flag
	/// beside its value, so a caller can tell an unset field from one set to its default.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511392435)] 
	[XmlRoot("App_AppGetDBLogDumpSubclientIdsResponse",Namespace="",IsNullable=false)]	
	public class AppGetDBLogDumpSubclientIdsResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// Null until assigned. The getter hands out this same list rather than a copy, so changes
		/// made through it are seen by the message.
		/// </summary>
		private List<int> subclientIdsField;
        /// <summary>
        /// Sets the value of subclientIds
        /// </summary>
		[XmlElement("subclientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(15850669)]
		public List<int> subclientIds { get => subclientIdsField; set { subclientIdsField = value; subclientIdsFieldSpecified = true; } }

		/// <summary>
		/// Becomes true on any assignment, including null. The public setter of the flag ignores
		/// its value, so only assigning the field turns it on, and nothing here turns it off.
		/// </summary>
		private bool subclientIdsFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if subclientIds has been set
        /// </summary>
		public bool issubclientIdsSet { get => subclientIdsFieldSpecified; set { } }

        /// <summary>
        /// The id 511392435 must match the ProtoClass attribute and the protoClass branch of
        /// getClassAttribute, or lookups by class id will disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    { 
		  return new XmlManagedMsg.Cdef("AppGetDBLogDumpSubclientIdsResponse", "AppMsg", 511392435); 
	    }

        /// <summary>
        /// retrieves the object/value of a given field
        /// </summary>      
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">out field value</param>
        /// <returns>true if set, false otherwise</returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Dispatch first on the last digit of the id and then on the full id. For 15850669,
		    // 15850669 % 10 is 9, so that id must sit under case 9.
		    switch (fieldId % 10)
		    {
			    case 9: // For the  field #15850669 to 15850669
			    {
				    switch (fieldId) 
				    {
						case 15850669: 
						{
							// A null list yields an empty new list and false, so callers always
							// get a usable object but learn that nothing was set.
							if (subclientIds == null) 
							{
								fieldValue = new List<int>(); 
								return false;
							}
							fieldValue = subclientIds;
							// A non-null list is returned as is, and the result is true only when
							// the property setter was used.
							return (subclientIdsFieldSpecified);
            	        }
				    } 
				    break;
			    }
		    }
            // Ids not handled here fall to the base class, which covers inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }


        /// <summary>
        ///  Sets the given field with the fieldValue passed in, Refer to the 
        /// property annotation to determine primitive type or message type.
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
	    public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
		    {
			    case 9: // For the  field #15850669 to 15850669
			    {
				    switch (fieldId) 
				    {
						case 15850669: 
						{
							// The cast throws InvalidCastException when the value is not a
							// List<int>. A null value is accepted, and it still marks the field as
							// set.
							subclientIds = (List<int>)fieldValue;
							return;
            	        }
			        } 
				    break;
			    }
            } 
		    // Reached for any id this class does not own.
		    base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Used to add an element(fieldValueContent) to field (fieldId) where field id is within a Map and has an associated key (fieldKeyContent).
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	    {
		    // This type has no map fields, so every id goes to the base class.
		    switch (fieldId % 10)
		    {
			    default: break;
		    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

        /// <summary>
        /// retrieves an instance of a field that is a container, user calls this to add elements to field
        /// </summary>
        /// <param name="fieldId">container fieldId</param>
        /// <returns>Object</returns>
        public override object getElementInstance(int fieldId)
	    {
		    // No container fields need a fresh element here, so this returns null for every id and
		    // never consults the base class.
		    switch (fieldId % 10)
		    {
			    default: break;
		    }
            return null;
	    }

        /// <summary>
        /// retrieves an instance of the key for a map
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>object</returns>
	    public override object getMapKeyInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
			    default: break;
		    }
            return null;
	    }
        /// <summary>
        /// retrieves an instance of the value for a map
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>object</returns>
	    public override object getMapValueInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
			    default: break;
		    }
            return null;
	    }

	    /// <summary>
	    /// The name must match the XmlElement name and the Fdef name for the same id. Unknown names
	    /// fall to the base class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
        {
            if (fieldName == "subclientIds")
            {
                return 15850669;
            }

            return base.getNameToFieldId(fieldName);
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 9: // For the  field #15850669 to 15850669
			    {
				    switch (fieldId) 
				    {
					    case 15850669:
                        {
						    // The fourth argument is true only for this list field, unlike the
						    // scalar fields in the other messages. The PrimitiveType value 1 is
						    // the same one the int fields use.
						    return new XmlManagedMsg.Fdef("subclientIds", (XmlManagedMsg.PrimitiveType)1, 15850669, true, false);
                        }
				    } 
				    break;
			    }
		    }
            return base.getFieldDef(fieldId);
	    }

	    public override List<XmlManagedMsg.Fdef> getAllFields()
        {
		    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
                
            // The base fields come first and this field is appended after them.
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientIds", (XmlManagedMsg.PrimitiveType)1, 15850669, true, false));
            return fieldDefs;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    // Each attribute built here must mirror the attributes on the property, with the
			    // same element name, Unqualified form and proto member id.
			    case 9: /// For the  field #15850669 to 15850669
			    {
				    switch (fieldId) 
				    {
                        ///  For field subclientIds
					    case 15850669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                {
                                    return(new ListAttribute("int"));
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(15850669));
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    XmlElementAttribute m_xmlElement = new XmlElementAttribute("subclientIds");
                                    m_xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m_xmlElement;
                                }							        
                                // This field has no other attribute kinds, so null is returned
                                // without asking the base class.
                                default: return null;
                            } 	        					    

				    } 
				    break;
			    }
		    }
            return (base.getFieldAttribute(fieldId, attributeName));
	    }

	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
				{
				    return(new ProtoContract());
				}
			    case XmlManagedMsg.AttributeEnum.protoClass:
				{
				    return(new ProtoClass(511392435));
				}
			    case XmlManagedMsg.AttributeEnum.serializable:
				{
				    return(new SerializableAttribute());
				}
			    case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
			        // The root name carries the App_ prefix while getClassDef uses the bare class
			        // name, so the two must not be swapped.
			        return new XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse") { Namespace = "", IsNullable = false };
				}
			    default: break;
			}
            return null;
        }
    }
}
