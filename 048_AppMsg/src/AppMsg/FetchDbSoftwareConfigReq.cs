/*
 * Carries one optional list of DBProxyClient under field id 3706809, with a flag that is raised
 * whenever the list is assigned. The typed property and the id-keyed overrides of
 * ProcessingInfoBase share that state, since setFieldValue assigns through the property. Lookups
 * switch on fieldId % 10, here 9, and then on the exact id. Value, definition, name and attribute
 * lookups send unknown ids to the base class. getElementInstance supplies new DBProxyClient
 * objects for the list and returns null otherwise.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute and getClassDef repeat this root name and the id 509439549; keep all three
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509439549)]
    [Serializable]
    public class FetchDbSoftwareConfigReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until dbProxyClientList is assigned.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;

        /// <summary>
        /// True after any assignment to dbProxyClientList, including null; nothing in this class
        /// resets it.
        /// </summary>
        private bool dbProxyClientListFieldSpecified;

        /// <summary>
        /// FetchDbSoftwareConfigResp uses the same id 3706809 for its list; the ListAttribute names
        /// the element type that getElementInstance creates.
        /// </summary>
        [ProtoMember(3706809)]
        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DBProxyClient")]
        [LocaleMsg(messageId = 36318244)]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList {
            get {
                return this.dbProxyClientListField;
            }
            set {
                // The value is stored and the flag raised regardless of whether the list is null
                // or empty.
                this.dbProxyClientListField = value;
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows the list property only.
        /// </summary>
        public bool isdbProxyClientListSet {
            get { return this.dbProxyClientListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FetchDbSoftwareConfigReq", "AppMsg", 509439549);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3706809 % 10 is 9, so the list is handled under case 9 and other ids fall to the
            // base.
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            // A null list gives a new empty List<DBProxyClient> and false, even if
                            // null was explicitly assigned and the flag is true.
                            if(this.dbProxyClientList == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DBProxyClient>();
                                return false;
                            }
                            fieldValue = this.dbProxyClientList;
                            // A non-null list can only have come through the setter, so this
                            // returns true.
                            return this.dbProxyClientListFieldSpecified ;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            // The cast throws for any object that is not a List<DBProxyClient>;
                            // null is accepted and marks the field specified.
                            this.dbProxyClientList = (System.Collections.Generic.List<AppMsg.DBProxyClient>) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//setFieldValue

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The empty switch means no map field exists here, so everything goes to the base
            // class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//addMapEntryInField

        public override Object getElementInstance(int fieldId) {
            // Creates an empty DBProxyClient, the type named in the ListAttribute, for the list
            // field; other ids return null and the base is not asked.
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
            // Exact, case-sensitive name match; unknown names reach the base.
            switch(fieldName) {
                case "dbProxyClientList" : return 3706809;
            }
            return base.getNameToFieldId(fieldName);
        }//getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                            // Must match the entry getAllFields appends, which is built separately
                            // with the same arguments.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.OBJECT, 3706809, true, false);
                            return fdef;
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first; this list field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.OBJECT, 3706809, true, false));
            return flist;
        }//getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 3706809: {
                                // The list answers four attribute kinds; any other kind returns
                                // null here instead of reaching the base.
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
                                            return new LocaleMsgAttribute() { messageId = 36318244 };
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
            // Unlisted class attribute kinds yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_proto_contract: {
                        return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_proto_class: {
                        return new ProtoClass(509439549);
                }
                case XmlManagedMsg.AttributeEnum.CLASS_serializable: {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CLASS_xmlroot: {
                        return new XmlRootAttribute("App_FetchDbSoftwareConfigReq") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }//getClassAttribute

	}//class

}//namespace
