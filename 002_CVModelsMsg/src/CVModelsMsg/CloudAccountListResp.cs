/*
 * Holds a list of cloud accounts together with a success flag and a total count, each paired with
 * a flag recording whether it was assigned. Setters store the value and raise the flag, and the
 * is...Set properties expose it. The ProcessingInfoBase overrides give an id-driven view of the
 * same three fields: they pick a case by the id's last digit, confirm the full id, and defer
 * unknown ids to the base class. accounts is a list, so getElementInstance supplies new
 * CloudAccountInfo items for callers that build it one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2020388870L)]
    public class CloudAccountListResp : ProcessingInfoBase {

        /// <summary>
        /// Unlike success in AddResourcesResp, this one carries no Required attribute, and this
        /// class declares no mandatory fields.
        /// </summary>
        private bool successField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984686)]
        [Text(text = "Indicates whether the request was successful")]
        [XmlManagedMsg.ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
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

        /// <summary>
        /// The list is held by reference. totalCount is a separate field, and nothing in this class
        /// keeps it equal to accounts.Count.
        /// </summary>
        private List<CloudAccountInfo> accountsField;
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984688)]
        [Text(text = "Array of cloud accounts associated with the connection")]
        [XmlManagedMsg.ProtoMember(10337254)]
		[List("CVModelsMsg.CloudAccountInfo")]
        public List<CloudAccountInfo> accounts {
            get {
                return this.accountsField;
            }
            // Assigning null still marks accounts as specified.
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments are discarded; presence changes only through the
        /// accounts setter.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {}
        }

        private int totalCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984687)]
        [Text(text = "Total count of cloud accounts returned")]
        [XmlManagedMsg.ProtoMember(6811691)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            // Marked present on any assignment, including 0, so istotalCountSet tells an explicit
            // zero from an absent count.
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// The number here must match ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CloudAccountListResp", "CVModelsMsg", 2020388870);
        }
        
        /// <summary>
        /// The result is the presence flag, and the value comes back through fieldValue. For
        /// example, 6811691 % 10 = 1 selects case 1, and equality with 6811691 then confirms
        /// totalCount; any other id ending in 1 goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 1:
                    if (fieldId == 6811691) { fieldValue = totalCount; return totalCountFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11878403) { fieldValue = success; return successFieldSpecified; }
                    break;
                case 4:
                    // A null list yields a new empty List<CloudAccountInfo> and false, so callers
                    // can iterate without a null check. The new list is not stored in
                    // accountsField.
                    if (fieldId == 10337254) { if (accounts == null) {fieldValue = new List<CloudAccountInfo>(); return false;} else { fieldValue = accounts; return accountsFieldSpecified;} }
                    break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        
        /// <summary>
        /// Uses the setters so presence is raised. The casts require exact types: fieldValue for
        /// accounts must be a List&lt;CloudAccountInfo&gt; or null, and a boxed long passed for
        /// totalCount throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 1:
                    if (fieldId == 6811691) { this.totalCount = (int) fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 11878403) { this.success = (bool) fieldValue; return; }
                    break;
                case 4:
                if (fieldId == 10337254) { this.accounts = (List<CloudAccountInfo>) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        
        
        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int innerId = fieldId % 10;
            switch (innerId) {
            
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for a single list element. Only the accounts id yields a new CloudAccountInfo;
        /// every other id returns null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
            
                case 4:
                if (fieldId == 10337254) { return new CloudAccountInfo(); }
                   break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the key and value factories return null for every id.
        /// </summary>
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
        
        /// <summary>
        /// Names are matched case-sensitively, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
             switch(fieldName) {
                case "success": { return 11878403; }
                case "accounts": { return 10337254; }
                case "totalCount": { return 6811691; }
                default: break;
             }
            fieldId = base.getNameToFieldId(fieldName);
             return fieldId;  
        }

        /// <summary>
        /// accounts is the only Fdef here built with true as its fourth argument, the same as in
        /// getAllFields, so the two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 1:
                    if (fieldId == 6811691) { return new Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691U, false, false); }
                    break;
                case 3:
                    if (fieldId == 11878403) { return new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false); }
                    break;
                case 4:
                if (fieldId == 10337254) { return new Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254U, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then success, totalCount and accounts, an order that differs
        /// from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403U, false, false));
            fields.Add(new Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691U, false, false));
            fields.Add(new Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Owned ids return null for unlisted attribute kinds without falling back; only
        /// unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int innerId = fieldId % 10;
            switch (innerId) {
                case 1:
                if (fieldId == 6811691) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Total count of cloud accounts returned"}; }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984687}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6811691); } 
                        default: return null;
                    }
                }
                break; 
                case 3:
                if (fieldId == 11878403) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Indicates whether the request was successful"}; }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984686}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11878403); } 
                        default: return null;
                    }
                }
                break; 
                case 4:
                if (fieldId == 10337254) {
                   switch(attributeName) {
                        case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Array of cloud accounts associated with the connection"}; }
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39984688}; } 
                        case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10337254); }
						// Only accounts answers ListAttribute, naming its element type by full
						// type name as on the property.
						case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo"); } 
                        default: return null;
                    }
                }
                break; 
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        
        /// <summary>
        /// Rebuilds four class-level attribute kinds. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
               switch(attributeName) {
                    case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); } 
                    case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2020388870); }
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp"){Namespace = "", IsNullable = false}; }
                    default: break;
                }
            return null; 
        }
        
        	
        /// <summary>
        /// All three flags are false at construction and are raised only by the matching setters.
        /// </summary>
        private bool successFieldSpecified = false;
        private bool accountsFieldSpecified = false;
        private bool totalCountFieldSpecified = false;
        	
    }
}
