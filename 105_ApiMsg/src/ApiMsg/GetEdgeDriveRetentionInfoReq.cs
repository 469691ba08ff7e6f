/*
 * Carries a single request field, indexServer, a CvEntitiesMsg.ClientEntity. Its setter raises a
 * flag that getFieldValue returns as the field's set state. The serialization routines look the
 * field up by numeric id or name and pass any other id or name to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1992856937)]
    public class GetEdgeDriveRetentionInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;

        /// <summary>
        /// Written as an unqualified XML child element named after the property, since the
        /// attribute gives no element name.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsg(messageId=39715520L)]
        [global::XmlManagedMsg.ProtoMember(4251317)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                // Raised even when null is assigned, and never cleared within this class.
                this.indexServerFieldSpecified = true;
            }
        }
        private bool indexServerFieldSpecified = false;
        
        /// <summary>
        /// Assigning to this property does nothing because its setter is empty; it only reports the
        /// flag.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        #region Serialization routines
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetEdgeDriveRetentionInfoReq", "ApiMsg", 1992856937);
        }

        /// <summary>
        /// Field id 4251317 gives 4251317 % 10 = 7, so case 7 holds its exact check. When
        /// indexServer is null the caller gets a new empty ClientEntity and false, never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 4251317) {
                        if (this.indexServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag goes up; a value that is not a
        /// ClientEntity makes the cast throw InvalidCastException, while null passes the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 4251317) {
                        this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The one field is not a list, so no element instance is ever created and every id gets
        /// null, without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name indexServer is recognised here; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServer":
                    return 4251317;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes indexServer as a message-typed field whose fourth argument is false, as it is
        /// a single value and not a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 4251317) {
                        return new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.t_msg, 4251317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnValue = base.getAllFields();
            returnValue.Add(new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.t_msg, 4251317, false, false));
            return returnValue;
        }

        /// <summary>
        /// Recreates indexServer's declared attributes on request; kinds it does not declare return
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 4251317) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39715520L };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(4251317);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1992856937);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoReq") { Namespace = "", IsNullable = false };
           }
           return null;
        }
        #endregion

        public GetEdgeDriveRetentionInfoReq() {
        }
    }
}
