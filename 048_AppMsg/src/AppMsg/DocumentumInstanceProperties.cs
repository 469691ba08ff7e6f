/*
 * Groups four nested objects, of types DB2Properties, OracleDBProperties, DocumentumRepository and
 * DocbaseProperties, into one message, each with its own assigned flag. The field-id methods work
 * as in the other message classes: each owned id maps to one class-typed field, and unknown ids
 * are sent to ProcessingInfoBase. Because all four fields are objects, getFieldValue never hands
 * one back as null; a missing one is replaced by a new, unstored default instance and reported as
 * not set.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515548699L)]
    [System.SerializableAttribute()]
    public class DocumentumInstanceProperties : ProcessingInfoBase   
    {
        /// <summary>
        /// Marked visible through UIAttribute and, like oracleProperties, reported with a UI
        /// attribute by getFieldAttribute; the other two fields have neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.UIAttribute(visible = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312823L)]
        [XmlManagedMsg.ProtoMember(4554727L)]
        public DB2Properties dB2Properties
        {
            get
            {
                return this.dB2PropertiesField;
            }
            // As with the other fields, assigning any value, null included, sets the flag, and
            // nothing in this class clears it.
            set { dB2PropertiesField=value; this.dB2PropertiesFieldSpecified=true;}
        }
        private DB2Properties dB2PropertiesField;
        private bool dB2PropertiesFieldSpecified;
        public bool isdB2PropertiesSet { get { return this.dB2PropertiesFieldSpecified; } set { } }



        /// <summary>
        /// Its LOCALE id 36312822 is repeated in getFieldAttribute; editing one without the other
        /// makes reflection and the lookup disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.UIAttribute(visible = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312822L)]
        [XmlManagedMsg.ProtoMember(7676241L)]
        public OracleDBProperties oracleProperties
        {
            get
            {
                return this.oraclePropertiesField;
            }
            set { oraclePropertiesField=value; this.oraclePropertiesFieldSpecified=true;}
        }
        private OracleDBProperties oraclePropertiesField;
        private bool oraclePropertiesFieldSpecified;
        public bool isoraclePropertiesSet { get { return this.oraclePropertiesFieldSpecified; } set { } }



        /// <summary>
        /// There is no UIAttribute here, so getFieldAttribute returns null for UI on this field, as
        /// it does for docbaseProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312820L)]
        [XmlManagedMsg.ProtoMember(2517149L)]
        public DocumentumRepository documentumRepository
        {
            get
            {
                return this.documentumRepositoryField;
            }
            set { documentumRepositoryField=value; this.documentumRepositoryFieldSpecified=true;}
        }
        private DocumentumRepository documentumRepositoryField;
        private bool documentumRepositoryFieldSpecified;
        public bool isdocumentumRepositorySet { get { return this.documentumRepositoryFieldSpecified; } set { } }



        /// <summary>
        /// Like documentumRepository, it carries only XmlElement, LOCALE and ProtoMember
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312821L)]
        [XmlManagedMsg.ProtoMember(11002396L)]
        public DocbaseProperties docbaseProperties
        {
            get
            {
                return this.docbasePropertiesField;
            }
            set { docbasePropertiesField=value; this.docbasePropertiesFieldSpecified=true;}
        }
        private DocbaseProperties docbasePropertiesField;
        private bool docbasePropertiesFieldSpecified;
        public bool isdocbasePropertiesSet { get { return this.docbasePropertiesFieldSpecified; } set { } }



        /// <summary>
        /// Creates a new descriptor on each call; 515548699 must match the ProtoClass value in the
        /// class attributes and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("DocumentumInstanceProperties", "AppMsg", 515548699);}
    
        /// <summary>
        /// Each of the four ids selects one nested object. For 4554727: 4554727 / 10 * 10 = 4554720
        /// and 4554727 % 10 = 7, so the case 7 branch runs and the equality check confirms the
        /// exact id. The switch order differs from the declaration order, which has no effect
        /// because only exact ids match. The result is the field's assigned flag, except that a
        /// null field gives false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 7676240: switch (offset) {
                    case 1: if (fieldId==7676241L) {
                        // A null field gives a freshly built OracleDBProperties and false; the new
                        // object is not stored, so a second call builds another one and the field
                        // stays null.
                        if (oracleProperties == null) {
                        fieldValue=new OracleDBProperties();
                        return false;
                        }
                        fieldValue=oracleProperties;
                        return this.oraclePropertiesFieldSpecified;
                    }
                    break;
                }
                break;
                case 11002390: switch (offset) {
                    case 6: if (fieldId==11002396L) {
                        // Same substitution as above: a new DocbaseProperties that is not kept,
                        // and false.
                        if (docbaseProperties == null) {
                        fieldValue=new DocbaseProperties();
                        return false;
                        }
                        fieldValue=docbaseProperties;
                        return this.docbasePropertiesFieldSpecified;
                    }
                    break;
                }
                break;
                case 4554720: switch (offset) {
                    case 7: if (fieldId==4554727L) {
                        if (dB2Properties == null) {
                        // The substituted DB2Properties starts with its own fields unset, since
                        // DB2Properties has no initializer or constructor that assigns them.
                        fieldValue=new DB2Properties();
                        return false;
                        }
                        fieldValue=dB2Properties;
                        return this.dB2PropertiesFieldSpecified;
                    }
                    break;
                }
                break;
                case 2517140: switch (offset) {
                    case 9: if (fieldId==2517149L) {
                        // The same holds for documentumRepository: the caller gets a new
                        // DocumentumRepository and false, while the field itself stays null.
                        if (documentumRepository == null) {
                        fieldValue=new DocumentumRepository();
                        return false;
                        }
                        fieldValue=documentumRepository;
                        return this.documentumRepositoryFieldSpecified;
                    }
                    break;
                }
                break;
            }
            // Ids outside these four exact values, including those whose bucket matches but whose
            // last digit differs, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts the value to the field's exact type; a wrong type throws InvalidCastException,
        /// while null is accepted and still marks the field as set because the property setter
        /// runs.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 7676240: switch (offset) {
                    case 1: 
                    if (fieldId==7676241L){
                        oracleProperties=(OracleDBProperties)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 11002390: switch (offset) {
                    case 6: 
                    if (fieldId==11002396L){
                        docbaseProperties=(DocbaseProperties)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 4554720: switch (offset) {
                    case 7: 
                    if (fieldId==4554727L){
                        // Assigning here replaces the whole nested DB2Properties object; the flags
                        // inside the old object are not carried over.
                        dB2Properties=(DB2Properties)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 2517140: switch (offset) {
                    case 9: 
                    if (fieldId==2517149L){
                        documentumRepository=(DocumentumRepository)fieldValue;
                        return;
                    }
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                default: 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    
        /// <summary>
        /// There are no list fields either, so null comes back for any id without a base call; the
        /// same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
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
    
        /// <summary>
        /// Matching is case-sensitive: "dB2Properties" must be spelt with the lowercase d and
        /// uppercase B as declared, and other spellings fall to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "dB2Properties" : return 4554727;
                case "oracleProperties" : return 7676241;
                case "documentumRepository" : return 2517149;
                case "docbaseProperties" : return 11002396;
                default : return base.getNameToFieldId( fieldName );
            }
        }
    
        /// <summary>
        /// All four descriptors use TYPE_CLASSINSTANCE with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 7676240: switch (offset) {
                    case 1: if (fieldId==7676241L) {
                        return new XmlManagedMsg.Fdef ("oracleProperties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 7676241u, false, false);
                    }
                    break;
                }
                break;
                case 11002390: switch (offset) {
                    case 6: if (fieldId==11002396L) {
                        return new XmlManagedMsg.Fdef ("docbaseProperties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 11002396u, false, false);
                    }
                    break;
                }
                break;
                case 4554720: switch (offset) {
                    case 7: if (fieldId==4554727L) {
                        return new XmlManagedMsg.Fdef ("dB2Properties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 4554727u, false, false);
                    }
                    break;
                }
                break;
                case 2517140: switch (offset) {
                    case 9: if (fieldId==2517149L) {
                        return new XmlManagedMsg.Fdef ("documentumRepository", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 2517149u, false, false);
                    }
                    break;
                }
                break;
            }
            // Unknown ids, and ids such as 4554725 that share a bucket with a known one, are
            // described by the base class.
            return base.getFieldDef( fieldId );
        }
    
        /// <summary>
        /// Base fields come first, then these four in declaration order; getFieldDef and this list
        /// must agree on names, types and ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ("dB2Properties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 4554727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("oracleProperties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 7676241u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("documentumRepository", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 2517149u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("docbaseProperties", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 11002396u, false, false));
            return fields;
        }
    
        /// <summary>
        /// Only oracleProperties and dB2Properties answer UI, with visible=true; all four answer
        /// XMLELEMENT, LOCALE and PROTOMEMBER. An unmatched kind on a known id gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 7676240: switch (offset) {
                    case 1: if (fieldId==7676241L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.UI: return new XmlManagedMsg.UIAttribute(){visible=true};
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312822L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7676241L);
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 11002390: switch (offset) {
                    case 6: if (fieldId==11002396L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312821L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11002396L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 4554720: switch (offset) {
                    case 7: if (fieldId==4554727L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.UI: return new XmlManagedMsg.UIAttribute(){visible=true};
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312823L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4554727L);
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 2517140: switch (offset) {
                    case 9: if (fieldId==2517149L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312820L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2517149L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
            }
            // Reached only for ids that none of the four cases matched exactly.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Class attributes are rebuilt on request; XMLROOT returns the
        /// App_DocumentumInstanceProperties root name with an empty namespace and IsNullable=false,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(515548699L);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties"){Namespace="", IsNullable=false};
                
                default: return null;
            }
        } 

    }
}
