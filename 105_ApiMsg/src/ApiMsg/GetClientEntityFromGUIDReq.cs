/*
 * Defines a request message holding one optional client entity. It provides id-based get, set and
 * describe hooks for a generic message layer, with any unknown id passed to ProcessingInfoBase.
 * Setting client through the property or setFieldValue marks it as supplied, and getFieldValue
 * reports that mark. The client field id is the same one used by GetClientEntityFromGUIDResp,
 * while the class id, root element name and message id differ. Class metadata includes a stored
 * procedure name.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985648103L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDReq", Namespace="", IsNullable=false)]
    public class GetClientEntityFromGUIDReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; a null value is reported as not set by getFieldValue even if the
        /// specified flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Turned true by the client setter, also when null is assigned, and never reset by this
        /// class.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715550L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the client setter changes the value reported
        /// here.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same class id as the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientEntityFromGUIDReq", "ApiMsg", 1985648103);
        }

        /// <summary>
        /// 1242059 % 10 = 9, so only ids ending in 9 reach the full comparison; every other id,
        /// including other ids ending in 9, is resolved by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // An absent client is returned as a fresh empty ClientEntity together with
                        // false, so callers get an object to inspect but can tell it was not
                        // supplied.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the client property so the specified flag is set. A value that is not a
        /// ClientEntity throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// client is not a map, so map entries for any id are handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list field here; null is returned for every id and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            return null;
        }

        /// <summary>
        /// Unknown names fall back to the base, so an inherited field name still maps to its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes client as a non-list message-typed field; other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_CMessage, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds client after the base fields in a fresh Fdef each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_CMessage, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// For the client id, an attribute kind not declared on the property returns null rather
        /// than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (((uint)(attributeName))) {
                            case ((uint)(XmlManagedMsg.AttributeEnum.XmlElement)):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case ((uint)(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)):
                                XmlManagedMsg.LocaleMsgAttribute getLocMessageIdAttributeRetValue = new XmlManagedMsg.LocaleMsgAttribute();
                                getLocMessageIdAttributeRetValue.messageId = 39715550L;
                                return getLocMessageIdAttributeRetValue;
                            case ((uint)(XmlManagedMsg.AttributeEnum.ProtoMember)):
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the declared class attributes, reports a StoredProcedure attribute named
        /// APPGetClientFromGUID that is not on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(attributeName))) {
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoContract)):
                    return new XmlManagedMsg.ProtoContract();
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoClass)):
                    return new XmlManagedMsg.ProtoClass(1985648103L);
                case ((uint)(XmlManagedMsg.AttributeEnum.Serializable)):
                    return new System.SerializableAttribute();
                case ((uint)(XmlManagedMsg.AttributeEnum.XmlRootElement)):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDReq") { Namespace = "", IsNullable = false };
                case ((uint)(XmlManagedMsg.AttributeEnum.StoredProcedure)):
                    XmlManagedMsg.StoredProcedureAttribute getStoredProcAttributeRetValue = new XmlManagedMsg.StoredProcedureAttribute();
                    getStoredProcAttributeRetValue.name = "APPGetClientFromGUID";
                    return getStoredProcAttributeRetValue;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// client starts null and unset.
        /// </summary>
        public GetClientEntityFromGUIDReq() {
        }
    }
}
