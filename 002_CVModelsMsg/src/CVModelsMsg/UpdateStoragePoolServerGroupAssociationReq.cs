/*
 * Carries a request to change which server groups are associated with a storage pool: a list of
 * IdName entries, an action string and an optional access type, on top of the fields inherited
 * from ProcessingInfoBase. Each property setter records a matching Specified flag, and the
 * numeric-id accessors read and write through those same properties, so both paths keep the flags
 * in step. Every id-based method first narrows by fieldId%10, then compares the exact id, and
 * falls back to the base class for ids it does not own. MandatoryFields and the Required markers
 * name serverGroups and action as required; accessType is not.
 */
namespace CVModelsMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015309707L)]
    [XmlManagedMsg.MandatoryFields(new string[] {@"/CVModels_UpdateStoragePoolServerGroupAssociationReq/serverGroups", @"/CVModels_UpdateStoragePoolServerGroupAssociationReq/@action"})]
    public  class UpdateStoragePoolServerGroupAssociationReq : ProcessingInfoBase {
        
        // Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        private System.Collections.Generic.List<IdName> serverGroupsField;
        
        private string accessTypeField;
        
        private string actionField;
        
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="List of server groups to associate with storage pool.")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39984702L)]
        [XmlManagedMsg.ProtoMember(4667127L)]
		public System.Collections.Generic.List<IdName> serverGroups{
			get {
				return this.serverGroupsField;
			}
			set {
				// Assigning null still marks the list as specified, but getFieldValue then reports
				// false because it checks for null first.
				this.serverGroupsField = value;
				this.serverGroupsFieldSpecified = true;
			}
		}
		
		public bool isserverGroupsSet {
			get {
				return this.serverGroupsFieldSpecified;
			}
			set {
			}
		}
        
        // Optional XML attribute: unlike action it has no Required marker and is absent from
        // MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Specifies the access type for the server group. This value typically represents different levels of access"+
		        " permissions such as read or read-write only for storage role.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984704L)]
        [XmlManagedMsg.ProtoMember(15623870L)]
		public string accessType{
			get {
				return this.accessTypeField;
			}
			set {
				this.accessTypeField = value;
				this.accessTypeFieldSpecified = true;
			}
		}
		
		public bool isaccessTypeSet {
			get {
				return this.accessTypeFieldSpecified;
			}
			set {
			}
		}
        
        // Written as the XML attribute @action, one of the two paths named in MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Action to be performed with server group.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984703L)]
        [XmlManagedMsg.ProtoMember(3112502L)]
		public string action{
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
		
		public bool isactionSet {
			get {
				return this.actionFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("UpdateStoragePoolServerGroupAssociationReq", "CVModelsMsg", 2015309707);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids land in distinct buckets: 15623870 % 10 = 0, 3112502 % 10 = 2, 4667127 % 10 = 7,
			// so each case checks exactly one id. An id sharing a digit but not the value, such as
			// 12 in bucket 2, reaches the base class.
			switch(fieldId%10) {
				case 0:{
					if((fieldId == 15623870)){
						fieldValue = this.accessType;
						return this.accessTypeFieldSpecified;
					}
					break;
				}
				case 2:{
					if((fieldId == 3112502)){
						fieldValue = this.action;
						return this.actionFieldSpecified;
					}
					break;
				}
				case 7:{
					if((fieldId == 4667127)){
						// A null list comes back as a new empty list together with false, so this
						// id never yields a null value and callers see null and never-set alike.
						if((this.serverGroups == null)){
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.serverGroups;
						return this.serverGroupsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Each case casts straight to the target type, so a value of another type throws
		// InvalidCastException. Null is accepted for the string and list fields and still marks
		// them specified.
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10) {
				case 0:{
					if((fieldId == 15623870)){
						this.accessType = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 2:{
					if((fieldId == 3112502)){
						this.action = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 7:{
					if((fieldId == 4667127)){
						// Keeps the caller's list reference itself, so later changes made through
						// that list show up in this request.
						this.serverGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No map-valued fields here, so every call passes straight to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId){
			switch(fieldId%10) {
				// Returns a new blank IdName, the element type named in the List attribute of
				// serverGroups. Every other id, inherited ones included, gets null without
				// consulting the base class.
				case 7:{
					if ((fieldId == 4667127)) {
						return new  IdName();
					}
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10) {
			}
			return null;
		}

        // Maps the serialized names to the ids used by the other accessors. Any other name,
        // including one in different case, goes to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroups": return 4667127;
                case "accessType": return 15623870;
                case "action": return 3112502;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 0:{
					if((fieldId == 15623870)){
						return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.string_, 15623870u, false, false);
					}
					break;
				}
				case 2:{
					if((fieldId == 3112502)){
						return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.string_, 3112502u, false, false);
					}
					break;
				}
				case 7:{
					if((fieldId == 4667127)){
						// serverGroups is the only field here built with PrimitiveType.class_ and
						// true as the fourth Fdef argument.
						return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.class_, 4667127u, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		// Appends this class's three definitions after the inherited ones, in the order
		// accessType, action, serverGroups, which differs from the order the properties are
		// declared in.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.string_, 15623870u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.string_, 3112502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.class_, 4667127u, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 0:{
					if((fieldId == 15623870)){
						// A known id with an attribute kind it lacks, such as RequiredAttribute
						// for accessType, returns null here rather than reaching the base class.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:{
								return new XmlManagedMsg.TextAttribute(){
					            text = @"Specifies the access type for the server group. This value typically represents different levels of access"+
					            @" permissions such as read or read-write only for storage role."};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
								return new XmlManagedMsg.LocaleMsgAttribute(){
					            messageId = 39984704L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:{
								return new XmlManagedMsg.ProtoMember(15623870L);
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
				case 2:{
					if((fieldId == 3112502)){
						switch(attributeName) {
							// action and serverGroups answer RequiredAttribute, in line with the
							// paths listed in MandatoryFields.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute:{
								return new XmlManagedMsg.TextAttribute(){
					            text = @"Action to be performed with server group."};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
								return new XmlManagedMsg.LocaleMsgAttribute(){
					            messageId = 39984703L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:{
								return new XmlManagedMsg.ProtoMember(3112502L);
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
				case 7:{
					if((fieldId == 4667127)){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute:{
								return new XmlManagedMsg.TextAttribute(){
					            text = @"List of server groups to associate with storage pool."};
							}
							// Rebuilds the element mapping with Unqualified form, as on the
							// property declaration.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
								return new System.Xml.Serialization.XmlElementAttribute("serverGroups"){
					            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
								return new XmlManagedMsg.LocaleMsgAttribute(){
					            messageId = 39984702L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:{
								return new XmlManagedMsg.ProtoMember(4667127L);
							}
							default:{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns new ProtoContract, ProtoClass, Serializable or XmlRoot attributes as declared on
		// the class; any other kind returns null without asking the base class.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:{
					return new XmlManagedMsg.ProtoClass(2015309707L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq"){
					Namespace = "", IsNullable = false};
				}
				default:{
					break;
				}
			}
			return null;
		}
        // All three flags start false, so a new request reports every field unset until a setter
        // or setFieldValue runs.
        bool serverGroupsFieldSpecified = false;
        bool accessTypeFieldSpecified = false;
        bool actionFieldSpecified = false;
    }
}
