/*
 * Defines a response message holding one CVUserPreferences value, with the same specified-flag and
 * id-keyed access pattern as the request type. Its single field uses name userPreferences and id
 * 12246573, matching the request's field. Generic code that reads the field by name or id from a
 * request can therefore address it the same way in a response. Anything this class does not own is
 * forwarded to ProcessingInfoBase.
 */
namespace CommonMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(342923133)]
    public class UserPreferencesResp : ProcessingInfoBase {
        
        private CVUserPreferences userPreferencesField;
        /// <summary>
        /// Set by any assignment through userPreferences, including null, and never cleared by this
        /// class.
        /// </summary>
        private bool userPreferencesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=35520693)]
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
            return new XmlManagedMsg.Cdef("UserPreferencesResp","CommonMsg", 342923133);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12246573 % 10 is 3, the only digit handled here. Any other id, or an id ending in 3
            // that is not this one, reaches the base class.
            switch(fieldId % 10) {
                case 3:
            	if (fieldId == 12246573) {
            		// A null value yields a new, unstored CVUserPreferences and false, so the
            		// message itself keeps null.
            		if(this.userPreferences == null) {
            			fieldValue = new CVUserPreferences();
            			return false;
            		} else {
                		fieldValue = this.userPreferences;
                		return this.userPreferencesFieldSpecified;
                	}
            	}
            	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
            	if (fieldId == 12246573) {
					// A value of another type throws InvalidCastException; null is stored and
					// still marks the field specified.
					this.userPreferences = (CommonMsg.CVUserPreferences)fieldValue;
					return;
            	}
            	break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			// The one field is not a map, so the call is forwarded unchanged.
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
        		// Matching is exact and case-sensitive; any other name goes to the base class.
        		case "userPreferences" : return 12246573;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            	case 3:
            	if (fieldId == 12246573) {
					return new XmlManagedMsg.Fdef("userPreferences",XmlManagedMsg.PrimitiveType.class_,12246573, false, false);
            	}
            	break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			// Appended after all of the base class's fields.
			ret.Add(new XmlManagedMsg.Fdef("userPreferences",XmlManagedMsg.PrimitiveType.class_,12246573, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 3 :
            		switch(fieldId) {
						case 12246573 :
	            			// Rebuilds the attributes declared on the property; any other
	            			// attribute name for this field yields null, not the base's answer.
	            			switch(attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
		            				return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
		            				return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 35520693};
					            case XmlManagedMsg.AttributeEnum.ProtoMember :
		            				return new XmlManagedMsg.ProtoMember(12246573);		            				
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
    	            return new XmlManagedMsg.ProtoClass(342923133);
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
    	            return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    	            return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
