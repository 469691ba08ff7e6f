/*
 * Holds a response made of a list of SearchActivityRpt records and exposes it to the XmlManagedMsg
 * framework under field id 1976029, next to the XML and proto attributes on the property. Readers
 * can resolve the name to the id, obtain a field definition marked as a list, and call
 * getElementInstance to create each SearchActivityRpt before adding it. Every write through the
 * property or setFieldValue sets searchActivityRptListFieldSpecified, which getFieldValue returns.
 * Other ids are delegated to ProcessingInfoBase, except in the instance-factory methods, which
 * return null.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg  {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235020783L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp", Namespace="", IsNullable=false)]
    public class SearchActivityRptResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list. It is null until assigned, and nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<SearchActivityRpt> searchActivityRptListField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchActivityRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267303L)]
        [XmlManagedMsg.ProtoMember(1976029L)]
        public System.Collections.Generic.List<SearchActivityRpt> searchActivityRptList {
            get {
                return this.searchActivityRptListField;
            }
            // Marks the list specified on any assignment, including null.
            set {
                this.searchActivityRptListField = value;
                this.searchActivityRptListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool issearchActivityRptListSet {
	        get {
	            return searchActivityRptListFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
    	/// <summary>
    	/// The class id is the same number as the ProtoClass attribute.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("SearchActivityRptResp", "DM2ContentIndexingMsg", 235020783);
	    }
    	
    	/// <summary>
    	/// 1976029 % 10 is 9, so only bucket 9 compares the exact id. Every other id goes to the
    	/// base.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
            case 9:
			    if (fieldId == 1976029) {
				    // A null list yields a new empty list that is not stored, together with false,
				    // even if null was assigned and the flag is true. Adding to that placeholder
				    // does not change the message.
				    if (searchActivityRptList==null) {
					    fieldValue = new System.Collections.Generic.List<SearchActivityRpt>();
					    return false; 
				    } else {
					    fieldValue = searchActivityRptList;
					    return searchActivityRptListFieldSpecified;
				    }
			    }
			    return base.getFieldValue(fieldId, ref fieldValue);
		    default:
		        return base.getFieldValue(fieldId, ref fieldValue);
			}
	    }
	    
    	/// <summary>
    	/// Assigns through the property, so the flag becomes true. A value of any type other than
    	/// List&lt;SearchActivityRpt&gt; throws InvalidCastException, and null is stored as
    	/// specified.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
            case 9:
			    if (fieldId == 1976029) {
				    searchActivityRptList = (System.Collections.Generic.List<SearchActivityRpt>)fieldValue;
				    return;
			    }
			    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
    	/// <summary>
    	/// This class declares no map fields, so every id is delegated to the base.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	    switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// Returns a fresh SearchActivityRpt for the list field so it can be populated and
    	/// appended. Any other id gets null without the base being consulted.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
            case 9:
			    if (fieldId == 1976029) {
				    return new SearchActivityRpt();
			    }
			    return null;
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
    	
    	/// <summary>
    	/// Always null, for the same reason as map keys.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
		    }
		    return null;
    	}

        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
            case "searchActivityRptList":
                return 1976029;
            default:
                return base.getNameToFieldId(fieldName);
		    }
		}
		
    	/// <summary>
    	/// The first flag is true, matching the other list-typed field in these messages.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
            case 9:
			    if (fieldId==1976029) {
				    return new XmlManagedMsg.Fdef("searchActivityRptList", XmlManagedMsg.PrimitiveType.CLASS, 1976029, true, false);
			    }
			    return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

    	/// <summary>
    	/// This single field is appended after the base class's fields.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("searchActivityRptList", XmlManagedMsg.PrimitiveType.CLASS, 1976029, true, false));
	    	return allFields;
    	}
    	
    	/// <summary>
    	/// Rebuilds the XmlElement, List and ProtoMember attributes declared on the property. Other
    	/// kinds, including LocaleMsgAttribute, return null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
            case 9:
			    if (fieldId==1976029) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLELEMENT:
					    return new System.Xml.Serialization.XmlElementAttribute("searchActivityRptList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_LIST:
					    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchActivityRpt");
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(1976029L);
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
		/// Mirrors the four class-level attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOCONTRACT:
			        return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOCLASS:
			        return new XmlManagedMsg.ProtoClass(235020783L);
			    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_SERIALIZABLE:
				    return new System.SerializableAttribute();
	    		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRptResp") { Namespace="", IsNullable=false };
            }
            return null;
	    }

        /// <summary>
        /// This flag is public, so it can be cleared or set independently of the list.
        /// </summary>
        public bool searchActivityRptListFieldSpecified = false;
    }
}
