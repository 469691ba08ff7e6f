#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The request message declares no fields of its own. Every field lookup is delegated to
    /// ProcessingInfoBase, so the request carries only what the base class defines.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504817417L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsReq", Namespace="", IsNullable=false)]
    public class LicOffice365SyntexServicesDetailsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Get Class Definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The ID passed here must equal the one in the ProtoClass attribute, 504817417.
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsReq", "AppMsg", 504817417);
        }


        /// <summary>
        /// Get Field Value
        /// </summary>
        /// <param name="fieldId">The field ID to retrieve value</param>
        /// <param name="fieldValue">The field value retrieved</param>
        /// <returns>True if this field is set, False otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch is empty because this class adds no fields, and every ID goes to the base
            // class.
            switch (fieldId % (long)10)
            {
            }
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set Field Value
        /// </summary>
        /// <param name="fieldId">The field ID to set</param>
        /// <param name="fieldValue">The field value to set</param>
        /// <returns>None</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every ID is forwarded to the base class. An ID the base class does not know is
            // handled there.
            switch (fieldId % (long)10)
            {
            }
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry to a map field
        /// </summary>
        /// <remarks>
        /// This method is for internal use and should not be called by external user.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % (long)10)
            {
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Retrieve an class instance to be used in an element field 
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of </param>         
        /// <returns>The element instance</returns>
        /// <remarks>
        /// This method is for internal use and should not be called by external user.
        /// </remarks>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (long)10)
            {
            }
             // There are no element fields, so null is returned for every ID without asking the
             // base class.
             return null;
        }
        
        /// <summary>
        /// Retrieve an class instance to be used in a map key
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of</param>         
        /// <returns>The element instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (long)10)
            {
            }
             return null;
        }

        /// <summary>
        /// Retrieve an class instance to be used in a map value.
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of</param>         
        /// <returns>The element instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (long)10)
            {
            }
             return null;
        }

        /// <summary>
        /// returns the field ID based on field name, 0 if field name does not exist
        /// </summary>
        /// <param name="fieldName">The field name (string) to be looked up </param>
        /// <returns>The field id for that field name, 0 if field name does not exist</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // This class defines no names of its own, so the result depends entirely on the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get the field definition information for given field Id
        /// </summary>
        /// <param name="fieldId">The field id to retrive definition</param>
        /// <returns>The field definition information for this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (long)10)
            {
            }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// get a list of all child fields
        /// </summary>
        /// <returns>A list of all child fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class list is returned unchanged, because this message adds no fields.
            return base.getAllFields();
        }
        
        /// <summary>
        /// get the attribut information for a given field
        /// </summary>
        /// <param name="fieldId">The field id to retrive attribute</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute specified, null if no specified attribute found </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % (long)10)
            {
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get the class level attribute information 
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute specified, null if no specified attribute found </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The ProtoClass ID and XML root name must stay in step with the class attributes.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504817417L);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsReq") { Namespace = "", IsNullable= false};
            }
             // Attributes not listed above are reported as absent.
             return null;
        }

    }
}

#pragma warning restore 1591
