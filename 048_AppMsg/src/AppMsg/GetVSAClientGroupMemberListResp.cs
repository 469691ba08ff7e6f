/*
 * Defines a response message holding one optional list of ClientEntity values named clients, plus
 * a flag recording whether the list was ever assigned. The XML and proto attributes describe its
 * layout. The overrides reach the same field by its numeric id 4949512: they read and write it,
 * create list elements and describe its definition and attributes. Each id lookup first takes the
 * last decimal digit, 4949512 % 10 = 2, then checks the exact id, and defers unknown ids to
 * ProcessingInfoBase, except in the element and map-instance lookups.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514313806)]
    public class GetVSAClientGroupMemberListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true on any assignment through clients, including null. No member here clears
        /// it.
        /// </summary>
        private bool clientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and the flag
        /// changes only via clients.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call, with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetVSAClientGroupMemberListResp", "AppMsg", 514313806));
        }
        
        /// <summary>
        /// A null list returns a new empty list and false, even if null was explicitly assigned.
        /// Otherwise the stored list and its flag are returned. Ids ending in 2 that are not
        /// 4949512 still fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 4949512)) {
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything but a ClientEntity list. A null is
        /// accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new ClientEntity for the clients list. Every other id gets null without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property name. Anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clients")) {
                return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return (new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.message, 4949512, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single clients definition to the base class's list. The fourth Fdef argument
        /// is true, as for list fields elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.message, 4949512, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the clients id, an attribute that the property does not carry returns null instead
        /// of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4949512));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(514313806));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
