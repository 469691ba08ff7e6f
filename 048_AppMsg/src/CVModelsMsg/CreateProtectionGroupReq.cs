/*
 * Defines a request message with seven fields: a resource id, credentials, a name, a subscription
 * id, a plan entity, workload content and a workload type. Each field pairs a backing value with a
 * flag that records whether it was ever assigned. Callers can use the properties directly or go
 * through the generic id-keyed interface. getNameToFieldId turns a field name into its numeric id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then read, write, describe
 * or annotate that field. Ids not handled here, and every addMapEntryInField call, fall through to
 * ProcessingInfoBase, and getAllFields extends the base class's list, so inherited fields travel
 * through the same calls.
 */
namespace CVModelsMsg {
    using System;
    
    
    /// <summary>
    /// The numeric id on ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so a change here must be made in those
    /// methods as well or the two views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020316628L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq", Namespace="", IsNullable=false)]
    public class CreateProtectionGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion Specified flag. Any assignment through the
        /// property sets it to true, including an assignment of null, and nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private string resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        private WorkloadContent contentField;
        
        private bool contentFieldSpecified;
        
        /// <summary>
        /// workloadType is an enum and can never be null, so its flag is the only way to tell an
        /// assigned value from the enum's default.
        /// </summary>
        private WorkloadType workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the id this field uses in every id-keyed method below. The
        /// TextAttribute and LocaleMsgAttribute values are repeated in getFieldAttribute and must
        /// be kept in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure Managed Identity resourceId")]
        [XmlManagedMsg.ProtoMember(13304265L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980737L)]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            // Setting null still marks the field as specified, so a later getFieldValue returns a
            // null string together with true.
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property, for example false, leaves the flag
        /// unchanged. Every is...Set property in this class behaves the same way.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string and enum fields are serialized as XML attributes, while the three object
        /// fields (credentials, planEntity, content) are serialized as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the protection group")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980733L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure Subscription ID")]
        [XmlManagedMsg.ProtoMember(2395928L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980734L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like credentials, planEntity carries no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null for TEXT and LOCALE_MSG on either of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Protection group workload content")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980735L)]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ENUM type and the true last flag that getFieldDef and getAllFields report for this
        /// field both follow from this property being the enum one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Protection group workload type")]
        [XmlManagedMsg.ProtoMember(920401L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980736L)]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateProtectionGroupReq", "CVModelsMsg", 
                2020316628);
        }
        /// <summary>
        /// Copies a field's value into fieldValue and returns its specified flag. The switch on the
        /// last decimal digit only narrows the candidates, and an exact comparison follows. For
        /// example, 3744508 % 10 and 2395928 % 10 are both 8, so case 8 tests credentials first and
        /// then subscriptionId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
					    case 1:
						    if ((fieldId == 12006521L)) {
							    // A null object field yields a new empty WorkloadContent and
							    // false, even when content was explicitly set to null and its flag
							    // is true. Callers therefore always receive a non-null object for
							    // the three object fields.
							    if ((this.content == null)) {
								    fieldValue = new WorkloadContent();
								    return false;
							    }
							    fieldValue = this.content;
							    return this.contentFieldSpecified;
						    }
						    // The enum value is boxed into fieldValue. If it was never assigned,
						    // this is the enum's default, returned with false.
						    if ((fieldId == 920401L)) {
							    fieldValue = this.workloadType;
							    return this.workloadTypeFieldSpecified;
						    }
						    break;
					    case 5:
						    if ((fieldId == 13304265L)) {
							    fieldValue = this.resourceId;
							    return this.resourceIdFieldSpecified;
						    }
						    break;
					    case 6:
						    if ((fieldId == 4364396L)) {
							    if ((this.planEntity == null)) {
								    fieldValue = new IdName();
								    return false;
							    }
							    fieldValue = this.planEntity;
							    return this.planEntityFieldSpecified;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    fieldValue = this.name;
							    return this.nameFieldSpecified;
						    }
						    break;
					    case 8:
						    if ((fieldId == 3744508L)) {
							    if ((this.credentials == null)) {
								    fieldValue = new IdName();
								    return false;
							    }
							    fieldValue = this.credentials;
							    return this.credentialsFieldSpecified;
						    }
						    if ((fieldId == 2395928L)) {
							    fieldValue = this.subscriptionId;
							    return this.subscriptionIdFieldSpecified;
						    }
						    break;
				    }
				    // Reached for any id this class does not declare, including ids whose last
				    // digit matched a case but whose full value did not.
				    return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException. A null value is
        /// accepted for the reference fields, but for workloadType unboxing null throws
        /// NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
					    case 1:
						    if ((fieldId == 12006521L)) {
							    this.content = ((WorkloadContent)(fieldValue));
							    return;
						    }
						    if ((fieldId == 920401L)) {
							    this.workloadType = ((WorkloadType)(fieldValue));
							    return;
						    }
						    break;
					    case 5:
						    if ((fieldId == 13304265L)) {
							    this.resourceId = ((string)(fieldValue));
							    return;
						    }
						    break;
					    case 6:
						    if ((fieldId == 4364396L)) {
							    this.planEntity = ((IdName)(fieldValue));
							    return;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    this.name = ((string)(fieldValue));
							    return;
						    }
						    break;
					    case 8:
						    if ((fieldId == 3744508L)) {
							    this.credentials = ((IdName)(fieldValue));
							    return;
						    }
						    if ((fieldId == 2395928L)) {
							    this.subscriptionId = ((string)(fieldValue));
							    return;
						    }
						    break;
				    }
				    base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default case, so every call, for any id, is passed unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            switch ((fieldId % 10)) {
					    default:
					      break;
				    };
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string match. Names not
        /// listed, such as inherited ones, are resolved by the base class. The returned numbers
        /// must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
					    case "resourceId":
						    return 13304265;
					    case "credentials":
						    return 3744508;
					    case "name":
						    return 3373707;
					    case "subscriptionId":
						    return 2395928;
					    case "planEntity":
						    return 4364396;
					    case "content":
						    return 12006521;
					    case "workloadType":
						    return 920401;
				      default:
					      break;
				    }
				    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as its name, primitive type, id and two flags. The last flag is true
        /// only for workloadType, the single ENUM field, and all three object fields report OBJECT
        /// whatever their class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
					    case 1:
						    if ((fieldId == 12006521L)) {
							    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521u, false, false);
						    }
						    if ((fieldId == 920401L)) {
							    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, false, 
								    true);
						    }
						    break;
					    case 5:
						    if ((fieldId == 13304265L)) {
							    return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.STRING, 13304265u, false, false);
						    }
						    break;
					    case 6:
						    if ((fieldId == 4364396L)) {
							    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396u, false, false);
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
						    }
						    break;
					    case 8:
						    if ((fieldId == 3744508L)) {
							    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, false, false);
						    }
						    if ((fieldId == 2395928L)) {
						      return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 
							      2395928u, false, false);
						    }
						    break;
				    };
				    return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after the base class's entries: the three
        /// strings, then the enum, then the three objects, which is not the declaration order. The
        /// list returned by the base call is modified and returned here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
					  parentList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.STRING, 13304265u, 
						  false, false));
				    parentList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, 
					    false));
				    parentList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 
					    2395928u, false, false));
				    parentList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, 
					    false, true));
				    parentList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, 
					    false, false));
				    parentList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396u, 
					    false, false));
			      parentList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.OBJECT, 12006521u, 
				      false, false));
				    return parentList;
        }
        /// <summary>
        /// Recreates at runtime the attributes declared on each property, building a new instance
        /// on every call. Each field answers only the kinds it carries. Attribute-serialized fields
        /// return ATTRIBUTE and element fields return ELEMENT_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
					    case 1:
						    if ((fieldId == 12006521L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {
											    text="Protection group workload content"};
								    case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
									    return new System.Xml.Serialization.XmlElementAttribute() {
											    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980735};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(12006521L);
							    }
							    // Any kind the field does not carry, such as ATTRIBUTE for
							    // content, ends here with null and is not passed to the base
							    // class.
							    return null;
						    }
						    if ((fieldId == 920401L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {text="Protection group workload type"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980736};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(920401L);
							    }
							    return null;
						    }
						    break;
					    case 5:
						    if ((fieldId == 13304265L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {text="Azure Managed Identity resourceId"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980737};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(13304265L);
							    }
							    return null;
						    }
						    break;
					    case 6:
						    if ((fieldId == 4364396L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(4364396L);
								    case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
									    return new System.Xml.Serialization.XmlElementAttribute() {
											    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							    return null;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {text="Name of the protection group"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980733};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(3373707L);
							    }
							    return null;
						    }
						    break;
					    case 8:
						    if ((fieldId == 3744508L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(3744508L);
								    case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
									    return new System.Xml.Serialization.XmlElementAttribute() {
											    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							    return null;
						    }
						    if ((fieldId == 2395928L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {text="Azure Subscription ID"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980734};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(2395928L);
							    }
							    return null;
						    }
						    break;
				    };
				    return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. NONE and any other kind return null, and unlike
        /// the field methods this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
						    return new XmlManagedMsg.ProtoContract();
					    case XmlManagedMsg.AttributeEnum.CLASS_DEF:
						    return new XmlManagedMsg.ProtoClass(2020316628L);
					    case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE:
						    return new System.SerializableAttribute();
					    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq") {
										    Namespace = "",
										    IsNullable = false};
					    case XmlManagedMsg.AttributeEnum.NONE:
					      break;
				    }
				    return null;
        }
    }
}
