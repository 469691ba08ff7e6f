/*
 * Defines a serializable message that carries a CommServe name, number and database name.
 * XmlSerializer reads it through its XML attributes, and the XmlManagedMsg runtime reads it
 * through numeric field IDs. Each property setter stores the value and raises a private flag, so
 * callers can tell an unset field from one set to null or zero. The override methods form a
 * switch-based lookup from a field ID to a value, a setter, a type definition or an attribute. Any
 * ID not declared here falls through to ProcessingInfoBase. The same three IDs appear in
 * ProtoMember, getNameToFieldId, getFieldDef, getFieldAttribute and the value switches, so
 * changing one means changing all of them.
 */
namespace EvveTix{

	     using System;
     using System.Collections.Generic;
     using XmlManagedMsg;
      using System.Xml.Serialization;



    /// <summary>
    /// The XML root name and the ProtoClass number on this class are repeated in getClassDef and
    /// getClassAttribute, and both copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216158766)]
    public class CommServDBInfo : ProcessingInfoBase {
        
        private string csNameField;
        
        private long csNumberField;
        
        private string csDbNameField;


		
					  /// <summary>
					  /// The setter raises csNameFieldSpecified on every assignment, including an
					  /// assignment of null, so a field set to null still counts as set.
					  /// </summary>
					  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.TextAttribute(text="CommServe Name")]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833160)]
                  [XmlManagedMsg.ProtoMember(6898459)]
            public string csName {
                  get {
                      return this.csNameField;
                  }
                  set {
				  
                      this.csNameField = value;
					  this.csNameFieldSpecified = true;
					  
                  }
              }



			  /// <summary>
			  /// Reports whether csName has ever been assigned. Nothing in this class resets the
			  /// flag to false, and the empty setter leaves it unchanged.
			  /// </summary>
			  public bool iscsNameSet {
                  get {
                      return this.csNameFieldSpecified;
                  }
                  set {
                  }
              }



		
					  /// <summary>
					  /// A long defaults to 0, so a message whose number was never set and one set
					  /// explicitly to 0 differ only in csNumberFieldSpecified.
					  /// </summary>
					  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.TextAttribute(text="CommServe Number")]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833159)]
                  [XmlManagedMsg.ProtoMember(4112345)]
            public long csNumber {
                  get {
                      return this.csNumberField;
                  }
                  set {
				  
                      this.csNumberField = value;
					  this.csNumberFieldSpecified = true;
					  
                  }
              }



			  public bool iscsNumberSet {
                  get {
                      return this.csNumberFieldSpecified;
                  }
                  set {
                  }
              }



		
					  [System.Xml.Serialization.XmlAttributeAttribute()]
                  [XmlManagedMsg.TextAttribute(text="CommServe Db Name")]
                  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833161)]
                  [XmlManagedMsg.ProtoMember(1339577)]
            public string csDbName {
                  get {
                      return this.csDbNameField;
                  }
                  set {
				  
                      this.csDbNameField = value;
					  this.csDbNameFieldSpecified = true;
					  
                  }
              }



			  public bool iscsDbNameSet {
                  get {
                      return this.csDbNameFieldSpecified;
                  }
                  set {
                  }
              }
      

        /// <summary>
        /// Builds the class identity from the type name, the namespace and the same number as the
        /// ProtoClass attribute (216158766).
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CommServDBInfo","EvveTix",216158766);

            return classDef;
        }

        /// <summary>
        /// These flags start false and become true only through the property setters, either
        /// directly or through setFieldValue.
        /// </summary>
        private bool  csNameFieldSpecified = false;
        private bool  csNumberFieldSpecified = false;
        private bool  csDbNameFieldSpecified = false;

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was ever set. The
        /// value is still written when the flag is false, for example null for csName or 0 for
        /// csNumber. The switch on the last digit of the ID narrows the match before the exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                                                                                    switch (fieldId % 10) {
                                
                                                            // For example, 4112345 % 10 is 5, so it lands here
                                                            // and passes the equality check. Another ID ending
                                                            // in 5, such as 15, fails the check and jumps to
                                                            // default.
                                                            case 5: if (fieldId == 4112345) {fieldValue = csNumber;return csNumberFieldSpecified;}goto default;
                                                        case 7: if (fieldId == 1339577) {fieldValue = csDbName;return csDbNameFieldSpecified;}goto default;
                                                        case 9: if (fieldId == 6898459) {fieldValue = csName;return csNameFieldSpecified;}goto default;
                                    
            // IDs not owned by this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            default: return base.getFieldValue(fieldId, ref fieldValue);
                                                }
            
            
            
        }

        /// <summary>
        /// Assigns through the property setter, so the matching Specified flag is raised as a side
        /// effect. The casts are unchecked conversions from object. A value of the wrong type
        /// throws InvalidCastException, and null for csNumber throws when unboxed to long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                                    switch (fieldId % 10) {
                                
                                                            case 5: if (fieldId == 4112345) {this.csNumber = (long) fieldValue;return;}goto default;
                                                        case 7: if (fieldId == 1339577) {this.csDbName = (string) fieldValue;return;}goto default;
                                                        case 9: if (fieldId == 6898459) {this.csName = (string) fieldValue;return;}goto default;
                                    
            default: 
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                                                }
            
        }

        /// <summary>
        /// None of the three fields is a map, so every map entry is handed to the base class.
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
        /// Returns null for every ID and does not consult the base class. The same holds for the
        /// two map-instance methods below.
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
        /// Maps a property name to its field ID. The match is exact and case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                                    			case "csName": {
				return 6898459;
																									}
            			case "csNumber": {
				return 4112345;
																									}
            			case "csDbName": {
				return 1339577;
																									}
            			default: {
                return base.getNameToFieldId(fieldName);
				}
                                    }
        }

        /// <summary>
        /// Describes a field by name, primitive type and ID. csNumber is LONG and the two names are
        /// STRING. The ID is passed as unsigned but keeps the same numeric value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
                            switch (fieldId % 10) {
                            
                                            case 5: if (fieldId == 4112345) {return new Fdef("csNumber",PrimitiveType.LONG,4112345U,false,false);}goto default;
                                    case 7: if (fieldId == 1339577) {return new Fdef("csDbName",PrimitiveType.STRING,1339577U,false,false);}goto default;
                                    case 9: if (fieldId == 6898459) {return new Fdef("csName",PrimitiveType.STRING,6898459U,false,false);}goto default;
                                    default: {
                
                                                return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("csName",PrimitiveType.STRING,6898459U,false,false));
fieldDefs.Add(new Fdef("csNumber",PrimitiveType.LONG,4112345U,false,false));
fieldDefs.Add(new Fdef("csDbName",PrimitiveType.STRING,1339577U,false,false));


            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new instances. A kind not
        /// declared on that field returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                            
                                            case 5: if (fieldId == 4112345) {switch (attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute(){text="CommServe Number"};
                                        
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833159};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(4112345);
                                        default: return null;
                }}goto default;
                                        case 7: if (fieldId == 1339577) {switch (attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute(){text="CommServe Db Name"};
                                        
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833161};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(1339577);
                                        default: return null;
                }}goto default;
                                        case 9: if (fieldId == 6898459) {switch (attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute(){text="CommServe Name"};
                                        
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744833160};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(6898459);
                                        default: return null;
                }}goto default;
                                        // Only unrecognised field IDs reach the base class here.
                                        default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(216158766);
                                                                                          case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                             case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo"){Namespace="",IsNullable=false};                
                default: return null;
            }
        }
    }
}
