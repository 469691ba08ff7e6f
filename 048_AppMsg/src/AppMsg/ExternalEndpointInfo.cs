/*
 * Describes one external endpoint: a set of associations, a company id, URL, thumbprint,
 * description, creation time and a nested endpoint entity, each paired with a flag that records
 * whether it was assigned. The field-id methods route an id by its last digit and then by exact
 * value. Two buckets each hold two ids (10466967 and 13406677 end in 7; 13245048 and 5032858 end
 * in 8), so those cases test both ids in turn. The two nested objects map to XML elements and the
 * five scalars to XML attributes. No field is a list or map, so the element and map instance
 * methods return null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507164526)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    public class ExternalEndpointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object serialized as a child element; a null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        private Associations associationsField;
        
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only the paired flag can tell an unset id from an explicit 0.
        /// </summary>
        private int companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private string endpointUrlField;
        
        private bool endpointUrlFieldSpecified;
        
        private string thumbprintField;
        
        private bool thumbprintFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value; like companyId it defaults to 0, and the
        /// flag separates unset from an explicit 0.
        /// </summary>
        private uint createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Second nested object; it is handled like associations in every lookup method.
        /// </summary>
        private CvEntitiesMsg.ExternalEndpointEntity externalEndpointField;
        
        private bool externalEndpointFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5420050)]
        public Associations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
		
		
		public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
			// Writes to any of the is...Set properties are ignored; each flag changes only through
			// its own field's setter.
			set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the endpoint element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                // The flag is raised even when the assigned value equals the default 0.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
		
		
		public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
			set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5032858)]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }
		
		
		public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
			set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10466967)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
		
		
		public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
			set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
		
		
		public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
			set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13406677)]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
		
		
		public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
			set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4975232)]
        public CvEntitiesMsg.ExternalEndpointEntity externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
		
		
		public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
			set {
            }
        }
		
		/* ==================== STREAM MESSAGE CODE ==================== */
		
		override public Cdef getClassDef()
        {
			return new Cdef("ExternalEndpointInfo", "AppMsg", 507164526);
        }
		
		/// <summary>
		/// Fills fieldValue and returns the field's flag; ids that fall through the bucket and the
		/// exact-match tests are passed to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // A null associations object gives a fresh Associations and false; the fresh
                    // object is not stored, so the field stays null.
                    if (fieldId == 5420050)
					{ if (associations == null) { fieldValue = new Associations(); return false; } else { fieldValue = associations; return associationsFieldSpecified;}}
					break;
                }
                case 2:
                {
                    // Same substitution for the nested entity: a blank instance with false when
                    // the field is null.
                    if (fieldId == 4975232)
					{ if (externalEndpoint == null) { fieldValue = new CvEntitiesMsg.ExternalEndpointEntity(); return false; } else { fieldValue = externalEndpoint; return externalEndpointFieldSpecified;}}
					break;
                }
                case 6:
                {
                    // Strings are returned as stored, possibly null, with only the flag deciding
                    // the result; no substitute object is made, unlike for the nested fields.
                    if (fieldId == 3507196)
					{ fieldValue = description; return descriptionFieldSpecified;}
					break;
                }
                case 7:
                {
                    // An id ending in 7 that matches neither id here, for example 17, breaks out
                    // and is passed to the base class.
                    if (fieldId == 10466967)
					{ fieldValue = thumbprint; return thumbprintFieldSpecified;}
					else if (fieldId == 13406677)
					{ fieldValue = createdTime; return createdTimeFieldSpecified;}
					break;
                }
                case 8:
                {
                    // Value types come back boxed; an unset companyId gives 0 and false.
                    if (fieldId == 13245048)
					{ fieldValue = companyId; return companyIdFieldSpecified;}
					else if (fieldId == 5032858)
					{ fieldValue = endpointUrl; return endpointUrlFieldSpecified;}
					break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Every branch assigns through a property, so the matching flag is raised by any
		/// successful set.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // A null value is accepted by this reference cast and stored, with the flag
                    // raised.
                    if (fieldId == 5420050)
					{ associations = (Associations)fieldValue;
					return;}
					break;
                }
                case 2:
                {
                    if (fieldId == 4975232)
					{externalEndpoint = (CvEntitiesMsg.ExternalEndpointEntity)fieldValue; return;}
					break;
                }
                case 6:
                {
                    // Accepts null, which stores null with the flag true; getFieldValue then
                    // returns null and true for this id.
                    if (fieldId == 3507196)
					{description = (string)fieldValue; return;}
					break;
                }
                case 7:
                {
                    // The createdTime branch unboxes, so fieldValue must be a boxed uint: a boxed
                    // int throws InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 10466967)
					{thumbprint = (string)fieldValue; return;}
					else if (fieldId == 13406677)
					{createdTime = (uint)fieldValue; return;}
					break;
                }
                case 8:
                {
                    // The companyId branch unboxes in the same way and needs a boxed int exactly.
                    if (fieldId == 13245048)
					{companyId = (int)fieldValue; return;}
					else if (fieldId == 5032858)
					{endpointUrl = (string)fieldValue; return;}
					break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is passed straight to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, since no field has an element type; the base class is not
		/// consulted.
		/// </summary>
		override public object getElementInstance(int fieldId)
        {
            var fieldNebr = fieldId % 10; fieldNebr = fieldNebr; {} 
            return null;
		}
		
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
		/// Seven exact, case-sensitive names map to the ids used in every other lookup method;
		/// anything else is resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050; break;
                case "companyId": return 13245048; break;
                case "endpointUrl": return 5032858; break;
                case "thumbprint": return 10466967; break;
                case "description": return 3507196; break;
                case "createdTime": return 13406677; break;
                case "externalEndpoint": return 4975232; break;
            }
            return base.getNameToFieldId(fieldName);
        }
		
		/// <summary>
		/// Each definition gives the name, a primitive kind (String, Int, Uint or ComplexType) and
		/// the id, and passes false in both flag positions.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5420050) return new Fdef("associations", PrimitiveType.ComplexType, 5420050, false, false);
                    break;
                }
                case 2:
                {
                    if (fieldId == 4975232) return new Fdef("externalEndpoint", PrimitiveType.ComplexType, 4975232, false, false);
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196) return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 10466967) return new Fdef("thumbprint", PrimitiveType.String, 10466967, false, false);
                    else if (fieldId == 13406677) return new Fdef("createdTime", PrimitiveType.Uint, 13406677, false, false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 13245048) return new Fdef("companyId", PrimitiveType.Int, 13245048, false, false);
                    else if (fieldId == 5032858) return new Fdef("endpointUrl", PrimitiveType.String, 5032858, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<Fdef> getAllFields() 
		{
			// Appends after the inherited fields: the five scalars first, then the two nested
			// objects. This differs from the declaration order, so a consumer that relies on
			// position sees this order.
			var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("companyId", PrimitiveType.Int, 13245048, false, false));
            fieldsList.Add(new Fdef("endpointUrl", PrimitiveType.String, 5032858, false, false));
            fieldsList.Add(new Fdef("thumbprint", PrimitiveType.String, 10466967, false, false));
            fieldsList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            fieldsList.Add(new Fdef("createdTime", PrimitiveType.Uint, 13406677, false, false));
            fieldsList.Add(new Fdef("associations", PrimitiveType.ComplexType, 5420050, false, false));
            fieldsList.Add(new Fdef("externalEndpoint", PrimitiveType.ComplexType, 4975232, false, false));
			return fieldsList;
        }
		
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Nested fields answer XmlElement and scalars answer XmlAttribute; asking a field for
            // the other kind, or for List, gives null without reaching the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5420050)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(5420050); }
						else if (attributeName == AttributeEnum.XmlElement) {  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						return null;
					}
					break;
                }
                case 2:
                {
                    if (fieldId == 4975232)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(4975232); }
						else if (attributeName == AttributeEnum.XmlElement) {  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						return null;
					}
					break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(3507196); }
						else if (attributeName == AttributeEnum.XmlAttribute) {  return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					break;
                }
                case 7:
                {
                    // Both ids in this bucket get their own block, so each returns its own
                    // ProtoMember id.
                    if (fieldId == 10466967)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(10466967); }
						else if (attributeName == AttributeEnum.XmlAttribute) {  return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					else if (fieldId == 13406677)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(13406677); }
						else if (attributeName == AttributeEnum.XmlAttribute) {  return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					break;
                }
                case 8:
                {
                    // Same two-id bucket layout as in getFieldValue: companyId is tested before
                    // endpointUrl.
                    if (fieldId == 13245048)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(13245048); }
						else if (attributeName == AttributeEnum.XmlAttribute) {  return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					else if (fieldId == 5032858)
					{
						if (attributeName == AttributeEnum.ProtoMember) {  return new ProtoMember(5032858); }
						else if (attributeName == AttributeEnum.XmlAttribute) {  return new System.Xml.Serialization.XmlAttributeAttribute(); }
						return null;
					}
					break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}	
		
		/// <summary>
		/// Returns the class-level attributes with class id 507164526, which must match getClassDef
		/// and the declaration.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            else if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(507164526); }
            else if (attributeName == AttributeEnum.Serializable) { return new SerializableAttribute(); }
            else if (attributeName == AttributeEnum.XmlRoot) { return new System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo") { Namespace="", IsNullable=false }; }
            return null;
        }
	}
}
