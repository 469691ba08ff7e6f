/*
 * Describes a response that carries a list of GenericEntity objects under the element name
 * subclients. Id-based accessors let the XmlManagedMsg framework read, replace, describe and
 * create entries for that list without reflection. Each accessor narrows the id by its last digit
 * (12795848 % 10 = 8), checks the exact id, and otherwise defers to ProcessingInfoBase.
 * getElementInstance supplies a new GenericEntity for one list entry. getFieldValue returns an
 * empty list with false in place of null, and the property setter keeps the set flag that
 * getFieldValue reports.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505999395)]
    public class AppGetExchangeMbxSubclientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null on a fresh response; the XmlElement attribute on the property makes XmlSerializer
        /// write each item as its own subclients element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientsField;
        
        /// <summary>
        /// Raised only by the subclients setter, which setFieldValue also uses, so assigning null
        /// still counts as set.
        /// </summary>
        private bool subclientsFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(12795848)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetExchangeMbxSubclientsResp","AppMsg",505999395);                  
        }
        
        /// <summary>
        /// When the list is null, returns a new empty list with false, so callers can iterate the
        /// result without a null check; otherwise returns the stored list itself together with the
        /// set flag. After setFieldValue(12795848, null) the flag is true, but this path still
        /// yields an empty list and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
                {
                    case 8:
                        if (fieldId == 12795848){
                            if (this.subclients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                    
					            return false;
                            }
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;                        
                        }
                    break;
                    default: return base.getFieldValue(fieldId, ref fieldValue);              
                }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
                {
                    case 8:
                        if (fieldId == 12795848){
                            // The cast accepts only a List<GenericEntity> or null; a list of any
                            // other element type, such as List<object>, throws
                            // InvalidCastException before anything is stored.
                            this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                            return;                        
                        
                        }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so each call goes straight to the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
                {
                }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new GenericEntity for id 12795848, an entry for the subclients list. Any
        /// other id ending in 8 returns null at once, and ids with other last digits reach the
        /// final null, so the base class is never consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10)
                {
                    case 8:
                        if (fieldId == 12795848)
                            return new CvEntitiesMsg.GenericEntity();
                        return null;
                    
                }
            
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }        
        
         /// <summary>
         /// Exact, case-sensitive match; the property name equals the XML element name, and both
         /// resolve to 12795848.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch(fieldName)
                {
                case "subclients":
                    return 12795848;
                    default: return base.getNameToFieldId(fieldName); 
                }                
        }
        
        /// <summary>
        /// The first flag is true here, as it is for the list field in GetProxyClientsInfoResp,
        /// while single-valued fields in the other classes pass false; the type is CLASS because
        /// entries are GenericEntity objects.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
                {
					case 8:
                        if (fieldId == 12795848)
                            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CLASS, 12795848, true, false);
                    break;
					default: return base.getFieldDef(fieldId); 
                }
                
                return base.getFieldDef(fieldId);
                
        }

        /// <summary>
        /// Adds subclients after the inherited fields returned by the base.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CLASS, 12795848, true, false));
			
            return fieldsList;
        }

        /// <summary>
        /// For subclients, reports the element type name from the List attribute, the proto member
        /// id and the unqualified subclients element; any other attribute kind gives null without
        /// consulting the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
					case 8:
                        if (fieldId == 12795848)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(12795848);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                    break;
					default: return base.getFieldAttribute(fieldId, attributeName);
                }

            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Mirrors the class declarations; the root element name carries the App_ prefix, while
        /// getClassDef reports the bare class name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(505999395);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsResp") {Namespace="", IsNullable=false};
                default: return null;             
                }	  			  
        }
    
    }
    
}
