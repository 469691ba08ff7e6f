/*
 * Describes a request message with one integer field, mbxType. The field is reachable through an
 * ordinary property and through id-based accessors that the XmlManagedMsg framework calls in place
 * of reflection. Each id-based method first narrows the id by its last digit (339805 % 10 = 5),
 * then checks the exact id, and passes any id it does not own to ProcessingInfoBase. The property
 * setter records that a value was assigned. Callers can therefore tell a default 1 from an
 * explicit 1 through ismbxTypeSet or through the boolean result of getFieldValue.
 */
namespace AppMsg {


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519097835)]
    public class AppGetExchangeMbxSubclientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 1, the same value the DefaultValue attribute and getFieldAttribute report, so
        /// an untouched request reads mbxType as 1.
        /// </summary>
        private int mbxTypeField = 1;
        
        /// <summary>
        /// Stays false until the mbxType setter runs, even when the assigned value equals the
        /// default; setFieldValue assigns through that setter and so also raises it.
        /// </summary>
        private bool mbxTypeFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(339805)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mbxType {
            get {
                return this.mbxTypeField;
            }
            set {
                this.mbxTypeField = value;
                this.mbxTypeFieldSpecified = true;
            }
        }
        
        public bool ismbxTypeSet {
            get {
                return this.mbxTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class to the framework by class name, namespace and numeric id; the id repeats
        /// the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetExchangeMbxSubclientsReq","AppMsg",519097835);                  
        }
        
        /// <summary>
        /// Writes the current mbxType into fieldValue and returns whether it was explicitly set, so
        /// a fresh request gives 1 together with false. An id ending in 5 that is not 339805, such
        /// as 100005, breaks out of the switch and reaches base.getFieldValue, the same place every
        /// other last digit reaches through default.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 339805){
                            fieldValue = this.mbxType;
                            return this.mbxTypeFieldSpecified;                        
                        }
                    break;
                    default: return base.getFieldValue(fieldId, ref fieldValue);              
                }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
                {
                    case 5:
                        if (fieldId == 339805){
                            // Unboxes to int, so a boxed value of another type, or null, throws
                            // rather than being stored; assigning through the property marks the
                            // field as set.
                            this.mbxType = (int) fieldValue;
                            return;                        
                        
                        }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call ends in the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
                {
                }            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id without asking the base class, since none of this class's fields
        /// is a list of objects.
        /// </summary>
        override public object getElementInstance(int fieldId) {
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
         /// Matches the name exactly and with case, mapping mbxType to 339805; any other name is
         /// resolved by the base class.
         /// </summary>
         override public int getNameToFieldId(string fieldName) {
            switch(fieldName)
                {
                case "mbxType":
                    return 339805;
                    default: return base.getNameToFieldId(fieldName); 
                }                
        }
        
        /// <summary>
        /// Describes mbxType as an ENUM primitive although it is stored as an int; both flags are
        /// false here, while the list fields of the response classes set the first one.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
                {
					case 5:
                        if (fieldId == 339805)
                            return new XmlManagedMsg.Fdef("mbxType", XmlManagedMsg.PrimitiveType.ENUM, 339805, false, false);
                    break;
					default: return base.getFieldDef(fieldId); 
                }
                
                return base.getFieldDef(fieldId);
                
        }

        /// <summary>
        /// Appends mbxType after whatever the base class lists, so inherited fields always come
        /// first.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("mbxType", XmlManagedMsg.PrimitiveType.ENUM, 339805, false, false));
			
            return fieldsList;
        }

        /// <summary>
        /// For mbxType, answers only the three attribute kinds it carries and returns null for any
        /// other kind without asking the base; ids this class does not own go to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
                {
					case 5:
                        if (fieldId == 339805)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.defaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(339805);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        }
                    break;
					default: return base.getFieldAttribute(fieldId, attributeName);
                }

            return base.getFieldAttribute(fieldId, attributeName);            
        }

        /// <summary>
        /// Rebuilds the class attributes on demand with the same root name, namespace and id as the
        /// declarations above; kinds not listed give null and are not looked up in the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.protoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                  return new XmlManagedMsg.ProtoClass(519097835);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchangeMbxSubclientsReq") {Namespace="", IsNullable=false};
                default: return null;             
                }	  			  
        }
    
    }
    
}
