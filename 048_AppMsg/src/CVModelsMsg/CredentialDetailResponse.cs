/*
 * Defines a message type that adds one optional integer attribute, id, to ProcessingInfoBase. It
 * exposes that field in two ways: through serialization attributes, and through override methods
 * that let generic code read, write and describe fields by numeric id or by name. The id setter
 * records that a value was given, and getFieldValue returns that record, so callers can tell an
 * explicit 0 from a field that was never set. Field lookups handle only id 3355 here and pass any
 * other id or name to the base class, except the three instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029954057)]
    [XmlRoot(  "CVModels_CredentialDetailResponse", Namespace="", IsNullable=false)]
    public class CredentialDetailResponse  : ProcessingInfoBase  {

  /// <summary>
  /// Backing value for id; it stays 0 until something assigns it.
  /// </summary>
  private  int idField;
  /// <summary>
  /// Set to true on the first assignment to id, even an assignment of 0; no shown code resets it to
  /// false.
  /// </summary>
  private bool idFieldSpecified; 

        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
        public  int id {
            get {
                return this.idField;
        }
            set {
                this.idField = value;
                // Any assignment marks the field as present, including one made through
                // setFieldValue, so getFieldValue then returns true for 3355.
                this.idFieldSpecified = true;
            
            
  }}
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning id.
        /// </summary>
        public  bool  isidSet {
            get {
                return idFieldSpecified;
            
            
  }
            set {
            
            
  }
}


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(  "CredentialDetailResponse", "CVModelsMsg", 2029954057);   
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups field ids by their last decimal digit before the exact compare: 3355 % 10 =
            // 5, so only case 5 can match id.
            int t00 = fieldId % 10;
            switch( t00) {
                case 5: {
                    if ( fieldId == 3355) {
                        // fieldValue receives the current id (0 if never set) even when the method
                        // returns false, so callers must check the return value before using it.
                        fieldValue =  id;
                        return idFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 5: {
                    if ( fieldId == 3355) {
                        // This unboxes directly, so the object must be a boxed int: a boxed long
                        // or null throws instead of converting. Assigning through the property
                        // also sets idFieldSpecified.
                        id = (int)fieldValue;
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
            // This type declares no map fields, so every entry is handled by the base class.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The type declares no collection or map fields, so this factory and the two below return
        /// null for every id without consulting the base class.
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
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                  case "id":
                return 3355;
                default: {
                    return base.getNameToFieldId( fieldName);
                }
            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 5: {
                    if ( fieldId == 3355) {
                        return new XmlManagedMsg.Fdef(  "id", XmlManagedMsg.PrimitiveType.Int32,3355,false,false   );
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
            // The base class's fields come first and id is appended after them.
            List< XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef(  "id", XmlManagedMsg.PrimitiveType.Int32,3355,false,false   ));

            return allFields;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int t00 = fieldId % 10;
            switch( t00) {
                case 5: {
                    if ( fieldId == 3355) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                // For id, only ProtoMember and XmlAttribute are answered; any
                                // other attribute name returns null here instead of falling
                                // through to the base class.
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

        public override Attribute getClassAttribute(  XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2029954057);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Matches the XmlRoot attribute on the class: the same root element name, an
                    // empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailResponse"){Namespace="",IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }

    } // class
} // namespace
