/*
 * Carries an error as two optional string attributes, errorCode and message, reachable both as
 * ordinary properties and through numeric-id accessors that override ProcessingInfoBase. Each
 * property setter stores the value and raises a paired flag, so a generic reader can tell an unset
 * field from one set to null. The id-based methods key on the same two numbers used in the
 * ProtoMember attributes. Any id or name they do not recognise goes to the base class. getClassDef
 * and getClassAttribute describe the class itself with the ProtoClass id and the App_CRMError XML
 * root.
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
   /// The class-level attributes declared here are rebuilt as new instances by getClassAttribute
   /// below, so the two places have to be changed together.
   /// </summary>
   [Serializable()]
   /// <remarks/>
   [ProtoContract]
   [ProtoClass(504677098)]
   [XmlRoot("App_CRMError", Namespace="", IsNullable=false)]
      public class CRMError : ProcessingInfoBase {
         /// <summary>
         /// errorCodeFieldSpecified starts false and becomes true on the first assignment through
         /// errorCode, including an assignment of null.
         /// </summary>
         private string errorCodeField;
         private bool errorCodeFieldSpecified;
         /// <remarks/>
         [ProtoMember(10268693)]
         [XmlAttribute()]
         public string errorCode {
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
            // Assignments to this flag are ignored. It becomes true only through the errorCode
            // setter, and nothing in the class sets it back to false.
            set {
            }}

         private string messageField;
         private bool messageFieldSpecified;
         /// <remarks/>
         [ProtoMember(15400967)]
         [XmlAttribute()]
         public string message {
            set {
               this.messageField = value;
               this.messageFieldSpecified = true;
            }
            get {
               return this.messageField;
            }}
         /// <summary>
         /// Indicates if message field is specified in class instance.
         /// </summary>
         public bool ismessageSet {
            get {
               return this.messageFieldSpecified;
            }
            set {
            }}

        public override Cdef getClassDef() { return new Cdef("CRMError", "AppMsg", 504677098); }
        /// <summary>
        /// The current value is copied into fieldValue even when the field was never set, so
        /// callers must check the returned flag. For a fresh instance, id 10268693 yields null and
        /// false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
               switch (fieldId) {
                    case 10268693: 
                        fieldValue = errorCode;
                        return iserrorCodeSet;
                    case 15400967: 
                        fieldValue = message;
                        return ismessageSet;
               }
               return base.getFieldValue (fieldId, ref fieldValue);
            }
        /// <summary>
        /// Routes through the property setters, so the specified flag is raised even for a null
        /// value. A value that is not a string throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
               switch (fieldId) {
                    case 10268693: 
                        errorCode = (string)fieldValue;
                        return;
                    case 15400967: 
                        message = (string)fieldValue;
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
        /// This class has no list or map fields, so this and the two factories below return null
        /// for every id without consulting the base class, whereas addMapEntryInField above still
        /// delegates.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId) {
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
        /// The string switch is case-sensitive: "errorCode" maps to 10268693, but "ErrorCode" is
        /// handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
                  case "errorCode" :
                     return 10268693;
                  case "message" :
                     return 15400967;
              default : 
                     return base.getNameToFieldId(fieldName);
              }
           }
        /// <summary>
        /// Both string fields are described with PrimitiveType.typeString, as declared here, so
        /// generic consumers of this Fdef see a string type for them.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
           switch (fieldId) {
                  case 10268693 :
                     return new Fdef("errorCode", PrimitiveType.typeString, 10268693, false, false);
                  case 15400967 :
                     return new Fdef("message", PrimitiveType.typeString, 15400967, false, false);
           }
           return base.getFieldDef (fieldId);
        }
        public override List<Fdef> getAllFields () {
              List<Fdef> fdefList = base.getAllFields ();
              fdefList.Add (new Fdef("errorCode", PrimitiveType.typeString, 10268693, false, false));  
              fdefList.Add (new Fdef("message", PrimitiveType.typeString, 15400967, false, false));  
              return fdefList;
        }
        /// <summary>
        /// Builds a new attribute object on each call, mirroring the attributes declared on the
        /// property. An attribute kind the field does not carry yields null rather than falling
        /// back to base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 10268693: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(10268693);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
            case 15400967: 
                switch (attributeName) {
                   case AttributeEnum.protoMember: return new ProtoMember(15400967);
                   case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                default: return null; }
              }
              return base.getFieldAttribute (fieldId, attributeName);
        }
       /// <summary>
       /// Unlike the field methods, this does not consult the base class, so any attribute kind
       /// other than the four listed returns null.
       /// </summary>
       public override Attribute getClassAttribute (AttributeEnum attributeName) {
           switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract ();
                case AttributeEnum.protoClass : return new ProtoClass (504677098);
                case AttributeEnum.serializable : return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute :  var attRet = new XmlRootAttribute();
                                                      attRet.ElementName = "App_CRMError";
                                                      attRet.Namespace = "";
                                                      attRet.IsNullable = false;
                                                      return attRet;
                default                           : return null;}
        }
      
   }
}
