/*
 * Describes one search activity record: the originating CVSearchReq plus a query GUID string, an
 * int query time and a long hit count. Each of the four values has its own public specified flag.
 * The three scalars map to XML attributes and the request maps to a child element, and each also
 * has a proto member id used by the id-keyed methods. Those methods bucket ids by their last
 * digit: 4685681 and 8522941 both land in bucket 1, 5061557 in bucket 7 and 13039559 in bucket 9.
 * Each bucket then compares the full id. SearchActivityRptResp holds lists of these records.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg  {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236595583L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt", Namespace="", IsNullable=false)]
    public class SearchActivityRpt : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty CVSearchReq while it is null.
        /// </summary>
        private CVSearchReq searchRequestField;
        
        private string queryGuidField;
        
        /// <summary>
        /// Defaults to 0. Only queryTimeFieldSpecified tells an explicit 0 apart from a value that
        /// was never set.
        /// </summary>
        private int queryTimeField;
        
        /// <summary>
        /// Defaults to 0L. The specified flag likewise tells an explicit zero hit count apart from
        /// an unset one.
        /// </summary>
        private long numofHitsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267656L)]
        [XmlManagedMsg.ProtoMember(13039559L)]
        public CVSearchReq searchRequest {
            get {
                return this.searchRequestField;
            }
            // Marks the request specified on any assignment, including null.
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so only assigning searchRequest or its public flag changes the
        /// result.
        /// </summary>
        public bool issearchRequestSet {
	        get {
	            return searchRequestFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267297L)]
        [XmlManagedMsg.ProtoMember(4685681L)]
        public string queryGuid {
            get {
                return this.queryGuidField;
            }
            // Assigning null sets the flag, but getFieldValue still reports a null GUID as unset
            // because it checks for null before reading the flag.
            set {
                this.queryGuidField = value;
                this.queryGuidFieldSpecified = true;
            }
        }
        public bool isqueryGuidSet {
	        get {
	            return queryGuidFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267299L)]
        [XmlManagedMsg.ProtoMember(5061557L)]
        public int queryTime {
            get {
                return this.queryTimeField;
            }
            // The flag is set even when the assigned value equals the default 0.
            set {
                this.queryTimeField = value;
                this.queryTimeFieldSpecified = true;
            }
        }
        public bool isqueryTimeSet {
	        get {
	            return queryTimeFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267301L)]
        [XmlManagedMsg.ProtoMember(8522941L)]
        public long numofHits {
            get {
                return this.numofHitsField;
            }
            // As with queryTime, assigning 0 still counts as specified.
            set {
                this.numofHitsField = value;
                this.numofHitsFieldSpecified = true;
            }
        }
        public bool isnumofHitsSet {
	        get {
	            return numofHitsFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
    	public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("SearchActivityRpt", "DM2ContentIndexingMsg", 236595583);
	    }
    	
    	/// <summary>
    	/// Example: for id 8522941, 8522941 % 10 is 1. The first check against 4685681 fails and
    	/// the second matches, so the boxed long and its flag are returned.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId == 4685681) {
				    // A null GUID yields an empty string that is not stored, together with false.
				    if (queryGuid==null) {
					    fieldValue = "";
					    return false; 
				    } else {
					    fieldValue = queryGuid;
					    return queryGuidFieldSpecified;
				    }
			    }
			    // This shares bucket 1 with queryGuid, so the exact-id comparison is what
			    // separates the two fields.
			    if (fieldId == 8522941) {
				    fieldValue = numofHits;
				    return numofHitsFieldSpecified;
			    }
			    break;
			case 7:
			    // Value-type fields are always returned, boxed. The flag alone says whether the
			    // value was set.
			    if (fieldId == 5061557) {
				    fieldValue = queryTime;
				    return queryTimeFieldSpecified;
			    }
			    break;
			case 9:
			    if (fieldId == 13039559) {
				    // A null request yields a new, unstored CVSearchReq together with false.
				    if (searchRequest==null) {
					    fieldValue = new CVSearchReq();
					    return false; 
				    } else {
					    fieldValue = searchRequest;
					    return searchRequestFieldSpecified;
				    }
			    }
			    break;
		    // Buckets other than 1, 7 and 9 go straight to the base. A miss inside those buckets
		    // reaches the same base call after the switch.
		    default:
		        return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
    	/// <summary>
    	/// Each branch assigns through the property setter, which sets the matching specified flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId == 4685681) {
				    queryGuid = (string)fieldValue;
				    return;
			    }
			    if (fieldId == 8522941) {
				    // Unboxing needs an exact type match. A boxed long works, but a boxed int 5
				    // throws InvalidCastException, and null throws NullReferenceException.
				    numofHits = (long)fieldValue;
				    return;
			    }
			    break;
			case 7:
			    if (fieldId == 5061557) {
				    // The value must be a boxed int. A boxed long or null fails for the same
				    // unboxing reason.
				    queryTime = (int)fieldValue;
				    return;
			    }
			    break;
			case 9:
			    if (fieldId == 13039559) {
				    // A null request is accepted and marked specified. An object of another type
				    // throws InvalidCastException.
				    searchRequest = (CVSearchReq)fieldValue;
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
    	/// This class declares no list fields, so there are no element instances and the result is
    	/// always null.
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
    	
    	/// <summary>
    	/// Always null, for the same reason as map keys.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
		    }
		    return null;
    	}

        /// <summary>
        /// Maps each of the four property names to its proto member id. Unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
            case "searchRequest":
                return 13039559;
            case "queryGuid":
                return 4685681;
            case "queryTime":
                return 5061557;
            case "numofHits":
                return 8522941;
            default:
                return base.getNameToFieldId(fieldName);
		    }
		}
		
    	/// <summary>
    	/// Each field's type tag follows its C# type: string to STRING, long to LONG, int to INT32,
    	/// and the request to CLASS. The first flag is false for all four fields.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId==4685681) {
				    return new XmlManagedMsg.Fdef("queryGuid", XmlManagedMsg.PrimitiveType.STRING, 4685681, false, false);
			    }
			    if (fieldId==8522941) {
				    return new XmlManagedMsg.Fdef("numofHits", XmlManagedMsg.PrimitiveType.LONG, 8522941, false, false);
			    }
			    return base.getFieldDef(fieldId);
			case 7:
			    if (fieldId==5061557) {
				    return new XmlManagedMsg.Fdef("queryTime", XmlManagedMsg.PrimitiveType.INT32, 5061557, false, false);
			    }
			    return base.getFieldDef(fieldId);
			case 9:
			    if (fieldId==13039559) {
				    return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.CLASS, 13039559, false, false);
			    }
			    return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

    	/// <summary>
    	/// After the base class's fields, the four entries are added in ascending id order, not in
    	/// declaration order.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("queryGuid", XmlManagedMsg.PrimitiveType.STRING, 4685681, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("queryTime", XmlManagedMsg.PrimitiveType.INT32, 5061557, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("numofHits", XmlManagedMsg.PrimitiveType.LONG, 8522941, false, false));
	    	allFields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.CLASS, 13039559, false, false));
	    	return allFields;
    	}
    	
    	/// <summary>
    	/// Scalars answer only XmlAttribute and ProtoMember, while the request answers XmlElement
    	/// and ProtoMember. Asking a scalar for XmlElement, or the request for XmlAttribute,
    	/// returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
            case 1:
			    if (fieldId==4685681) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLATTRIBUTE:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(4685681L);
                    default:
                        return null;
				    }
			    }
			    if (fieldId==8522941) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLATTRIBUTE:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(8522941L);
                    default:
                        return null;
				    }
			    }
			    return base.getFieldAttribute(fieldId, attributeName);
			case 7:
			    if (fieldId==5061557) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLATTRIBUTE:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(5061557L);
                    default:
                        return null;
				    }
			    }
			    return base.getFieldAttribute(fieldId, attributeName);
			case 9:
			    if (fieldId==13039559) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLELEMENT:
					    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(13039559L);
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
			        return new XmlManagedMsg.ProtoClass(236595583L);
			    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_SERIALIZABLE:
				    return new System.SerializableAttribute();
	    		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchActivityRpt") { Namespace="", IsNullable=false };
            }
            return null;
	    }

        /// <summary>
        /// These four flags are public, so they can be changed directly, independently of their
        /// values.
        /// </summary>
        public bool searchRequestFieldSpecified = false;

        public bool queryGuidFieldSpecified = false;

        public bool queryTimeFieldSpecified = false;

        public bool numofHitsFieldSpecified = false;
    }
}
