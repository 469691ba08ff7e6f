/*
 * Carries a request holding a list of endpoint-info records, and exposes that one field to a
 * generic message layer in two ways: through a typed property and through numeric field ids. Each
 * id is first bucketed by its last digit (3237363 % 10 = 3) and then compared exactly; any id not
 * matched here goes to the base class. A private flag records whether the list was ever assigned,
 * and the value getter returns that flag alongside the value. The attribute lookups rebuild the
 * same attributes that are declared on the class and the property.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504304573)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    public class AddExternalEndpointReq : ProcessingInfoBase {
        
        private List<AppMsg.ExternalEndpointInfo> externalEndpointsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, even an assignment of null,
        /// and no code here resets it to false.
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
			// Assignments are discarded, so the flag can only be raised by assigning the list
			// itself.
			set {
            }
        }
		
		/* ==================== STREAM MESSAGE CODE ==================== */
		
		override public Cdef getClassDef()
        {
			return new Cdef("AddExternalEndpointReq", "AppMsg", 504304573);
        }
		
		/// <summary>
		/// The return value tells the caller whether the field counts as set; fieldValue is filled
		/// in either way.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // after an explicit null assignment, so callers never receive null for this
                    // id.
                    if (fieldId == 3237363)
					{ if (externalEndpoints == null) { fieldValue = new List<AppMsg.ExternalEndpointInfo>(); return false; } else { fieldValue = externalEndpoints; return externalEndpointsFieldSpecified;}}
					break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Assigns through the property, so the flag is raised; a value of any other type makes the
		/// cast throw InvalidCastException.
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
		/// Supplies a blank element for readers that fill the list one item at a time; ids not
		/// matched here get null, and the base class is not asked.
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
		/// The class has no map fields, so neither map method offers a key or value type.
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
                    // The fourth argument is true only for the list field in this class, and the
                    // same definition is repeated in getAllFields, so a change to one must be
                    // mirrored in the other.
                    if (fieldId == 3237363) return new Fdef("externalEndpoints", PrimitiveType.ComplexType, 3237363, true, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class's entries, so inherited fields come first in the list.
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
						// Attribute kinds the property does not carry give null rather than
						// falling through to the base class.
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
		/// Mirrors the four attributes on the class declaration; the class id here must stay equal
		/// to the one in getClassDef.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            else if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(504304573); }
            else if (attributeName == AttributeEnum.Serializable) { return new SerializableAttribute(); }
            else if (attributeName == AttributeEnum.XmlRoot) { return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq") { Namespace="", IsNullable=false }; }
            return null;
        }
	}
}
