/*
 * Defines a request message that carries one list of sync web folder entities, plus a flag
 * recording whether that list was ever assigned. Besides the normal property, the class answers
 * generic, id-driven queries: read or write a field by numeric id, map a field name to its id,
 * build a blank list element, and return field or class metadata and attribute objects that match
 * the attributes on its declarations. Most lookups handle only id 4296618 and pass every other id
 * to ProcessingInfoBase, so inherited fields keep working. UpdateSyncWebFolderReq uses the same
 * field id and name but a different element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(504272514)]
    [XmlRoot("App_DeleteSyncWebFolderReq", Namespace = "", IsNullable = false)]
    public class DeleteSyncWebFolderReq : ProcessingInfoBase {


        /// <summary>
        /// Stays null until the setter runs; the setter stores the reference it is given, so the
        /// caller and this message then share the same list object.
        /// </summary>
        private List<CvEntitiesMsg.SyncWebFolderEntity> syncInfosField;

        /// <remarks/>
        [XmlElement("syncInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SyncWebFolderEntity")]
        [LocaleMsg(messageId = 36310147)]
        [ProtoMember(4296618)]
        public List<CvEntitiesMsg.SyncWebFolderEntity> syncInfos {
            get {
                return this.syncInfosField;
            }
            set {
                this.syncInfosField = value;
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class ever clears the flag again.
                this.syncInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance because bool fields default to false; only the syncInfos setter
        /// turns it on.
        /// </summary>
        private bool syncInfosFieldSpecified;

        /// <summary>
        /// Reports whether syncInfos has been assigned through its setter, including assignments of
        /// null.
        /// </summary>
        public bool issyncInfosSet {
            get {
                return this.syncInfosFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, its namespace and the same id as the ProtoClass attribute; a new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteSyncWebFolderReq", "AppMsg", 504272514);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Quick pre-filter on the last digit: 4296618 % 10 is 8, so an id such as 4296617
            // skips the switch and goes straight to the base class.
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 8) {
                switch (fieldId) {
                    case 4296618: {
                            // When the list was never assigned, or was assigned null, the caller
                            // gets a fresh empty list and false; that empty list is not stored
                            // back into the message.
                            if (syncInfos == null) {
                                fieldValue = new List<CvEntitiesMsg.SyncWebFolderEntity>();
                                return false;
                            }
                            fieldValue = syncInfos;
                            // The flag is always true on this path, because the list can only
                            // become non-null through the setter, which sets it.
                            return syncInfosFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property so the specified flag is set; the value must be a List of
        /// SyncWebFolderEntity or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 8) {
                switch (fieldId) {
                    case 4296618: {
                            this.syncInfos = ((List<CvEntitiesMsg.SyncWebFolderEntity>)(fieldValue));
                            return;
                        }
                }
            }
            // Ids this class does not declare are left for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed to the base class unchanged.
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
        /// For the syncInfos id, returns a new blank SyncWebFolderEntity that can be filled in as
        /// one list element; any other id gives null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 8)) {
                switch (fieldId) {
                    case 4296618: {
                            return new CvEntitiesMsg.SyncWebFolderEntity();
                        }
                    default: {
                            return null;
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id.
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
        /// The name must match exactly, because a string switch compares case-sensitively; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncInfos": {
                        return 4296618;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The Fdef arguments here must stay identical to the ones in getAllFields, so that both
        /// paths describe syncInfos the same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 8) {
                switch (fieldId) {
                    case 4296618: {
                            return new Fdef("syncInfos", PrimitiveType.List, 4296618, true, false);
                        }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and syncInfos is appended last; for example, three base fields
        /// give four entries, with syncInfos at index 3.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("syncInfos", PrimitiveType.List, 4296618, true, false));
            return retVal;
        }
        /// <summary>
        /// Builds, on request, a new attribute object for each attribute declared on the syncInfos
        /// property, using the same values as the declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if (fieldIndex == 8) {
                switch (fieldId) {
                    case 4296618: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                        return new XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.List: {
                                        return new ListAttribute("CvEntitiesMsg.SyncWebFolderEntity");
                                    }
                                case AttributeEnum.LocaleMsg: {
                                        return new LocaleMsgAttribute() { messageId = 36310147 };
                                    }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(4296618);
                                    }
                            }
                            // An attribute kind that is not declared on syncInfos returns null
                            // instead of falling through to the base class.
                            return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(504272514);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
