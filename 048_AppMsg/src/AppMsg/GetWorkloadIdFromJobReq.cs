using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace AppMsg
{
	/// <summary>
	/// Request message holding one backup job id. It follows the same value-plus-specified-flag
	/// pattern as the other messages.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508909779)] 
	[XmlRoot("App_GetWorkloadIdFromJobReq",Namespace="",IsNullable=false)]	
	public class GetWorkloadIdFromJobReq : ProcessingInfoBase 
	{
		/// <summary>
		/// An int field, so an unset value reads back as 0, which looks the same as an explicit 0.
		/// Only isbackupJobIdSet tells them apart.
		/// </summary>
		private int backupJobIdField;
        /// <summary>
        /// Sets the value of backupJobId
        /// </summary>
		[XmlAttribute]
		[ProtoMember(9669910)]
		public int backupJobId { get => backupJobIdField; set { backupJobIdField = value; backupJobIdFieldSpecified = true; } }

		/// <summary>
		/// Set by the property setter and never cleared. Assigning the isbackupJobIdSet property
		/// has no effect on it.
		/// </summary>
		private bool backupJobIdFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if backupJobId has been set
        /// </summary>
		public bool isbackupJobIdSet { get => backupJobIdFieldSpecified; set { } }

        /// <summary>
        /// The id must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    { 
		  return new XmlManagedMsg.Cdef("GetWorkloadIdFromJobReq", "AppMsg", 508909779); 
	    }

        /// <summary>
        /// retrieves the object/value of a given field
        /// </summary>      
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">out field value</param>
        /// <returns>true if set, false otherwise</returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 9669910 % 10 is 0, so this field lives under case 0. A new id must go under the case
		    // that matches its own last digit.
		    switch (fieldId % 10)
		    {
			    case 0: // For the  field #9669910 to 9669919
			    {
				    switch (fieldId) 
				    {
						case 9669910: 
						{
							// The int is boxed into the object slot. The value is returned even
							// when the field was never set, and the result says whether it was.
							fieldValue = backupJobId;
							return (backupJobIdFieldSpecified);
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
			    case 0: // For the  field #9669910 to 9669919
			    {
				    switch (fieldId) 
				    {
						case 9669910: 
						{
							// The unboxing cast throws when the value is null or is not exactly a
							// boxed int; a boxed long, for example, fails.
							backupJobId = (int)fieldValue;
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
		    // This type has no map fields, so the call passes straight through to the base class.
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
		    // There is no container field here, so null is returned for every id.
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
	    /// Unknown names are resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
        {
            if (fieldName == "backupJobId")
            {
                return 9669910;
            }

            return base.getNameToFieldId(fieldName);
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 0: // For the  field #9669910 to 9669919
			    {
				    switch (fieldId) 
				    {
					    case 9669910:
                        {
						    // Scalar field, so the list flag is false. The PrimitiveType value 1
						    // matches the other int fields.
						    return new XmlManagedMsg.Fdef("backupJobId", (XmlManagedMsg.PrimitiveType)1, 9669910, false, false);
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
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupJobId", (XmlManagedMsg.PrimitiveType)1, 9669910, false, false));
            return fieldDefs;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
			    case 0: /// For the  field #9669910 to 9669919
			    {
				    switch (fieldId) 
				    {
                        ///  For field backupJobId
					    case 9669910:
                            // The property is marked XmlAttribute, so there is no xmlElement
                            // branch here, and any such request returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(9669910));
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
				    return(new ProtoClass(508909779));
				}
			    case XmlManagedMsg.AttributeEnum.serializable:
				{
				    return(new SerializableAttribute());
				}
			    case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
			        // The XML root name differs from the class name given by getClassDef.
			        return new XmlRootAttribute("App_GetWorkloadIdFromJobReq") { Namespace = "", IsNullable = false };
				}
			    default: break;
			}
            return null;
        }
    }
}
