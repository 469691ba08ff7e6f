/*
 * Pairs an access control list with an owner, each held as an optional child object whose
 * specified flag is raised by its property setter. The field-ID methods translate between numeric
 * IDs, names and these two properties: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Each
 * lookup narrows by fieldId % 10 before matching the full ID and hands unknown IDs to
 * ProcessingInfoBase. Neither field is a list or map, so the element and map instance methods
 * return null for every ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1695688993L)]
    [XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy", Namespace="", IsNullable=false)]
    public class ACLAccessControlPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Both child fields start null and stay null until assigned; the constructor does no
        /// initialisation.
        /// </summary>
        private ACLAccessControlList AccessControlListField;
        
        private ACLOwner OwnerField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12009335L)]
        public ACLAccessControlList AccessControlList {
            get {
                return this.AccessControlListField;
            }
            // Marks the field specified on every assignment, null included; there is no way back
            // to unspecified.
            set {
                this.AccessControlListField = value;
                this.AccessControlListFieldSpecified = true;
            }
        }
        
        public bool isAccessControlListSet {
            get {
                return this.AccessControlListFieldSpecified;
            }
            // Ignored setter: isAccessControlListSet only follows the AccessControlList setter.
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9503379L)]
        public ACLOwner Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }
        
        public bool isOwnerSet {
            get {
                return this.OwnerFieldSpecified;
            }
            set {
            }
        }
        #region Methods to support Google Protocol Buffer
        public override Cdef getClassDef() {
        	return new Cdef("ACLAccessControlPolicy", "IdxMetadataMsg", 1695688993);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 12009335 % 10 is 5 and 9503379 % 10 is 9, so each case serves one field; the
    		// remainder only narrows the search and the full ID still decides.
    		switch(fieldId % 10) {
    			case 5: {
	    			if (fieldId == 12009335) {
				        // When unset, a new empty ACLAccessControlList is returned with false,
				        // giving the caller a non-null object to inspect without the policy
				        // storing it.
				        if (this.AccessControlList == null) {
				        	fieldValue = new ACLAccessControlList();
				        	return false;
				        }
	    				fieldValue = this.AccessControlList;
	    				return this.AccessControlListFieldSpecified;
	    			}
	    			break;
	    		}
	    		case 9: {
	    			if (fieldId == 9503379) {
				        // Same fallback for Owner: a new ACLOwner, not stored in this object, and
				        // false.
				        if (this.Owner == null) {
				        	fieldValue = new ACLOwner();
				        	return false;
				        }
	    				fieldValue = this.Owner;
	    				return this.OwnerFieldSpecified;
	    			}
	    			break;
	    		}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 5: {
	    			if (fieldId == 12009335) {
	    				// A value of the wrong type throws InvalidCastException; null passes the
	    				// cast and still marks the field as specified.
	    				this.AccessControlList = (ACLAccessControlList)fieldValue;
	    				return;
	    			}
	    			break;
	    		}
	    		case 9: {
	    			if (fieldId == 9503379) {
	    				this.Owner = (ACLOwner)fieldValue;
	    				return;
	    			}
	    			break;
	    		}
    		}
    		base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
    		}
        	// With no map fields here, every map entry goes to the base class.
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
    		// Empty switch: no field here is a list, so null is returned for any ID, without
    		// consulting the base.
    		switch(fieldId % 10) {
    		}
        	return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    		switch(fieldId % 10) {
    		}
        	return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "AccessControlList": return 12009335;
    			case "Owner": return 9503379;
    		}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 5: {
	    			if (fieldId == 12009335) {
	    				return new Fdef("AccessControlList", PrimitiveType.Message, 12009335u, false, false);
	    			}
	    			break;
	    		}
	    		case 9: {
	    			if (fieldId == 9503379) {
	    				return new Fdef("Owner", PrimitiveType.Message, 9503379u, false, false);
	    			}
	    			break;
	    		}
    		}
        	return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> retval = base.getAllFields();
        	// Appends this class's two fields after whatever the base reports, AccessControlList
        	// first.
        	retval.Add(new Fdef("AccessControlList", PrimitiveType.Message, 12009335u, false, false));
        	retval.Add(new Fdef("Owner", PrimitiveType.Message, 9503379u, false, false));
        	return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    			case 5: {
	    			if (fieldId == 12009335) {
			    		// Only XmlElementAttribute and ProtoMember are recreated, matching the
			    		// declarations on the property; other kinds return null.
			    		switch(attributeName) {
			    			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12009335L);
			    			default: return null;
			    		}
			    	}
	    			break;
	    		}
	    		case 9: {
	    			if (fieldId == 9503379) {
			    		switch(attributeName) {
			    			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9503379L);
			    			default: return null;
			    		}
			    	}
	    			break;
	    		}
    		}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
    		// The ProtoClass number 1695688993 matches the one passed to Cdef in getClassDef, so
    		// both must change together.
    		switch(attributeName) {
    			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1695688993L);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLAccessControlPolicy"){Namespace = "", IsNullable = false};
    		}
        	return null;
        }
        #endregion
        
        private bool AccessControlListFieldSpecified = false;
        
        private bool OwnerFieldSpecified = false;
        
        public ACLAccessControlPolicy() {
        }
    }
}
