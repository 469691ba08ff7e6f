/*
 * Response message that holds a list of ExchRestoreClient entries, serialized as repeated
 * unqualified restoreClients elements. The same field-id API reaches it. The list reference sits
 * beside a flag that its setter raises. getFieldValue substitutes an empty list when nothing is
 * stored, and getElementInstance supplies a fresh ExchRestoreClient, so a caller filling the list
 * one element at a time has an object to populate. Ids not owned here fall through to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(511497941)]
    [XmlManagedMsg.ProtoContract()]
    public class AppGetExchDbRestoreClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same class id as ProtoClass. The XML root name differs from this name only by
        /// its App_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetExchDbRestoreClientsResp", "AppMsg", 511497941);
        }
        
        private System.Collections.Generic.List<ExchRestoreClient> restoreClientsField;
        
        /// <summary>
        /// Raised by the restoreClients setter even when the assigned list is null. It records that
        /// an assignment happened, not that a list exists.
        /// </summary>
        private bool restoreClientsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(9432986)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchRestoreClient")]
        [System.Xml.Serialization.XmlElementAttribute("restoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318234)]
        public System.Collections.Generic.List<ExchRestoreClient> restoreClients {
            // Returns the stored list itself, which stays null until something assigns it.
            get {
                return this.restoreClientsField;
            }
            set {
                this.restoreClientsField = value;
                this.restoreClientsFieldSpecified = true;
            }
        }
        
        public bool isrestoreClientsSet {
            get {
                return this.restoreClientsFieldSpecified;
            }
            set {
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9432986 % 10 is 6, so only ids ending in 6 reach the exact compare; all others go to
            // the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9432986)) {
                        // A null list, whether never assigned or assigned null, yields a new empty
                        // list and a return of false. Callers can iterate the result without a
                        // null check but must still read the return value. The stored field stays
                        // null, and each call builds another empty list.
                        if ((this.restoreClients == null)) {
                            fieldValue = new System.Collections.Generic.List<ExchRestoreClient>();
                            return false;
                        }
                        else {
                            // The caller receives the same list object this message holds, so
                            // adding to it changes the message.
                            fieldValue = this.restoreClients;
                            return this.restoreClientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9432986)) {
                        // The cast accepts null or a List<ExchRestoreClient>, and any other type
                        // throws InvalidCastException. Either way, a successful cast marks the
                        // field as specified through the property setter.
                        this.restoreClients = ((System.Collections.Generic.List<ExchRestoreClient>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Builds one new element for restoreClients but does not add it to the list; the
            // caller has to add it.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9432986)) {
                        return new ExchRestoreClient();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreClients":
                    return 9432986;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9432986)) {
                        // Unlike the scalar fields of the request, this list field sets the first
                        // flag. Keep these arguments identical to the ones in getAllFields.
                        return new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.Message, 9432986, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superResult = base.getAllFields();
            superResult.Add(new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.Message, 9432986, true, false));
            return superResult;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 9432986)) {
                        // Answers the four attribute kinds declared on restoreClients. The
                        // ListAttribute names the same type as the list's element type. Any other
                        // kind returns null without asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9432986);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchRestoreClient");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreClients") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318234};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProcedureAttribute case, so a request for it returns null like any
        /// undeclared kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511497941);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
