/*
 * Defines an update-request message with four optional XML-attribute fields: a search query
 * string, an integer data source id, a bulk-operation flag and a string of selected items. Each
 * setter stores the value and raises a matching Specified flag. The flag matters most for
 * dataSourceId and isBulkOperation, because their type defaults (0 and false) look exactly like
 * deliberately set values. The overrides expose the fields by numeric id for generic read, write
 * and describe code. They branch on the id's last digit, confirm the full id, and pass any
 * unmatched id to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(2024284641L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DataroomUpdateRequest : ProcessingInfoBase {
        
        private string searchRequestField;
        
        /// <summary>
        /// An unset int reads as 0, so only dataSourceIdFieldSpecified shows whether 0 was really
        /// assigned.
        /// </summary>
        private int dataSourceIdField;
        
        /// <summary>
        /// An unset bool reads as false, so isBulkOperationFieldSpecified is what separates "not
        /// sent" from "explicitly false".
        /// </summary>
        private bool isBulkOperationField;
        
        private string itemsField;
        
        /// <summary>
        /// All four flags start false and are set to true only by their property setters; nothing
        /// here resets them.
        /// </summary>
        private bool searchRequestFieldSpecified = false;
        
        private bool dataSourceIdFieldSpecified = false;
        
        private bool isBulkOperationFieldSpecified = false;
        
        private bool itemsFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13039559L)]
        [XmlManagedMsg.Text(text="Formatted solr query for selected files")]
        [XmlManagedMsg.LocaleMsg(messageId=39984523L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value; the flag changes only when searchRequest is
        /// assigned. The other is...Set properties behave the same way.
        /// </summary>
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3334240L)]
        [XmlManagedMsg.Text(text="Risk Analysis Datasource id")]
        [XmlManagedMsg.LocaleMsg(messageId=39984520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5443435L)]
        [XmlManagedMsg.Text(text="Is it a bulk add operation")]
        [XmlManagedMsg.LocaleMsg(messageId=39984521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBulkOperation {
            get {
                return this.isBulkOperationField;
            }
            set {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        
        public bool isisBulkOperationSet {
            get {
                return this.isBulkOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16639936L)]
        [XmlManagedMsg.Text(text="JSON string of selected file objects")]
        [XmlManagedMsg.LocaleMsg(messageId=39984522L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Name, namespace and id repeat the class name and its ProtoClass value, so they must
        /// change together.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataroomUpdateRequest", "CVModelsMsg", 2024284641);
		}

        /// <summary>
        /// Worked ids: 3334240 % 10 = 0, 5443435 % 10 = 5, 16639936 % 10 = 6, 13039559 % 10 = 9.
        /// Each remainder holds one field, so the inner if only confirms the full id. The int and
        /// bool values are boxed into fieldValue. An unset dataSourceId comes back as 0 with a
        /// false return, so callers must use the return value, not the value, to detect absence.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 3334240) {
						fieldValue = dataSourceId;
						return dataSourceIdFieldSpecified;
				    }
				    break;
			    case 5 :
				    if(fieldId == 5443435) {
						fieldValue = isBulkOperation;
						return isBulkOperationFieldSpecified;
				    }
				    break;
			    case 6 :
				    if(fieldId == 16639936) {
						fieldValue = items;
						return itemsFieldSpecified;
				    }
				    break;
			    case 9 :
				    if(fieldId == 13039559) {
						fieldValue = searchRequest;
						return searchRequestFieldSpecified;
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	    /// <summary>
	    /// Cases are ordered by remainder, not by declaration. A new field whose id ends in an
	    /// already-used digit needs another if inside that case. The (int) and (bool) casts are
	    /// unboxing conversions: they need exactly a boxed int or bool. A boxed long or a string
	    /// throws InvalidCastException, and null throws NullReferenceException. Every successful
	    /// branch goes through the setter, so the field is marked as set.
	    /// </summary>
	    override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 3334240) {
						dataSourceId = (int)fieldValue;
						return;
					}
             		break;
			    case 5 :
				    if(fieldId == 5443435) {
						isBulkOperation = (bool)fieldValue;
						return;
					}
             		break;
			    case 6 :
				    if(fieldId == 16639936) {
						items = (string)fieldValue;
						return;
					}
             		break;
			    case 9 :
				    if(fieldId == 13039559) {
						searchRequest = (string)fieldValue;
						return;
					}
             		break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

        /// <summary>
        /// None of the fields is a map, so every call falls through to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(((int)(fieldId % 10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
			
        /// <summary>
        /// There are no list or map fields, so this method and the next two return null for any id
        /// without asking the base class.
        /// </summary>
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
		
        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes and every switch
        /// below; a renumbered field must be changed in all of them.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			    case "searchRequest" :
				    return 13039559;
			    case "dataSourceId" :
				    return 3334240;
			    case "isBulkOperation" :
				    return 5443435;
			    case "items" :
				    return 16639936;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// The PrimitiveType given for each field matches its C# type: int_ for dataSourceId,
        /// boolean_ for isBulkOperation, string_ for the two strings. The entries must stay
        /// identical to those built in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 3334240) {
					    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
				    }
				    break;
			    case 5 :
				    if(fieldId == 5443435) {
					    return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.boolean_, 5443435, false, false);
				    }
				    break;
			    case 6 :
				    if(fieldId == 16639936) {
					    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, 16639936, false, false);
				    }
				    break;
			    case 9 :
				    if(fieldId == 13039559) {
					    return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, 13039559, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

	    /// <summary>
	    /// Appends after the base-class fields in declaration order, unlike the remainder order
	    /// used in the switches.
	    /// </summary>
	    override public List<XmlManagedMsg.Fdef> getAllFields() {
		    var fl = base.getAllFields();
		    fl.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, 13039559, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.boolean_, 5443435, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, 16639936, false, false));
		    return fl;
		}
		
        /// <summary>
        /// Rebuilds the attributes declared on each property, including its descriptive text and
        /// LocaleMsg message id (39984520 to 39984523). Editing either the declaration or this
        /// method alone makes them disagree. Unlisted attribute kinds give null for a matched
        /// field, and unmatched ids go to the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 0 :
				    if(fieldId == 3334240) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.TextAttribute :
							    return new XmlManagedMsg.TextAttribute(){ text = "Risk Analysis Datasource id" };
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984520 };
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(3334240);
						default:
							return null;
					    }
				    };
				    break;
			    case 5 :
				    if(fieldId == 5443435) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.TextAttribute :
							    return new XmlManagedMsg.TextAttribute(){ text = "Is it a bulk add operation" };
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984521 };
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(5443435);
						default:
							return null;
					    }
				    };
				    break;
			    case 6 :
				    if(fieldId == 16639936) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.TextAttribute :
							    return new XmlManagedMsg.TextAttribute(){ text = "JSON string of selected file objects" };
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984522 };
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(16639936);
						default:
							return null;
					    }
				    };
				    break;
			    case 9 :
				    if(fieldId == 13039559) {
					    switch(attributeName)
					    {
					        case XmlManagedMsg.AttributeEnum.TextAttribute :
							    return new XmlManagedMsg.TextAttribute(){ text = "Formatted solr query for selected files" };
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							    return new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984523 };
						    case XmlManagedMsg.AttributeEnum.ProtoMember :
							    return new XmlManagedMsg.ProtoMember(13039559);
						default:
							return null;
					    }
				    };
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Any attribute kind other than the four listed returns null and is not passed to the base
        /// class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract :
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass :
				    return new XmlManagedMsg.ProtoClass(2024284641);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				    return new SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				    return new XmlRootAttribute("CVModels_DataroomUpdateRequest"){ Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
