/*
 * Declares the reply message carrying activityDisabled, a bool, and clientGroupNames, a string,
 * each with a flag raised by its setter. Generic code reads and writes these by numeric id through
 * the overridden lookup methods. Those methods switch on the id's last digit, then on the full id,
 * before deferring to ProcessingInfoBase. The ids, names and types given by getNameToFieldId,
 * getFieldDef and getAllFields must agree with the ProtoMember values on the properties.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoClass(354165349)]
    [XmlRoot("JobManager_IsClientDisabledInClientGroupsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class IsClientDisabledInClientGroupsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false; because the set flag is kept separately, a reader can tell an explicit
        /// false from one never assigned.
        /// </summary>
        private bool activityDisabledField;
        
        private string clientGroupNamesField;
        // fieldId for activityDisabled is: 11276971
        [XmlAttributeAttribute()]
        [ProtoMember(11276971)]
        public bool activityDisabled {
            get {
                return this.activityDisabledField;
            }
            set {
                this.activityDisabledField = value;
                this.activityDisabledFieldSpecified = true;
            }
        }
        
        private bool activityDisabledFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards assignments, so the flag rises only through the
        /// activityDisabled setter.
        /// </summary>
        public bool isactivityDisabledSet {
            get {
                return this.activityDisabledFieldSpecified;
            }
            set {
            }
        }
        // fieldId for clientGroupNames is: 14939700
        [XmlAttributeAttribute()]
        [ProtoMember(14939700)]
        public string clientGroupNames {
            get {
                return this.clientGroupNamesField;
            }
            // Assigning null still marks clientGroupNames as set, so the flag means the setter
            // ran, not that a value is present.
            set {
                this.clientGroupNamesField = value;
                this.clientGroupNamesFieldSpecified = true;
            }
        }
        
        private bool clientGroupNamesFieldSpecified = false;
        
        public bool isclientGroupNamesSet {
            get {
                return this.clientGroupNamesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() { return new Cdef("IsClientDisabledInClientGroupsResp", "JobManagerMsg", 354165349); }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its set flag. 14939700 % 10 = 0
        /// selects the clientGroupNames case, and 11276971 % 10 = 1 selects activityDisabled. A
        /// null string is returned as is, together with whatever flag the setter left, with no
        /// substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 14939700:
                       fieldValue = this.clientGroupNames;
                       return this.clientGroupNamesFieldSpecified;
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 11276971:
                       fieldValue = this.activityDisabled;
                       return this.activityDisabledFieldSpecified;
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
        /// The string cast accepts null and stores it, which marks the field set. The bool cast
        /// needs a boxed bool: unboxing null throws NullReferenceException, and any other boxed
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 14939700:
                       this.clientGroupNames = (string)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 11276971:
                       this.activityDisabled = (bool)fieldValue;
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
        /// There are no map fields here, so each call passes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
           switch (fieldId%10){
              default:
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a list; ids are not passed on to the
        /// base class.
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
        /// Case-sensitive lookup from property name to id; any unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName){
              case "activityDisabled":
                 return 11276971;
              case "clientGroupNames":
                 return 14939700;
              default:
                 return base.getNameToFieldId(fieldName);
           }
        }
        
        /// <summary>
        /// Reports the STRING and BOOL types for the two fields, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 14939700:
                       return new Fdef("clientGroupNames", PrimitiveType.STRING, 14939700, false, false);
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 11276971:
                       return new Fdef("activityDisabled", PrimitiveType.BOOL, 11276971, false, false);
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
        /// Inherited fields come first, then the two own fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> lDef = base.getAllFields();
           lDef.Add(new Fdef("activityDisabled", PrimitiveType.BOOL, 11276971, false, false));
           lDef.Add(new Fdef("clientGroupNames", PrimitiveType.STRING, 14939700, false, false));
           return lDef;
        }
        
        /// <summary>
        /// Both own fields are XML attributes with a ProtoMember of the same id. Asking for any
        /// other attribute kind for them returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 14939700:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(14939700);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              case 1:
                 switch (fieldId){
                    case 11276971:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(11276971);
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
        /// The XmlRoot name and ProtoClass id here repeat the class declaration and must be changed
        /// together with it; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp") {Namespace = "", IsNullable = false };
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(354165349);
              case AttributeEnum.Serializable: return new SerializableAttribute();
              default: return null;
           }
        }
   }
}
