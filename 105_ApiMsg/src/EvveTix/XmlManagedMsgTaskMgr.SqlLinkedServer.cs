/*
 * Defines a serializable message naming a SQL server, a linked server and a user account object
 * for it. Each of the three properties raises its own flag when assigned, so unset fields can be
 * told apart. Overrides of ProcessingInfoBase map numeric field IDs to values, setters, type
 * definitions and attributes through switches, and pass unknown IDs to the base class. Unlike the
 * two string fields, the account is a nested CommonMsg.UserPassword message serialized as an XML
 * element. Reading it by ID never yields null, because an empty account object is substituted when
 * none was assigned.
 */
namespace EvveTix{

	     using System;
     using System.Collections.Generic;
     using XmlManagedMsg;
      using System.Xml.Serialization;



    /// <summary>
    /// The root name TMMsg_SqlLinkedServer and ProtoClass 204509066 are repeated in
    /// getClassAttribute and getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204509066)]
    public class SqlLinkedServer : ProcessingInfoBase {
        
        private string sqlServerNameField;
        
        private string linkedServerNameField;
        
        private CommonMsg.UserPassword sqlUserAccountField;


		
					  /// <summary>
					  /// No TextAttribute is declared on this field, unlike CommServDBInfo, so
					  /// getFieldAttribute returns null when asked for one.
					  /// </summary>
					  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833759)]
                  [XmlManagedMsg.ProtoMember(12252380)]
            public string sqlServerName {
                  get {
                      return this.sqlServerNameField;
                  }
                  // Assigning null still marks the field as set.
                  set {
				  
                      this.sqlServerNameField = value;
					  this.sqlServerNameFieldSpecified = true;
					  
                  }
              }



			  public bool issqlServerNameSet {
                  get {
                      return this.sqlServerNameFieldSpecified;
                  }
                  set {
                  }
              }



		
					  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833760)]
                  [XmlManagedMsg.ProtoMember(16661351)]
            public string linkedServerName {
                  get {
                      return this.linkedServerNameField;
                  }
                  set {
				  
                      this.linkedServerNameField = value;
					  this.linkedServerNameFieldSpecified = true;
					  
                  }
              }



			  public bool islinkedServerNameSet {
                  get {
                      return this.linkedServerNameFieldSpecified;
                  }
                  set {
                  }
              }



		
					  /// <summary>
					  /// This field is written as a child element rather than an XML attribute,
					  /// because it holds a nested object.
					  /// </summary>
					  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833761)]
                  [XmlManagedMsg.ProtoMember(11028788)]
            public CommonMsg.UserPassword sqlUserAccount {
                  get {
                      return this.sqlUserAccountField;
                  }
                  // The flag becomes true even when null is assigned, and getFieldValue treats
                  // that null case specially.
                  set {
				  
                      this.sqlUserAccountField = value;
					  this.sqlUserAccountFieldSpecified = true;
					  
                  }
              }



			  public bool issqlUserAccountSet {
                  get {
                      return this.sqlUserAccountFieldSpecified;
                  }
                  set {
                  }
              }
      

        /// <summary>
        /// The number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SqlLinkedServer","EvveTix",204509066);

            return classDef;
        }

        private bool  sqlServerNameFieldSpecified = false;
        private bool  linkedServerNameFieldSpecified = false;
        private bool  sqlUserAccountFieldSpecified = false;

        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it was set. The last digit of
        /// the ID picks a case, for example 12252380 % 10 = 0, and the exact comparison then
        /// confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                                                                                                            switch (fieldId % 10) {
                                
                                                            case 0: if (fieldId == 12252380) {fieldValue = sqlServerName;return sqlServerNameFieldSpecified;}goto default;
                                                        case 1: if (fieldId == 16661351) {fieldValue = linkedServerName;return linkedServerNameFieldSpecified;}goto default;
                                                        // If the account is null, the caller gets a fresh
                                                        // empty UserPassword and false, even when null was
                                                        // explicitly assigned and the flag is true.
                                                        // Otherwise the stored object itself is returned
                                                        // together with the flag.
                                                        case 8: if (fieldId == 11028788) {if (sqlUserAccount == null) {fieldValue = new CommonMsg.UserPassword();return false;}fieldValue = sqlUserAccount;return sqlUserAccountFieldSpecified;}goto default;
                                    
            // Inherited and unknown IDs are resolved by the base class.
            default: return base.getFieldValue(fieldId, ref fieldValue);
                                                }
            
            
            
        }

        /// <summary>
        /// Goes through the property setters, so each assignment raises the matching Specified
        /// flag. A value that is not a string, or not a CommonMsg.UserPassword for the account,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                                    switch (fieldId % 10) {
                                
                                                            case 0: if (fieldId == 12252380) {this.sqlServerName = (string) fieldValue;return;}goto default;
                                                        case 1: if (fieldId == 16661351) {this.linkedServerName = (string) fieldValue;return;}goto default;
                                                        case 8: if (fieldId == 11028788) {this.sqlUserAccount = (CommonMsg.UserPassword) fieldValue;return;}goto default;
                                    
            default: 
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                                                }
            
        }

        /// <summary>
        /// None of these fields is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
                                            switch (fieldId % 10) {
                                            
                                                    default: 
                        {
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                        }
                                                }
            
        }

        /// <summary>
        /// Returns null for every ID without asking the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                                            
                                                    default: 
                        {
                            return null;
                        }
                                                }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                                
                                                    default: 
                        {
                            return null;
                        }
                                                }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                                
                                                    default: 
                        {
                            return null;
                        }
                                                }
        }
        
        /// <summary>
        /// The IDs returned must equal the ProtoMember numbers on the properties. Names not found
        /// here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                                    			case "sqlServerName": {
				return 12252380;
																									}
            			case "linkedServerName": {
				return 16661351;
																									}
            			case "sqlUserAccount": {
				return 11028788;
																									}
            			default: {
                return base.getNameToFieldId(fieldName);
				}
                                    }
        }

        /// <summary>
        /// The two server names are typed WSTRING and the account is typed MESSAGE, which marks it
        /// as a nested message rather than a primitive value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
                            switch (fieldId % 10) {
                            
                                            case 0: if (fieldId == 12252380) {return new Fdef("sqlServerName",PrimitiveType.WSTRING,12252380U,false,false);}goto default;
                                    case 1: if (fieldId == 16661351) {return new Fdef("linkedServerName",PrimitiveType.WSTRING,16661351U,false,false);}goto default;
                                    case 8: if (fieldId == 11028788) {return new Fdef("sqlUserAccount",PrimitiveType.MESSAGE,11028788U,false,false);}goto default;
                                    default: {
                
                                                return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns, keeping
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("sqlServerName",PrimitiveType.WSTRING,12252380U,false,false));
fieldDefs.Add(new Fdef("linkedServerName",PrimitiveType.WSTRING,16661351U,false,false));
fieldDefs.Add(new Fdef("sqlUserAccount",PrimitiveType.MESSAGE,11028788U,false,false));


            return fieldDefs;
        }

        /// <summary>
        /// Each case re-creates only the attributes present on that property. The first two fields
        /// answer XmlAttributeAttribute and the account answers XmlElementAttribute instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                            
                                            case 0: if (fieldId == 12252380) {switch (attributeName) {
                                        
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833759};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(12252380);
                                        default: return null;
                }}goto default;
                                        case 1: if (fieldId == 16661351) {switch (attributeName) {
                                        
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833760};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(16661351);
                                        default: return null;
                }}goto default;
                                        case 8: if (fieldId == 11028788) {switch (attributeName) {
                                        // Form is set to Unqualified to match the declaration on
                                        // the property.
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833761};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(11028788);
                                        default: return null;
                }}goto default;
                                        // Reached only when no case matched the ID exactly.
                                        default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(204509066);
                                                                                          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                             case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer"){Namespace="",IsNullable=false};                
                default: return null;
            }
        }
    }
}
