/*
 * Carries a request to change a protection group: a new name, a plan given as an IdName, and the
 * workload content. Each value has a flag recording whether it was assigned. The typed properties
 * and the id-based getFieldValue/setFieldValue pair share the same setters, so either route raises
 * the flags. The id methods bucket on fieldId % 10, then match the full id, and otherwise defer to
 * ProcessingInfoBase. For the two nested objects, getFieldValue returns a freshly built empty
 * instance, not null, when the property holds null.
 */
namespace CVModelsMsg
{
    // to facilitate XML Serialization
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and XmlRoot name here reappear in getClassDef and getClassAttribute
    /// and must be kept identical.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023666785)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProtectionGroupReq", Namespace = "", IsNullable = false)]
    public class UpdateProtectionGroupReq : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by any assignment to name, including null, and never cleared within this class.
        /// </summary>
        private bool nameFieldSpecified;
        
        private IdName planField;
        
        /// <summary>
        /// Raised by any assignment to plan, even null, so it alone does not promise a usable
        /// object; getFieldValue checks for null first.
        /// </summary>
        private bool planFieldSpecified;
        
        private WorkloadContent contentField;
        
        /// <summary>
        /// Same rule as planFieldSpecified, but for content.
        /// </summary>
        private bool contentFieldSpecified;
        
