/*
 * Holds four string values and two nested objects as a serializable message, each value paired
 * with a flag recording whether it was ever assigned. Beside the plain properties, the class
 * serves a numeric-id interface inherited from ProcessingInfoBase: getNameToFieldId maps a name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * passing ids they do not own to the base class. The ids, class id and attribute values in these
 * methods repeat those on the declarations, so a change to one must be copied into every method
 * that lists it.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name App_DB2Properties and the class id 518303687 given here are returned
    /// again by getClassDef and getClassAttribute, which build fresh instances rather than reading
    /// these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Properties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518303687L)]
    [System.SerializableAttribute()]
    public class DB2Properties : ProcessingInfoBase   
    {
        /// <summary>
        /// Assigning through the setter, even assigning null, turns databaseNameFieldSpecified on,
        /// and no code here turns it off again, so the flag means "was ever assigned", not "is
        /// non-null". The other five properties follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312819L)]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set { databaseNameField=value; this.databaseNameFieldSpecified=true;}
        }
        private string databaseNameField;
        private bool databaseNameFieldSpecified;
        /// <summary>
        /// Reports the assigned flag; the empty setter discards any value given, so the flag can
        /// only change through the databaseName setter.
        /// </summary>
        public bool isdatabaseNameSet { get { return this.databaseNameFieldSpecified; } set { } }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312815L)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set { instanceNameField=value; this.instanceNameFieldSpecified=true;}
        }
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }



        /// <summary>
        /// Class-typed field: when it is null, getFieldValue hands back a new empty ClientEntity
        /// and reports false instead of returning null. The UI attribute that getFieldAttribute
        /// reports for this field is not declared here, so code reading attributes by reflection
        /// will not see it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Client Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313353L)]
        [XmlManagedMsg.ProtoMember(16322623L)]
        public CvEntitiesMsg.ClientEntity db2client
        {
            get
            {
                return this.db2clientField;
            }
            set { db2clientField=value; this.db2clientFieldSpecified=true;}
        }
        private CvEntitiesMsg.ClientEntity db2clientField;
        private bool db2clientFieldSpecified;
        public bool isdb2clientSet { get { return this.db2clientFieldSpecified; } set { } }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Db Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312816L)]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set { dbNameField=value; this.dbNameFieldSpecified=true;}
        }
        private string dbNameField;
        private bool dbNameFieldSpecified;
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }



        /// <summary>
        /// Class-typed like db2client and given the same empty-instance substitution in
        /// getFieldValue; getFieldAttribute answers only LOCALE, PROTOMEMBER and XMLELEMENT for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312818L)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set { userAccountField=value; this.userAccountFieldSpecified=true;}
        }
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }



        /// <summary>
        /// getFieldAttribute also reports a UI attribute for home, with STRING component type and
        /// dirBrowse set, which is not among the attributes declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Home")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312817L)]
        [XmlManagedMsg.ProtoMember(3208415L)]
        public string home
        {
            get
            {
                return this.homeField;
            }
            set { homeField=value; this.homeFieldSpecified=true;}
        }
        private string homeField;
        private bool homeFieldSpecified;
        public bool ishomeSet { get { return this.homeFieldSpecified; } set { } }



        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("DB2Properties", "AppMsg", 518303687);}
    
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's assigned flag. For string fields a null value is passed through together with
        /// its flag; class-typed fields are never handed back as null. Ids this class does not own
        /// reach the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The id is split into a bucket (rounded down to a multiple of ten) and a last digit,
            // then matched exactly. For 16322623: 16322623 / 10 * 10 = 16322620 and the offset is
            // 3, so the case 3 branch runs and the equality check confirms the id; 16322625 would
            // reach the same bucket, find no case 5, and fall through to the base call.
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 10668710: switch (offset) {
                    case 0: if (fieldId==10668710L) {
                        fieldValue=databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                }
                break;
                case 340160: switch (offset) {
                    case 0: if (fieldId==340160L) {
                        fieldValue=instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                }
                break;
                case 16322620: switch (offset) {
                    case 3: if (fieldId==16322623L) {
                        // A null nested object becomes a fresh default instance with result false,
                        // so a caller that ignores the result still gets a non-null object; the
                        // new instance is not stored, and the field stays null.
                        if (db2client == null) {
                        fieldValue=new CvEntitiesMsg.ClientEntity();
                        return false;
                        }
                        fieldValue=db2client;
                        return this.db2clientFieldSpecified;
                    }
                    break;
                }
                break;
                case 3208410: switch (offset) {
                    case 5: if (fieldId==3208415L) {
                        fieldValue=home;
                        return this.homeFieldSpecified;
                    }
                    break;
                }
                break;
                case 13986780: switch (offset) {
                    case 6: if (fieldId==13986786L) {
                        if (userAccount == null) {
                        fieldValue=new CommonMsg.UserPassword();
                        return false;
                        }
                        fieldValue=userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                }
                break;
                case 3050530: switch (offset) {
                    case 7: if (fieldId==3050537L) {
                        fieldValue=dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                }
                break;
            }
            // Reached for any id not matched above, including ids that share a bucket but not the
            // last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Stores fieldValue into the matching property by casting it to the property's type, so a
        /// value of another type throws InvalidCastException, while null casts without error.
        /// Because assignment goes through the property setter, every successful call, null
        /// included, turns that field's assigned flag on.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 10668710: switch (offset) {
                    case 0: 
                    if (fieldId==10668710L){
                        databaseName=(string)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 340160: switch (offset) {
                    case 0: 
                    if (fieldId==340160L){
                        instanceName=(string)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 16322620: switch (offset) {
                    case 3: 
                    if (fieldId==16322623L){
                        db2client=(CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 3208410: switch (offset) {
                    case 5: 
                    if (fieldId==3208415L){
                        home=(string)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 13986780: switch (offset) {
                    case 6: 
                    if (fieldId==13986786L){
                        userAccount=(CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
                break;
                case 3050530: switch (offset) {
                    case 7: 
                    if (fieldId==3050537L){
                        dbName=(string)fieldValue;
                        return;
                    }
                    break;
                }
                break;
            }
            // Ids not owned here, or with a matching bucket but a different last digit, are stored
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class with
        /// its arguments unchanged.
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
        /// With no list fields, the empty switch matches nothing and null is returned for every id;
        /// unlike the value methods, the base class is not consulted.
        /// </summary>
        public override object getElementInstance( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Same as getElementInstance: there are no map fields, so the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods use; the ids
        /// equal the ProtoMember numbers on the properties. Names this class does not declare are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "databaseName" : return 10668710;
                case "instanceName" : return 340160;
                case "db2client" : return 16322623;
                case "dbName" : return 3050537;
                case "userAccount" : return 13986786;
                case "home" : return 3208415;
                default : return base.getNameToFieldId( fieldName );
            }
        }
    
        /// <summary>
        /// Returns a new field descriptor holding the field name, its type kind (string or class
        /// instance) and the id as uint; both trailing flags are false for all six fields. Unknown
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 10668710: switch (offset) {
                    case 0: if (fieldId==10668710L) {
                        return new XmlManagedMsg.Fdef ("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false);
                    }
                    break;
                }
                break;
                case 340160: switch (offset) {
                    case 0: if (fieldId==340160L) {
                        return new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160u, false, false);
                    }
                    break;
                }
                break;
                case 16322620: switch (offset) {
                    case 3: if (fieldId==16322623L) {
                        return new XmlManagedMsg.Fdef ("db2client", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 16322623u, false, false);
                    }
                    break;
                }
                break;
                case 3208410: switch (offset) {
                    case 5: if (fieldId==3208415L) {
                        return new XmlManagedMsg.Fdef ("home", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3208415u, false, false);
                    }
                    break;
                }
                break;
                case 13986780: switch (offset) {
                    case 6: if (fieldId==13986786L) {
                        return new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 13986786u, false, false);
                    }
                    break;
                }
                break;
                case 3050530: switch (offset) {
                    case 7: if (fieldId==3050537L) {
                        return new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537u, false, false);
                    }
                    break;
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors, strings
        /// first and class-typed fields last, an order that differs from both the property order
        /// and getNameToFieldId; callers that index by position see the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("home", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3208415u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("db2client", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 16322623u, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.TYPE_CLASSINSTANCE, 13986786u, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute the property declares,
        /// returning a new instance each time. For a known field, a kind with no case gives null
        /// directly without asking the base class; only unknown ids are forwarded. For example,
        /// XMLELEMENT on databaseName gives null because that field is written as an XML attribute,
        /// not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int offset = fieldId % 10;
            switch (fieldId /10* 10) {
                case 10668710: switch (offset) {
                    case 0: if (fieldId==10668710L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312819L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10668710L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 340160: switch (offset) {
                    case 0: if (fieldId==340160L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312815L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(340160L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 16322620: switch (offset) {
                    case 3: if (fieldId==16322623L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Client Name"};
                            
                            // compType CLASSINSTANCE matches the TYPE_CLASSINSTANCE kind that
                            // getFieldDef reports for db2client.
                            case XmlManagedMsg.AttributeEnum.UI: return new XmlManagedMsg.UIAttribute(){compType=XmlManagedMsg.ComponentType.CLASSINSTANCE};
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313353L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16322623L);
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 3208410: switch (offset) {
                    case 5: if (fieldId==3208415L) {
                        switch (attributeName) {
                            
                            // Of the six fields, only home carries dirBrowse=true.
                            case XmlManagedMsg.AttributeEnum.UI: return new XmlManagedMsg.UIAttribute(){compType=XmlManagedMsg.ComponentType.STRING, dirBrowse=true};
                            
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Home"};
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312817L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3208415L);
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 13986780: switch (offset) {
                    case 6: if (fieldId==13986786L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312818L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13986786L);
                            
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default: return null;
                        }
                    }
                    break;
                }
                break;
                case 3050530: switch (offset) {
                    case 7: if (fieldId==3050537L) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Db Name"};
                            
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312816L};
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3050537L);
                            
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
        /// Rebuilds the class-level attributes on request; XMLROOT repeats the root name, empty
        /// namespace and IsNullable=false from the class declaration, and any other kind yields
        /// null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(518303687L);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DB2Properties"){Namespace="", IsNullable=false};
                
                default: return null;
            }
        } 

    }
}
