/*
 * Defines the reply to a sync web folder delete: one list of GenericEntityResponse entries, plus a
 * flag recording whether the list was ever assigned. Besides the normal property, the class
 * answers generic, id-driven queries: get or set a field by numeric id, map a name to its id,
 * create a blank list element, and return field or class metadata and attribute objects that match
 * its declarations. Most lookups recognise only id 11998273 and pass other ids to
 * ProcessingInfoBase, so inherited fields still resolve. UpdateSyncWebFolderResp declares the same
 * field id, name and element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated in getClassDef and getClassAttribute, so
    /// all three places must be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(516176492)]
    [XmlRoot("App_DeleteSyncWebFolderResp", Namespace = "", IsNullable = false)]
    public class DeleteSyncWebFolderResp : ProcessingInfoBase {


        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than a copy of
        /// it.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <remarks/>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36310148)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Every assignment, even of null, marks the field as specified, and nothing in
                // this class resets the flag.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false because bool fields default to false; only the response setter sets it.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Tells whether response was assigned through its setter, with null assignments also
        /// counting.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeats the class name, the namespace and the ProtoClass id; each call allocates a new
        /// Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteSyncWebFolderResp", "AppMsg", 516176492);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit pre-filter: 11998273 % 10 is 3, so an id ending in any other digit
            // bypasses the switch and is handled by the base class.
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 3) {
                switch (fieldId) {
                    case 11998273: {
                            // A missing list is reported as a new empty list together with false,
                            // so callers always receive a non-null value; the empty list is not
                            // kept.
                            if (response == null) {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = response;
                            // Here the flag is necessarily true, since only the setter can make
                            // the list non-null and it sets the flag.
                            return responseFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property so the specified flag is set; a value that is neither null nor
        /// a List of GenericEntityResponse makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 3) {
                switch (fieldId) {
                    case 11998273: {
                            this.response = ((List<GenericEntityResponse>)(fieldValue));
                            return;
                        }
                }
            }
            // Ids that are not declared here are resolved by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            switch (fieldId) {
                default: {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// For the response id, returns a new empty GenericEntityResponse that can be filled in as
        /// one list element; other ids give null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 3)) {
                switch (fieldId) {
                    case 11998273: {
                            return new GenericEntityResponse();
                        }
                    default: {
                            return null;
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// There are no map fields in this class, so this method and getMapValueInstance return
        /// null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default: {
                        return null;
                    }
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": {
                        return 11998273;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Keep these Fdef arguments the same as in getAllFields, so that both paths describe
        /// response identically.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 3) {
                switch (fieldId) {
                    case 11998273: {
                            return new Fdef("response", PrimitiveType.List, 11998273, true, false);
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first and response is added at the end; two base fields, for
        /// example, give three entries, with response at index 2.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("response", PrimitiveType.List, 11998273, true, false));
            return retVal;
        }
        /// <summary>
        /// Creates new attribute objects that match the attributes declared on the response
        /// property, value for value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 3) {
                switch (fieldId) {
                    case 11998273: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.List: {
                                        return new ListAttribute("AppMsg.GenericEntityResponse");
                                    }
                                case AttributeEnum.LocaleMsg: {
                                        return new LocaleMsgAttribute() { messageId = 36310148 };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11998273);
                                    }
                            }
                            // An attribute kind that is not declared on response yields null
                            // rather than deferring to the base class.
                            return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reflects the four class-level attributes; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(516176492);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
