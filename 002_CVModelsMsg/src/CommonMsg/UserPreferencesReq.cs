/*
 * Defines a request message carrying an optional Filter, a numeric request type and a
 * CVUserPreferences value. It follows the same id-driven pattern as Filter: each setter marks its
 * field specified, and getFieldValue and setFieldValue read and write fields by numeric id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe those fields. Ids
 * and names this class does not own are forwarded to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls.
 */
namespace CommonMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(348771153)]
    public class UserPreferencesReq : ProcessingInfoBase {
        
        private Filter filterField;
        /// <summary>
        /// Set by any assignment through filter, including null.
        /// </summary>
        private bool filterFieldSpecified = false;
        private uint requestTypeField;
        /// <summary>
        /// Lets an explicitly assigned request type of 0 be told apart from the unset default,
        /// which is also 0.
        /// </summary>
        private bool requestTypeFieldSpecified = false;
        private CVUserPreferences userPreferencesField;
        private bool userPreferencesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=35520692)]
        [XmlManagedMsg.ProtoMember(576376)]
        public Filter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning filter.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the Common_UserPreferencesReq element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=35520690)]
        [XmlManagedMsg.ProtoMember(9246313)]
        public uint requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning requestType.
        /// </summary>
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the XML element takes the property name, userPreferences.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=35520691)]
        [XmlManagedMsg.ProtoMember(12246573)]
        public CVUserPreferences userPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.userPreferencesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning userPreferences.
        /// </summary>
        public bool isuserPreferencesSet {
            get {
                return this.userPreferencesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPreferencesReq","CommonMsg", 348771153);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // requestType (9246313) and userPreferences (12246573) both end in 3, so case 3 tests
            // each exact id in turn; filter (576376) ends in 6. Unmatched ids fall through to the
            // base class.
            switch(fieldId % 10) {
                case 3:
            	if (fieldId == 9246313) {
                	// An unset requestType yields 0 together with false.
                	fieldValue = this.requestType;
                	return this.requestTypeFieldSpecified;
            	}
            	if (fieldId == 12246573) {
            		// A null value yields a new, unstored CVUserPreferences and false, so callers
            		// get a non-null object for this id while the message itself keeps null.
            		if(this.userPreferences == null) {
            			fieldValue = new CVUserPreferences();
            			return false;
            		} else {
                		fieldValue = this.userPreferences;
                		return this.userPreferencesFieldSpecified;
                	}
            	}
            	break;
                case 6:
            	if (fieldId == 576376) {
            		// A null filter yields a new Filter with nothing set, returned with false; the
            		// message still holds null.
            		if(this.filter == null) {
            			fieldValue = new Filter();
            			return false;
            		} else {
                		fieldValue = this.filter;
                		return this.filterFieldSpecified;
                	}
            	}
            	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
            	if (fieldId == 9246313) {
					// Unboxing accepts only a boxed uint; a boxed int or long throws
					// InvalidCastException even when the number fits.
					this.requestType = (uint)fieldValue;
					return;
            	}
            	if (fieldId == 12246573) {
					// A value of another type throws InvalidCastException; null is stored and
					// still marks the field specified.
					this.userPreferences = (CVUserPreferences)fieldValue;
					return;
            	}
            	break;
                case 6:
            	if (fieldId == 576376) {
					// A value of another type throws InvalidCastException; null is stored and
					// still marks the field specified.
					this.filter = (CommonMsg.Filter)fieldValue;
					return;
            	}
            	break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			// None of these fields is a map, so the call is forwarded unchanged.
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
        		case "filter" : return 576376;
        		case "requestType" : return 9246313;
        		case "userPreferences" : return 12246573;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            	case 3:
            	if (fieldId == 9246313) {
					// The uint_ kind must stay in step with the uint property, because
					// setFieldValue unboxes exactly that type.
					return new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.uint_,9246313, false, false);
            	}
            	if (fieldId == 12246573) {
					// filter and userPreferences are both described as class_; neither is flagged
					// like the list field in Filter.
					return new XmlManagedMsg.Fdef("userPreferences",XmlManagedMsg.PrimitiveType.class_,12246573, false, false);
            	}
            	break;
            	case 6:
            	if (fieldId == 576376) {
					return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.class_,576376, false, false);
            	}
            	break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // After the base class's fields, these are appended as requestType, filter,
            // userPreferences, an order that differs from the field declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("requestType",XmlManagedMsg.PrimitiveType.uint_,9246313, false, false));
			ret.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.class_,576376, false, false));
			ret.Add(new XmlManagedMsg.Fdef("userPreferences",XmlManagedMsg.PrimitiveType.class_,12246573, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 3 :
            		// Case 3 holds two ids, so this inner switch selects between them. An id
            		// ending in 3 that matches neither breaks out to the base class.
            		switch(fieldId) {
						case 9246313 :
	            			switch(attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
		            				return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520690};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(9246313);		            				
	            				default : return null;
	            			}
						// userPreferences carries XmlElement but no XmlAttribute, so asking for
						// XmlAttributeAttribute returns null.
						case 12246573 :
	            			switch(attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
		            				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520691};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(12246573);		            				
	            				default : return null;
	            			}
            		}
            	break;
            	case 6 :
            		switch(fieldId) {
						case 576376 :
	            			switch(attributeName) {
					            // Rebuilds the attributes declared on the filter property, so both
					            // places must change together.
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
		            				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520692};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(576376);		            				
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
    	            return new XmlManagedMsg.ProtoClass(348771153);
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
    	            return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    	            return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
