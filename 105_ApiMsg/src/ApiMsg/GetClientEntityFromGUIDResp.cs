/*
 * Defines a response message carrying one optional client entity. It exposes the same id-based
 * get, set and describe hooks as the request, with unknown ids handed to ProcessingInfoBase. The
 * client field keeps the request's field id 1242059, but the class id, root element name and
 * message id are its own. Unlike the request, getClassAttribute has no stored procedure case.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995974567L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDResp", Namespace="", IsNullable=false)]
    public class GetClientEntityFromGUIDResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null client as not set even when the
        /// specified flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set by the client setter whether or not the value is null, and not cleared anywhere in
        /// this class.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715551L)]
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
        /// The setter does nothing, so the flag can only change through the client property or
        /// setFieldValue.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class id matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientEntityFromGUIDResp", "ApiMsg", 1995974567);
        }

        /// <summary>
        /// Example: 1242059 % 10 = 9 selects case 9 and the full id then matches; any other id ends
        /// up in the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            switch (fieldIndex) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // Missing client yields a new empty ClientEntity and false, so the caller
                        // never receives null for this id.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // Returns the stored reference, so changes made through fieldValue affect
                        // this message's client.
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
        /// Assigns via the property so the specified flag is set; a non-ClientEntity value throws
        /// InvalidCastException.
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
        /// No map fields, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex;
            int tmpId = fieldId;
            fieldIndex = (tmpId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// client is a single message, not a list, so null is returned for any id.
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
        /// Unknown names are looked up by the base.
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
        /// Describes client as a single message-typed field; the two false arguments match every
        /// non-list field shown here.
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
        /// Appends client after the base fields, creating a new Fdef on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_CMessage, 1242059, false, false));
            return fieldList;
        }

        /// <summary>
        /// For the client id, kinds other than XmlElement, LocaleMsgAttribute and ProtoMember give
        /// null without reaching the base.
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
                                getLocMessageIdAttributeRetValue.messageId = 39715551L;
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
        /// Returns the four attributes declared on the class; StoredProcedure and any other kind
        /// give null, unlike the request classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(attributeName))) {
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoContract)):
                    return new XmlManagedMsg.ProtoContract();
                case ((uint)(XmlManagedMsg.AttributeEnum.ProtoClass)):
                    return new XmlManagedMsg.ProtoClass(1995974567L);
                case ((uint)(XmlManagedMsg.AttributeEnum.Serializable)):
                    return new System.SerializableAttribute();
                case ((uint)(XmlManagedMsg.AttributeEnum.XmlRootElement)):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientEntityFromGUIDResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// client starts null and unset.
        /// </summary>
        public GetClientEntityFromGUIDResp() {
        }
    }
}
