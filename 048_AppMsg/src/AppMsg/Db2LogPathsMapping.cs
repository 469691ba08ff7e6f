/*
 * Wraps one list of DB2LogPathInfo items as a message object with an assigned flag and exposes it
 * through the same numeric-id interface as the other message classes: the single id 13064965 is
 * handled here and every other id is passed to ProcessingInfoBase. Because the field is a list,
 * getElementInstance has a real case and getFieldDef passes true as its fourth argument.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517313392L)]
    [System.SerializableAttribute()]
    public class Db2LogPathsMapping : ProcessingInfoBase   
    {
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// logPathMapping element with no wrapping element; the ListAttribute names the item type
        /// as a string, which must stay in step with DB2LogPathInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logPathMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo")]
        [XmlManagedMsg.ProtoMember(13064965L)]
        public System.Collections.Generic.List<DB2LogPathInfo> logPathMapping
        {
            get
            {
                return this.logPathMappingField;
            }
            // Assigning any list, or null, marks the field as set; adding items to a list already
            // held does not go through this setter and leaves the flag unchanged.
            set { logPathMappingField=value; this.logPathMappingFieldSpecified=true;}
        }
        private System.Collections.Generic.List<DB2LogPathInfo> logPathMappingField;
        private bool logPathMappingFieldSpecified;
        public bool islogPathMappingSet { get { return this.logPathMappingFieldSpecified; } set { } }



        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("Db2LogPathsMapping", "AppMsg", 517313392);}
    
        /// <summary>
        /// For 13064965 the bucket is 13064960 and the offset 5. A null list yields a new empty
        /// list and false; otherwise the stored list itself, not a copy, comes back with the
        /// assigned flag, so changes the caller makes to it show up in this object.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 13064960: switch (offset) {
                    case 5: if (fieldId==13064965L) {
                        if (logPathMapping == null) {
                        fieldValue=new System.Collections.Generic.List<DB2LogPathInfo>();
                        return false;
                        }
                        fieldValue=logPathMapping;
                        return this.logPathMappingFieldSpecified;
                    }
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// The value must be a List&lt;DB2LogPathInfo&gt; or null; any other type throws
        /// InvalidCastException at the cast, and null still marks the field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 13064960: switch (offset) {
                    case 5: 
                    if (fieldId==13064965L){
                        logPathMapping=(System.Collections.Generic.List<DB2LogPathInfo>)fieldValue;
                        return;
                    }
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                default: 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty DB2LogPathInfo on each call for the list field, an item of the
        /// list's element type; every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 13064960: switch (offset) {
                    case 5: if (fieldId==13064965L) {
                        return new DB2LogPathInfo();
                    }
                    break;
                }
                break;
            }
            return null;
        }
    
        public override object getMapKeyInstance( int fieldId ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance( int fieldId ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
            }
            return null;
        }
    
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "logPathMapping" : return 13064965;
                default : return base.getNameToFieldId( fieldName );
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 13064960: switch (offset) {
                    case 5: if (fieldId==13064965L) {
                        // The fourth argument is true only for this list field; the single-valued
                        // fields of the other message classes pass false.
                        return new XmlManagedMsg.Fdef ("logPathMapping", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 13064965u, true, false);
                    }
                    break;
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ("logPathMapping", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 13064965u, true, false));
            return fields;
        }
    
        /// <summary>
        /// For the list field, LIST, PROTOMEMBER and XMLELEMENT are rebuilt from the declaration,
        /// the XmlElement keeping its explicit element name; other kinds give null, and unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 13064960: switch (offset) {
                    case 5: if (fieldId==13064965L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.DB2LogPathInfo");
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13064965L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("logPathMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Follows the same pattern as the field attributes: PROTOCLASS carries the id that
        /// getClassDef also uses, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(517313392L);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_Db2LogPathsMapping"){Namespace="", IsNullable=false};
                
                default: return null;
            }
        } 

    }
}
