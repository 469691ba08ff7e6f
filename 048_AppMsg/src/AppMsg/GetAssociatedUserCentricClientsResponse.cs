/*
 * Defines the response message for the associated-clients lookup. It holds an optional error and
 * an optional list of client entities. Each setter stores its value and sets a "specified" flag,
 * and the override methods expose both fields by numeric ID to generic code. That code can read,
 * write and describe the fields, and create blank list elements. Both IDs end in 4, so every
 * ID-based method handles them in the same switch case by testing each full ID in turn. IDs that
 * match neither field go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// ProtoClass 510117644 and the XmlRoot name are repeated in getClassDef and getClassAttribute
    /// and must stay identical.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510117644)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse", Namespace = "", IsNullable = false)]
    public class GetAssociatedUserCentricClientsResponse : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Starts null. Nothing in this class creates the list, so a caller must assign one before
        /// adding clients through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
        
        /// <summary>
        /// Becomes true when any list, including null, is assigned through the property. Later
        /// edits to the list's contents do not touch it.
        /// </summary>
        private bool associatedClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316743)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            // Returns the stored reference, which may be null even when iserrorSet is true.
            get {
                return this.errorField;
            }
            // Assigning null still marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded and only the error setter changes
        /// this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The ListAttribute type name "CvEntitiesMsg.ClientEntity" is repeated in
        /// getFieldAttribute, and getElementInstance creates that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316744)]
        [XmlManagedMsg.ProtoMember(9418274)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                // Stores the caller's list reference directly, so later changes the caller makes
                // to that list show up in this message.
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag follows only the associatedClients setter.
        /// </summary>
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The ID 510117644 must equal the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedUserCentricClientsResponse", "AppMsg", 510117644);
        }
        
        /// <summary>
        /// Writes the value through the ref parameter and returns whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 and 9418274 % 10 are both 4, so one case holds both fields, and the
            // full-ID tests tell them apart.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // When error is null, the method writes a new empty GenericResp and
                        // returns false, even if null was assigned and the flag is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    if ((fieldId == 9418274)) {
                        // The empty list written for a null field is not stored back. Anything a
                        // caller adds to it never reaches this message.
                        if ((this.associatedClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedClients;
                            return this.associatedClientsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for IDs that do not end in 4, and for IDs ending in 4 that match neither
            // field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the properties, so the matching specified flag is turned on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9418274)) {
                        // The cast needs exactly a List of ClientEntity, or null. Any other
                        // collection type throws.
                        this.associatedClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new blank ClientEntity each time it is called with the list field's ID. Every
        /// other ID gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9418274)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base class, because there are no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names. Anything else is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "associatedClients":
                    return 9418274;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for associatedClients, the one list-typed
        /// field here. Both fields pass OBJECT and false as the fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    if ((fieldId == 9418274)) {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.OBJECT, 9418274, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends error, then associatedClients, to the list returned by the base class, extending
        /// that list in place.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.OBJECT, 9418274, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching the property declarations. A known ID asked
        /// for an attribute it does not declare gets null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316743;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12898824);
                            return protoMember;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    if ((fieldId == 9418274)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9418274);
                            return protoMember;
                        }
                        // Only the list field answers the List attribute kind, with the same
                        // element type name as its ListAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute listValue = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            return listValue;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute localeMsg = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsg.messageId = 36316744;
                            return localeMsg;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Unlike the error field's attribute, this XmlElement carries the
                            // explicit element name "associatedClients", matching the property
                            // declaration.
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("associatedClients");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes and never calls the base class. Unlike the
        /// request message, it reports no StoredProcedure.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                return protoContract;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(510117644);
                return protoClass;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Both fields start null and both flags false.
        /// </summary>
        public GetAssociatedUserCentricClientsResponse() {
        }
    }
}
