/*
 * Holds an optional list of IdPriority entries and exposes it both as a property and through the
 * integer field-id interface of ProcessingInfoBase, with the single id 13418021 in every lookup.
 * The setter raises a Specified flag. getFieldValue reports a null list as a new empty list plus
 * false. getElementInstance supplies new IdPriority objects, so generic code can build the list
 * one element at a time. Unmatched ids mostly go to the base class.
 */
namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)2022911856)]
    [XmlRootAttribute("CVModels_RunbookResourcesIdPriority", Namespace="", IsNullable=false)]
    public class RunbookResourcesIdPriority : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so a caller must assign one before
        /// adding items.
        /// </summary>
        private List<IdPriority> resourcesField;
        
        private bool resourcesFieldSpecified;
        
        /// <summary>
        /// An XmlElement with a name on a List makes XmlSerializer write each item as its own
        /// resources element with no wrapper. ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("resources", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdPriority")]
        [ProtoMember(13418021)]
        public List<IdPriority> resources {
            get {
                return this.resourcesField;
            }
            // Any assignment, null included, raises the flag; adding to or removing from the list
            // in place does not affect it.
            set {
                this.resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This setter ignores its value; the flag becomes true only through the resources setter.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef() { return new Cdef("RunbookResourcesIdPriority", "CVModelsMsg", 2022911856); }
    
        /// <summary>
        /// A null list yields a new empty list and false. An id ending in 1 other than 13418021
        /// returns false without reaching the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch(fieldId % 10) {
            case 1 :
             if (fieldId == 13418021) {
                    if (resources == null) {
                            fieldValue = new List<IdPriority>();
                            return false;
                    }
                    fieldValue = resources;
                    return resourcesFieldSpecified;
             }
             break;
    
            default :
             return base.getFieldValue(fieldId, ref fieldValue); 
            }
    	return false;
    	}
    
        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a
        /// List&lt;IdPriority&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId % 10) {
            case 1 :
            if (fieldId == 13418021) {
                resources = (List<IdPriority>)fieldValue;
                return;
             }
            break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId % 10) {
            default :
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
            return;
            }
        }
        
        /// <summary>
        /// Returns a new IdPriority for the resources id. Every other id gets null, and the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1 :
              if (fieldId == 13418021) return new IdPriority();
              return null;
    
             default : return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default : return null;
            }
        }
    	
    	public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default : return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName) { 
    	    switch(fieldName) {
    	    case "resources" : return 13418021;
            default: return base.getNameToFieldId(fieldName); 
            }
        }
    
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 1 :
             // The fourth argument is true here, while the single-object fields of
             // AdvancedRecoveryConfiguration pass false.
             if (fieldId == 13418021) return new Fdef("resources", (PrimitiveType)13, 13418021, true, false);
    	     break;
            }
            return base.getFieldDef(fieldId); 
        }
     
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("resources", (PrimitiveType)13, 13418021, true, false));
            return fieldList;
        }
        
    	/// <summary>
    	/// PROTO_MEMBER, LIST_ATTRIBUTE and XML_ELEMENT mirror the property's declarations. Any
    	/// other kind returns null for this id.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 :
             if (fieldId == 13418021) {
                switch (attributeName) {
                case AttributeEnum.PROTO_MEMBER : return new ProtoMember(13418021);
                case AttributeEnum.LIST_ATTRIBUTE :
                 return new ListAttribute("CVModelsMsg.IdPriority");
                case AttributeEnum.XML_ELEMENT :		
                 return new XmlElementAttribute("resources") 
                { Form = XmlSchemaForm.Unqualified }
                ;
                default                 :
                	return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
	    /// <summary>
	    /// Returns a new copy of one class-level attribute, or null for any other kind, without
	    /// asking the base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS    : return new ProtoClass(2022911856);
    	        case AttributeEnum.SERIALIZABLE  : return new System.SerializableAttribute();
    	        case AttributeEnum.XML_ROOT : 
                     return new XmlRootAttribute("CVModels_RunbookResourcesIdPriority") 
                     { Namespace="", IsNullable = false };
                default             :		       
                	return null;
                }
    	    }
    }
}
