/*
 * Defines a response message type that adds two optional attributes, errorMessage and errorCode,
 * to ProcessingInfoBase. Each attribute has a backing field and a flag that its setter raises, and
 * getFieldValue returns that flag, so generic code can tell a value that was set from a default.
 * The overrides let callers read, write and describe fields by numeric id or by name. They first
 * try this class's two ids and pass any other id or name to the base class, except the instance
 * factories, which return null. getAllFields and getClassAttribute give the same description at
 * run time that the attributes give at compile time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020209281)]
    [XmlRoot(  "CVModels_UpdateCredentialResponse", Namespace="", IsNullable=false)]
    public class UpdateCredentialResponse  : ProcessingInfoBase  {

  /// <summary>
  /// Null until assigned.
  /// </summary>
  private  string errorMessageField;
  /// <summary>
  /// True after any assignment to errorMessage, including an assignment of null, so a set-but-null
  /// message still counts as present.
  /// </summary>
  private bool errorMessageFieldSpecified; 
  /// <summary>
  /// Stays 0 until assigned; errorCodeFieldSpecified tells whether that 0 was given explicitly.
  /// </summary>
  private  int errorCodeField;
  /// <summary>
  /// Raised only by the errorCode setter; no shown code clears it.
  /// </summary>
  private bool errorCodeFieldSpecified; 

        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12053727)]
        public  string errorMessage {
            get {
                return this.errorMessageField;
        }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            
            
  }}
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only when errorMessage is
        /// assigned.
        /// </summary>
        public  bool  iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            
            
  }
            set {
            
            
  }
}

        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public  int errorCode {
            get {
                return this.errorCodeField;
        }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            
            
  }}
        /// <summary>
        /// Like iserrorMessageSet, writing this property has no effect.
        /// </summary>
        public  bool  iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            
            
  }
            set {
            
            
  }
}


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(  "UpdateCredentialResponse", "CVModelsMsg", 2020209281);   
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids end in different digits (10268693 % 10 = 3, 12053727 % 10 = 7), so each
            // case holds only one exact comparison.
            int t00 = fieldId % 10;
            switch( t00) {
                case 3: {
                    if ( fieldId == 10268693) {
                        fieldValue =  errorCode;
                        // fieldValue is filled even when the field was never set (0 here, null for
                        // errorMessage), so callers must check the returned flag before using it.
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 12053727) {
                        fieldValue =  errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Any id not matched above, such as one declared by ProcessingInfoBase, is looked up
            // by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 3: {
                    if ( fieldId == 10268693) {
                        // This is a direct unbox: only a boxed int works, and null or another
                        // numeric type throws. Assigning through the property also marks the field
                        // as set.
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 12053727) {
                        // A null value is accepted here and still marks errorMessage as set.
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int t00 = fieldId % 10;
            switch( t00) {
                default: {
                    break;
                }
            }
            // This type declares no map fields, so every call goes to the base class.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields declared, this factory and the two below return null for
        /// every id and never consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int t00 = fieldId % 10;
            switch( t00) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId) {
            int t00 = fieldId % 10;
            switch( t00) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId) {
            int t00 = fieldId % 10;
            switch( t00) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively by the string switch; an unknown name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                  case "errorMessage":
                return 12053727;
                  case "errorCode":
                return 10268693;
                default: {
                    return base.getNameToFieldId( fieldName);
                }
            }
            
        }

        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue; the Fdef built here matches the one
        /// getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 3: {
                    if ( fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef(  "errorCode", XmlManagedMsg.PrimitiveType.Int32,10268693,false,false   );
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef(  "errorMessage", XmlManagedMsg.PrimitiveType.String,12053727,false,false   );
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }
        public override List< XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then errorMessage and then errorCode, in that order.
            List< XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef(  "errorMessage", XmlManagedMsg.PrimitiveType.String,12053727,false,false   ));
            allFields.Add( new XmlManagedMsg.Fdef(  "errorCode", XmlManagedMsg.PrimitiveType.Int32,10268693,false,false   ));

            return allFields;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 3: {
                    if ( fieldId == 10268693) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known id, attribute names other than ProtoMember and
                            // XmlAttribute return null rather than the base class's answer.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 12053727) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12053727);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the class's own declarations; the ProtoClass
        /// number 2020209281 is the same value getClassDef reports.
        /// </summary>
        public override Attribute getClassAttribute(  XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2020209281);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Matches the XmlRoot attribute on the class: the same root element name, an
                    // empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialResponse"){Namespace="",IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }

    } // class
} // namespace
