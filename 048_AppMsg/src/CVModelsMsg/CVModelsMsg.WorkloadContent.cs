/*
 * Wraps the virtual machine content of a workload in one optional field with a was-assigned flag;
 * UpdateProtectionGroupReq carries this object as its content. The field is reachable through the
 * typed property or by id through getFieldValue/setFieldValue, which use the same setter. The id
 * 10275516 falls in bucket 6 (10275516 % 10), and any other id goes to ProcessingInfoBase. The
 * remaining methods rebuild the field's name, type and attributes from the same numbers declared
 * on it.
 */
namespace CVModelsMsg
{
    // to facilitate XML Serialization
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2021352674)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadContent", Namespace = "", IsNullable = false)]
    public class WorkloadContent : ProcessingInfoBase {
        
        private VirtualServerContent virtualMachineField;
        
        /// <summary>
        /// Raised by every assignment to virtualMachine, null included, and never cleared in this
        /// class.
        /// </summary>
        private bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// Virtual Machine content to be protected under a Protection Group
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Virtual Machine content to be protected under a Protection Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980728)]
        [XmlManagedMsg.ProtoMember(10275516)]
        public VirtualServerContent virtualMachine {
            get {
                return this.virtualMachineField;
            }
            // Storing null still marks the field as set; getFieldValue treats that case as unset
            // because it tests for null before the flag.
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are ignored; the flag only follows virtualMachine.
        /// </summary>
        public  bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor each call from the class name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("WorkloadContent", "CVModelsMsg", 2021352674);
        }
        
        #region Dynamic Dispatch APIs
        //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Dynamic dispatch getFieldValue() API
        /// Returns a flag if field was initialized or not
        /// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Only bucket 6 holds a field here. Any other last digit, or a different id ending in
			// 6, goes to the base class.
			switch (fieldId % 10)
			{
				case 6: {
                    if( fieldId == 10275516) {
                        // A null value yields a new empty VirtualServerContent and false, so this
                        // branch never hands back null.
                        if( this.virtualMachine == null) { // Complex - virtualMachine
					        fieldValue = new VirtualServerContent();
					        return false;
				        }
					    // A non-null value is returned as stored, with its flag as the result.
					    fieldValue = this.virtualMachine;
					    return this.virtualMachineFieldSpecified;
				    }
				} break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 6: {
                    if( fieldId == 10275516) {
					    // A wrong type throws InvalidCastException before anything changes; null
					    // passes the cast and still raises the flag.
					    this.virtualMachine = (VirtualServerContent)fieldValue; // Complex - virtualMachine
					    return;
				    }
				} break;

			}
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
			// There is no map field, so every id is forwarded to the base class.
			switch (fieldId % 10)
			{
				default:
                break;
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id without consulting the base class.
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
        /// Only the exact, case-sensitive name "virtualMachine" maps here, to the same number as
        /// its ProtoMember; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "virtualMachine":
                   return 10275516;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the single field as ComplexType; ids that miss go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
				case 6: {
                    if( fieldId == 10275516) {
					    return new Fdef("virtualMachine", PrimitiveType.ComplexType, 10275516, false, false) ;
				    }
				} break;

			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after the base class's list, building a new Fdef on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("virtualMachine", PrimitiveType.ComplexType, 10275516, false, false));				    // Complex - virtualMachine
			return fieldDefList;
        }        
        
        /// <summary>
        /// Rebuilds the property's declared attributes by kind. For this id, a kind not handled
        /// gives null; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
		    {
				case 6: {
                    if( fieldId == 10275516) {
                        switch( attributeName){
                            case AttributeEnum.None: break;
                            case AttributeEnum.BooleanImplAttribute: break;
                            case AttributeEnum.TextAttribute: {
                                TextAttribute ta = new TextAttribute();
                                ta.text="Virtual Machine content to be protected under a Protection Group"; 
                                return ta;
                            }
                            case AttributeEnum.DateTimeTypeAttribute: break;
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute lma = new LocaleMsgAttribute();
                                lma.messageId=39980728; 
                                return lma;
                            }
                            case AttributeEnum.ProtoClass: break;
                            case AttributeEnum.ProtoContract: break;
                            case AttributeEnum.ProtoMember: {
                                ProtoMember pm = new ProtoMember(10275516);
                                return pm;
                            }
                            case AttributeEnum.VFieldInOut: break;
                            case AttributeEnum.XmlArrayAttribute: break;
                            case AttributeEnum.XmlArrayItemAttribute: break;
                            case AttributeEnum.XmlAttributeAttribute: break;
                            // Same Unqualified form as declared on the property, so the nested
                            // element is written without a namespace prefix.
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
        /// Returns a new class-level attribute matching the declaration. Unhandled kinds give null
        /// without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.None: break;
                case AttributeEnum.BooleanImplAttribute: break;
                case AttributeEnum.DateTimeTypeAttribute: break;
                case AttributeEnum.LocaleMsgAttribute: break;
                case AttributeEnum.ProtoClass:  {
                    ProtoClass pc = new ProtoClass(2021352674);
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
                // Keep this element name equal to the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute:  {
			        System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute(); 
			        xa.ElementName="CVModels_WorkloadContent";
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
