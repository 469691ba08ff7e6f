/*
 * Defines userMapping, a message built on ProcessingInfoBase that pairs a string, userfromToken,
 * with a CvEntitiesMsg.UserEntity, localuser, each with a specified flag raised by its setter. The
 * id-based overrides map names to ids, read and write through the properties, describe the fields
 * and rebuild the declared attributes, passing anything unmatched to the base class.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_userMapping", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518912643)]
    public class userMapping : ProcessingInfoBase {
        
        private string userfromTokenField;
        
        private bool userfromTokenFieldSpecified;
        
        private CvEntitiesMsg.UserEntity localuserField;
        
        private bool localuserFieldSpecified;
        
        /// <summary>
        /// The only property in this code marked with SensitiveAttribute; getFieldAttribute reports
        /// it as well, so both places must change together.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36313524)]
        [ProtoMember(13636868)]
        public string userfromToken {
            get {
                return this.userfromTokenField;
            }
            set {
                this.userfromTokenField = value;
                userfromTokenFieldSpecified = true;
            }
        }
        
        public bool isuserfromTokenSet {
            get {
                return userfromTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both field ids here, 13636868 and 3743158, end in 8, so the overrides use a single
        /// last-digit check instead of a two-level switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313525)]
        [ProtoMember(3743158)]
        public CvEntitiesMsg.UserEntity localuser {
            get {
                return this.localuserField;
            }
            set {
                this.localuserField = value;
                localuserFieldSpecified = true;
            }
        }
        
        public bool islocaluserSet {
            get {
                return localuserFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
         return new Cdef("userMapping", "AppMsg", (uint)518912643 );
        }
        
        /// <summary>
        /// Any id not ending in 8 skips the switch; 13636868 % 10 and 3743158 % 10 are both 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         if (fieldId % 10 != 8) { return base.getFieldValue(fieldId, ref fieldValue); }
         switch (fieldId) {
             case 13636868: // userMapping.userfromToken
                 // The string is returned as stored, along with the specified flag; only the
                 // struct field substitutes a placeholder when null.
                 fieldValue = userfromToken; return userfromTokenFieldSpecified;
             case 3743158: // userMapping.localuser
                 // A null localuser yields a new UserEntity and false, even if null was assigned
                 // through the setter.
                 if(localuser == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
                 else { fieldValue = localuser; return localuserFieldSpecified;}
             default:
                 return base.getFieldValue(fieldId, ref fieldValue);
         }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
             case 13636868: // userMapping.userfromToken
                 userfromToken = (string)fieldValue;
                 break;
             case 3743158: // userMapping.localuser
                 localuser = (CvEntitiesMsg.UserEntity)fieldValue;
                 break;
             default: base.setFieldValue(fieldId, fieldValue); break;
         }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
        }
        
        /// <summary>
        /// No list or map fields, so these factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "userfromToken" :
                 return 13636868;
             case "localuser" :
                 return 3743158;
             default:
                 return base.getNameToFieldId(fieldName);
         }
        }
        
        public override Fdef getFieldDef(int fieldId) {
         if (fieldId % 10 != 8) { return base.getFieldDef(fieldId); }
         switch (fieldId) {
             case 13636868: // userMapping.userfromToken
                 return new Fdef("userfromToken", PrimitiveType.PtrStr, (uint)13636868, false, false);
             case 3743158: // userMapping.localuser
                 return new Fdef("localuser", PrimitiveType.PtrStruct, (uint)3743158, false, false);
             default: return base.getFieldDef(fieldId);}
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> l_ = base.getAllFields();
             l_.Add(new Fdef("userfromToken", PrimitiveType.PtrStr, (uint)13636868, false, false));
             l_.Add(new Fdef("localuser", PrimitiveType.PtrStruct, (uint)3743158, false, false));
         return l_;
        }
        
        /// <summary>
        /// Only userfromToken answers SensitiveAttribute, and it answers XmlAttribute while
        /// localuser answers XmlElement, matching how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         if (fieldId % 10 != 8) { return base.getFieldAttribute(fieldId, attributeName); }
         switch (fieldId) {
             case 13636868: // userMapping.userfromToken
                 switch (attributeName) {
                     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313524 };
                     case AttributeEnum.ProtoMember: return new ProtoMember(13636868);
                     case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     default: return null; }
             case 3743158: // userMapping.localuser
                 switch (attributeName) {
                     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313525 };
                     case AttributeEnum.ProtoMember: return new ProtoMember(3743158);
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default: return null; }
             default: return base.getFieldAttribute(fieldId, attributeName);}
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.ProtoContract: return new ProtoContract();
             case AttributeEnum.ProtoClass: return new ProtoClass(518912643);
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_userMapping") { Namespace = "", IsNullable = false };
             default: return null; }
        }
    }
}
