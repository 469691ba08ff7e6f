/*
 * Defines the response to a provisioning request: an optional IdName for the provisioned client
 * and an optional GenericResp for an error, each with a set flag that its property setter raises.
 * The overrides expose both fields by numeric id using the same id % 10 dispatch as the request
 * message. A null field is returned as a new empty object with false, and unknown ids go to
 * ProcessingInfoBase, except in the element and map instance lookups, which return null for any
 * id.
 */
using GenericResp = AppMsg.GenericResp;
using IdName = AppMsg.IdName;
#pragma warning disable 1591

namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// There is no MandatoryFields list and no Required property here, so neither field is marked
    /// mandatory.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021449128L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp", Namespace="", IsNullable=false)]
    public class ProvisionInfrastructureResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same flag pattern as the request: the setter raises it and nothing in this class lowers
        /// it.
        /// </summary>
        private IdName provisionedClientField;
        
        private bool provisionedClientFieldSpecified;
        
        /// <summary>
        /// Holds the error payload; its flag, not a null test, is what getFieldValue reports once a
        /// value is present.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Both properties are written as unqualified child elements, never as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974175L)]
        public IdName provisionedClient {
            get {
                return this.provisionedClientField;
            }
            set {
                this.provisionedClientField = value;
                this.provisionedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so this flag changes only through
        /// provisionedClient's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isprovisionedClientSet {
            get {
                return this.provisionedClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises errorFieldSpecified, but getFieldValue reports a null error
        /// as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        // Generated methods

        public override Cdef getClassDef()
        {
          // The number must stay equal to the ProtoClass value on the declaration and in
          // getClassAttribute.
          return new Cdef("ProvisionInfrastructureResp", "DraveMex", 2021449128);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7974175 % 10 is 5 and 12898824 % 10 is 4, so each case holds exactly one id; the
            // order of the cases does not matter.
            switch(fieldId % 10)
            {
            	case 5:
            	{
            		if (fieldId == 7974175)
            		{
                		// A null client yields a new empty IdName and false, so callers never
                		// receive null for this id.
                		if((object) provisionedClient == null)
                		{
                    		fieldValue = new IdName();
                    		return false;
                		}
                		else
                		{
                		    fieldValue = provisionedClient;
                		    return provisionedClientFieldSpecified;
                        } 
                    }
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 12898824)
            		{
                		// A null error is replaced the same way with a new GenericResp and false.
                		if((object) error == null)
                		{
                    		fieldValue = new GenericResp();
                    		return false;
                		}
                		else
                		{
                		    fieldValue = error;
                		    return errorFieldSpecified;
                        } 
                    }
            		break;
            	}
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the flags are raised. A null is stored and marked
            // set, and an object of the wrong type makes the cast throw.
            switch(fieldId % 10)
            {
            	case 5:
            	{
            		if (fieldId == 7974175)
            		{
                    	provisionedClient = (IdName) fieldValue;
                    	return;
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 12898824)
            		{
                    	error = (GenericResp) fieldValue;
                    	return;
            		}
            		break;
            	}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every case breaks and the call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Null for any id, with no call to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }

        /// <summary>
        /// Null for any id; the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }
        
        /// <summary>
        /// Null for any id, mirroring getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 0:
            	{
            		break;
            	}
            	case 1:
            	{
            		break;
            	}
            	case 2:
            	{
            		break;
            	}
            	case 3:
            	{
            		break;
            	}
            	case 4:
            	{
            		break;
            	}
            	case 5:
            	{
            		break;
            	}
            	case 6:
            	{
            		break;
            	}
            	case 7:
            	{
            		break;
            	}
            	case 8:
            	{
            		break;
            	}
            	case 9:
            	{
            		break;
            	}
        	}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else, null included,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            	case "provisionedClient":
            	{
            		return 7974175;
            	}
            	case "error":
            	{
            		return 12898824;
            	}
            	default:
            	{
            	    return base.getNameToFieldId(fieldName);
            	}
            }
        }

        /// <summary>
        /// Both fields are OBJECT with both flags false, built fresh on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 5:
            	{
            		if (fieldId == 7974175)
            		{
            			return new Fdef("provisionedClient", PrimitiveType.OBJECT, 7974175, false, false);
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 12898824)
            		{
            			return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
            		}
            		break;
            	}
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends the two fields after the base class's entries, matching getFieldDef for the same
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("provisionedClient", PrimitiveType.OBJECT, 7974175, false, false));
            fl.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// Each field answers only XML element and proto member; any other kind returns null for a
        /// matched id instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            	case 5:
            	{
            		if (fieldId == 7974175)
            		{
            			if (attributeName == AttributeEnum.ATTR_XML_ELEMENT_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(7974175L);
            			return null;
            		}
            		break;
            	}
            	case 4:
            	{
            		if (fieldId == 12898824)
            		{
            			if (attributeName == AttributeEnum.ATTR_XML_ELEMENT_ATTRIBUTE)
            				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            			else if (attributeName == AttributeEnum.PROTO_MEMBER)
            				return new XmlManagedMsg.ProtoMember(12898824L);
            			return null;
            		}
            		break;
            	}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declaration's attributes with new instances; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.PROTO_CONTRACT)
                return new XmlManagedMsg.ProtoContract();
            if (attributeName == AttributeEnum.PROTO_CLASS)
                return new XmlManagedMsg.ProtoClass(2021449128L);
            if (attributeName == AttributeEnum.SERIALIZABLE_ATTR)
                return new System.SerializableAttribute();
            if (attributeName == AttributeEnum.ATTR_XML_ROOT_ATTRIBUTE)
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp") { Namespace = "", IsNullable = false };
            return null;
        }
    }
}
#pragma warning restore 1591
