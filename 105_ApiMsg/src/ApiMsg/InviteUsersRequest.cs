/*
 * Holds three lists of entities (external groups, users or domain users, and local groups). Each
 * list is reachable in two ways: as an ordinary property read through XML serialization and the
 * attribute-driven proto layer, and through overrides that let generic message code reach a field
 * by numeric id. Each property setter raises a matching flag, so the id-based getters can report
 * whether a field was ever assigned. Every id lookup first switches on the id modulo 10 and then
 * compares the full id. Most of these lookups hand ids not handled here to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994169648L)]
    public class InviteUsersRequest : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// when the value assigned is null. Nothing in this class clears a flag again.
        /// </summary>
        bool externalGroupsFieldSpecified = false;       
        bool usersOrdomainUsersFieldSpecified = false;       
        bool localGroupsFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersOrdomainUsersField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localGroupsField;

        /// <summary>
        /// Serialized as repeated unqualified externalGroups elements. The ProtoMember number
        /// 14083455 is the same id that the override methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.ProtoMember(14083455L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715409L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. Its setter body is empty, so the flag changes only through the
        /// externalGroups setter.
        /// </summary>
        public bool isexternalGroupsSet {get {
                return this.externalGroupsFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("usersOrdomainUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(1263801L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715407L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersOrdomainUsers {
            get {
                return this.usersOrdomainUsersField;
            }
            set {
                this.usersOrdomainUsersField = value;
                this.usersOrdomainUsersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. Its setter body is empty, so the flag changes only through the
        /// usersOrdomainUsers setter.
        /// </summary>
        public bool isusersOrdomainUsersSet {get {
                return this.usersOrdomainUsersFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(14690591L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715408L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> localGroups {
            get {
                return this.localGroupsField;
            }
            set {
                this.localGroupsField = value;
                this.localGroupsFieldSpecified = true;
            }
        }
        public bool islocalGroupsSet {get {
                return this.localGroupsFieldSpecified;
            } set {
            }
        }
		
		  /// <summary>
		  /// Returns the class name, the namespace and the same id that the ProtoClass attribute
		  /// carries, built fresh on each call.
		  /// </summary>
		  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InviteUsersRequest","ApiMsg",(long)1994169648); }
          /// <summary>
          /// Filters on fieldId % 10 before comparing exact ids: 1263801 and 14690591 both end in
          /// 1, and 14083455 ends in 5. A null list is replaced in fieldValue by a new empty list
          /// and false is returned, so callers never receive null. Otherwise the method returns the
          /// assigned flag. Example: after usersOrdomainUsers = null the flag is true, yet this
          /// method still returns false with an empty list.
          /// </summary>
          public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId%10){
              case 1:
              if(fieldId == 1263801) { if(this.usersOrdomainUsers == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>(); return false;} fieldValue = this.usersOrdomainUsers; return this.usersOrdomainUsersFieldSpecified;}
              if(fieldId == 14690591) { if(this.localGroups == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); return false;} fieldValue = this.localGroups; return this.localGroupsFieldSpecified;}
              break;
              case 5:
              if(fieldId == 14083455) { if(this.externalGroups == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>(); return false;} fieldValue = this.externalGroups; return this.externalGroupsFieldSpecified;}
              break;}
            // Ids whose remainder matches but whose exact value does not, and all other
            // remainders, go to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
          }
          /// <summary>
          /// Assigns through the properties, so the matching assigned flag turns true. A value of
          /// the wrong list type makes the cast throw InvalidCastException, and a null value is
          /// stored as null.
          /// </summary>
          public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
              case 1:
              if(fieldId == 1263801) {this.usersOrdomainUsers = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;return;}
              if(fieldId == 14690591) {this.localGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;return;}
              break;
              case 5:
              if(fieldId == 14083455) {this.externalGroups = (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;return;}
              break;}
            base.setFieldValue(fieldId,fieldValue);
          }
          /// <summary>
          /// No field of this class is a map, so the switch holds only a default and every entry is
          /// passed to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){switch(fieldId%(10)){default:break;}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);}
          /// <summary>
          /// For a list field id, creates one new empty element of that list's item type, for
          /// callers that build lists item by item. Any other id returns null without consulting
          /// the base class.
          /// </summary>
          public override object getElementInstance(int fieldId){switch(fieldId%(10)){
              case 1:
              switch(fieldId){
                case 1263801:
                  return new CvEntitiesMsg.UserEntity();
                case 14690591:
                  return new CvEntitiesMsg.UserGroupEntity();
                default:
                  break;
                }
                break;
              case 5:
              switch(fieldId){
                case 14083455:
                  return new CvEntitiesMsg.ExternalGroupEntity();
                default:
                  break;
                }
                break;
              default:
              break;}return null;}
          /// <summary>
          /// No map fields exist, so both map-instance lookups return null for every id.
          /// </summary>
          public override object getMapKeyInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          public override object getMapValueInstance(int fieldId){switch(fieldId%(10)){default:break;}return null;}
          /// <summary>
          /// Maps the XML element names to the numeric ids used by the other overrides. Unknown
          /// names are resolved by the base class.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
              case "externalGroups": return 14083455;
              case "usersOrdomainUsers": return 1263801;
              case "localGroups": return 14690591;
              default: return base.getNameToFieldId(fieldName);
            }
          }
          /// <summary>
          /// Builds a descriptor of name, type code and id. All three list fields share type code
          /// 13 and a true fourth argument.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
              case 1:
              if(fieldId == 1263801) {
                return new XmlManagedMsg.Fdef("usersOrdomainUsers",(XmlManagedMsg.PrimitiveType)13,1263801,true,false);}
              if(fieldId == 14690591) {
                return new XmlManagedMsg.Fdef("localGroups",(XmlManagedMsg.PrimitiveType)13,14690591,true,false);}
              break;
              case 5:
              if(fieldId == 14083455) {
                return new XmlManagedMsg.Fdef("externalGroups",(XmlManagedMsg.PrimitiveType)13,14083455,true,false);}
              break;}
            return base.getFieldDef(fieldId);
          }
          /// <summary>
          /// Starts from the base class's descriptors and appends this class's three in declaration
          /// order, so inherited fields come first in the result.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("externalGroups",(XmlManagedMsg.PrimitiveType)13,14083455,true,false));
            ret.Add(new XmlManagedMsg.Fdef("usersOrdomainUsers",(XmlManagedMsg.PrimitiveType)13,1263801,true,false));
            ret.Add(new XmlManagedMsg.Fdef("localGroups",(XmlManagedMsg.PrimitiveType)13,14690591,true,false));
            return ret;
          }
          /// <summary>
          /// Rebuilds on request the same attributes that decorate each property: element name,
          /// list item type, locale message id and proto number. For a known field, an attribute
          /// kind it does not carry yields null rather than a base lookup. Only unknown ids reach
          /// the base class.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
              case 1:
              switch(fieldId){
                case 1263801:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlElement: return new System.Xml.Serialization.XmlElementAttribute("usersOrdomainUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ValueListClassName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715407 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1263801);
                    default: return null;}
                case 14690591:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlElement: return new System.Xml.Serialization.XmlElementAttribute("localGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ValueListClassName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715408 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14690591);
                    default: return null;}
                default:
                  break;
                }
                break;
              case 5:
              switch(fieldId){
                case 14083455:
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.WebXmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ValueListClassName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715409 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14083455);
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
          /// Returns new copies of the four class-level attributes. Any other kind yields null, and
          /// the base class is not consulted.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994169648L);
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersRequest") { Namespace = "", IsNullable = false };
            }
            return null;
          }
    }
}
