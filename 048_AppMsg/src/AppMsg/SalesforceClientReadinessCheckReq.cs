/*
 * Carries one optional list field, instAndBackupsetInfo, and exposes it through the same
 * numeric-id accessors as the other ProcessingInfoBase messages. The property setter raises a
 * specified flag. getFieldValue turns a null list into an empty one reported as unset, and
 * getElementInstance creates new elements for the field's id. Field metadata, including a
 * LocaleMsg message id, is repeated by getFieldDef, getAllFields and getFieldAttribute, and
 * unknown ids and names are passed to the base class.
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
   /// getClassAttribute returns new instances matching these class attributes, and getClassDef
   /// repeats the ProtoClass id.
   /// </summary>
   [Serializable()]
   /// <remarks/>
   [ProtoContract]
   [ProtoClass(511298038)]
   [XmlRoot("App_SalesforceClientReadinessCheckReq", Namespace="", IsNullable=false)]
      public class SalesforceClientReadinessCheckReq : ProcessingInfoBase {
         /// <summary>
         /// Stays null until assigned. The flag below records the assignment even when the value
         /// assigned is null.
         /// </summary>
         private List<SalesforceValidateConnectionRequest> instAndBackupsetInfoField;
         private bool instAndBackupsetInfoFieldSpecified;
         /// <remarks/>
         [LocaleMsg(messageId = 36315645)]
         [ProtoMember(6064637)]
         [XmlElement(Form=XmlSchemaForm.Unqualified)]
         [List("AppMsg.SalesforceValidateConnectionRequest")]
         public List<SalesforceValidateConnectionRequest> instAndBackupsetInfo {
            set {
               this.instAndBackupsetInfoField = value;
               this.instAndBackupsetInfoFieldSpecified = true;
            }
            get {
               return this.instAndBackupsetInfoField;
            }}
         /// <summary>
         /// Indicates if instAndBackupsetInfo field is specified in class instance.
         /// </summary>
         public bool isinstAndBackupsetInfoSet {
            get {
               return this.instAndBackupsetInfoFieldSpecified;
            }
            // Assignments are ignored; the flag is raised only by the instAndBackupsetInfo setter.
            set {
            }}

        public override Cdef getClassDef() { return new Cdef("SalesforceClientReadinessCheckReq", "AppMsg", 511298038); }
        /// <summary>
        /// A null list yields a new empty list and false even when the flag is true, as it is right
        /// after instAndBackupsetInfo = null. A non-null list is returned as it is, together with
        /// the flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
               switch (fieldId) {
                    case 6064637: 
                        if(this.instAndBackupsetInfo == null) {
                            fieldValue = new List<SalesforceValidateConnectionRequest>();
                            return false;
                        }
                        fieldValue = instAndBackupsetInfo;
                        return isinstAndBackupsetInfoSet;
               }
               return base.getFieldValue (fieldId, ref fieldValue);
            }
        /// <summary>
        /// The cast accepts null, which stores null and marks the field as set. A value of an
        /// unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
               switch (fieldId) {
                    case 6064637: 
                        instAndBackupsetInfo = (List<SalesforceValidateConnectionRequest>)fieldValue;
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
        /// Returns a new element object for the list id and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
                switch (fieldId) {
                    case 6064637: 
                       if(fieldId == 6064637)
                          return new AppMsg.SalesforceValidateConnectionRequest();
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
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
                  case "instAndBackupsetInfo" :
                     return 6064637;
              default : 
                     return base.getNameToFieldId(fieldName);
              }
           }
        /// <summary>
        /// Must match the entry appended in getAllFields. Both pass true as the fourth Fdef
        /// argument for this List field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
           switch (fieldId) {
                  case 6064637 :
                     return new Fdef("instAndBackupsetInfo", PrimitiveType.typeClass, 6064637, true, false);
           }
           return base.getFieldDef (fieldId);
        }
        public override List<Fdef> getAllFields () {
              List<Fdef> fdefList = base.getAllFields ();
              fdefList.Add (new Fdef("instAndBackupsetInfo", PrimitiveType.typeClass, 6064637, true, false));  
              return fdefList;
        }
        /// <summary>
        /// Builds a new attribute object on each call. The xmlElement case names the element
        /// explicitly after the property, and kinds the field does not carry return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 6064637: 
                switch (attributeName) {
                   case AttributeEnum.localeMessage: return new LocaleMsgAttribute(){messageId = 36315645};
                   case AttributeEnum.protoMember: return new ProtoMember(6064637);
                   case AttributeEnum.elementList: return new ListAttribute("AppMsg.SalesforceValidateConnectionRequest");
                   case AttributeEnum.xmlElement: return new XmlElementAttribute("instAndBackupsetInfo"){ Form = XmlSchemaForm.Unqualified};
                default: return null; }
              }
              return base.getFieldAttribute (fieldId, attributeName);
        }
       /// <summary>
       /// Does not consult the base class, so kinds other than the four listed return null.
       /// </summary>
       public override Attribute getClassAttribute (AttributeEnum attributeName) {
           switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract ();
                case AttributeEnum.protoClass : return new ProtoClass (511298038);
                case AttributeEnum.serializable : return new SerializableAttribute ();
                case AttributeEnum.xmlRootAttribute :  var attRet = new XmlRootAttribute();
                                                      attRet.ElementName = "App_SalesforceClientReadinessCheckReq";
                                                      attRet.Namespace = "";
                                                      attRet.IsNullable = false;
                                                      return attRet;
                default                           : return null;}
        }
      
   }
}
