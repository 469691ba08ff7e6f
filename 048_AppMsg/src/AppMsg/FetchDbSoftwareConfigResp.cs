/*
 * Carries two optional fields, each with a flag that is raised when it is assigned. One is the
 * DBProxyClient list under the same id 3706809 that FetchDbSoftwareConfigReq uses. The other is a
 * GenericResp object under id 11998273. The typed properties and the id-keyed overrides of
 * ProcessingInfoBase share this state, because setFieldValue assigns through the properties. Every
 * id-keyed method switches on fieldId % 10, which is 9 for the list and 3 for the response, and
 * then on the full id. Value, definition, name and attribute lookups send unknown ids to the base
 * class. Only the list gets an element factory.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and the id 508582417 are repeated in getClassAttribute and getClassDef, so
    /// they have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508582417)]
    [Serializable]
    public class FetchDbSoftwareConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until dbProxyClientList is assigned.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;

        /// <summary>
        /// Raised by any assignment to dbProxyClientList, null included, and not cleared in this
        /// class.
        /// </summary>
        private bool dbProxyClientListFieldSpecified;

        /// <summary>
        /// Null until response is assigned.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Raised by any assignment to response, null included.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// The proto id matches the request's list, but the LocaleMsg id differs: 36318245 here,
        /// 36318244 there.
        /// </summary>
        [ProtoMember(3706809)]
        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBProxyClient")]
        [LocaleMsg(messageId = 36318245)]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList {
            get {
                return this.dbProxyClientListField;
            }
            set {
                this.dbProxyClientListField = value;
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows the list property only.
        /// </summary>
        public bool isdbProxyClientListSet {
            get { return this.dbProxyClientListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "response".
        /// </summary>
        [ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318246)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isdbProxyClientListSet, the setter does nothing.
        /// </summary>
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FetchDbSoftwareConfigResp", "AppMsg", 508582417);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 11998273 % 10 is 3 and 3706809 % 10 is 9, so the response is found under case 3 and
            // the list under case 9; ids matching neither go to the base.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11998273: {
                            // A null response is replaced by a new empty GenericResp and the
                            // result is false, whatever the flag says.
                            if(this.response == null) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            // A non-null response implies it came through the setter, so this
                            // returns true.
                            return this.responseFieldSpecified ;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            // A null list yields a new empty list and false, the same rule the
                            // request type applies.
                            if(this.dbProxyClientList == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DBProxyClient>();
                                return false;
                            }
                            fieldValue = this.dbProxyClientList;
                            return this.dbProxyClientListFieldSpecified ;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11998273: {
                            // The cast throws for non-GenericResp objects; null is stored and
                            // still marks response as specified.
                            this.response = (AppMsg.GenericResp) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            // Same cast rule as for the response: a wrong type throws, and null is
                            // stored and flagged.
                            this.dbProxyClientList = (System.Collections.Generic.List<AppMsg.DBProxyClient>) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map field here; all map entries go to the base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        public override Object getElementInstance(int fieldId) {
            // Only the list has an element type; response is a single object, so its id, like any
            // other, returns null.
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            return new AppMsg.DBProxyClient();
                        }
                    }
                    break;
            }
            return null;
        }//getElementInstance

        public override Object getMapKeyInstance(int fieldId) {
            // No map fields, so both map factories return null for every id.
            switch(fieldId % 10) {
            }
            return null;
        }//getMapKeyInstance

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }//getMapValueInstance

        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive names; anything else is resolved by the base class.
            switch(fieldName) {
                case "dbProxyClientList" : return 3706809;
                case "response" : return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11998273: {
                            // response is described with flags false, false and the list with
                            // true, false; getAllFields must repeat both definitions exactly.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false);
                            return fdef;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.OBJECT, 3706809, true, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is appended before the response, after all base fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.OBJECT, 3706809, true, false));
            flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false));
            return flist;
        }//getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 11998273: {
                                // response answers proto_member, xml_member and localemsg, but not
                                // the list kind; unlisted kinds return null without reaching the
                                // base.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(11998273);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_member: {
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_localemsg: {
                                            return new LocaleMsgAttribute() { messageId = 36318246 };
                                    }
                                }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                                // The list answers four kinds, including the ListAttribute naming
                                // DBProxyClient.
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.FIELD_proto_member: {
                                            return new ProtoMember(3706809);
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_xml_member: {
                                            return new XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_list: {
                                            return new ListAttribute("AppMsg.DBProxyClient");
                                    }
                                    case XmlManagedMsg.AttributeEnum.FIELD_managedmsg_localemsg: {
                                            return new LocaleMsgAttribute() { messageId = 36318245 };
                                    }
                                }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes are created fresh per call; other kinds yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_proto_contract: {
                        return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_proto_class: {
                        return new ProtoClass(508582417);
                }
                case XmlManagedMsg.AttributeEnum.CLASS_serializable: {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_xmlroot: {
                        return new XmlRootAttribute("App_FetchDbSoftwareConfigResp") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }//getClassAttribute

	}//class

}//namespace
