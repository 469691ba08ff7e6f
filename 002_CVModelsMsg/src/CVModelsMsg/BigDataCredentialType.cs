/*
 * Defines a message with two required string fields, databaseCredentialType and accountType, both
 * written as XML attributes of the CVModels_BigDataCredentialType root. Each value setter also
 * sets a Specified flag, so a field that was never set can be told apart from one set to null. The
 * overrides below let generic code read, write and describe fields by numeric id. getNameToFieldId
 * turns a name into an id. The id-keyed methods branch on the id's last decimal digit, check the
 * full id, and pass any id they do not match to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web;


namespace CVModelsMsg {
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029992827L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_BigDataCredentialType/@databaseCredentialType","/CVModels_BigDataCredentialType/@accountType"})]
    [System.SerializableAttribute()]
    public class BigDataCredentialType : ProcessingInfoBase {
        
        // Holds only the value; whether it was ever assigned is tracked separately in
        // databaseCredentialTypeFieldSpecified.
        private string databaseCredentialTypeField;
        
        private string accountTypeField;
        
        // Starts false and is set to true only by the databaseCredentialType setter, even when
        // that setter receives null; nothing in this class sets it back to false.
        private bool databaseCredentialTypeFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        // Its setter ignores the value, so this flag changes only through the
        // databaseCredentialType setter.
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
		
        // Name, namespace and id repeat the class name and its ProtoClass value, so all three must
        // change together.
        override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BigDataCredentialType", "CVModelsMsg", 2029992827);
		}

        // Puts the current value into fieldValue and returns the Specified flag, so callers get a
        // value (null if never set) and must check the return. Example: 11276940 % 10 is 0, so
        // that id enters case 0 and passes the exact check; 10530567 % 10 is 7. An id with a
        // matching last digit but a different value leaves through the break and goes to
        // ProcessingInfoBase.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 11276940) {
						fieldValue = databaseCredentialType;
						return databaseCredentialTypeFieldSpecified;
				    }
				    break;
			    case 7 :
				    if(fieldId == 10530567) {
						fieldValue = accountType;
						return accountTypeFieldSpecified;
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	    // Assigns through the public setters, so this also marks the field as set, even for null.
	    // A non-null value that is not a string makes the cast throw InvalidCastException.
	    override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 11276940) {
						databaseCredentialType = (string)fieldValue;
						return;
					}
             		break;
			    case 7 :
				    if(fieldId == 10530567) {
						accountType = (string)fieldValue;
						return;
					}
             		break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

        // Neither field is a map, so the switch is empty and every call is handled by the base
        // class.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(((int)(fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
			
        // This class has no list or map fields, so this method and the two after it return null
        // for any id and do not ask the base class.
        override public object  getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
			}
			return null;
		}

        override public object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10) {
			}
			return null;
		}

        override public object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10) {
			}
			return null;
		}
		
        // Inverse of the ids used in the switches and ProtoMember attributes; renumbering a field
        // means changing all of them together.
        override public int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			    case "databaseCredentialType" :
				    return 11276940;
			    case "accountType" :
				    return 10530567;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 11276940) {
					    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false);
				    }
				    break;
			    case 7 :
				    if(fieldId == 10530567) {
					    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

	    // Base-class fields come first, then this class's two in declaration order; these entries
	    // must match what getFieldDef builds.
	    override public List<XmlManagedMsg.Fdef> getAllFields() {
		    var fl = base.getAllFields();
		    fl.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.string_, 11276940, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_, 10530567, false, false));
		    return fl;
		}
		
        // For a matched id, returns a new copy of each attribute declared on that property and
        // null for any other kind, without asking the base. Only ids not matched here reach
        // ProcessingInfoBase.
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 11276940) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.RequiredAttribute :
							    return new XmlManagedMsg.RequiredAttribute();
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(11276940);
						default:
							return null;
					    }
				    };
				    break;
			    case 7 :
				    if(fieldId == 10530567) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.RequiredAttribute :
							    return new XmlManagedMsg.RequiredAttribute();
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(10530567);
						default:
							return null;
					    }
				    };
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        // Rebuilds the class-level attributes. MandatoryFields has no case here, so it yields null
        // like any other unlisted kind.
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract :
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass :
				    return new XmlManagedMsg.ProtoClass(2029992827);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				    return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				    return new XmlRootAttribute("CVModels_BigDataCredentialType"){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