        /// <summary>
        /// New protection group name
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "New protection group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980726)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Even a null name marks the field as set, so a caller can tell "set to null" from
            // "not given".
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes here are discarded; only assigning name raises the
        /// flag.
        /// </summary>
        public  bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute like name, because it
        /// holds a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Assigning null here still sets planFieldSpecified, yet getFieldValue then reports
            // plan as unset because its null check comes first.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports planFieldSpecified; assignments to it are ignored.
        /// </summary>
        public  bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protection group workload content
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Protection group workload content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980727)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            // Like plan, a null content still raises contentFieldSpecified.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter does nothing.
        /// </summary>
        public  bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor each call from the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("UpdateProtectionGroupReq", "CVModelsMsg", 2023666785);
        }
        
        #region Dynamic Dispatch APIs
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Dynamic dispatch getFieldValue() API
        /// Returns a flag if field was initialized or not
        /// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
        #pragma warning disable CS0219 // Variable is assigned but its value is never used
			bool isValid = true;
        #pragma warning restore CS0219 // Variable is assigned but its value is never used
			// Buckets by last digit: 3373707 % 10 = 7 and 3443497 % 10 = 7 both fall in case 7,
			// and 12006521 % 10 = 1 falls in case 1.
			switch (fieldId % 10)
			{
				case 7: {
                    if( fieldId == 3373707) {
					    // name is returned as stored, null included, with its flag deciding the
					    // result.
					    fieldValue=this.name; // Field - name
                        isValid=this.nameFieldSpecified;
					    return isValid;
				    }
                    else if( fieldId == 3443497) {
                        // A null plan yields a new empty IdName and false, whatever the flag says.
                        // This branch therefore hands back a non-null object the caller can fill
                        // in and then pass to setFieldValue.
                        if( this.plan == null) { // Complex - plan
					        fieldValue = new IdName();
					        return false;
				        }
					    // For a non-null plan the stored object itself is returned, together with
					    // its flag.
					    fieldValue = this.plan;
					    return this.planFieldSpecified;
				    }
				} break;
				case 1: {
                    if( fieldId == 12006521) {
                        // Same null handling as plan: an empty WorkloadContent and false.
                        if( this.content == null) { // Complex - content
					        fieldValue = new WorkloadContent();
					        return false;
				        }
					    fieldValue = this.content;
					    return this.contentFieldSpecified;
				    }
				} break;

			}
			// Ids that miss every case, or match a digit but not the full id, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 7: {
                    if( fieldId == 3373707) {
					    // A cast to string accepts null; a non-string object throws
					    // InvalidCastException before anything is stored.
					    this.name = (string )fieldValue; // Field - name
					    return;
				    }
                    else if( fieldId == 3443497) {
					    // The cast lets null through, and the property setter still raises
					    // planFieldSpecified.
					    this.plan = (IdName)fieldValue; // Complex - plan
					    return;
				    }
				} break;
				case 1: {
                    if( fieldId == 12006521) {
					    // A wrong type throws InvalidCastException; otherwise the object is stored
					    // through the content setter, which raises the flag.
					    this.content = (WorkloadContent)fieldValue; // Complex - content
					    return;
				    }
				} break;

			}
			// Ids not owned here are passed on to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Map support
        /// Add an entry into a Map- Field
        /// </summary>
        /// @param fieldId - FieldId of type Map
        /// @param fieldKeyContent - Key to be added
        /// @param fieldValueContent - value to be added
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every id goes straight to the base class.
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id and does not ask the base class; no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			return null;
        }
        
        /// <summary>
        /// MAP support
        /// Get a key instance based on the field Id
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			return null;
        }
        
        /// <summary>
        /// Get a value instance based on the field Id to use in MAP instance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
				default:
                break;			
			}
			return null;
        }
        #endregion
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; the ids equal the ProtoMember values, and
        /// unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "name":
                   return 3373707;
               case "plan":
                   return 3443497;
               case "content":
                   return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The nested fields are described as ComplexType and name as StringType, found with the
        /// same bucket-then-id lookup as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
				case 7: {
                    if( fieldId == 3373707) {
					    return new Fdef("name", PrimitiveType.StringType, 3373707, false, false) ;
				    }
                    else if( fieldId == 3443497) {
					    return new Fdef("plan", PrimitiveType.ComplexType, 3443497, false, false) ;
				    }
				} break;
				case 1: {
                    if( fieldId == 12006521) {
					    return new Fdef("content", PrimitiveType.ComplexType, 12006521, false, false) ;
				    }
				} break;

			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these three in declaration order, built fresh
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));				    // Field - name
            fieldDefList.Add(new Fdef("plan", PrimitiveType.ComplexType, 3443497, false, false));				    // Complex - plan
            fieldDefList.Add(new Fdef("content", PrimitiveType.ComplexType, 12006521, false, false));				    // Complex - content
			return fieldDefList;
        }        
        
        /// <summary>
        /// Rebuilds the requested attribute as declared on the property. A known id with a kind it
        /// lacks gives null; only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
		    {
				case 7: {
                    if( fieldId == 3373707) {
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: {
                                TextAttribute ta = new TextAttribute();
                                ta.text="New protection group name"; 
                                return ta;
                            }
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId=39980726; 
                                return lma;
                            }
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(3373707);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: {
							    XmlAttributeAttribute xa = new XmlAttributeAttribute();
							    return xa;
                            } 
                            case AttributeEnum.XmlElementAttribute: break;
                            case AttributeEnum.XmlRootAttribute: break;
				        }
                        return null;
				    }
                    else if( fieldId == 3443497) {
                        // plan declares no TextAttribute or LocaleMsgAttribute, so those kinds
                        // give null for it.
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: break;
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: break;
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(3443497);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: break;
                            // Rebuilt with the same Unqualified form as on the property, so a
                            // caller gets the settings the serializer uses.
                            case AttributeEnum.XmlElementAttribute: {
						        XmlElementAttribute xa = new XmlElementAttribute();
						        xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return xa;
                            } 
                            case AttributeEnum.XmlRootAttribute: break;
						    }
                        return null;
					    }
				} break;
				case 1: {
                    if( fieldId == 12006521) {
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: {
                                TextAttribute ta = new TextAttribute();
                                ta.text="Protection group workload content"; 
                                return ta;
                            }
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId=39980727; 
                                return lma;
                            }
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(12006521);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: break;
                            case AttributeEnum.XmlElementAttribute: {
						        XmlElementAttribute xa = new XmlElementAttribute();
						        xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							    return xa;
                            } 
                            case AttributeEnum.XmlRootAttribute: break;
						    }
                        return null;
					    }
				} break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class-level attribute matching the class declaration. Unhandled kinds give
        /// null and are not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.None: break;
                case AttributeEnum.BooleanImplAttribute: break;
                case AttributeEnum.DateTimeTypeAttribute: break;
                case AttributeEnum.LocaleMsgAttribute: break;
                case AttributeEnum.ProtoClass:  {
                    ProtoClass pc = new ProtoClass(2023666785);
                    return pc;
                }
                case AttributeEnum.ProtoContract:  {
                    ProtoContract pc = new ProtoContract();
                    return pc;
                }
                case AttributeEnum.ProtoMember: break;
                case AttributeEnum.VVsetAttribute:  break;
                case AttributeEnum.XmlArrayAttribute: break;
                case AttributeEnum.XmlArrayItemAttribute: break;
                case AttributeEnum.XmlAttributeAttribute: break;
                case AttributeEnum.XmlElementAttribute: break;
                case AttributeEnum.XmlRootAttribute:  {
			        // The element name here must match the XmlRoot attribute on the class.
			        System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute(); 
			        xa.ElementName="CVModels_UpdateProtectionGroupReq";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
                }
                case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute(); 
				}
            }
            return null;
        }


    }
}
