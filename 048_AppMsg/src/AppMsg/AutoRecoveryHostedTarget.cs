using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace AppMsg
{
	/// <summary>
	/// Hosted recovery target made of an enabled flag and a region string.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509913436)] 
	[XmlRoot("App_AutoRecoveryHostedTarget",Namespace="",IsNullable=false)]	
	public class AutoRecoveryHostedTarget : ProcessingInfoBase 
	{
		/// <summary>
		/// The value false is also what an unset field holds, so check isisEnabledSet before
		/// treating false as a real choice.
		/// </summary>
		private bool isEnabledField;
        /// <summary>
        /// Sets the value of isEnabled
        /// </summary>
		[XmlAttribute]
		[ProtoMember(8442551)]
		public bool isEnabled { get => isEnabledField; set { isEnabledField = value; isEnabledFieldSpecified = true; } }

		private bool isEnabledFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if isEnabled has been set
        /// </summary>
		public bool isisEnabledSet { get => isEnabledFieldSpecified; set { } }

		/// <summary>
		/// The region is stored exactly as given, with no trimming or validation.
		/// </summary>
		private string regionField;
        /// <summary>
        /// Sets the value of region
        /// </summary>
		[XmlAttribute]
		[ProtoMember(4728564)]
		public string region { get => regionField; set { regionField = value; regionFieldSpecified = true; } }

		/// <summary>
		/// Assigning null to region still marks the field as set.
		/// </summary>
		private bool regionFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if region has been set
        /// </summary>
		public bool isregionSet { get => regionFieldSpecified; set { } }

        /// <summary>
        /// The class id must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    { 
		  return new XmlManagedMsg.Cdef("AutoRecoveryHostedTarget", "AppMsg", 509913436); 
	    }

        /// <summary>
        /// retrieves the object/value of a given field
        /// </summary>      
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">out field value</param>
        /// <returns>true if set, false otherwise</returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 8442551 % 10 is 1 and 4728564 % 10 is 4.
		    switch (fieldId % 10)
		    {
			    case 1: // For the  field #8442551 to 8442559
			    {
				    switch (fieldId) 
				    {
						case 8442551: 
						{
							// A bool is boxed here. Unlike the message and list fields, a scalar
							// never gets a default instance substituted.
							fieldValue = isEnabled;
							return (isEnabledFieldSpecified);
            	        }
				    } 
				    break;
			    }
			    case 4: // For the  field #4728564 to 4728569
			    {
				    switch (fieldId) 
				    {
						case 4728564: 
						{
							// May return null with true when null was assigned through the
							// property.
							fieldValue = region;
							return (regionFieldSpecified);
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
			    case 1: // For the  field #8442551 to 8442559
			    {
				    switch (fieldId) 
				    {
						case 8442551: 
						{
							// The unboxing cast throws on null or on any type other than bool.
							isEnabled = (bool)fieldValue;
							return;
            	        }
			        } 
				    break;
			    }
			    case 4: // For the  field #4728564 to 4728569
			    {
				    switch (fieldId) 
				    {
						case 4728564: 
						{
							// Throws only when the value is not a string. A null value is stored
							// as it is.
							region = (string)fieldValue;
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
	    /// Names fall back to the base class when they are not one of these two.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
			{
			    case "isEnabled":
				{
			        return 8442551;
				}
			    case "region":
				{
			        return 4728564;
				}
			    default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 1: // For the  field #8442551 to 8442559
			    {
				    switch (fieldId) 
				    {
					    case 8442551:
                        {
						    // isEnabled is PrimitiveType 11 and region is 9. region uses a
						    // different code from the string fields of SoftwareInstanceDetails, so
						    // copy the code from this table, not from another message.
						    return new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, 8442551, false, false);
                        }
				    } 
				    break;
			    }
			    case 4: // For the  field #4728564 to 4728569
			    {
				    switch (fieldId) 
				    {
					    case 4728564:
                        {
						    return new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)9, 4728564, false, false);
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
                
            // Appended after the inherited field definitions.
            fieldDefs.Add(new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, 8442551, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)9, 4728564, false, false));
            return fieldDefs;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    // Both fields are XML attributes, so only the protoMember and xmlAttribute kinds
			    // are answered.
			    case 1: /// For the  field #8442551 to 8442559
			    {
				    switch (fieldId) 
				    {
                        ///  For field isEnabled
					    case 8442551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(8442551));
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
			    case 4: /// For the  field #4728564 to 4728569
			    {
				    switch (fieldId) 
				    {
                        ///  For field region
					    case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(4728564));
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
				    return(new ProtoClass(509913436));
				}
			    case XmlManagedMsg.AttributeEnum.serializable:
				{
				    return(new SerializableAttribute());
				}
			    case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
			        // The XML root carries the App_ prefix.
			        return new XmlRootAttribute("App_AutoRecoveryHostedTarget") { Namespace = "", IsNullable = false };
				}
			    default: break;
			}
            return null;
        }
    }
}
