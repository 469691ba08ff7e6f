/*
 * Defines a response message holding an optional GenericResp error and a list of DataroomDetails,
 * both written as XML elements under the CVModels_DataroomsResponse root. Setters record the value
 * and a Specified flag. The overrides expose both fields by numeric id. They branch on the id's
 * last digit, check the full id, and pass any unmatched id to ProcessingInfoBase. When generic
 * code needs a new DataroomDetails for each list element, getElementInstance creates it.
 * getFieldDef marks datarooms as a list field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029465551L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DataroomsResponse : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Holds whatever list reference is assigned; the setter does not copy it, so later changes
        /// to the caller's list show here.
        /// </summary>
        private List<DataroomDetails> dataroomsField;
        
        private bool errorFieldSpecified = false;
        
        private bool dataroomsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6350222L)]
        [XmlManagedMsg.List("CVModelsMsg.DataroomDetails")]
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DataroomDetails> datarooms {
            get {
                return this.dataroomsField;
            }
            set {
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }
        
        public bool isdataroomsSet {
            get {
                return this.dataroomsFieldSpecified;
            }
            set {
            }
        }
		
        override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataroomsResponse", "CVModelsMsg", 2029465551);
		}

        /// <summary>
        /// A null field returns a new empty placeholder (list or GenericResp) and false; the
        /// placeholder is not stored. Because the null check comes first, a field explicitly set to
        /// null still returns false even though its Specified flag is true. Worked ids: 6350222 %
        /// 10 = 2, 12898824 % 10 = 4.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			    case 2 :
				    if(fieldId == 6350222) {
					    if(datarooms == null) {
						    fieldValue = new List<CVModelsMsg.DataroomDetails>();
						    return false;
					    } else {
						    fieldValue = datarooms;
						    return dataroomsFieldSpecified;
					    }
				    }
				    break;
			    case 4 :
				    if(fieldId == 12898824) {
					    if(error == null) {
						    fieldValue = new CVModelsMsg.GenericResp();
						    return false;
					    } else {
						    fieldValue = error;
						    return errorFieldSpecified;
					    }
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// <summary>
	    /// The casts accept null, which the setter then stores as a set-but-null field. An object
	    /// of any other type throws InvalidCastException.
	    /// </summary>
	    override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			    case 2 :
				    if(fieldId == 6350222) {
						datarooms = (System.Collections.Generic.List<CVModelsMsg.DataroomDetails>)fieldValue;
						return;
					}
             		break;
			    case 4 :
				    if(fieldId == 12898824) {
						error = (CVModelsMsg.GenericResp)fieldValue;
						return;
					}
             		break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(((int)(fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
			
        /// <summary>
        /// Used to make one empty DataroomDetails per list element for datarooms; any other id,
        /// including error, returns null without asking the base.
        /// </summary>
        override public object  getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
			    case 2 :
				    if(fieldId == 6350222) {
						return new CVModelsMsg.DataroomDetails();
				    }
             	    break;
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
		
        override public int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			    case "error" :
				    return 12898824;
			    case "datarooms" :
				    return 6350222;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// The fourth Fdef argument is true only for datarooms, the one field carrying a List
        /// attribute; it must match the entry in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
			    case 2 :
				    if(fieldId == 6350222) {
					    return new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.class_, 6350222, true, false);
				    }
				    break;
			    case 4 :
				    if(fieldId == 12898824) {
					    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

	    override public List<XmlManagedMsg.Fdef> getAllFields() {
		    var fl = base.getAllFields();
		    fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.class_, 6350222, true, false));
		    return fl;
		}
		
        /// <summary>
        /// error's XmlElementAttribute has no name, so XmlSerializer uses the property name as its
        /// element name. datarooms returns its explicit name and its List element type.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 2 :
				    if(fieldId == 6350222) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							    return new XmlElementAttribute("datarooms"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.ListAttribute :
							    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails");
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(6350222);
						default:
							return null;
					    }
				    };
				    break;
			    case 4 :
				    if(fieldId == 12898824) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							    return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(12898824);
						default:
							return null;
					    }
				    };
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Any attribute kind other than the four listed returns null instead of going to the base
        /// class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract :
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass :
				    return new XmlManagedMsg.ProtoClass(2029465551);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				    return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				    return new XmlRootAttribute("CVModels_DataroomsResponse"){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
