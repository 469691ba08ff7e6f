/*
 * Holds a response with warning and error details: an int warning code, a string warning message,
 * an int error code, a string error message, a byte array marked with the Password attribute, and
 * a list of CRMError entries. As in CRMError, every property setter records a specified flag. The
 * numeric-id methods read, write, describe and annotate the fields using the ids from their
 * ProtoMember attributes, and they delegate unknown ids and names to the base class. The errors
 * list is the only field needing element construction, which getElementInstance supplies. The ids,
 * types and attributes repeated across these methods must stay in step with the property
 * declarations.
 */
using System;
using System.Collections.Generic;
using Xml = System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace AppMsg
{
   /// <summary>
   /// These class-level attributes are rebuilt by getClassAttribute, and the ProtoClass id is
   /// repeated in getClassDef.
   /// </summary>
   [Serializable()]
   /// <remarks/>
   [ProtoContract]
   [ProtoClass(515308683)]
   [XmlRoot("App_CRMUserPermissionsResp", Namespace="", IsNullable=false)]
      public class CRMUserPermissionsResp : ProcessingInfoBase {
         /// <summary>
         /// Because warningCode is an int, its default of 0 cannot show whether a code was
         /// received. warningCodeFieldSpecified is what separates an unset field from an explicit
         /// 0.
         /// </summary>
         private int warningCodeField;
         private bool warningCodeFieldSpecified;
         /// <remarks/>
         [ProtoMember(5022633)]
         [XmlAttribute()]
         public int warningCode {
            set {
               this.warningCodeField = value;
               this.warningCodeFieldSpecified = true;
            }
            get {
               return this.warningCodeField;
            }}
         /// <summary>
         /// Indicates if warningCode field is specified in class instance.
         /// </summary>
         public bool iswarningCodeSet {
            get {
               return this.warningCodeFieldSpecified;
            }
            set {
            }}

         /// <summary>
         /// reservedFieldEncryptionType is independent of the specified flag: setting it through
         /// reservedEncryptionType does not mark reserved as set. None of the id-based methods
         /// below read or write it.
         /// </summary>
         private byte[] reservedField;
         private bool reservedFieldSpecified;
         private int reservedFieldEncryptionType;
         /// <remarks/>
         [ProtoMember(1936168)]
         [XmlAttribute()]
         [Password()]
         public byte[] reserved {
            set {
               this.reservedField = value;
               this.reservedFieldSpecified = true;
            }
            get {
               return this.reservedField;
            }}
         public int reservedEncryptionType {
            set {
                this.reservedFieldEncryptionType = value;
            }
            get {
               return this.reservedFieldEncryptionType;
            }}
         /// <summary>
         /// Indicates if reserved field is specified in class instance.
         /// </summary>
         public bool isreservedSet {
            get {
               return this.reservedFieldSpecified;
            }
            // Ignored like the other is...Set setters; only the reserved setter raises this flag.
            set {
            }}

         private string errorMessageField;
         private bool errorMessageFieldSpecified;
         /// <remarks/>
         [ProtoMember(12053727)]
         [XmlAttribute()]
         public string errorMessage {
            set {
               this.errorMessageField = value;
               this.errorMessageFieldSpecified = true;
            }
            get {
               return this.errorMessageField;
            }}
         /// <summary>
         /// Indicates if errorMessage field is specified in class instance.
         /// </summary>
         public bool iserrorMessageSet {
            get {
               return this.errorMessageFieldSpecified;
            }
            set {
            }}

         /// <summary>
         /// This uses the same ProtoMember id as CRMError.errorCode, but the field is typed int
         /// here rather than string. setFieldValue on this class therefore needs a boxed int for id
         /// 10268693.
         /// </summary>
         private int errorCodeField;
         private bool errorCodeFieldSpecified;
         /// <remarks/>
         [ProtoMember(10268693)]
         [XmlAttribute()]
         public int errorCode {
            set {
               this.errorCodeField = value;
               this.errorCodeFieldSpecified = true;
            }
            get {
               return this.errorCodeField;
            }}
         /// <summary>
         /// Indicates if errorCode field is specified in class instance.
         /// </summary>
         public bool iserrorCodeSet {
            get {
               return this.errorCodeFieldSpecified;
            }
            set {
            }}

         private string warningMessageField;
         private bool warningMessageFieldSpecified;
         /// <remarks/>
         [ProtoMember(6447307)]
         [XmlAttribute()]
         public string warningMessage {
            set {
               this.warningMessageField = value;
               this.warningMessageFieldSpecified = true;
            }
            get {
               return this.warningMessageField;
            }}
         /// <summary>
         /// Indicates if warningMessage field is specified in class instance.
         /// </summary>
         public bool iswarningMessageSet {
            get {
               return this.warningMessageFieldSpecified;
            }
            set {
            }}

         /// <summary>
         /// Assigning null through the property still marks errors as specified. getFieldValue then
         /// reports the field as not set, because it tests for null before looking at the flag.
         /// </summary>
         private List<CRMError> errorsField;
         private bool errorsFieldSpecified;
         /// <remarks/>
         [ProtoMember(13987691)]
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [List("AppMsg.CRMError")]
         public List<CRMError> errors {
            set {
               this.errorsField = value;
               this.errorsFieldSpecified = true;
            }
            get {
               return this.errorsField;
            }}
         /// <summary>
         /// Indicates if errors field is specified in class instance.
         /// </summary>
         public bool iserrorsSet {
            get {
               return this.errorsFieldSpecified;
            }
            set {
            }}

        public override Cdef getClassDef() { return new Cdef("CRMUserPermissionsResp", "AppMsg", 515308683); }
        /// <summary>
        /// A null list is replaced by a new empty List&lt;CRMError&gt; and false is returned
        /// regardless of the flag, so callers always receive a non-null list. That empty list is
        /// not stored back into the field. For example, after errors = null, iserrorsSet is true,
        /// but getFieldValue(13987691, ref v) returns false with v empty. Scalar fields return
        /// their value together with the flag, so an unset warningCode gives 0 and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
               switch (fieldId) {
                    case 13987691: 
                        if(this.errors == null) {
                            fieldValue = new List<CRMError>();
                            return false;
                        }
                        fieldValue = errors;
                        return iserrorsSet;
                    case 5022633: 
                        fieldValue = warningCode;
                        return iswarningCodeSet;
                    case 1936168: 
                        fieldValue = reserved;
                        return isreservedSet;
                    case 12053727: 
                        fieldValue = errorMessage;
                        return iserrorMessageSet;
                    case 10268693: 
                        fieldValue = errorCode;
                        return iserrorCodeSet;
                    case 6447307: 
                        fieldValue = warningMessage;
                        return iswarningMessageSet;
               }
               return base.getFieldValue (fieldId, ref fieldValue);
            }
        /// <summary>
        /// Each case casts to the field's declared type. Ids 5022633 and 10268693 unbox an int, so
        /// passing null or a boxed long throws at the cast. A null string, byte array or list is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
               switch (fieldId) {
                    case 13987691: 
                        errors = (List<CRMError>)fieldValue;
                        return;
                    case 5022633: 
                        warningCode = (int)fieldValue;
                        return;
                    case 1936168: 
                        reserved = (byte[])fieldValue;
                        return;
                    case 12053727: 
                        errorMessage = (string)fieldValue;
                        return;
                    case 10268693: 
                        errorCode = (int)fieldValue;
                        return;
                    case 6447307: 
                        warningMessage = (string)fieldValue;
                        return;
                }
                base.setFieldValue (fieldId, fieldValue);
            }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId) {
                }
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty CRMError for the errors list id and null for any other id, without
        /// asking the base class. The map key and value factories below return null because this
        /// class has no map fields.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId) {
                    case 13987691: 
                       if(fieldId == 13987691)
                          return new AppMsg.CRMError();
                       break;
                }
                return null;
        }
        public override object getMapKeyInstance (int fieldId) {
               switch (fieldId) {
               }
               return null;
        }
        public override object getMapValueInstance (int fieldId) {
               switch (fieldId) {
               }
               return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property names to the same ids used everywhere else in the
        /// class. Names not listed fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
                  case "warningCode" :
                     return 5022633;
                  case "reserved" :
                     return 1936168;
                  case "errorMessage" :
                     return 12053727;
                  case "errorCode" :
                     return 10268693;
                  case "warningMessage" :
                     return 6447307;
                  case "errors" :
                     return 13987691;
              default : 
                     return base.getNameToFieldId(fieldName);
              }
           }
        /// <summary>
        /// The ids and types here have to agree with getAllFields. warningMessage is declared
        /// typeString, matching the property.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
           switch (fieldId) {
                  case 13987691 :
                     return new Fdef("errors", PrimitiveType.typeClass, 13987691, true, false);
                  case 5022633 :
                     return new Fdef("warningCode", PrimitiveType.typeInt32, 5022633, false, false);
                  case 1936168 :
                     return new Fdef("reserved", PrimitiveType.typeBinary, 1936168, false, false);
                  case 12053727 :
                     return new Fdef("errorMessage", PrimitiveType.typeString, 12053727, false, false);
                  case 10268693 :
                     return new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false);
                  case 6447307 :
                     return new Fdef("warningMessage", PrimitiveType.typeString, 6447307, false, false);
           }
           return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends this class's six fields after the base class's fields, with errors last. This
        /// order differs from the case order in getFieldValue. Here and in getFieldDef, the fourth
        /// Fdef argument is true only for errors, the one List-typed field.
        /// </summary>
        public override List<Fdef> getAllFields () {
              List<Fdef> fdefList = base.getAllFields ();
              fdefList.Add (new Fdef("warningCode", PrimitiveType.typeInt32, 5022633, false, false));  
              fdefList.Add (new Fdef("reserved", PrimitiveType.typeBinary, 1936168, false, false));  
              fdefList.Add (new Fdef("errorMessage", PrimitiveType.typeString, 12053727, false, false));  
              fdefList.Add (new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false));  
              fdefList.Add (new Fdef("warningMessage", PrimitiveType.typeString, 6447307, false, false));  
              fdefList.Add (new Fdef("errors", PrimitiveType.typeClass, 13987691, true, false));  
              return fdefList;
        }
        /// <summary>
        /// Each case builds new attribute objects that match the property's declared attributes.
        /// For errors, elementList names AppMsg.CRMError, and the XmlElement name is given
        /// explicitly as "errors". Attribute kinds a field does not carry return null instead of
        /// base results.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 13987691: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(13987691);
                   case AttributeEnum.elementList: return new ListAttribute("AppMsg.CRMError");
                   case AttributeEnum.xmlElement: return new XmlElementAttribute("errors"){ Form = XmlSchemaForm.Unqualified};
                default: return null; }
            case 5022633: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(5022633);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
            case 1936168: 
                switch (attributeName) {
                   // The Password attribute declared on reserved is reported under the binaryData
                   // kind.
                   case AttributeEnum.binaryData: return new PasswordAttribute();
                   case AttributeEnum.protoMember: return new ProtoMember(1936168);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                }
                // This case ends with an explicit return instead of a default label, with the same
                // effect: null for any other attribute kind.
                return null;
            case 12053727: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(12053727);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
            case 10268693: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(10268693);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
            case 6447307: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(6447307);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
              }
              return base.getFieldAttribute (fieldId, attributeName);
        }
       /// <summary>
       /// Returns the class-level attributes without consulting the base class. Kinds other than
       /// the four listed return null.
       /// </summary>
       public override Attribute getClassAttribute (AttributeEnum attributeName) {
           switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract ();
                case AttributeEnum.protoClass : return new ProtoClass (515308683);
                case AttributeEnum.serializable : return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute :  var attRet = new XmlRootAttribute();
                                                      attRet.ElementName = "App_CRMUserPermissionsResp";
                                                      attRet.Namespace = "";
                                                      attRet.IsNullable = false;
                                                      return attRet;
                default                           : return null;}
        }
      
   }
}
