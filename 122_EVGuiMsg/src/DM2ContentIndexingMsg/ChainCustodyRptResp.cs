/*
 * Holds a response made of a list of ChainCustodyRpt entries and exposes it to the XmlManagedMsg
 * framework in two ways: through the XML and proto attributes on the property, and through
 * id-keyed virtual methods inherited from ProcessingInfoBase. A caller reaches the list either
 * through the property or by field id 6463876, which getNameToFieldId resolves from the name
 * "chainCustodyRptList". Each path that writes the list goes through the property setter, which
 * sets chainCustodyRptListFieldSpecified, and getFieldValue reports that flag back. Ids not
 * handled here go to the base class, except in the instance-factory methods, which answer null
 * themselves.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg  {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236524694L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp", Namespace="", IsNullable=false)]
    public class ChainCustodyRptResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list. It is null until assigned, and nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptListField;
        
        [System.Xml.Serialization.XmlElementAttribute("chainCustodyRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267295L)]
        [XmlManagedMsg.ProtoMember(6463876L)]
        public System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptList {
            get {
                return this.chainCustodyRptListField;
            }
            // Any assignment, including null, marks the field as specified. Nothing here clears
            // the flag again.
            set {
                this.chainCustodyRptListField = value;
                this.chainCustodyRptListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag. The setter body is empty, so assigning this property has no
        /// effect.
        /// </summary>
        public bool ischainCustodyRptListSet {
	        get {
	            return chainCustodyRptListFieldSpecified;
	        }
	        set {
		            
	        }
        }
        
    	/// <summary>
    	/// The class id is the same number as the ProtoClass attribute on the class.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("ChainCustodyRptResp", "DM2ContentIndexingMsg", 236524694);
	    }
    	
    	/// <summary>
    	/// Dispatches first on the last decimal digit (6463876 % 10 is 6) and then on the exact id.
    	/// Other ids, in this bucket or elsewhere, go to the base.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
            case 6:
			    if (fieldId == 6463876) {
				    // A null list yields a new empty list that is not stored in the field,
				    // together with false. So the result is false even when null was assigned
				    // explicitly and the flag is true.
				    if (chainCustodyRptList==null) {
					    fieldValue = new System.Collections.Generic.List<ChainCustodyRpt>();
					    return false; 
				    } else {
					    fieldValue = chainCustodyRptList;
					    return chainCustodyRptListFieldSpecified;
				    }
			    }
			    return base.getFieldValue(fieldId, ref fieldValue);
		    default:
		        return base.getFieldValue(fieldId, ref fieldValue);
			}
	    }
	    
    	/// <summary>
    	/// Assigns through the property, so the specified flag becomes true. A value that is not a
    	/// List&lt;ChainCustodyRpt&gt; throws InvalidCastException, while null is accepted and
    	/// stored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
            case 6:
			    if (fieldId == 6463876) {
				    chainCustodyRptList = (System.Collections.Generic.List<ChainCustodyRpt>)fieldValue;
				    return;
			    }
			    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
    	/// <summary>
    	/// This class declares no map fields, so every id falls through to the base.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    	    switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	/// <summary>
    	/// Returns a new empty ChainCustodyRpt for the list field, which a reader can fill and add.
    	/// Any other id gets null without the base being consulted.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
            case 6:
			    if (fieldId == 6463876) {
				    return new ChainCustodyRpt();
			    }
			    return null;
			}
			return null;
    	}
    	
    	/// <summary>
    	/// Always null, because no map fields are declared here.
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
            case "chainCustodyRptList":
                return 6463876;
            default:
                return base.getNameToFieldId(fieldName);
		    }
		}
		
    	/// <summary>
    	/// The first boolean is true for the list-typed fields in these messages and false for the
    	/// single-object ones. Ids not matched here come from the base.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
            case 6:
			    if (fieldId==6463876) {
				    return new XmlManagedMsg.Fdef("chainCustodyRptList", XmlManagedMsg.PrimitiveType.CLASS, 6463876, true, false);
			    }
			    return base.getFieldDef(fieldId);
			} 
			return base.getFieldDef(fieldId);
		}

    	/// <summary>
    	/// The base class's fields come first, then this class's single field.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
	    	allFields.Add(new XmlManagedMsg.Fdef("chainCustodyRptList", XmlManagedMsg.PrimitiveType.CLASS, 6463876, true, false));
	    	return allFields;
    	}
    	
    	/// <summary>
    	/// Rebuilds the attributes declared on the property. Any other kind requested for this id,
    	/// including LocaleMsgAttribute, returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
            case 6:
			    if (fieldId==6463876) {
				    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLELEMENT:
					    return new System.Xml.Serialization.XmlElementAttribute("chainCustodyRptList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_LIST:
					    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt");
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_PROTOMEMBER:
					    return new XmlManagedMsg.ProtoMember(6463876L);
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
			        return new XmlManagedMsg.ProtoClass(236524694L);
			    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_SERIALIZABLE:
				    return new System.SerializableAttribute();
	    		case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NAME_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp") { Namespace="", IsNullable=false };
            }
            return null;
	    }

        /// <summary>
        /// This flag is public, so code can change it directly without touching the list.
        /// </summary>
        public bool chainCustodyRptListFieldSpecified = false;
    }
}
