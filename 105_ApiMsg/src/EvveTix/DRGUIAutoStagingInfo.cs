/*
 * Holds five optional fields, a dbList of DRGUIDatabases items, postRecoveryOptions, isCustomPath,
 * restorePath and mailInfo, as a message that can be reached three ways: through typed properties,
 * through the XML serializer attributes, or through the numeric field-id methods overridden from
 * ProcessingInfoBase. Each property setter stores its value and raises a private flag.
 * getFieldValue returns that flag, so a caller can tell an assigned field from one never touched.
 * The id-based methods first route on fieldId % 10, then compare the exact id, and pass ids they
 * do not own to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the property attributes as data, so a field that is added or renumbered must be changed
 * in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The class attributes name the XML root TMMsg_DRGUIAutoStagingInfo with an empty namespace
    /// and give the class id 207862989. getClassDef and getClassAttribute build the same values
    /// again at run time, so the numbers must stay equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207862989)]
    public class DRGUIAutoStagingInfo : XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing list for dbList. It stays null until it is assigned, and getFieldValue hands out
        /// an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<DRGUIDatabases> dbListField;

        private DRGUIPostRecovery postRecoveryOptionsField;

        private string isCustomPathField;

        private string restorePathField;

        private DRGUIMailInfo mailInfoField;

        /// <summary>
        /// Each *Specified flag starts false and only its property setter sets it true. No code
        /// here clears a flag, so once a field is assigned, even with null, it counts as set for
        /// the life of the object.
        /// </summary>
        private bool dbListFieldSpecified = false;

        private bool postRecoveryOptionsFieldSpecified = false;

        private bool isCustomPathFieldSpecified = false;

        private bool restorePathFieldSpecified = false;

        private bool mailInfoFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own dbList
        /// element directly under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.DRGUIDatabases")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833294)]
        [XmlManagedMsg.ProtoMember(2998844)]
        public System.Collections.Generic.List<DRGUIDatabases> dbList {
            get {
                return this.dbListField;
            }
            set {
                this.dbListField = value;
                // The flag is raised whatever the value is, null included.
                dbListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as read-only. The getter exposes the flag and the empty setter discards any
        /// assignment, so the flag can only be raised by assigning dbList.
        /// </summary>
        public bool isdbListSet {
            get { return this.dbListFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833296)]
        [XmlManagedMsg.ProtoMember(12101769)]
        public DRGUIPostRecovery postRecoveryOptions {
            get {
                return this.postRecoveryOptionsField;
            }
            set {
                this.postRecoveryOptionsField = value;
                postRecoveryOptionsFieldSpecified = true;
            }
        }
        public bool ispostRecoveryOptionsSet {
            get { return this.postRecoveryOptionsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as
        /// restorePath is. The value is a plain string and nothing here parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833293)]
        [XmlManagedMsg.ProtoMember(2244608)]
        public string isCustomPath {
            get {
                return this.isCustomPathField;
            }
            set {
                this.isCustomPathField = value;
                isCustomPathFieldSpecified = true;
            }
        }
        public bool isisCustomPathSet {
            get { return this.isCustomPathFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Uses field id 11056083, the same number DRGUIDatabases gives its own restorePath
        /// property, but with a different LocaleMsg messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833292)]
        [XmlManagedMsg.ProtoMember(11056083)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }
        public bool isrestorePathSet {
            get { return this.restorePathFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833295)]
        [XmlManagedMsg.ProtoMember(6171397)]
        public DRGUIMailInfo mailInfo {
            get {
                return this.mailInfoField;
            }
            set {
                this.mailInfoField = value;
                mailInfoFieldSpecified = true;
            }
        }
        public bool ismailInfoSet {
            get { return this.mailInfoFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace and the id 207862989 that ProtoClass also
        /// declares, as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRGUIAutoStagingInfo", "EvveTix", 207862989);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag. fieldId % 10
        /// picks a case by the last decimal digit, and an exact comparison confirms it. For
        /// example, 12101769 % 10 = 9 selects case 9, which then matches postRecoveryOptions. An id
        /// with the same last digit but a different value, such as 19, breaks out of the switch and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 3:
                    if (fieldId == 11056083)
                    {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    break;
               case 4:
                    if (fieldId == 2998844)
                    {
                        // A null list yields a new empty list and false, even if dbList was
                        // assigned null and its flag is true, so this method never hands back a
                        // null list.
                        if (this.dbList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DRGUIDatabases>();
                            return false;
                        }

                        fieldValue = this.dbList;
                        return this.dbListFieldSpecified;
                    }
                    break;
               case 7:
                    if (fieldId == 6171397)
                    {
                        // The cast to object forces a reference comparison, so no == operator that
                        // DRGUIMailInfo may define takes part in the null check.
                        if ((object) this.mailInfo == null)
                        {
                            fieldValue = new DRGUIMailInfo();
                            return false;
                        }

                        fieldValue = this.mailInfo;
                        return this.mailInfoFieldSpecified;
                    }
                    break;
               case 8:
                    if (fieldId == 2244608)
                    {
                        fieldValue = this.isCustomPath;
                        return this.isCustomPathFieldSpecified;
                    }
                    break;
               case 9:
                    if (fieldId == 12101769)
                    {
                        // Same pattern as mailInfo: a missing postRecoveryOptions comes back as a
                        // new empty DRGUIPostRecovery and false.
                        if ((object) this.postRecoveryOptions == null)
                        {
                            fieldValue = new DRGUIPostRecovery();
                            return false;
                        }

                        fieldValue = this.postRecoveryOptions;
                        return this.postRecoveryOptionsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, including ids whose last
            // digit matched a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each matched call also raises that field's
        /// flag. An explicit cast throws InvalidCastException when fieldValue has the wrong type. A
        /// null passes the cast and is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 3:
                    if (fieldId == 11056083)
                    {
                        this.restorePath = (string) fieldValue;
                        return;
                    }
                    break;
               case 4:
                    if (fieldId == 2998844)
                    {
                        this.dbList = (System.Collections.Generic.List<DRGUIDatabases>) fieldValue;
                        return;
                    }
                    break;
               case 7:
                    if (fieldId == 6171397)
                    {
                        this.mailInfo = (DRGUIMailInfo) fieldValue;
                        return;
                    }
                    break;
               case 8:
                    if (fieldId == 2244608)
                    {
                        this.isCustomPath = (string) fieldValue;
                        return;
                    }
                    break;
               case 9:
                    if (fieldId == 12101769)
                    {
                        this.postRecoveryOptions = (DRGUIPostRecovery) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank item for a list field, and dbList is the only one, giving a
        /// DRGUIDatabases. Unlike the value and definition lookups, this method returns null for
        /// every other id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 4:
                    if (fieldId == 2998844)
                        return new DRGUIDatabases();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance does, because this class declares no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. Names not
        /// listed, such as isdbListSet or a differently cased spelling, go to the base class.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName)
            {
               case "dbList":
                    return 2998844;
               case "postRecoveryOptions":
                    return 12101769;
               case "isCustomPath":
                    return 2244608;
               case "restorePath":
                    return 11056083;
               case "mailInfo":
                    return 6171397;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the descriptor for one id with the same last-digit routing. The fourth argument
        /// is true only for dbList, the one List-typed field. The type is MESSAGE for the three
        /// nested-object fields and STRING for the two strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11056083)
                    {
                        return new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2998844)
                    {
                        return new Fdef("dbList", PrimitiveType.MESSAGE, 2998844, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6171397)
                    {
                        return new Fdef("mailInfo", PrimitiveType.MESSAGE, 6171397, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2244608)
                    {
                        return new Fdef("isCustomPath", PrimitiveType.STRING, 2244608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12101769)
                    {
                        return new Fdef("postRecoveryOptions", PrimitiveType.MESSAGE, 12101769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's descriptors after the base class's. The two XML-attribute fields
        /// come before the three element fields, which is not the order the properties are declared
        /// in. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isCustomPath", PrimitiveType.STRING, 2244608, false, false));
            fields.Add(new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false));
            fields.Add(new Fdef("dbList", PrimitiveType.MESSAGE, 2998844, true, false));
            fields.Add(new Fdef("postRecoveryOptions", PrimitiveType.MESSAGE, 12101769, false, false));
            fields.Add(new Fdef("mailInfo", PrimitiveType.MESSAGE, 6171397, false, false));
            return fields;
        }

        /// <summary>
        /// Builds again, on request, the attributes declared on each property, chosen by
        /// AttributeEnum. For an id this class owns, an attribute kind the property does not carry
        /// returns null instead of going to the base class. For example, asking restorePath for
        /// XmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11056083)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833292 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11056083);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2998844)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Gives the element name dbList explicitly, as the property
                                // declaration does. The mailInfo and postRecoveryOptions cases
                                // below pass no name, as their declarations do not either.
                                return new System.Xml.Serialization.XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DRGUIDatabases");
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833294 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2998844);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6171397)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833295 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6171397);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2244608)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833293 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2244608);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12101769)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833296 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12101769);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the four class-level attributes again. Any other AttributeEnum value returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207862989);
               case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
}
}
