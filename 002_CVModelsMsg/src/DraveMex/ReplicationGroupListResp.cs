/*
 * Carries the result of a replication group list request as one list of ReplicationGroupList
 * entries, plus a flag recording whether the list was assigned. The list is serialized as repeated
 * unqualified replicationGroups elements. It is also reachable through field ID 6603968 by the
 * generic accessors overridden from ProcessingInfoBase. For that ID, getElementInstance creates a
 * new empty ReplicationGroupList, and getFieldDef passes true as the fourth Fdef argument, unlike
 * the scalar and IdName fields of the other two classes.
 */
using System;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {

    /// <summary>
    ///  Response for the replication group list request
    /// </summary>

    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014168289L)]
    [XmlRoot("TorlaTia_ReplicationGroupListResp", Namespace = "", IsNullable = false)]
    public class ReplicationGroupListResp: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and nothing in this class creates a list, so one must be assigned
        /// before entries can be added.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupList> replicationGroupsField;

        /// <summary>
        /// Assigning replaces the whole list and marks it specified. Adding entries to the current
        /// list does not go through the setter and leaves the flag unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of all replication groups")]
        [XmlElement("replicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ReplicationGroupList")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980178L)]
        [XmlManagedMsg.ProtoMember(6603968L)]
        public System.Collections.Generic.List<ReplicationGroupList> replicationGroups {
            get {
                return this.replicationGroupsField;
            }
            set {
                this.replicationGroupsField = value;
                replicationGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assigned values, so the flag changes only through the
        /// replicationGroups setter.
        /// </summary>
        public bool isreplicationGroupsSet {
            get { return replicationGroupsFieldSpecified; }
            set {}
        }
        #region HelperVariables
        /// <summary>
        /// Starts false, so a new response reports its list as unset.
        /// </summary>
        bool replicationGroupsFieldSpecified = false;
        #endregion

        /// <summary>
        /// The class ID matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupListResp","DraveMex",2014168289);
        }

        /// <summary>
        /// 6603968 % 10 is 8, which selects the only case. A null list yields a new empty list and
        /// false, even if null was explicitly assigned, so callers always receive a list object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id) {
                case 8://6603968 replicationGroups
                    if (fieldId == 6603968) {
                        if(replicationGroups == null) {
                        	fieldValue = new System.Collections.Generic.List<DraveMex.ReplicationGroupList>();
                            return false;
                        }
                        fieldValue = replicationGroups;
                        return replicationGroupsFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null, which marks the field specified with a null list. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id) {
                case 8://6603968 replicationGroups
                    if (fieldId == 6603968) {
                        replicationGroups = (System.Collections.Generic.List<ReplicationGroupList>)fieldValue;
                        return;
                    }
                    break;

            }

            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh, empty ReplicationGroupList for the list field's ID. Any other ID gives
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                case 8://6603968 replicationGroups
                    if (fieldId == 6603968) {
                        return new DraveMex.ReplicationGroupList();
                    }
                    break;

            }

            return null;
        }

        /// <summary>
        /// The class has no map fields, so this and getMapValueInstance return null for any ID.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        { switch(fieldName) {
            case "replicationGroups":
                return 6603968;
            default:
                return base.getNameToFieldId (fieldName);
            }

        }

        /// <summary>
        /// The fourth argument is true here, where the field is a List. It must match the entry
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 8://6603968 replicationGroups
                    if (fieldId == 6603968) {
                        return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.class_, 6603968U, true, false);
                    }
                    break;

            }

            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The base fields come first, then the list field.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields ();
            flist.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.class_, 6603968U, true, false));
            return flist;
        }

        /// <summary>
        /// For the list field, an attribute kind it does not declare returns null. Only other IDs
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8://6603968 replicationGroups
                    if (fieldId == 6603968) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "List of all replication groups"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("replicationGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ReplicationGroupList");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980178L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6603968L);
                        }
                        return null;
                    }
                    break;

            }

            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the class-level attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014168289L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_ReplicationGroupListResp") {Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
