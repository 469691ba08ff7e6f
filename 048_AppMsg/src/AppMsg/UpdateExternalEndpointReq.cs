/*
 * Carries an update request holding a list of endpoint-info records. It uses the same field id,
 * element type and per-field logic as the add request, and differs only in class id 504333909 and
 * its XML root name. The list is reachable by property or by field id. The id is routed by its
 * last digit, 3237363 % 10 = 3, then by exact match, with other ids deferred to the base class.
 * Assignment through the property raises a flag, which getFieldValue returns alongside the value.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504333909)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    public class UpdateExternalEndpointReq : ProcessingInfoBase {
        
        private List<AppMsg.ExternalEndpointInfo> externalEndpointsField;
        
        /// <summary>
        /// Raised by any assignment, null included, and never lowered by code shown here.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ExternalEndpointInfo")]
		[ProtoMember(3237363)]
        public List<AppMsg.ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
		
		
		public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
			// Ignores assignments, so callers cannot clear or force the flag through this
			// property.
			set {
            }
        }
		
		/* ==================== STREAM MESSAGE CODE ==================== */
		
		override public Cdef getClassDef()
        {
			return new Cdef("UpdateExternalEndpointReq", "AppMsg", 504333909);
        }
		
		/// <summary>
		/// The boolean result is the field's set-state; fieldValue always receives a value for a
		/// recognised id.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Substitutes a new empty list and returns false when the list is null,
                    // regardless of the flag.
                    if (fieldId == 3237363)
					{ if (externalEndpoints == null) { fieldValue = new List<AppMsg.ExternalEndpointInfo>(); return false; } else { fieldValue = externalEndpoints; return externalEndpointsFieldSpecified;}}
					break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Goes through the property, so the flag rises; a value that is not this list type throws
		/// InvalidCastException at the cast.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 3237363)
					{externalEndpoints = (List<AppMsg.ExternalEndpointInfo>)fieldValue; return;}
					break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a blank list element for the list id so it can be filled and added by a reader;
		/// any other id yields null without asking the base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
        {
            var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
            switch (fieldNebr)
            {
                case 3:
                {
                    if (fieldId == 3237363) { return new AppMsg.ExternalEndpointInfo(); }
                    break;
                }
            }
            return null;
		}
		
		/// <summary>
		/// No map fields exist here, so both map instance methods return null.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
        {
            var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
            return null;
		}
		
		override public object getMapValueInstance(int fieldId)
        {
            var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
            return null;
		}
		
		override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalEndpoints": return 3237363; break;
            }
            return base.getNameToFieldId(fieldName);
        }
		
		override public Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 3:
                {
                    // The true fourth argument appears only on this list field; the same
                    // definition is repeated in getAllFields and must be kept identical.
                    if (fieldId == 3237363) return new Fdef("externalEndpoints", PrimitiveType.ComplexType, 3237363, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The list's definition follows whatever the base class lists.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() 
		{
			var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("externalEndpoints", PrimitiveType.ComplexType, 3237363, true, false));
			return fieldsList;
        }
		
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 3237363)
					{
						// Returns the List, ProtoMember or XmlElement attribute matching the
						// property declaration, and null for any other kind.
						if (attributeName == AttributeEnum.List) {  return new ListAttribute("AppMsg.ExternalEndpointInfo"); }
						else if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(3237363); }
						else if (attributeName == AttributeEnum.XmlElement) {  return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						return null;
					}
					break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}	
		
		/// <summary>
		/// The class id and root name must match the class declaration and getClassDef.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            else if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(504333909); }
            else if (attributeName == AttributeEnum.Serializable) { return new SerializableAttribute(); }
            else if (attributeName == AttributeEnum.XmlRoot) { return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq") { Namespace="", IsNullable=false }; }
            return null;
        }
	}
}
