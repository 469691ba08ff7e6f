/*
 * Represents a single grant: a grantee object and a permission string, each with its own specified
 * flag raised by the property setter. Grantee maps to a child XML element while Permission maps to
 * an XML attribute, and getFieldAttribute reproduces that split for callers that work by field ID.
 * The ID-keyed methods locate a field from fieldId % 10 followed by an exact comparison and pass
 * unmatched IDs on to ProcessingInfoBase. ACLAccessControlList.getElementInstance creates these
 * objects when its Grant list is filled element by element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1698432722L)]
    [XmlRootAttribute("IdxMetadata_ACLGrant", Namespace="", IsNullable=false)]
    public class ACLGrant : ProcessingInfoBase
    {
        private ACLGrantee GranteeField;
        
        /// <summary>
        /// Permission is free text; no check here restricts which strings it may hold.
        /// </summary>
        private string PermissionField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15568540L)]
        public ACLGrantee Grantee {
            get {
                return this.GranteeField;
            }
            set {
                this.GranteeField = value;
                this.GranteeFieldSpecified = true;
            }
        }
        
        public bool isGranteeSet {
            get {
                return this.GranteeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16228847L)]
        public string Permission {
            get {
                return this.PermissionField;
            }
            // Like Grantee, any assignment including null raises PermissionFieldSpecified.
            set {
                this.PermissionField = value;
                this.PermissionFieldSpecified = true;
            }
        }
        
        public bool isPermissionSet {
            get {
                return this.PermissionFieldSpecified;
            }
            // Writes are discarded; only the Permission setter changes the flag.
            set {
            }
        }
        #region Methods to support Google Protocol Buffer
        public override Cdef getClassDef() {
        	return new Cdef("ACLGrant", "IdxMetadataMsg", 1698432722);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 15568540 % 10 is 0 and 16228847 % 10 is 7; another ID ending in 0 or 7 fails the
    		// exact check, breaks out and reaches the base.
    		switch(fieldId % 10) {
    			case 0: {
	    			if (fieldId == 15568540) {
				        // An unset Grantee is replaced in the output by a new, unstored
				        // ACLGrantee, and false is returned.
				        if (this.Grantee == null) {
				        	fieldValue = new ACLGrantee();
				        	return false;
				        }
	    				fieldValue = this.Grantee;
	    				return this.GranteeFieldSpecified;
	    			}
	    			break;
	    		}
	    		case 7: {
	    			if (fieldId == 16228847) {
	    				// Unlike Grantee, a null Permission is handed back as null with no empty
	    				// substitute; the return value is just the flag.
	    				fieldValue = this.Permission;
	    				return this.PermissionFieldSpecified;
	    			}
	    			break;
	    		}
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    			case 0: {
	    			if (fieldId == 15568540) {
	    				this.Grantee = (ACLGrantee)fieldValue;
	    				return;
	    			}
	    			break;
	    		}
	    		case 7: {
	    			if (fieldId == 16228847) {
	    				// A non-string value throws InvalidCastException; null passes the cast and
	    				// sets Permission to null while marking it specified.
	    				this.Permission = (string)fieldValue;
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
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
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
    			case "Grantee": return 15568540;
    			case "Permission": return 16228847;
    		}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    			case 0: {
	    			if (fieldId == 15568540) {
	    				return new Fdef("Grantee", PrimitiveType.Message, 15568540u, false, false);
	    			}
	    			break;
	    		}
	    		case 7: {
	    			if (fieldId == 16228847) {
	    				// Permission is described as PrimitiveType.String, the only non-message
	    				// field among these three classes.
	    				return new Fdef("Permission", PrimitiveType.String, 16228847u, false, false);
	    			}
	    			break;
	    		}
    		}
        	return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> retval = base.getAllFields();
        	// Permission is listed before Grantee here, the reverse of the property order, so
        	// callers cannot assume getAllFields follows declaration order.
        	retval.Add(new Fdef("Permission", PrimitiveType.String, 16228847u, false, false));
        	retval.Add(new Fdef("Grantee", PrimitiveType.Message, 15568540u, false, false));
        	return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    			case 0: {
	    			if (fieldId == 15568540) {
			    		switch(attributeName) {
			    			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15568540L);
			    			default: return null;
			    		}
			    	}
	    			break;
	    		}
	    		case 7: {
	    			if (fieldId == 16228847) {
			    		switch(attributeName) {
			    			// Permission is an XML attribute, so XmlAttributeAttribute is
			    			// recreated instead of XmlElementAttribute; asking for
			    			// XmlElementAttribute on this field gives null.
			    			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16228847L);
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
    		// Any attribute kind not listed, such as ListAttribute, yields null without consulting
    		// the base.
    		switch(attributeName) {
    			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1698432722L);
    			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ACLGrant"){Namespace = "", IsNullable = false};
    		}
        	return null;
        }
        #endregion
        
        private bool GranteeFieldSpecified = false;
        
        private bool PermissionFieldSpecified = false;
        
        public ACLGrant() {
        }
    }
}
