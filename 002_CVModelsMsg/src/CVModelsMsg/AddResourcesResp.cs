/*
 * Holds the reply to a resource-addition request as four optional values: a job id, a success
 * flag, a message and a nested GenericResponse. Each value is paired with a flag that records
 * whether it was ever assigned. Every public setter stores its value and raises that flag, and the
 * is...Set properties report it. The ProcessingInfoBase overrides give a numeric, id-driven view
 * of the same data: field ids map to names, definitions, attributes and values. Each lookup first
 * narrows by the id's last digit and then falls back to the base class for ids this class does not
 * own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] {
        "/CVModels_AddResourcesResp/@success"})]
    [ProtoContract()]
    [ProtoClass(2020523156L)]
    public class AddResourcesResp : ProcessingInfoBase {

        // Backing store for jobId. Its default of 0 cannot be told apart from an assigned 0, which
        // is why jobIdFieldSpecified is kept beside it.
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984691)]
        [Text(text = "Unique job identifier for tracking the asynchronous resource addition operation")]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as present, and nothing in this
            // class clears the flag again once it is set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        // Reports presence only. The setter is empty, so assigning to this property has no effect;
        // presence changes solely through jobId's setter.
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        private bool successField;
        // success carries Required and appears in the class's MandatoryFields path, the only field
        // in this message marked either way.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984689)]
        [Text(text = "Indicates whether the operation was successful")]
        [XmlManagedMsg.ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
            // Setting false still counts as specified, so issuccessSet distinguishes an explicit
            // false from an absent value.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {}
        }

        // messageField may also be null. Presence is tracked by messageFieldSpecified rather than
        // by null checks, so assigning null still marks it set.
        private string messageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984690)]
        [Text(text = "Human-readable success or informational message")]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {}
        }

        private GenericResponse errorField;
        // error is the only nested-object field, and its XmlElement attribute makes it a child
        // element rather than an attribute.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984692)]
        [Text(text = "Total number of resources requested for addition")]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
    
        // Names the class, its namespace and the same number given in ProtoClass on the type, so
        // the two must stay equal if either changes.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AddResourcesResp", "CVModelsMsg", 2020523156);
        }
        
        // Returns the value through fieldValue and the presence flag as the result. The id's last
        // digit selects a case, and the full id is then compared. For example, 633272 % 10 = 2
        // leads to case 2 and matches jobId, while an id ending in 2 that is not 633272 breaks out
        // to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 2:
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11878403) { fieldValue = success; return successFieldSpecified; }
                    break;
                case 4:
                    // When error is null, the caller still receives a fresh GenericResponse
                    // instance, but false is returned even if null was explicitly assigned. The
                    // new instance is not stored in errorField.
                    if (fieldId == 12898824) { if (error == null) {fieldValue = new GenericResponse(); return false;} else { fieldValue = error; return errorFieldSpecified;} }
                    break;
                case 7:
                    if (fieldId == 15400967) { fieldValue = message; return messageFieldSpecified; }
                    break;
            }
            // Ids this class does not own, including those whose last digit has no case here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        // Routes through the public setters, so the presence flag is raised as a side effect. The
        // casts unbox or downcast directly, so the object must hold exactly the field's type; a
        // boxed int passed for jobId throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 2:
                    if (fieldId == 633272) { this.jobId = (long) fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 11878403) { this.success = (bool) fieldValue; return; }
                    break;
                case 4:
                if (fieldId == 12898824) { this.error = (GenericResponse) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15400967) { this.message = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        
        
        // No map fields exist here, so the empty switch always defers to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int innerId = fieldId % 10;
            switch (innerId) {
            
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No list fields exist in this class, so null is returned for every id without consulting
        // the base class.
        public override Object getElementInstance(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
            
                default: break;
            }
            return null;
        }
        
        // Like getElementInstance, the map key and value factories return null for every id and do
        // not consult the base.
        public override Object getMapKeyInstance(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
                default: break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
                default: break;
            }
            return null;
        }
        
        // Reverses the ids used elsewhere in the class. Names are matched case-sensitively, and
        // any other name is looked up by the base.
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
             switch(fieldName) {
                case "jobId": { return 633272; }
                case "success": { return 11878403; }
                case "message": { return 15400967; }
                case "error": { return 12898824; }
                default: break;
             }
            fieldId = base.getNameToFieldId(fieldName);
             return fieldId;  
        }

        // Uses the same last-digit dispatch as getFieldValue. Each id passed to Fdef must match
        // the ProtoMember value on the property.
        public override Fdef getFieldDef(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 2:
                    if (fieldId == 633272) { return new Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272U, false, false); }
                    break;
                case 3:
                    if (fieldId == 11878403) { return new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false); }
                    break;
                case 4:
                    if (fieldId == 12898824) { return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false); }
                    break;
                case 7:
                    if (fieldId == 15400967) { return new Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967U, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base list so inherited fields come first, then appends this class's four
        // fields in declaration order.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272U, false, false));
            fields.Add(new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false));
            fields.Add(new Fdef("message", XmlManagedMsg.PrimitiveType.string_, 15400967U, false, false));
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
            return fields;
        }
        
        // For an owned id, an attribute kind missing from its inner switch yields null directly,
        // without falling back; only unrecognised ids reach the base. The attributes rebuilt here
        // duplicate those on the properties, so both must be edited together.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 2:
                if (fieldId == 633272) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Unique job identifier for tracking the asynchronous resource addition operation"}; }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984691}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(633272); } 
                        default: return null;
                    }
                }
                break; 
                case 3:
                if (fieldId == 11878403) {
                   switch(attributeName) {
                        // Only success answers RequiredAttribute, matching the Required mark on
                        // its property.
                        case AttributeEnum.RequiredAttribute: { return new XmlManagedMsg.RequiredAttribute(); } 
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Indicates whether the operation was successful"}; }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984689}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11878403); } 
                        default: return null;
                    }
                }
                break; 
                case 4:
                if (fieldId == 12898824) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Total number of resources requested for addition"}; }
                        // error is the one field that answers XmlElementAttribute; asking it for
                        // XmlAttributeAttribute returns null.
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984692}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12898824); } 
                        default: return null;
                    }
                }
                break; 
                case 7:
                if (fieldId == 15400967) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Human-readable success or informational message"}; }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984690}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15400967); } 
                        default: return null;
                    }
                }
                break; 
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        // Rebuilds four class-level attribute kinds. Any other kind returns null, and the base
        // class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
               switch(attributeName) {
                    case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); } 
                    case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2020523156); }
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp"){Namespace = "", IsNullable = false}; }
                    default: break;
                }
            return null; 
        }
        
        	
        // Presence flags start false and are raised only by the property setters, so a freshly
        // constructed message reports every field as unset.
        private bool jobIdFieldSpecified = false;
        private bool successFieldSpecified = false;
        private bool messageFieldSpecified = false;
        private bool errorFieldSpecified = false;
        	
    }
}
