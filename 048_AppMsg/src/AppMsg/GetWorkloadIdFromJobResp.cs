using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using AppMsg;


namespace AppMsg
{
	/// <summary>
	/// Response message pairing a GenericResp error with a workloadType int.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508936763)] 
	[XmlRoot("App_GetWorkloadIdFromJobResp",Namespace="",IsNullable=false)]	
	public class GetWorkloadIdFromJobResp : ProcessingInfoBase 
	{
		/// <summary>
		/// A nested message, null until assigned.
		/// </summary>
		private GenericResp errorField;
        /// <summary>
        /// Sets the value of error
        /// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error { get => errorField; set { errorField = value; errorFieldSpecified = true; } }

		private bool errorFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if error has been set
        /// </summary>
		public bool iserrorSet { get => errorFieldSpecified; set { } }

		/// <summary>
		/// Like backupJobId, an unset value reads back as 0, so isworkloadTypeSet is the only way
		/// to tell it from an explicit 0.
		/// </summary>
		private int workloadTypeField;
        /// <summary>
        /// Sets the value of workloadType
        /// </summary>
		[XmlAttribute]
		[ProtoMember(920401)]
		public int workloadType { get => workloadTypeField; set { workloadTypeField = value; workloadTypeFieldSpecified = true; } }

		private bool workloadTypeFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if workloadType has been set
        /// </summary>
		public bool isworkloadTypeSet { get => workloadTypeFieldSpecified; set { } }

        /// <summary>
        /// The class id must stay the same as the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    { 
		  return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobResp", "AppMsg", 508936763); 
	    }

        /// <summary>
        /// retrieves the object/value of a given field
        /// </summary>      
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">out field value</param>
        /// <returns>true if set, false otherwise</returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 920401 % 10 is 1 and 12898824 % 10 is 4, so the two fields fall into separate cases.
		    switch (fieldId % 10)
		    {
			    case 1: // For the  field #920401 to 920409
			    {
				    switch (fieldId) 
				    {
						case 920401: 
						{
							fieldValue = workloadType;
							return (workloadTypeFieldSpecified);
            	        }
				    } 
				    break;
			    }
			    case 4: // For the  field #12898824 to 12898829
			    {
				    switch (fieldId) 
				    {
						case 12898824: 
						{
							// A null error gives a new empty GenericResp and false, so the caller
							// never receives null from here.
							if (error == null) 
							{
								fieldValue = new GenericResp(); 
								return false;
							}
							// Returns the stored instance itself, so edits through fieldValue
							// change this message.
							fieldValue = error;
							return (errorFieldSpecified);
            	        }
				    } 
				    break;
			    }
		    }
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
			    case 1: // For the  field #920401 to 920409
			    {
				    switch (fieldId) 
				    {
						case 920401: 
						{
							// Throws unless the value is a boxed int. A null value throws as well.
							workloadType = (int)fieldValue;
							return;
            	        }
			        } 
				    break;
			    }
			    case 4: // For the  field #12898824 to 12898829
			    {
				    switch (fieldId) 
				    {
						case 12898824: 
						{
							// The cast accepts null, which clears error but leaves it flagged as
							// set.
							error = (GenericResp)fieldValue;
							return;
            	        }
			        } 
				    break;
			    }
            } 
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
	    /// Both names must match the ids used in getFieldValue and getFieldDef.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
			{
			    case "error":
				{
			        return 12898824;
				}
			    case "workloadType":
				{
			        return 920401;
				}
			    default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 1: // For the  field #920401 to 920409
			    {
				    switch (fieldId) 
				    {
					    case 920401:
                        {
						    return new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)1, 920401, false, false);
                        }
				    } 
				    break;
			    }
			    case 4: // For the  field #12898824 to 12898829
			    {
				    switch (fieldId) 
				    {
					    case 12898824:
                        {
						    // PrimitiveType 13 is used for the nested message field, while 1 is
						    // used for the int.
						    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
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
                
            // The order of the appended fields differs from the order of the declarations in this
            // class.
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)1, 920401, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
            return fieldDefs;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    // Each branch mirrors the attributes of its property. Changing one without the
			    // other makes reflection-based and table-based serialization disagree.
			    case 1: /// For the  field #920401 to 920409
			    {
				    switch (fieldId) 
				    {
                        ///  For field workloadType
					    case 920401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(920401));
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    XmlAttributeAttribute m_xmlAttribute = new XmlAttributeAttribute();
                                    return m_xmlAttribute;
                                }							        
                                default: return null;
                            } 	        					    

				    } 
				    break;
			    }
			    case 4: /// For the  field #12898824 to 12898829
			    {
				    switch (fieldId) 
				    {
                        ///  For field error
					    case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(12898824));
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name error.
                                    XmlElementAttribute m_xmlElement = new XmlElementAttribute();
                                    m_xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m_xmlElement;
                                }							        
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
				    return(new ProtoClass(508936763));
				}
			    case XmlManagedMsg.AttributeEnum.serializable:
				{
				    return(new SerializableAttribute());
				}
			    case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
			        // The root name must match the XmlRoot attribute on the class.
			        return new XmlRootAttribute("App_GetWorkloadIdFromJobResp") { Namespace = "", IsNullable = false };
				}
			    default: break;
			}
            return null;
        }
    }
}
