namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Class for vm start time.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMstartTime", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2013306232)]
    [XmlManagedMsg.ProtoContract()]
    public class VMstartTime : ProcessingInfoBase {
        
        /// <summary>
        /// Single string field, stored as given. This class does no parsing or format check on the
        /// time text.
        /// </summary>
        private string timeField;

		/// <summary>
		/// The flag stays false until time is assigned; assigning null still raises it, and nothing
		/// here lowers it again.
		/// </summary>
		private bool timeFieldSpecified = false;
        
        /// <summary>
        ///<?colJoin?> tag for string type time
        ///</summary>
        [XmlManagedMsg.Text(text="start time for the VMGroup last Job")]
        [LocaleMsg(messageId=39978863)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3560141)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified=true;
            }
        }
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            // Assignments to this property are ignored; only assigning time changes the flag.
            set { }
        }

        /// <summary>
        /// getter for Cdef
        /// </summary>
        /// <returns>returns class information</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// This id must stay equal to the ProtoClass value on the class and in
        	// getClassAttribute.
        	return new XmlManagedMsg.Cdef("VMstartTime", "CVModelsMsg", 2013306232L);
        }
        
        /// <summary>
        /// getter for filed value
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <param name="fieldValue"> field value </param>
        /// <returns>returns validity of the field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// 3560141 ends in 1, so case 1 is the only bucket. Every other id goes to the base
        	// class.
        	switch (fieldId % 10) {
        		case 1:
        		{
        			if (fieldId == 3560141)
		        	{
                    	fieldValue = this.time;
                    	// A null time is returned as null, and validity follows the flag alone.
                    	return this.timeFieldSpecified;
		        	}
        			break;
		        }

	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setter for field value         ///
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <param name="fieldValue"> field value </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	switch (fieldId % 10) {
        		case 1:
        		{
        			if (fieldId == 3560141)
		        	{
                    	// A null is accepted and marks the field set; a value that is not a string
                    	// throws InvalidCastException.
                    	this.time=(string)fieldValue;
                    	return;
		        	}
        			break;
		        }

	        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in the field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	switch (fieldId % 10) {
        		default:
        		{
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Get element instance in the field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	// No field here is a list or map, so every id yields null without consulting the base
        	// class. The two methods below behave the same way.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get key instance in the field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get value instance in the field if it's a map class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Convert name to field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        	// The name match is exact and case-sensitive; other names go to the base class.
        	switch (fieldName) {
	        	case "time":
	        	{
        			return 3560141;
	        	}
	        }
        	return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition given field ID.
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <returns> Field Definition Fdef </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10) {
        		case 1:
        		{
        			if (fieldId == 3560141)
		        	{
        				return new XmlManagedMsg.Fdef("time", PrimitiveType.string_, 3560141UL, false, false);
		        	}
        			break;
		        }

	        }
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all field definitions
        /// </summary>
        /// <returns> List of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        	fields.Add(new XmlManagedMsg.Fdef("time", PrimitiveType.string_, 3560141UL, false, false));
        	return fields;
        }

        /// <summary>
        /// Get list of annotation attribute for given field and attribute name
        /// </summary>
        /// <returns> Field attribute List</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10) {
        		case 1:
        		{
        			// The Text and messageId here must stay identical to the attributes on the
        			// time property.
        			if (fieldId == 3560141)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="start time for the VMGroup last Job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978863L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }

	        }
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get list of annotation attribute for class for the given attibuteName
        /// </summary>
        /// <returns> Class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
     		// The XmlRoot name and ProtoClass id must match the class declaration and getClassDef;
     		// other kinds give null.
     		switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract :
	                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013306232);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMstartTime") { Namespace = "", IsNullable = false };
                default:
                    return null;
        	}
        }
    }
}
