/*
 * Defines a message type with a boolean flag and a list of string ids. These are serialized as an
 * XML attribute and repeated XML elements, and each carries a ProtoMember id. Every property
 * setter also marks its field as specified. getFieldValue and setFieldValue let generic code read
 * and write fields by numeric id, and getNameToFieldId maps property names to those ids.
 * getFieldDef, getAllFields and the attribute methods describe the same fields, and ids this class
 * does not own are forwarded to ProcessingInfoBase.
 */
namespace CommonMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Filter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(342734744)]
    public class Filter : ProcessingInfoBase {
        
        private bool generalField;
        /// <summary>
        /// Becomes true on any assignment through general, even of false, which is how an explicit
        /// false is told apart from the default; nothing in this class sets it back to false.
        /// </summary>
        private bool generalFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; assigning null through tableids still sets
        /// tableidsFieldSpecified to true.
        /// </summary>
        private System.Collections.Generic.List<string> tableidsField;
        private bool tableidsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520689)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public bool general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning general.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated tableids
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=35520688)]
        [XmlManagedMsg.ProtoMember(10559530)]
        public System.Collections.Generic.List<string> tableids {
            get {
                return this.tableidsField;
            }
            set {
                this.tableidsField = value;
                this.tableidsFieldSpecified = true;
            }
        }
        
        public bool istableidsSet {
            get {
                return this.tableidsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Filter","CommonMsg", 342734744);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id: 10559530
            // % 10 is 0 and 3737832 % 10 is 2. An id with a matching digit but no exact match
            // breaks out to the base class.
            switch(fieldId % 10) {
                case 0:
            	if (fieldId == 10559530) {
            		// For a null list the caller gets a fresh empty list and false; that list is
            		// not stored, so tableids stays null.
            		if(this.tableids == null) {
            			fieldValue = new System.Collections.Generic.List<string>();
            			return false;
            		} else {
                		fieldValue = this.tableids;
                		// An explicitly assigned empty list comes back with true, unlike the null
                		// case above.
                		return this.tableidsFieldSpecified;
                	}
            	}
            	break;
                case 2:
            	if (fieldId == 3737832) {
                	fieldValue = this.general;
                	return this.generalFieldSpecified;
            	}
            	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
            	if (fieldId == 10559530) {
					// Throws InvalidCastException for anything that is not a List<string>; null is
					// accepted and still marks the field specified.
					this.tableids = (System.Collections.Generic.List<string>)fieldValue;
					return;
            	}
            	break;
                case 2:
            	if (fieldId == 3737832) {
					// Unboxing needs a boxed bool: null throws NullReferenceException and any
					// other boxed type throws InvalidCastException.
					this.general = (bool)fieldValue;
					return;
            	}
            	break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			// Neither field is a map, so the call goes straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			}
			// Returns null for every id without consulting the base class.
			return null;
		}
		
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id without consulting the base class.
			return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id without consulting the base class.
			return null;
		}
        
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		// Matching is exact and case-sensitive on the property names; any other name goes
        		// to the base class.
        		case "general" : return 3737832;
        		case "tableids" : return 10559530;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            	case 0:
            	if (fieldId == 10559530) {
					// The fourth argument is true only for this list-typed field. The name and id
					// must agree with getNameToFieldId and the ProtoMember attribute.
					return new XmlManagedMsg.Fdef("tableids",XmlManagedMsg.PrimitiveType.string_,10559530, true, false);
            	}
            	break;
            	case 2:
            	if (fieldId == 3737832) {
            		return new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.boolean_,3737832, false, false);
            	}
            	break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then general and tableids are appended in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.boolean_,3737832, false, false));
			ret.Add(new XmlManagedMsg.Fdef("tableids",XmlManagedMsg.PrimitiveType.string_,10559530, true, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 0 :
            		// An id that reaches case 0 or case 2 without an inner match breaks out to the
            		// base class. A known field asked for an attribute it does not carry gets
            		// null, not the base's answer.
            		switch(fieldId) {
						case 10559530 :
	            			switch(attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
		            				// Rebuilds the same attribute values declared on the tableids
		            				// property, so both places must change together.
		            				return new System.Xml.Serialization.XmlElementAttribute("tableids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.ListAttribute :
		            				return new XmlManagedMsg.ListAttribute("String");
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520688};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(10559530);		            				
	            				default : return null;
	            			}
            		}
            	break;
            	case 2 :
            		switch(fieldId) {
						case 3737832 :
	            			switch(attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
		            				// general is the only field in this class that is written as
		            				// an XML attribute.
		            				return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520689};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(3737832);		            				
	            				default : return null;
	            			}
            		}
            	break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class-level attributes are recognised; any other name yields null
            // with no base call.
            switch(attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract :
    	            return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.ProtoClass :
    	            return new XmlManagedMsg.ProtoClass(342734744);
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
    	            return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    	            return new System.Xml.Serialization.XmlRootAttribute("Common_Filter"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
