/*
 * Carries a list of file or folder entries together with a single string. Both are exposed as
 * properties for XML and proto serialization and by numeric id for generic message code. Each
 * property setter marks its field as assigned. The string is written as an XML attribute rather
 * than an element, and the id-based methods treat it as a plain value, with no empty substitute
 * and no element instance. Id 15047970 is handled under remainder 0 and 12203224 under remainder
 * 4.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995604389L)]
    public class TagsReq : ProcessingInfoBase {
        /// <summary>
        /// Both flags start false and become true on any assignment through the matching property,
        /// null included.
        /// </summary>
        bool fileFolderInfoFieldSpecified = false;       
        bool valuesFieldSpecified = false;

        private System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfoField;

        private string valuesField;

        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.FileFolderInfo")]
        [XmlManagedMsg.ProtoMember(12203224L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715411L)]
        public System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the fileFolderInfo setter changes this flag.
        /// </summary>
        public bool isfileFolderInfoSet {get {
                return this.fileFolderInfoFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute named values on the Api_TagsReq element. Unlike the list, it
        /// has no element form and no list attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715412L)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public string values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flag property, assigning it has no effect.
        /// </summary>
        public bool isvaluesSet {get {
                return this.valuesFieldSpecified;
            } set {
            }
        }

		  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagsReq","ApiMsg",(long)1995604389); }
          /// <summary>
          /// For values, the string is returned as it is, possibly null, together with its flag.
          /// For fileFolderInfo, a null list becomes a new empty list and false. Example: a fresh
          /// TagsReq yields null and false for 15047970, but an empty list and false for 12203224.
          /// </summary>
          public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
              case 0:
              if(fieldId == 15047970) { fieldValue = this.values; return this.valuesFieldSpecified;}
              break;
              case 4:
              if(fieldId == 12203224) { if(this.fileFolderInfo == null) {fieldValue = new System.Collections.Generic.List<AppMsg.FileFolderInfo>(); return false;} fieldValue = this.fileFolderInfo; return this.fileFolderInfoFieldSpecified;}
              break;}
            return base.getFieldValue(fieldId,ref fieldValue);
          }
          /// <summary>
          /// Both branches assign through the properties and so set their flags. A value of the
          /// wrong type makes the cast throw.
          /// </summary>
          public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
              case 0:
              if(fieldId == 15047970) {this.values = (string)fieldValue;return;}
              break;
              case 4:
              if(fieldId == 12203224) {this.fileFolderInfo = (System.Collections.Generic.List<AppMsg.FileFolderInfo>)fieldValue;return;}
              break;}
            base.setFieldValue(fieldId,fieldValue);
          }
          /// <summary>
          /// No map fields exist, so every entry is passed to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){switch(fieldId%(10)){default:break;}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
          /// <summary>
          /// Only the list field yields a new FileFolderInfo. values and any other id return null
          /// without asking the base class.
          /// </summary>
          public override object getElementInstance(int fieldId){switch(fieldId%(10)){
              case 4:
              switch(fieldId){
                case 12203224:
                  return new AppMsg.FileFolderInfo();
                default:
                  break;
                }
                break;
              default:
              break;}return null;}
          /// <summary>
          /// Both map-instance lookups return null for every id.
          /// </summary>
          public override object getMapKeyInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          public override object getMapValueInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          /// <summary>
          /// Translates the XML names to the ids used by the other overrides. Unknown names go to
          /// the base class.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
              case "fileFolderInfo": return 12203224;
              case "values": return 15047970;
              default: return base.getNameToFieldId(fieldName);
            }
          }
          /// <summary>
          /// values and fileFolderInfo get different type codes, 8 and 13, and only the list has a
          /// true fourth argument.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
              case 0:
              if(fieldId == 15047970) {
                return new XmlManagedMsg.Fdef("values",(XmlManagedMsg.PrimitiveType)8,15047970,false,false);}
              break;
              case 4:
              if(fieldId == 12203224) {
                return new XmlManagedMsg.Fdef("fileFolderInfo",(XmlManagedMsg.PrimitiveType)13,12203224,true,false);}
              break;}
            return base.getFieldDef(fieldId);
          }
          /// <summary>
          /// Appends values before fileFolderInfo, the reverse of their declaration order, after
          /// the inherited descriptors.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("values",(XmlManagedMsg.PrimitiveType)8,15047970,false,false));
            ret.Add(new XmlManagedMsg.Fdef("fileFolderInfo",(XmlManagedMsg.PrimitiveType)13,12203224,true,false));
            return ret;
          }
          /// <summary>
          /// values answers WebXmlAttribute rather than WebXmlElement and has no
          /// ValueListClassName, so asking it for either of those kinds returns null.
          /// fileFolderInfo answers the element, list, locale and proto kinds. Unknown ids go to
          /// the base class.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
              case 0:
              switch(fieldId){
                case 15047970:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715412 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15047970);
                    default: return null;}
                default:
                  break;
                }
                break;
              case 4:
              switch(fieldId){
                case 12203224:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlElement: return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ValueListClassName: return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715411 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12203224);
                    default: return null;}
                default:
                  break;
                }
                break;
              default:
              break;}
            return base.getFieldAttribute(fieldId,attributeName);
          }
          /// <summary>
          /// Other attribute kinds return null without a base lookup.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995604389L);
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_TagsReq") { Namespace = "", IsNullable = false };
            }
            return null;
          }
    }
}
