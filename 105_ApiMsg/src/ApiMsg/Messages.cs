/*
 * Defines six message classes that extend ProcessingInfoBase, each with one payload: a single user
 * record, a search query, or a list of user, group, service or server records. Each payload
 * property has a companion flag that records whether the property was assigned, and the is...Set
 * property exposes that flag. Besides the attributed property, every class answers a numeric
 * field-id protocol. Most lookups bucket the id by its last decimal digit, confirm the exact id,
 * and otherwise defer to ProcessingInfoBase, so the inherited fields and the class's own field
 * share one id space. The metadata methods rebuild, on demand, the same attributes and definitions
 * that are declared on the property and the class.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries one LDAPUserInfo record under field id 3237038. The class id 1984330394 appears here
    /// in ProtoClass and again in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1984330394)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserInfoResponse", Namespace="", IsNullable=false)]
    public class UserInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for info, written only by the info setter.
        /// </summary>
        private LDAPUserInfo infoField;
        
        /// <summary>
        /// Turns true on the first assignment to info, even when the value assigned is null, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool infoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3237038)]
        public LDAPUserInfo info {
            get {
                return this.infoField;
            }
            set {
                // Every write, including one made through setFieldValue, goes through this setter,
                // so the flag below is raised alongside the value.
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag can only be changed by assigning
        /// info.
        /// </summary>
        public bool isinfoSet { get { return infoFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new definition on each call from the class name, the namespace string and the
        /// same id that ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserInfoResponse", "ApiMsg", 1984330394);
        }
        
        /// <summary>
        /// Reads a field by numeric id. The last digit picks a bucket (3237038 % 10 = 8), then the
        /// exact id is compared, so an id such as 3237048 shares the bucket but still falls through
        /// to the base class. A negative id gives a negative remainder in C#, lands in default and
        /// also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3237038)) {
                        // When info is null the caller still gets a usable empty LDAPUserInfo, but
                        // false signals that no value is present. This covers both a field that
                        // was never assigned and one explicitly set to null.
                        if (this.info == null) {
                            fieldValue = new LDAPUserInfo();
                            return false;
                        }
                        fieldValue = this.info;
                        // infoField is only assigned by the setter, which also raises the flag, so
                        // this returns true whenever info is non-null.
                        return infoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by numeric id through the info property so the specified flag is raised. A value
        /// that is not an LDAPUserInfo throws InvalidCastException. Null is accepted and marks the
        /// field as set without a value. Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3237038)) {
                        info = ((LDAPUserInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// info is a single message, not a list, so there is no element type; null is returned for
        /// every id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as the key factory: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id lookup. The exact, case-sensitive name "info" maps to 3237038, and any
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "info":
                    return 3237038;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes info as a MESSAGE field. The fourth argument is false here, while the
        /// list-valued fields in the classes below pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3237038)) {
                        return new Fdef("info", PrimitiveType.MESSAGE, 3237038, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's definition to whatever list the base returns, so info comes after
        /// every inherited definition.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("info", PrimitiveType.MESSAGE, 3237038, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Recreates, per request, the attributes declared on the info property. For this id, an
        /// attribute kind the property does not carry returns null directly and is not passed to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3237038)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3237038);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base. The XML root name carries an Api_ prefix that the Cdef name lacks.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1984330394);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UserInfoResponse") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message holding one LDAPSearchInfo under field id 10627702. It follows the same
    /// specified-flag and id-dispatch layout as UserInfoResponse.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1989671776)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest", Namespace="", IsNullable=false)]
    public class LDAPSearchRequest : ProcessingInfoBase {
        
        private LDAPSearchInfo searchInfoField;
        
        /// <summary>
        /// Raised by each searchInfo assignment and never cleared in this class.
        /// </summary>
        private bool searchInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10627702)]
        public LDAPSearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                // Setting the value and raising the flag in the same setter keeps isSet and the
                // stored value in step for every writer.
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so this always mirrors searchInfoFieldSpecified.
        /// </summary>
        public bool issearchInfoSet { get { return searchInfoFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("LDAPSearchRequest", "ApiMsg", 1989671776);
        }
        
        /// <summary>
        /// 10627702 % 10 = 2, so only bucket 2 can reach searchInfo. Every other id, including
        /// other ids ending in 2, is handled by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        // Hands back an empty LDAPSearchInfo together with false, so a caller can
                        // tell an absent query from a populated one without a null check.
                        if (this.searchInfo == null) {
                            fieldValue = new LDAPSearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised. A null value still counts as set, and a
        /// value of any other type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        searchInfo = ((LDAPSearchInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field, so the base receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "searchInfo" resolves to 10627702. Unmatched names are left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchInfo":
                    return 10627702;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Single message, so the fourth argument is false, as it is for info above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        return new Fdef("searchInfo", PrimitiveType.MESSAGE, 10627702, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and searchInfo is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("searchInfo", PrimitiveType.MESSAGE, 10627702, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Matches the attributes on the searchInfo property. Unlisted kinds for this id yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10627702)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10627702);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other classes, keyed to 1989671776 and the
        /// Api_LDAPSearchRequest root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1989671776);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response holding a list of LDAPUserInfo records under field id 1717001. Unlike the
    /// single-record classes, it also supplies an element factory for that list.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1982972603)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse", Namespace="", IsNullable=false)]
    public class LDAPUserSearchResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; nothing here creates the list eagerly.
        /// </summary>
        private System.Collections.Generic.List<LDAPUserInfo> userListField;
        
        private bool userListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.LDAPUserInfo")]
        [ProtoMember(1717001)]
        public System.Collections.Generic.List<LDAPUserInfo> userList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
                // Replacing the whole list raises the flag, but adding items to a list that is
                // already held does not touch it.
                this.userListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the userList property was assigned, not whether the list has any
        /// entries.
        /// </summary>
        public bool isuserListSet { get { return userListFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("LDAPUserSearchResponse", "ApiMsg", 1982972603);
        }
        
        /// <summary>
        /// 1717001 % 10 = 1 selects this bucket. A null list is reported as a new empty List with
        /// false, so a caller iterating fieldValue never receives null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        if (this.userList == null) {
                            fieldValue = new System.Collections.Generic.List<LDAPUserInfo>();
                            return false;
                        }
                        // The caller receives the same list instance this object holds, so items
                        // added through fieldValue appear in userList.
                        fieldValue = this.userList;
                        return userListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        // The cast accepts a List<LDAPUserInfo> (or a subclass) or null; any other
                        // collection type throws InvalidCastException.
                        userList = ((System.Collections.Generic.List<LDAPUserInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank LDAPUserInfo on each call for the userList id, so the list's element
        /// type can be produced from the id alone. Other ids ending in 1 break out and reach the
        /// final null, and other buckets return null at once; the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        return new LDAPUserInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "userList" maps to 1717001; other names resolve in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userList":
                    return 1717001;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list-valued field, while the single-message fields
        /// above pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        return new Fdef("userList", PrimitiveType.MESSAGE, 1717001, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds userList after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("userList", PrimitiveType.MESSAGE, 1717001, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Besides the XML and protobuf attributes, a list field also answers ListAttribute, which
        /// names the element type as the string "ApiMsg.LDAPUserInfo".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        switch (attributeName) {
                            // The element name is given explicitly here, matching the property
                            // declaration, while the single-message classes leave it out.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.LDAPUserInfo");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1717001);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes keyed to 1982972603. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1982972603);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Same list layout as LDAPUserSearchResponse, for LDAPGroupInfo records under field id
    /// 9946045.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1991695169)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse", Namespace="", IsNullable=false)]
    public class LDAPGroupSearchResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LDAPGroupInfo> groupListField;
        
        /// <summary>
        /// Raised by any assignment to groupList, including an assignment of null.
        /// </summary>
        private bool groupListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.LDAPGroupInfo")]
        [ProtoMember(9946045)]
        public System.Collections.Generic.List<LDAPGroupInfo> groupList {
            get {
                return this.groupListField;
            }
            set {
                // Assigning a list, even an empty one, marks groupList as set.
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }
        public bool isgroupListSet { get { return groupListFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("LDAPGroupSearchResponse", "ApiMsg", 1991695169);
        }
        
        /// <summary>
        /// 9946045 % 10 = 5, so bucket 5 is checked. An id such as 9946055 shares the bucket but
        /// fails the exact test and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9946045)) {
                        // A missing list comes back as a fresh empty List<LDAPGroupInfo> with
                        // false, and that new list is not stored on this object.
                        if (this.groupList == null) {
                            fieldValue = new System.Collections.Generic.List<LDAPGroupInfo>();
                            return false;
                        }
                        // Returns the held list itself, not a copy.
                        fieldValue = this.groupList;
                        return groupListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9946045)) {
                        // Replaces the whole list through the property, raising the flag. A
                        // non-List value throws on the cast.
                        groupList = ((System.Collections.Generic.List<LDAPGroupInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Produces a blank LDAPGroupInfo for the groupList id. Every other id yields null without
        /// involving the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9946045)) {
                        return new LDAPGroupInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "groupList" maps to 9946045; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupList":
                    return 9946045;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Marked true in the fourth argument like the other list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9946045)) {
                        return new Fdef("groupList", PrimitiveType.MESSAGE, 9946045, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// groupList is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("groupList", PrimitiveType.MESSAGE, 9946045, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// ListAttribute names "ApiMsg.LDAPGroupInfo" as the element type. Unlisted kinds return
        /// null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9946045)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.LDAPGroupInfo");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9946045);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes keyed to 1991695169 and the Api_LDAPGroupSearchResponse root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1991695169);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// List of LDAPServiceInfo records, exposed as spnList under field id 12427759, which falls in
    /// bucket 9.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1994277559)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse", Namespace="", IsNullable=false)]
    public class LDAPServiceSearchResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LDAPServiceInfo> spnListField;
        
        /// <summary>
        /// Raised on assignment and never lowered in this class.
        /// </summary>
        private bool spnListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("spnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.LDAPServiceInfo")]
        [ProtoMember(12427759)]
        public System.Collections.Generic.List<LDAPServiceInfo> spnList {
            get {
                return this.spnListField;
            }
            set {
                this.spnListField = value;
                this.spnListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so the flag follows only spnList assignments.
        /// </summary>
        public bool isspnListSet { get { return spnListFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("LDAPServiceSearchResponse", "ApiMsg", 1994277559);
        }
        
        /// <summary>
        /// 12427759 % 10 = 9 selects this bucket. Every other bucket, and any other id ending in 9,
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 12427759)) {
                        // Absence is reported as an unstored empty List<LDAPServiceInfo> with
                        // false.
                        if (this.spnList == null) {
                            fieldValue = new System.Collections.Generic.List<LDAPServiceInfo>();
                            return false;
                        }
                        // The shared list reference is returned, so edits through fieldValue
                        // change spnList.
                        fieldValue = this.spnList;
                        return spnListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 12427759)) {
                        // Setting through the property keeps the flag in step. A wrong runtime
                        // type throws InvalidCastException.
                        spnList = ((System.Collections.Generic.List<LDAPServiceInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field, so everything is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank LDAPServiceInfo for the spnList id. Other ids get null, and the base is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 12427759)) {
                        return new LDAPServiceInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "spnList" maps to 12427759; other names resolve in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spnList":
                    return 12427759;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// List field, so the fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 12427759)) {
                        return new Fdef("spnList", PrimitiveType.MESSAGE, 12427759, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// spnList is appended after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("spnList", PrimitiveType.MESSAGE, 12427759, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// ListAttribute reports "ApiMsg.LDAPServiceInfo" as the element type string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 12427759)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("spnList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.LDAPServiceInfo");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12427759);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes keyed to 1994277559 and the Api_LDAPServiceSearchResponse root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1994277559);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// List of LDAPServerInfo records under field id 4438416, which falls in bucket 6. It follows
    /// the same dispatch pattern as the other list responses.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1981853299)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse", Namespace="", IsNullable=false)]
    public class LDAPServerSearchResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<LDAPServerInfo> serversField;
        
        /// <summary>
        /// Stays false until servers is assigned; it is unaffected by later changes to the list's
        /// contents.
        /// </summary>
        private bool serversFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.LDAPServerInfo")]
        [ProtoMember(4438416)]
        public System.Collections.Generic.List<LDAPServerInfo> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                // A null assignment also raises the flag, after which getFieldValue still reports
                // false because the value is null.
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet { get { return serversFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("LDAPServerSearchResponse", "ApiMsg", 1981853299);
        }
        
        /// <summary>
        /// 4438416 % 10 = 6 selects this bucket. The exact comparison guards against other ids
        /// ending in 6, which go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        // Returns an empty List<LDAPServerInfo> with false when nothing is held.
                        // The empty list is not kept.
                        if (this.servers == null) {
                            fieldValue = new System.Collections.Generic.List<LDAPServerInfo>();
                            return false;
                        }
                        // The flag is true here, because a non-null servers value can only have
                        // come through the setter.
                        fieldValue = this.servers;
                        return serversFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        // Whole-list replacement through the property. Values of other types fail
                        // the cast.
                        servers = ((System.Collections.Generic.List<LDAPServerInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank LDAPServerInfo only for the servers id. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        return new LDAPServerInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "servers" maps to 4438416; other names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// List-valued field, so the fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        return new Fdef("servers", PrimitiveType.MESSAGE, 4438416, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// servers is added as the last definition.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("servers", PrimitiveType.MESSAGE, 4438416, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// ListAttribute names "ApiMsg.LDAPServerInfo". For this id, kinds the property does not
        /// declare return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4438416)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("servers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.LDAPServerInfo");
                            case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4438416);
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes keyed to 1981853299 and the Api_LDAPServerSearchResponse root. The base
        /// is not consulted for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1981853299);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
