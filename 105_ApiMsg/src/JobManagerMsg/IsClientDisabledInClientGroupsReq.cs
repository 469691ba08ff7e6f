/*
 * Declares a request message with two integer fields, clientId and opType, each paired with a flag
 * that records whether its setter has run. It carries XML and protobuf attributes on the class and
 * its properties. It also overrides a set of lookup methods so generic code can read, write and
 * describe fields by numeric id or by name without reflection. Each lookup first switches on the
 * id's last decimal digit, then on the full id, and hands any unmatched id to ProcessingInfoBase,
 * so inherited fields resolve through the same calls.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoClass(361581417)]
    [XmlRoot("JobManager_IsClientDisabledInClientGroupsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class IsClientDisabledInClientGroupsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientId; it starts at 0 and stays unmarked until the property setter
        /// runs.
        /// </summary>
        private int clientIdField;
        
        private int opTypeField;
        // fieldId for clientId is: 2438726
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment marks the field as set, including one that stores 0, and nothing in
            // this class clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is ignored and
        /// only the clientId setter can raise the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        // fieldId for opType is: 12335291
        [XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        private bool opTypeFieldSpecified = false;
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, its namespace and the same id that the ProtoClass
        /// attribute above carries.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IsClientDisabledInClientGroupsReq", "JobManagerMsg", 361581417); }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For example,
        /// 2438726 % 10 = 6 reaches the clientId case, which yields the stored int even when the
        /// flag is still false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
           // The last-digit switch only narrows the search, and each case still compares the full
           // id, so a base-class id ending in 6 or 1 falls through to the base call.
           switch (fieldId%10){
              case 6:
                 switch (fieldId){
                    case 2438726:
                       fieldValue = this.clientId;
                       return this.clientIdFieldSpecified;
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 12335291:
                       fieldValue = this.opType;
                       return this.opTypeFieldSpecified;
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by id through the public property, so the set flag is raised as a
        /// side effect. The value must be a boxed int: unboxing null throws NullReferenceException,
        /// and unboxing any other type, such as a boxed long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch (fieldId%10){
              case 6:
                 switch (fieldId){
                    case 2438726:
                       this.clientId = (int)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 12335291:
                       this.opType = (int)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
           switch (fieldId%10){
              default:
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, own or inherited, because this class holds no list fields;
        /// unlike the value lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "clientid" would not
        /// match and is passed on to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName){
              case "clientId":
                 return 2438726;
              case "opType":
                 return 12335291;
              default:
                 return base.getNameToFieldId(fieldName);
           }
        }
        
        /// <summary>
        /// Both fields are described as U32 scalars with both flags false, and the ids match the
        /// ProtoMember values on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10){
              case 6:
                 switch (fieldId){
                    case 2438726:
                       return new Fdef("clientId", PrimitiveType.U32, 2438726, false, false);
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 12335291:
                       return new Fdef("opType", PrimitiveType.U32, 12335291, false, false);
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends clientId and
        /// opType in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> lDef = base.getAllFields();
           lDef.Add(new Fdef("clientId", PrimitiveType.U32, 2438726, false, false));
           lDef.Add(new Fdef("opType", PrimitiveType.U32, 12335291, false, false));
           return lDef;
        }
        
        /// <summary>
        /// For an own field, asking for an attribute kind it doesn't carry, such as XmlElement,
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch (fieldId%10){
              case 6:
                 switch (fieldId){
                    case 2438726:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 12335291:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. The XmlRoot name and ProtoClass id
        /// must stay equal to those on the class declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsReq") {Namespace = "", IsNullable = false };
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(361581417);
              case AttributeEnum.Serializable: return new SerializableAttribute();
              default: return null;
           }
        }
   }
}
