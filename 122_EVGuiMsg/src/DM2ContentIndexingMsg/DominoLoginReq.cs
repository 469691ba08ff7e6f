/*
 * Carries a single UserInfo value under field id 7763041 and exposes it to the XmlManagedMsg
 * framework through lookups by name, id, field definition and attribute, layered over
 * ProcessingInfoBase. The userInformation setter marks userInformationFieldSpecified.
 * getFieldValue returns that flag, so a caller can tell an assigned value from the placeholder it
 * receives when nothing is set. Names and ids not known here are passed to the base class.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg  {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248506397L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq", Namespace="", IsNullable=false)]
    public class DominoLoginReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private UserInfo userInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267305L)]
        [XmlManagedMsg.ProtoMember(7763041L)]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            // Assigning null still sets the specified flag to true.
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty. Only assigning userInformation or the public flag changes what this
        /// returns.
        /// </summary>
        public bool isuserInformationSet {
	        get {
	            return userInformationFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
    	public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("DominoLoginReq", "DM2ContentIndexingMsg", 248506397);
	    }
    	
    	/// <summary>
    	/// 7763041 % 10 is 1, so only bucket 1 checks the exact id. Any other id in that bucket
    	/// breaks out to the base call after the switch.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId == 7763041) {
				    // When the value is null, a new UserInfo is returned but not stored, together
				    // with false, whatever the flag says.
				    if (userInformation==null) {
					    fieldValue = new UserInfo();
					    return false; 
				    } else {
					    fieldValue = userInformation;
					    return userInformationFieldSpecified;
				    }
			    }
			    break;
		    default:
		        return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
    	/// <summary>
    	/// An object that is not a UserInfo throws InvalidCastException. Null is stored and counts
    	/// as specified because the property setter runs.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId == 7763041) {
				    userInformation = (UserInfo)fieldValue;
				    return;
			    }
			    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
    	/// <summary>
    	/// No map fields are declared here, so every id is delegated to the base.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	    switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// This class has no list fields, so it creates no elements and always returns null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
			}
			return null;
    	}
    	
    	/// <summary>
    	/// Always null, because no map fields are declared.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
		    }
		    return null;
    	}
    	
    	public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
		    }
		    return null;
    	}

        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
            case "userInformation":
                return 7763041;
            default:
                return base.getNameToFieldId(fieldName);
		    }
		}
		
    	/// <summary>
    	/// The first flag is false, as it is for the other single-object fields in these messages.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId==7763041) {
				    return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false);
			    }
			    return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

    	/// <summary>
    	/// This field is appended after the base class's fields.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false));
	    	return allFields;
    	}
    	
    	/// <summary>
    	/// Only the XmlElement and ProtoMember attributes are rebuilt, with no element name, as in
    	/// the property's declaration. Other kinds, including LocaleMsgAttribute, return null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId==7763041) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLELEMENT:
					    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(7763041L);
                    default:
                        return null;
				    }
			    }
			    return base.getFieldAttribute(fieldId, attributeName);
		    default:
		        return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the attributes declared on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOCONTRACT:
			        return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOCLASS:
			        return new XmlManagedMsg.ProtoClass(248506397L);
			    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_SERIALIZABLE:
				    return new System.SerializableAttribute();
	    		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginReq") { Namespace="", IsNullable=false };
            }
            return null;
	    }

        /// <summary>
        /// This flag is public, so it can be set or cleared without going through userInformation.
        /// </summary>
        public bool userInformationFieldSpecified = false;
    }
}
