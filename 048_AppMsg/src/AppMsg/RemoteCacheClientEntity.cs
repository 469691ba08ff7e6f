/*
 * Holds an operating-system type and a client entity for one message type, and lets a generic
 * serializer reach them by numeric field id. Property setters store the value and raise a matching
 * Specified flag, which getFieldValue reports back to the caller. Every by-id method buckets the
 * id by its last decimal digit and then compares the full id, so the enum field (ending in 1) and
 * the client field (ending in 9) land in different cases. Ids this class does not own go to
 * ProcessingInfoBase.
 */
using OSType = CommonMsg.OSType;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507790442)]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientEntity", Namespace="", IsNullable=false)]
    public class RemoteCacheClientEntity : ProcessingInfoBase {
        /// <summary>
        /// An enum-typed field; until it is assigned it holds the enum's zero value.
        /// </summary>
        private OSType RCOSTypeField;
        
        private bool RCOSTypeFieldSpecified;
        
        /// <summary>
        /// A reference to a nested message object; it starts as null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15359151)]
        public OSType RCOSType {
            get {
                return this.RCOSTypeField;
            }
            // Any assignment sets the flag, including an assignment of the enum's zero value.
            set {
                this.RCOSTypeField = value;
                this.RCOSTypeFieldSpecified = true;
            }
        }
        public bool isRCOSTypeSet {
            get { 
                return RCOSTypeFieldSpecified;
            }
            // The empty setter drops assigned values, so the flag follows only the RCOSType
            // property.
            set {}
        }

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { 
                return clientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// This id matches the ProtoClass attribute and getClassAttribute's result; all three need
        /// to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("RemoteCacheClientEntity" , "AppMsg" , 507790442);
        }
        
        /// <summary>
        /// Returns the Specified flag as the result and puts the current value into fieldValue,
        /// whether or not it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10){
            // 15359151 % 10 = 1 sends the enum field here, while 1242059 % 10 = 9 sends the client
            // field to the next case.
            case 1:
              if (fieldId == 15359151){
                fieldValue = RCOSType;
                return RCOSTypeFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 1242059){
              	// A null client makes this method hand back a new empty ClientEntity and report
              	// false, even when isclientSet is true because null was assigned explicitly. The
              	// new object is not stored in the field.
              	if (client == null){
              		fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              	}
                fieldValue = client;
                return clientFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through a property, so a write through this method also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 1:
              if (fieldId == 15359151){
                // Unboxing needs exactly an OSType; a boxed int throws InvalidCastException even
                // when its numeric value is a valid member.
                RCOSType = (OSType)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId == 1242059){
                // A null fieldValue passes the reference cast, leaving client null while
                // isclientSet turns true.
                client = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
              default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
       /// <summary>
       /// Neither field is a list, so null comes back for every id.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "RCOSType" must keep its capitals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "RCOSType":
              return 15359151;
            case "client":
              return 1242059;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// The two definitions use different type codes and different final flags; the same values
        /// are repeated in getAllFields and need to stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 15359151){
                return new Fdef("RCOSType", (PrimitiveType)17, 15359151, false, true);
              }
              break;
            case 9:
              if (fieldId == 1242059){
                return new Fdef("client", (PrimitiveType)13, 1242059, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("RCOSType", (PrimitiveType)17, 15359151, false, true));
          allFields.Add(new Fdef("client", (PrimitiveType)13, 1242059, false, false));
          return allFields;
        }
        
        /// <summary>
        /// For an id this class owns, an attribute kind not listed here gives null rather than
        /// falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10){
            case 1:
              if (fieldId == 15359151){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(15359151);
                }
                return null;
              }
              break;
            case 9:
              // The client field is written as an unqualified XML element, where RCOSType is
              // written as an XML attribute, which matches the declarations on the two properties.
              if (fieldId == 1242059){
                switch (attributeName){
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(507790442);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientEntity"){
                Namespace = "", 
                IsNullable = false, 
              };
          }
          return null;
        }
    }
}
