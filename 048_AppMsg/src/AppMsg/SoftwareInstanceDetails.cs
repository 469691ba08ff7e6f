using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;


namespace AppMsg
{
	/// <summary>
	/// Details of an installed software instance, an install path and a version, both strings.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517037862)] 
	[XmlRoot("App_SoftwareInstanceDetails",Namespace="",IsNullable=false)]	
	public class SoftwareInstanceDetails : ProcessingInfoBase 
	{
		/// <summary>
		/// The path is kept as given, with no normalization.
		/// </summary>
		private string installPathField;
        /// <summary>
        /// Sets the value of installPath
        /// </summary>
		[XmlAttribute]
		[ProtoMember(12695648)]
		public string installPath { get => installPathField; set { installPathField = value; installPathFieldSpecified = true; } }

		/// <summary>
		/// True after any assignment, including null, and never reset.
		/// </summary>
		private bool installPathFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if installPath has been set
        /// </summary>
		public bool isinstallPathSet { get => installPathFieldSpecified; set { } }

		/// <summary>
		/// A free-form string. Nothing here parses or compares it.
		/// </summary>
		private string versionField;
        /// <summary>
        /// Sets the value of version
        /// </summary>
		[XmlAttribute]
		[ProtoMember(16063704)]
		public string version { get => versionField; set { versionField = value; versionFieldSpecified = true; } }

		private bool versionFieldSpecified;
        /// <summary>
        /// Sets a Flag to indicate if version has been set
        /// </summary>
		public bool isversionSet { get => versionFieldSpecified; set { } }

        /// <summary>
        /// The class id must stay in step with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	    { 
		  return new XmlManagedMsg.Cdef("SoftwareInstanceDetails", "AppMsg", 517037862); 
	    }

        /// <summary>
        /// retrieves the object/value of a given field
        /// </summary>      
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">out field value</param>
        /// <returns>true if set, false otherwise</returns>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 16063704 % 10 is 4 and 12695648 % 10 is 8, so version is dispatched before
		    // installPath even though installPath is declared first.
		    switch (fieldId % 10)
		    {
			    case 4: // For the  field #16063704 to 16063709
			    {
				    switch (fieldId) 
				    {
						case 16063704: 
						{
							fieldValue = version;
							return (versionFieldSpecified);
            	        }
				    } 
				    break;
			    }
			    case 8: // For the  field #12695648 to 12695649
			    {
				    switch (fieldId) 
				    {
						case 12695648: 
						{
							// Returns the string even when it is null. The flag, not the value,
							// tells whether the field was set.
							fieldValue = installPath;
							return (installPathFieldSpecified);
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
			    case 4: // For the  field #16063704 to 16063709
			    {
				    switch (fieldId) 
				    {
						case 16063704: 
						{
							// Throws on a value that is not a string. Null is accepted and marks
							// the field as set.
							version = (string)fieldValue;
							return;
            	        }
			        } 
				    break;
			    }
			    case 8: // For the  field #12695648 to 12695649
			    {
				    switch (fieldId) 
				    {
						case 12695648: 
						{
							installPath = (string)fieldValue;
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
	    /// The names must match the Fdef names and the XML attribute names, which default to the
	    /// property names.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
			{
			    case "installPath":
				{
			        return 12695648;
				}
			    case "version":
				{
			        return 16063704;
				}
			    default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
			    case 4: // For the  field #16063704 to 16063709
			    {
				    switch (fieldId) 
				    {
					    case 16063704:
                        {
						    // Both strings here use PrimitiveType 8, not the 9 used by region, so
						    // the code for each field must be taken from this table.
						    return new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)8, 16063704, false, false);
                        }
				    } 
				    break;
			    }
			    case 8: // For the  field #12695648 to 12695649
			    {
				    switch (fieldId) 
				    {
					    case 12695648:
                        {
						    return new XmlManagedMsg.Fdef("installPath", (XmlManagedMsg.PrimitiveType)8, 12695648, false, false);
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
                
            // The order of the appended fields follows the declarations here, unlike the order
            // used in getFieldValue.
            fieldDefs.Add(new XmlManagedMsg.Fdef("installPath", (XmlManagedMsg.PrimitiveType)8, 12695648, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("version", (XmlManagedMsg.PrimitiveType)8, 16063704, false, false));
            return fieldDefs;
	    }

	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Each branch must mirror the attributes declared on its property.
		    switch (fieldId % 10)
		    {
			    case 4: /// For the  field #16063704 to 16063709
			    {
				    switch (fieldId) 
				    {
                        ///  For field version
					    case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(16063704));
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
			    case 8: /// For the  field #12695648 to 12695649
			    {
				    switch (fieldId) 
				    {
                        ///  For field installPath
					    case 12695648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                {
                                    return(new ProtoMember(12695648));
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
				    return(new ProtoClass(517037862));
				}
			    case XmlManagedMsg.AttributeEnum.serializable:
				{
				    return(new SerializableAttribute());
				}
			    case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
			        // The root name must match the XmlRoot attribute on the class.
			        return new XmlRootAttribute("App_SoftwareInstanceDetails") { Namespace = "", IsNullable = false };
				}
			    default: break;
			}
            return null;
        }
    }
}
