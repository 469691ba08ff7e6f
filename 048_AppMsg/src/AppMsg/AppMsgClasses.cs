/*
 * Three message classes, each derived from ProcessingInfoBase, carry one optional field apiece.
 * Each field can be reached through its typed property or through numeric field ids that generic
 * code passes to the get/set, name-lookup, definition and attribute overrides. Ids a class does
 * not own fall through to the base class in most of these methods. Writing the property also
 * records that the field was specified, and getFieldValue reports that flag. The Cdef, Fdef and
 * Attribute objects built in code repeat the ids and names in the declared attributes, so a change
 * to one side has to be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    //
    // UpdateSessionDetailsRequest.
    //
    [Serializable()]
    [ProtoContract(), ProtoClass(517308602)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest", Namespace = "", IsNullable = false)]
    public class UpdateSessionDetailsRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until something assigns sessionDetails, either through the property or
        /// through setFieldValue.
        /// </summary>
        private List<SessionDetail> sessionDetailsField;
        /// <summary>
        /// Becomes true on the first write through the property and is never set back to false
        /// anywhere in this class.
        /// </summary>
        private bool sessionDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SessionDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313429)]
        [XmlManagedMsg.ProtoMember(8065740)]
        public List<SessionDetail> sessionDetails
            {
            get { return this.sessionDetailsField; }
            // The flag is set even when value is null, so issessionDetailsSet can be true while
            // the list is null.
            set { this.sessionDetailsField = value; this.sessionDetailsFieldSpecified = true; }
            }

        public bool issessionDetailsSet
            {
            get { return this.sessionDetailsFieldSpecified; }
            // Assignments are discarded, so the flag can only be raised by writing sessionDetails.
            set { }
            }

        public override Cdef getClassDef()
            {
            // 517308602 must stay equal to the ProtoClass id on the class and the one returned
            // from getClassAttribute.
            return new Cdef("UpdateSessionDetailsRequest", "AppMsg", 517308602);
            }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId)
                {
                // The null check runs before the flag is read. After sessionDetails = null the
                // flag is true, yet this returns false with a fresh empty list. Callers therefore
                // always receive a non-null list. A non-null list is handed out as the stored
                // reference, together with the flag.
                case 8065740: if (sessionDetails == null) {fieldValue = new List<SessionDetail>(); return false;} fieldValue = this.sessionDetails; return this.sessionDetailsFieldSpecified;
                }
            // Any id other than 8065740 is resolved by ProcessingInfoBase, which covers inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId)
                {
                // The write goes through the property, so it also raises the specified flag. A
                // null value passes the cast, and a value of another type throws
                // InvalidCastException.
                case 8065740: this.sessionDetails = (List<SessionDetail>)fieldValue; return;
                }
            base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            // There are no map fields here, so every id goes to the base implementation.
            switch (fieldId) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override object getElementInstance(int fieldId)
            {
            switch (fieldId) {
                // Generic list readers get a new blank SessionDetail for each element of field
                // 8065740. Unlike getFieldValue, unknown ids return null here without asking the
                // base class.
                case 8065740: return new SessionDetail();
                }
            return null;
            }

        public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName) {
                // The match is an exact, case-sensitive string comparison against the property
                // name.
                case "sessionDetails": return 8065740;
                }
            return base.getNameToFieldId(fieldName);
            }

        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId) {
                // These constructor arguments must stay identical to the Fdef that getAllFields
                // appends.
                case 8065740: return new Fdef("sessionDetails", PrimitiveType.MESSAGE, 8065740, true, false)            ;
                }
            return base.getFieldDef(fieldId);
            }

        public override List<Fdef> getAllFields()
            {
            // The base fields come first, so this field is listed after every inherited one.
            var fl = base.getAllFields();
            fl.Add(new Fdef("sessionDetails", PrimitiveType.MESSAGE, 8065740, true, false));
            return fl;
            }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId) {
                // Once the id matches, an attribute kind not listed below yields null and is not
                // looked up in the base class.
                case 8065740:
                switch (attributeName) {
                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                    // Repeats messageId 36313429 from the declared LocaleMsgAttribute on
                    // sessionDetails.
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313429};
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8065740);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sessionDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                }
            return base.getFieldAttribute(fieldId, attributeName);
            }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName) {
                // Only these four kinds are answered, and any other kind returns null without
                // reaching the base class.
                case AttributeEnum.ProtoClass: return new ProtoClass(517308602);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsRequest") {Namespace = "", IsNullable = false};
                }
            return null;
            }

        }

    //
    // UpdateSessionDetailsResponse.
    //
    [Serializable()]
    [ProtoContract(), ProtoClass(503466870)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse", Namespace = "", IsNullable = false)]
    public class UpdateSessionDetailsResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Same field id, 8065740, and element type as the request class. Unlike the request, this
        /// field is declared without a LocaleMsgAttribute.
        /// </summary>
        private List<SessionDetail> sessionDetailsField;
        private bool sessionDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("sessionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SessionDetail")]
        [XmlManagedMsg.ProtoMember(8065740)]
        public List<SessionDetail> sessionDetails
            {
            get { return this.sessionDetailsField; }
            // As in the request class, assigning null still marks the field as specified.
            set { this.sessionDetailsField = value; this.sessionDetailsFieldSpecified = true; }
            }

        public bool issessionDetailsSet
            {
            get { return this.sessionDetailsFieldSpecified; }
            // Writes are ignored, and only the sessionDetails setter changes the flag.
            set { }
            }

        public override Cdef getClassDef()
            {
            // 503466870 must match the ProtoClass id on this class and in getClassAttribute.
            return new Cdef("UpdateSessionDetailsResponse", "AppMsg", 503466870);
            }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId)
                {
                // When the list is null this returns false with a new empty list, even if the flag
                // is true. Otherwise it returns the stored list and the flag.
                case 8065740: if (sessionDetails == null) {fieldValue = new List<SessionDetail>(); return false;} fieldValue = this.sessionDetails; return this.sessionDetailsFieldSpecified;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId)
                {
                // Passes through the property, so the specified flag is raised. A non-list
                // argument makes the cast throw.
                case 8065740: this.sessionDetails = (List<SessionDetail>)fieldValue; return;
                }
            base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override object getElementInstance(int fieldId)
            {
            switch (fieldId) {
                // Creates the element that generic code adds to sessionDetails while filling the
                // list. Ids other than 8065740 give null.
                case 8065740: return new SessionDetail();
                }
            return null;
            }

        public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName) {
                // Case-sensitive match on the property name, with every other name delegated to
                // the base class.
                case "sessionDetails": return 8065740;
                }
            return base.getNameToFieldId(fieldName);
            }

        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId) {
                case 8065740: return new Fdef("sessionDetails", PrimitiveType.MESSAGE, 8065740, true, false)            ;
                }
            return base.getFieldDef(fieldId);
            }

        public override List<Fdef> getAllFields()
            {
            var fl = base.getAllFields();
            // Appended after the inherited fields, with the same arguments as getFieldDef uses for
            // 8065740.
            fl.Add(new Fdef("sessionDetails", PrimitiveType.MESSAGE, 8065740, true, false));
            return fl;
            }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId) {
                case 8065740:
                // There is no LocaleMsgAttribute case, so asking for it on 8065740 returns null,
                // which agrees with the property's declared attributes.
                switch (attributeName) {
                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8065740);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sessionDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                }
            return base.getFieldAttribute(fieldId, attributeName);
            }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName) {
                case AttributeEnum.ProtoClass: return new ProtoClass(503466870);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSessionDetailsResponse") {Namespace = "", IsNullable = false};
                }
            return null;
            }

        }

    //
    // RecordFolderConfigOptions.
    //
    [Serializable()]
    [ProtoContract(), ProtoClass(514396925)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions", Namespace = "", IsNullable = false)]
    public class RecordFolderConfigOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a single CommonMsg.UserPassword message, not a list.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        private bool impersonateUserFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313530)]
        [XmlManagedMsg.ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser
            {
            get { return this.impersonateUserField; }
            // Any assignment, null included, marks impersonateUser as specified.
            set { this.impersonateUserField = value; this.impersonateUserFieldSpecified = true; }
            }

        public bool isimpersonateUserSet
            {
            get { return this.impersonateUserFieldSpecified; }
            // Discards assignments, and the flag follows the impersonateUser setter alone.
            set { }
            }

        public override Cdef getClassDef()
            {
            return new Cdef("RecordFolderConfigOptions", "AppMsg", 514396925);
            }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId)
                {
                // With a null field the caller gets a new UserPassword that is not stored in this
                // object, and false. A later read creates yet another instance.
                case 16751076: if (impersonateUser == null) {fieldValue = new CommonMsg.UserPassword(); return false;} fieldValue = this.impersonateUser; return this.impersonateUserFieldSpecified;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId)
                {
                // Goes through the property setter, so the flag turns true. An argument that is
                // not a UserPassword makes the cast throw.
                case 16751076: this.impersonateUser = (CommonMsg.UserPassword)fieldValue; return;
                }
            base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            switch (fieldId) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override object getElementInstance(int fieldId)
            {
            // This class has no list field, so every id returns null.
            switch (fieldId) {
                }
            return null;
            }

        public override object getMapKeyInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override object getMapValueInstance(int fieldId)
            {
            switch (fieldId) {
                }
            return null;
            }

        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName) {
                case "impersonateUser": return 16751076;
                }
            return base.getNameToFieldId(fieldName);
            }

        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId) {
                // The fourth argument is false here, where both session-details classes pass true.
                // It must match the entry in getAllFields.
                case 16751076: return new Fdef("impersonateUser", PrimitiveType.MESSAGE, 16751076, false, false)            ;
                }
            return base.getFieldDef(fieldId);
            }

        public override List<Fdef> getAllFields()
            {
            var fl = base.getAllFields();
            // Added after the base fields, so the order follows inheritance first.
            fl.Add(new Fdef("impersonateUser", PrimitiveType.MESSAGE, 16751076, false, false));
            return fl;
            }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId) {
                case 16751076:
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313530};
                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16751076);
                    // The attribute has no element name, so XmlSerializer falls back to the member
                    // name impersonateUser, as in the declaration.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                }
            return base.getFieldAttribute(fieldId, attributeName);
            }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName) {
                // 514396925 repeats the class-level ProtoClass id and the one used in getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(514396925);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions") {Namespace = "", IsNullable = false};
                }
            return null;
            }

        }
}
