/*
 * Defines two message types for external endpoints: a record holding name, thumbprint,
 * description, company, id and url, and a request to add one that has the same fields minus
 * company and id. Both carry XML-serialization and XmlManagedMsg attributes. Every property setter
 * stores its value and raises a matching private flag, and the public isXSet properties expose
 * that flag, so callers can tell an unset field from one explicitly set to null, empty or zero.
 * Each class also overrides accessors keyed by integer field id: getNameToFieldId turns a property
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id, handing ids they do not know to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute describe the whole type in the same terms, so the names, ids and attribute
 * values repeated across these methods must stay identical to the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    
    
    ///<remarks>external endpoint information</remarks>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017113966)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ExternalEndpointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six properties. Each is written only through its property setter,
        /// so every write also raises the matching ...FieldSpecified flag declared at the end of
        /// the class; getFieldValue returns these values paired with that flag.
        /// </summary>
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        /// <summary>
        /// May be null. In that case getFieldValue hands out a fresh IdName instead and reports the
        /// field as not set.
        /// </summary>
        private IdName companyField;
        
        /// <summary>
        /// Holds 0 before any assignment, so a 0 here is ambiguous on its own; idFieldSpecified
        /// (exposed as isidSet) tells a never-set id from an explicit 0.
        /// </summary>
        private int idField;
        
        private string urlField;
        
        /// <remarks>External endpoint name</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint name")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984448)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The flag is raised whatever the value is, so name = null still counts as set,
                // and isnameSet then returns true while name is null.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: only assigning name raises the flag, and nothing shown lowers it
        /// again.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are discarded, so isnameSet = false leaves the flag true once name has
            // been assigned.
            set {}
        }
        
        /// <remarks>External endpoint thumbrpint</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint thumbrpint")]
        [XmlManagedMsg.ProtoMember(10466967)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984451)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                // As with name, assigning null or an empty string still marks thumbprint as set.
                this.thumbprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the thumbprint setter has run, not whether the value is non-empty.
        /// </summary>
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>Description for external endpoint</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Description for external endpoint")]
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984449)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // description is the one optional text field that is also present in the add
                // request, and it follows the same set-tracking rule.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the other members, which
        /// are XML attributes. It carries no Text or LocaleMsg attribute, and getFieldAttribute
        /// mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // company = null also raises the flag, yet getFieldValue still reports false for a
                // null company, so iscompanySet and getFieldValue can disagree.
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>External endpoint ID</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint ID")]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984447)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to 0 raises the flag, so after id = 0 isidSet is true, whereas a
                // fresh instance reads 0 with isidSet false.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-assign setter as the other isXSet properties; it is the only way to see
        /// whether id was really supplied.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>External endpoint URL</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint URL")]
        [XmlManagedMsg.ProtoMember(116079)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984450)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                // Assigning url marks it as set regardless of content; no format check happens
                // here.
                this.urlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the url setter has run at least once.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace and the same
        /// number given to ProtoClass on the type. These must match the class attributes and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalEndpointInfo", "CVModelsMsg", 2017113966); 
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// set. The switch on fieldId % 10 only narrows the exact comparisons. For example,
        /// 10466967 % 10 is 7, so it is tested against name, thumbprint and company in turn and
        /// matches thumbprint. An id with a matching last digit but no exact match, such as 17,
        /// breaks out to the base class, as do ids ending in 0–4 or 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 5 :
                    if (fieldId == 3355 /*335*10+5*/) { 
                        fieldValue = id; 
                        // For id, the int is boxed into fieldValue, so callers must unbox it as
                        // int.
                        return idFieldSpecified;  
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        fieldValue = description; 
                        return descriptionFieldSpecified;  
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        fieldValue = name; 
                        return nameFieldSpecified;  
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        fieldValue = thumbprint; 
                        return thumbprintFieldSpecified;  
                    }
                    if (fieldId == 10959997 /*1095999*10+7*/) { 
                        // A null company is never passed out: the caller receives a new, empty
                        // IdName and false, even when companyFieldSpecified is true because null
                        // was assigned.
                        if (company == null) { fieldValue = new IdName();  return false; }
                        fieldValue = company; 
                        return companyFieldSpecified;  
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        fieldValue = url; 
                        return urlFieldSpecified;  
                    }
                    break;
                default :
                    break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase, which decides both the
            // value written and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and a null fieldValue for id throws NullReferenceException when
        /// unboxed. The string and IdName fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5 :
                    if (fieldId == 3355 /*335*10+5*/) { 
                        // fieldValue must be a boxed int exactly; a boxed long or short fails this
                        // unboxing cast even when the number would fit.
                        id = (int)fieldValue;  return; 
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        description = (string)fieldValue;  return; 
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        name = (string)fieldValue;  return; 
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        thumbprint = (string)fieldValue;  return; 
                    }
                    if (fieldId == 10959997 /*1095999*10+7*/) { 
                        // The IdName reference is stored as given; the caller and this object then
                        // share the same instance.
                        company = (IdName)fieldValue;  return; 
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        url = (string)fieldValue;  return; 
                    }
                    break;
                default :
                    break;
            }
            // Ids not handled above go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike getFieldValue,
        /// it does not fall back to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "Name" is not found here and goes to the base class. For example,
        /// "url" yields 116079, which getFieldDef and getFieldValue then resolve back to the url
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name"  : 
                    return 3373707; /*337370*10+7*/
                case "thumbprint"  : 
                    return 10466967; /*1046696*10+7*/
                case "description"  : 
                    return 3507196; /*350719*10+6*/
                case "company"  : 
                    return 10959997; /*1095999*10+7*/
                case "id"  : 
                    return 3355; /*335*10+5*/
                case "url"  : 
                    return 116079; /*11607*10+9*/
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id: company is class_,
        /// id is int_, and the rest are string_. The two trailing flags are false for every field
        /// here. Entries must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5 :
                    if (fieldId == 3355 /*335*10+5*/) { 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false);
                    }
                    if (fieldId == 10959997 /*1095999*10+7*/) { 
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions, so inherited
        /// fields come first. The append order puts id and url before company, which differs from
        /// the declaration order, so callers that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by field
        /// id and then by attribute kind. For a known field, a kind it does not carry returns null
        /// directly instead of asking the base class; only unknown ids reach
        /// base.getFieldAttribute. The texts and message ids must be kept equal to the property
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5 :
                    if (fieldId == 3355 /*335*10+5*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984447};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null; 
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "Description for external endpoint"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984449};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null; 
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984448};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null; 
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint thumbrpint"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984451};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10466967);
                        }
                        return null; 
                    }
                    if (fieldId == 10959997 /*1095999*10+7*/) { 
                        switch (attributeName) {
                            // company has only XmlElement in unqualified form and ProtoMember, so
                            // Text, LocaleMsg and XmlAttribute requests for it return null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10959997);
                        }
                        return null; 
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984450};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(116079);
                        }
                        return null; 
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null
        /// without consulting the base class. The ProtoClass number and root element name repeat
        /// those on the class declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2017113966);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo"){Namespace="", IsNullable=false};
            }
            return null; 
        }

        /// <summary>
        /// Set-tracking flags, one per property. They start false and are raised only by the
        /// property setters; nothing shown lowers them, so once a field is set it stays reported as
        /// set.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool thumbprintFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool urlFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Request to add an endpoint. MandatoryFields lists XPath paths to the root element's name,
    /// thumbprint and url attributes, the same three properties marked Required below; description
    /// is the only optional field.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014254013)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AddExternalEndpointReq/@name",
            "/CVModels_AddExternalEndpointReq/@thumbprint",
            "/CVModels_AddExternalEndpointReq/@url"})]
    public class AddExternalEndpointReq : ProcessingInfoBase {
        
        // Backing fields, written only through the property setters, which also raise the matching
        // flags declared at the end of the class.
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        private string urlField;
        
        /// <remarks>Name for external endpoint</remarks>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Name for external endpoint")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984452)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Even name = null marks name as set, so isnameSet alone does not show that the
                // required value is actually present.
                this.nameFieldSpecified = true;
            }
        }
        
        // Assignments to this property are discarded; the flag follows the name setter only.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>External endpoint thumbprint</remarks>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint thumbprint")]
        [XmlManagedMsg.ProtoMember(10466967)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984455)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                // Raised for any assigned value, including null or empty, as with the other
                // required fields.
                this.thumbprintFieldSpecified = true;
            }
        }
        
        // Reports only whether thumbprint was assigned, not whether it holds content.
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>Description for external endpoint</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Description for external endpoint")]
        [XmlManagedMsg.ProtoMember(3507196)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984453)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Optional field; leaving it unassigned keeps isdescriptionSet false.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks>External endpoint URL</remarks>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "External endpoint URL")]
        [XmlManagedMsg.ProtoMember(116079)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984454)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                // Required like name and thumbprint; the setter marks it set without checking the
                // string.
                this.urlFieldSpecified = true;
            }
        }
        
        // Reflects whether url has been assigned at least once.
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        // Same pattern as ExternalEndpointInfo, with this type's own ProtoClass number. The field
        // ids are shared, though: name, thumbprint, description and url use the same ids in both
        // classes.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddExternalEndpointReq", "CVModelsMsg", 2014254013); 
        }

        // Only ids ending in 6, 7 or 9 can match here. 3355 and 10959997, which
        // ExternalEndpointInfo maps to id and company, are not fields of this class and fall
        // through to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        fieldValue = description; 
                        return descriptionFieldSpecified;  
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        fieldValue = name; 
                        return nameFieldSpecified;  
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        fieldValue = thumbprint; 
                        return thumbprintFieldSpecified;  
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        fieldValue = url; 
                        return urlFieldSpecified;  
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // All four fields are strings, so a non-string fieldValue throws InvalidCastException,
        // while null is accepted and still marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        description = (string)fieldValue;  return; 
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        name = (string)fieldValue;  return; 
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        thumbprint = (string)fieldValue;  return; 
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        url = (string)fieldValue;  return; 
                    }
                    break;
                default :
                    break;
            }
            // Any id not matched above, including those used only by ExternalEndpointInfo, goes to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields here; every call goes straight to the base class.
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // No collection fields here, so this returns null for every id without consulting the base
        // class.
        public override object getElementInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }

        // Returns null for any id, with no base fallback.
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }

        // Returns null for any id, as in the sibling map lookups.
        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId %10;
            switch (fieldId %10) {
                default :
                    break;
            }
            return null;
        }
        
        // Knows four names; "company" and "id" are not mapped here and are passed to the base
        // class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name"  : 
                    return 3373707; /*337370*10+7*/
                case "thumbprint"  : 
                    return 10466967; /*1046696*10+7*/
                case "description"  : 
                    return 3507196; /*350719*10+6*/
                case "url"  : 
                    return 116079; /*11607*10+9*/
            }
            return base.getNameToFieldId(fieldName);
        }

        // Describes the four string fields with the same ids and flags as their counterparts in
        // ExternalEndpointInfo.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Inherited fields first, then name, thumbprint, description and url in that order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            return fields;
        }

        // Same rebuild-by-kind scheme as ExternalEndpointInfo, with RequiredAttribute added for
        // name, thumbprint and url. For description, a RequiredAttribute request matches no case
        // and returns null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 6 :
                    if (fieldId == 3507196 /*350719*10+6*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "Description for external endpoint"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984453};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null; 
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707 /*337370*10+7*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "Name for external endpoint"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984452};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null; 
                    }
                    if (fieldId == 10466967 /*1046696*10+7*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint thumbprint"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984455};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10466967);
                        }
                        return null; 
                    }
                    break;
                case 9 :
                    if (fieldId == 116079 /*11607*10+9*/) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute(){text = "External endpoint URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984454};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(116079);
                        }
                        return null; 
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Covers the same four kinds as ExternalEndpointInfo with this type's own number and root
        // name; any other kind returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2014254013);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq"){Namespace="", IsNullable=false};
            }
            return null; 
        }

        // Set-tracking flags for the four properties. They start false and are raised only by the
        // setters, and nothing shown resets them.
        private bool nameFieldSpecified = false;

        private bool thumbprintFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool urlFieldSpecified = false;
    }
}
