/*
 * Models one backup record of five optional values (two unix-timestamp backup times, a name, an
 * application size in bytes and an id) and makes each value reachable by a numeric field id as
 * well as by its property. Each property writes a private backing field and raises a matching
 * flag, so callers can tell "assigned" from "left at default". The overrides answer generic
 * questions by id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write them. Ids this class does not own
 * are passed on to ProcessingInfoBase.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// Every number tied to this class or its fields appears twice: once in an attribute here and
    /// again as a literal in the overrides below. The ProtoClass value is repeated in getClassDef
    /// and getClassAttribute, and each ProtoMember value is the field id used in every switch.
    /// Changing one copy without the others puts the two lookups out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlRoot("CVModels_IDABackupInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2025759926)]
    public class IDABackupInfo : ProcessingInfoBase  {
        
        /// <summary>
        /// Each value field has a bool "Specified" field after it. Only the public property setter
        /// sets that flag to true, and nothing in this class clears it again.
        /// </summary>
        private long lastSuccessfulAGPBackupField;
        
        private bool lastSuccessfulAGPBackupFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private long lastSuccessfulBackupField;
        
        private bool lastSuccessfulBackupFieldSpecified;
        
        /// <summary>
        /// The text attribute says this holds a unix timestamp. The setter raises the flag even
        /// when 0 is assigned, so an explicit 0 counts as set, while an untouched field also reads
        /// 0 but reports unset.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="time (in unix timestamp) for the last successful AGP backup")]
        [LocaleMsgAttribute(messageId=39981585)]
        [ProtoMember(15383420)]
        public long lastSuccessfulAGPBackup {
            get {
                return this.lastSuccessfulAGPBackupField;
            }
            set {
                this.lastSuccessfulAGPBackupField = value;
                this.lastSuccessfulAGPBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the flag. The setter body is empty, so assigning this property has no
        /// effect; the flag can only change through the lastSuccessfulAGPBackup setter.
        /// </summary>
        public bool islastSuccessfulAGPBackupSet { get { return lastSuccessfulAGPBackupFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning null here still raises nameFieldSpecified. After that, isnameSet is true even
        /// though name is null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        
        /// <summary>
        /// The text attribute gives the unit as bytes. The value is a long, so sizes larger than
        /// int range fit.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Provides the application size of the IDA. It is provided in bytes.")]
        [LocaleMsgAttribute(messageId=39981583)]
        [ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet { get { return applicationSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// id is the only int-typed value in this class. Its proto number, 3355, is small, but it
        /// still shares the remainder-5 bucket with applicationSize in every switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }
        
        /// <summary>
        /// This is the same pattern as lastSuccessfulAGPBackup, but with its own flag and proto
        /// number 10361778, so the two timestamps are tracked independently.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="time (in unix timestamp) for the last successful backup")]
        [LocaleMsgAttribute(messageId=39981584)]
        [ProtoMember(10361778)]
        public long lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }
        public bool islastSuccessfulBackupSet { get { return lastSuccessfulBackupFieldSpecified; } set { } }
        
        #region ClassDef
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and the same number given
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef classDef = new XmlManagedMsg.Cdef("IDABackupInfo", "CVModelsMsg", 2025759926);
            return classDef;
        }
        #endregion ClassDef
        
        #region PROTO_BASE

        /// <summary>
        /// The method writes the value into fieldValue and returns the field's specified flag. It
        /// does not report whether the id was found. For example, id 3355 gives 3355 % 10 = 5, then
        /// matches case 3355, stores the boxed int id and returns idFieldSpecified. A known field
        /// that was never assigned still gets its default value written, but the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id divided by 10 picks a small bucket first, and an exact match
            // inside the bucket picks the field. Here the ids end in 0, 5, 7 and 8. For a negative
            // id, C# % gives a negative remainder, so the id falls to the outer default and goes
            // to the base class.
            switch((fieldId%10)) {
                case 0:
                    switch(fieldId) {
                        case 15383420:
                            fieldValue = lastSuccessfulAGPBackup;
                            // The flag is returned rather than true. A caller can therefore skip
                            // unassigned fields while still receiving a value.
                            return lastSuccessfulAGPBackupFieldSpecified;
                        default:
                            // An id that shares a last digit with one of these fields but is not
                            // one of them still goes to the base class. This keeps inherited
                            // fields reachable.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        case 11022705:
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch(fieldId) {
                        case 10361778:
                            fieldValue = lastSuccessfulBackup;
                            return lastSuccessfulBackupFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigning through the properties raises the same specified flags as direct property
        /// assignment. The value is unboxed with an exact cast, so a boxed int passed for a long
        /// field, or null passed for any value-type field, throws instead of converting. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:
                    switch(fieldId) {
                        case 15383420:
                            // The object must be a boxed long. For example, (object)5L works, but
                            // (object)5 throws InvalidCastException when it is unboxed to long.
                            lastSuccessfulAGPBackup = ((long)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
                            id = ((int)(fieldValue));
                            return;
                        case 11022705:
                            applicationSize = ((long)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            // A string cast accepts null, so this stores null and still marks name
                            // as specified.
                            name = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 8:
                    switch(fieldId) {
                        case 10361778:
                            lastSuccessfulBackup = ((long)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// None of these fields is a map, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. It does not consult the base
        /// class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The map key and map value factories also return null for every id without calling the
        /// base class, because this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The string switch matches the property names exactly, including case. For example, "id"
        /// gives 3355 but "Id" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastSuccessfulAGPBackup":
                    return 15383420;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "id":
                    return 3355;
                case "lastSuccessfulBackup":
                    return 10361778;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef carries the field name, its primitive type and its id. The two trailing flags
        /// are false for every field in this class. The buckets and fallbacks mirror getFieldValue,
        /// so each id described here can also be read there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:
                    switch(fieldId) {
                        case 15383420:
                            return new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.Type_long, 15383420u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch(fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_int, 3355u, false, false);
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Type_long, 11022705u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_string, 3373707u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch(fieldId) {
                        case 10361778:
                            return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.Type_long, 10361778u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base list comes first and these five entries are appended in declaration order. The
        /// entries repeat the arguments used in getFieldDef, so a change to one must be copied to
        /// the other.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = base.getAllFields();
            aList.Add(new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup",XmlManagedMsg.PrimitiveType.Type_long,15383420u, false, false));
            aList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Type_string,3373707u, false, false));
            aList.Add(new XmlManagedMsg.Fdef("applicationSize",XmlManagedMsg.PrimitiveType.Type_long,11022705u, false, false));
            aList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_int,3355u, false, false));
            aList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup",XmlManagedMsg.PrimitiveType.Type_long,10361778u, false, false));
            return aList;
        }
        
        /// <summary>
        /// The method rebuilds on request the attributes that decorate each property, as a new
        /// instance on every call. The timestamp and size fields carry four kinds:
        /// LocaleMsgAttribute, XmlAttributeAttribute, TextAttribute and ProtoMember. An attribute
        /// kind the field lacks gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:
                    switch(fieldId) {
                        case 15383420:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute xmlManagedMsg_LocaleMsgAttribute47 = new XmlManagedMsg.LocaleMsgAttribute();
                                    xmlManagedMsg_LocaleMsgAttribute47.messageId = ((long)39981585);
                                    return xmlManagedMsg_LocaleMsgAttribute47;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute49 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute49;
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute xmlManagedMsg_TextAttribute50 = new XmlManagedMsg.TextAttribute();
                                    xmlManagedMsg_TextAttribute50.text = (@"time (in unix timestamp) for the last successful AGP backup");
                                    return xmlManagedMsg_TextAttribute50;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember48 = new XmlManagedMsg.ProtoMember(15383420);
                                    return xmlManagedMsg_ProtoMember48;
                                default:
                                    // A known field asked for an attribute kind it does not carry
                                    // returns null here. The request is not forwarded to the base
                                    // class.
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch(fieldId) {
                        case 11022705:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute xmlManagedMsg_LocaleMsgAttribute51 = new XmlManagedMsg.LocaleMsgAttribute();
                                    xmlManagedMsg_LocaleMsgAttribute51.messageId = ((long)39981583);
                                    return xmlManagedMsg_LocaleMsgAttribute51;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute53 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute53;
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute xmlManagedMsg_TextAttribute54 = new XmlManagedMsg.TextAttribute();
                                    xmlManagedMsg_TextAttribute54.text = (@"Provides the application size of the IDA. It is provided in bytes.");
                                    return xmlManagedMsg_TextAttribute54;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember52 = new XmlManagedMsg.ProtoMember(11022705);
                                    return xmlManagedMsg_ProtoMember52;
                                default:
                                    return null;
                            }
                        // id, like name, declares only ProtoMember and XmlAttribute. Asking for
                        // its TextAttribute or LocaleMsgAttribute therefore returns null.
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember55 = new XmlManagedMsg.ProtoMember(3355);
                                    return xmlManagedMsg_ProtoMember55;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute56 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute56;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember57 = new XmlManagedMsg.ProtoMember(3373707);
                                    return xmlManagedMsg_ProtoMember57;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute58 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute58;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch(fieldId) {
                        case 10361778:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute xmlManagedMsg_LocaleMsgAttribute59 = new XmlManagedMsg.LocaleMsgAttribute();
                                    xmlManagedMsg_LocaleMsgAttribute59.messageId = ((long)39981584);
                                    return xmlManagedMsg_LocaleMsgAttribute59;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute61 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute61;
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute xmlManagedMsg_TextAttribute62 = new XmlManagedMsg.TextAttribute();
                                    xmlManagedMsg_TextAttribute62.text = (@"time (in unix timestamp) for the last successful backup");
                                    return xmlManagedMsg_TextAttribute62;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember60 = new XmlManagedMsg.ProtoMember(10361778);
                                    return xmlManagedMsg_ProtoMember60;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #endregion PROTO_BASE
        #region CLASS_ATTRIBUTE
        /// <summary>
        /// The method mirrors the four attributes on the class declaration as fresh objects. The
        /// XmlRoot copy sets IsNullable false, an empty namespace and the same element name used in
        /// the declaration.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass xmlManagedMsg_ProtoClass63 = new XmlManagedMsg.ProtoClass(2025759926);
                    return xmlManagedMsg_ProtoClass63;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsg_SerializableAttribute64 = new System.SerializableAttribute();
                    return xmlManagedMsg_SerializableAttribute64;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract xmlManagedMsg_ProtoContract66 = new XmlManagedMsg.ProtoContract();
                    return xmlManagedMsg_ProtoContract66;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsg_XmlRootAttribute67 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlManagedMsg_XmlRootAttribute67.IsNullable = false;
                    xmlManagedMsg_XmlRootAttribute67.Namespace = (@"");
                    xmlManagedMsg_XmlRootAttribute67.ElementName = (@"CVModels_IDABackupInfo");
                    return xmlManagedMsg_XmlRootAttribute67;
                // Any other attribute kind returns null without asking the base class.
                default:
                    return null;
            }
        }
        #endregion CLASS_ATTRIBUTE
    }
}
