/*
 * Carries the response to an add-endpoint request: a list of endpoint entities plus a single error
 * object. Both can be read and written by numeric field id as well as by property. Ids are
 * bucketed by last digit (3237363 % 10 = 3 for the list, 12898824 % 10 = 4 for the error), then
 * matched exactly, and unmatched ids are deferred to the base class. Each field has its own
 * assigned-flag, raised only by its property setter and reported by getFieldValue. The name,
 * definition and attribute lookups all repeat the same two ids, so those places must change
 * together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517170321)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    public class AddExternalEndpointResp : ProcessingInfoBase {
        
        private List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        
        /// <summary>
        /// Raised by any assignment to the list property, including null; nothing shown lowers it
        /// again.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Tracked separately from the list flag, so a response may report the list, the error,
        /// both or neither as set.
        /// </summary>
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
		[ProtoMember(3237363)]
        public List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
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
			set {
            }
        }
        
        /// <summary>
        /// No element name is given here, unlike on the list, so XML serialization uses the
        /// property name for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
		
		
		public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
			// Writes are ignored; only assigning error itself changes the flag.
			set {
            }
        }
		
		/* ==================== STREAM MESSAGE CODE ==================== */
		
		override public Cdef getClassDef()
        {
			return new Cdef("AddExternalEndpointResp", "AppMsg", 517170321);
        }
		
		override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // A null list gives a new empty list and false; otherwise the stored list is
                    // handed out by reference together with its flag.
                    if (fieldId == 3237363)
					{ if (externalEndpoints == null) { fieldValue = new List<CvEntitiesMsg.ExternalEndpointEntity>(); return false; } else { fieldValue = externalEndpoints; return externalEndpointsFieldSpecified;}}
					break;
                }
                case 4:
                {
                    // Same pattern as the list: a null error gives a blank GenericResp and false,
                    // so the caller never sees null for this id.
                    if (fieldId == 12898824)
					{ if (error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = error; return errorFieldSpecified;}}
					break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Both branches assign through the properties and so raise the matching flag. Passing null
		/// for the error stores null with the flag true, yet getFieldValue then still answers false
		/// because it tests for null first.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 3237363)
					{externalEndpoints = (List<CvEntitiesMsg.ExternalEndpointEntity>)fieldValue; return;}
					break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
					{error = (GenericResp)fieldValue; return;}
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
		/// Only the list field has an element type; for the error id, and for any other id, the
		/// result is null without consulting the base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
        {
            var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
            switch (fieldNebr)
            {
                case 3:
                {
                    if (fieldId == 3237363) { return new CvEntitiesMsg.ExternalEndpointEntity(); }
                    break;
                }
            }
            return null;
		}
		
		/// <summary>
		/// Neither field is a map, so both map instance methods return null for every id.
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
		
		/// <summary>
		/// The match is on the exact, case-sensitive property name; any other name is looked up by
		/// the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalEndpoints": return 3237363; break;
                case "error": return 12898824; break;
            }
            return base.getNameToFieldId(fieldName);
        }
		
		override public Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 3237363) return new Fdef("externalEndpoints", PrimitiveType.ComplexType, 3237363, true, false);
                    break;
                }
                case 4:
                {
                    // The error's definition passes false where the list's passes true, matching
                    // that it holds a single object rather than a list.
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds both fields after the inherited ones, list first, in the same order as the property
		/// declarations.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() 
		{
			var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("externalEndpoints", PrimitiveType.ComplexType, 3237363, true, false));
            fieldsList.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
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
						if (attributeName == AttributeEnum.List) {  return new ListAttribute("CvEntitiesMsg.ExternalEndpointEntity"); }
						else if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(3237363); }
						else if (attributeName == AttributeEnum.XmlElement) {  return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						return null;
					}
					break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
					{
						// The error carries no List attribute, and its XmlElement is built without
						// a name, matching the declaration on the property.
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(12898824); }
						else if (attributeName == AttributeEnum.XmlElement) {  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						return null;
					}
					break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}	
		
		/// <summary>
		/// The id and root name returned here must agree with the class attributes and with
		/// getClassDef.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            else if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(517170321); }
            else if (attributeName == AttributeEnum.Serializable) { return new SerializableAttribute(); }
            else if (attributeName == AttributeEnum.XmlRoot) { return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp") { Namespace="", IsNullable=false }; }
            return null;
        }
	}
}
