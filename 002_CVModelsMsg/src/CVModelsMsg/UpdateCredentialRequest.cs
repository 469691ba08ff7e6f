/*
 * Holds a single integer id as a message derived from ProcessingInfoBase, reachable both as a
 * normal property and through numeric-id accessors. Each id-based method narrows by fieldId%10,
 * checks the exact id 3355, and hands any other id to the base class, so inherited fields stay
 * reachable through the same calls. Writing id by either path sets idFieldSpecified, which
 * getFieldValue returns so callers can tell an assigned 0 from an untouched default.
 */
namespace CVModelsMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024229967L)]
    public  class UpdateCredentialRequest : ProcessingInfoBase {
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
		public int id{
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads idFieldSpecified, so this is true only after id has been assigned through the
		/// property or through setFieldValue.
		/// </summary>
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("UpdateCredentialRequest", "CVModelsMsg", 2024229967);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Buckets by last digit: 3355 % 10 gives 5, so only case 5 can match. The return value
			// is the specified flag, not whether the id was recognised.
			switch(fieldId%10) {
				case 5:{
					if((fieldId == 3355)){
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10) {
				case 5:{
					if((fieldId == 3355)){
						// Unboxes straight to int, so fieldValue must be a boxed int; a boxed long
						// or null throws. Going through the property also sets the specified flag.
						this.id = ((int)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because there are no map fields here, so every call reaches the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields here, so this and the key and value lookups below return null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id": return 3355;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 5:{
					if((fieldId == 3355)){
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends id after the inherited definitions, using the same Fdef values that getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 5:{
					if((fieldId == 3355)){
						// For id 3355, an attribute kind the field does not carry yields null here
						// instead of falling through to the base class.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:{
								return new XmlManagedMsg.ProtoMember(3355L);
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds fresh copies of the attributes on the class declaration; any other kind yields
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:{
					return new XmlManagedMsg.ProtoClass(2024229967L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialRequest"){
					Namespace = "", IsNullable = false};
				}
				default:{
					break;
				}
			}
			return null;
		}
        /// <summary>
        /// Starts false, so a new request reports id as unset even though its value reads as 0.
        /// </summary>
        bool idFieldSpecified = false;
    }
}
