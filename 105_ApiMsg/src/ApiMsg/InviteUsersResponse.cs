/*
 * Carries the result of an invite-users call as a single GenericResp field. That field is exposed
 * as a property for XML and proto serialization and by numeric id for generic message code.
 * Setting the property marks the field as assigned, and the id-based methods use that flag to
 * decide what to report. They match the field on id 12898824, whose remainder modulo 10 is 4.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994309056L)]
    public class InviteUsersResponse : ProcessingInfoBase {
        /// <summary>
        /// Becomes true on any assignment to error, including null, and is never reset in this
        /// class.
        /// </summary>
        bool errorFieldSpecified = false;

        private GenericResp errorField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error as the
        /// unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715410L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {get {
                return this.errorFieldSpecified;
            } set {
            }
        }

		  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InviteUsersResponse","ApiMsg",(long)1994309056); }
          /// <summary>
          /// When error is null, fieldValue receives a new GenericResp and false is returned, so
          /// callers always get an object. Otherwise the assigned flag is returned. Remainder 4 is
          /// the only one handled here.
          /// </summary>
          public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
              case 4:
              if(fieldId == 12898824) { if(this.error == null) {fieldValue = new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified;}
              break;}
            return base.getFieldValue(fieldId,ref fieldValue);
          }
          /// <summary>
          /// Goes through the property, so the assigned flag turns true. A value that is not a
          /// GenericResp makes the cast throw.
          /// </summary>
          public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
              case 4:
              if(fieldId == 12898824) {this.error = (GenericResp)fieldValue;return;}
              break;}
            base.setFieldValue(fieldId,fieldValue);
          }
          public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){switch(fieldId%(10)){default:break;}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
          /// <summary>
          /// error is not a list, so the remainder-4 branch has no case. Every id, 12898824
          /// included, gets null, and the base class is not asked.
          /// </summary>
          public override object getElementInstance(int fieldId){switch(fieldId%(10)){
              case 4:
              switch(fieldId){
                default:
                  break;
                }
                break;
              default:
              break;}return null;}
          /// <summary>
          /// No map fields exist, so both map-instance lookups always return null.
          /// </summary>
          public override object getMapKeyInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          public override object getMapValueInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
              case "error": return 12898824;
              default: return base.getNameToFieldId(fieldName);
            }
          }
          /// <summary>
          /// Unlike the list fields of the request class, this single-object field gets a false
          /// fourth argument.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
              case 4:
              if(fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false);}
              break;}
            return base.getFieldDef(fieldId);
          }
          /// <summary>
          /// Appends the one descriptor after the inherited ones.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false));
            return ret;
          }
          /// <summary>
          /// The element attribute is rebuilt without a name, matching the property declaration.
          /// There is no ValueListClassName case, so that kind and any other unlisted kind return
          /// null for this field.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
              case 4:
              switch(fieldId){
                case 12898824:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715410 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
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
          /// Any attribute kind other than the four listed returns null, with no base lookup.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994309056L);
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse") { Namespace = "", IsNullable = false };
            }
            return null;
          }
    }
}
