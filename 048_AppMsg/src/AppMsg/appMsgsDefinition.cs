/*
 * Defines message classes for file type and extension monikers, and a request/response pair that
 * carries lists of VSCount entries. Each class exposes its fields twice: as typed properties for
 * XmlSerializer, and through integer field ids for the message layer in ProcessingInfoBase. Every
 * property setter stores the value and raises a private presence flag, and getFieldValue returns
 * that flag so callers can tell an unset field from one that holds its default. The id-based
 * methods first switch on fieldId % 10 and then compare the exact id, so only a full match is
 * handled locally and any other id passes to the base class. The same ids and attribute values
 * recur in getFieldDef, getAllFields and getFieldAttribute, so those methods must change together
 * with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    #pragma warning disable 1591


/// <summary>
/// Holds one pairing of an extension with a type name, both written as XML attributes on an
/// App_FileTypesAndExtensionsMoniker element. The class id 517859949 given to ProtoClass appears
/// again in getClassDef and getClassAttribute, and all three must stay equal for the metadata views
/// to agree.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(517859949)]
[XmlRoot("App_FileTypesAndExtensionsMoniker", Namespace="", IsNullable=false)]
public class FileTypesAndExtensionsMoniker : ProcessingInfoBase {
        /// <summary>
        /// Backing store for extension. It is null until assigned and is read back by getFieldValue
        /// under id 8199231.
        /// </summary>
        private string extensionField;

        /// <summary>
        /// Becomes true once the extension setter runs, even when the assigned value is null.
        /// Nothing in this class resets it to false.
        /// </summary>
        private bool extensionFieldSpecified;

        private string typeNameField;

        private bool typeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312738)]
        [ProtoMember(8199231)]
        public string extension {
            get {
                return this.extensionField;
            }
            // Assigning through this property is the only way the presence flag turns on.
            // setFieldValue therefore goes through the property; writing extensionField directly
            // would leave the field reported as unset.
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice. The setter body is empty, so assigning true or false is silently
        /// ignored, and the value follows the extension setter alone.
        /// </summary>
        public bool isextensionSet {
            get {
                return this.extensionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312737)]
        [ProtoMember(11358437)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }

        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace string and the same numeric id that ProtoClass
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef( "FileTypesAndExtensionsMoniker", "AppMsg", 517859949);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// For id 8199231, 8199231 % 10 = 1, so case 1 runs and the exact test passes; for 11358437
        /// the remainder is 7. An unset field still writes its default (null here) and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. An id such as 8199241 also gives 1 but fails
            // the exact test and drops to the base. A negative id gives a negative remainder in
            // C#, matches no case and also reaches the base.
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 8199231 ) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 11358437 ) {
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own, including any that the base class defines, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id through the typed property, so the presence flag is raised too. The
        /// string cast accepts null, which still marks the field as set; a non-string object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 8199231 ) {
                        this.extension = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 11358437 ) {
                        this.typeName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list of messages, so no id has an element instance. The result is
        /// null for every id, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "Extension" would not
        /// match and goes to the base. Placing the default label first does not change matching,
        /// because a switch checks every case before it falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "extension": {
                    return 8199231;
                }
                case "typeName": {
                    return 11358437;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns metadata for one id: name, primitive type, id and two flags, which are false for
        /// both string fields. The constructor arguments repeat those used in getAllFields and must
        /// match them.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
                case 1: {
                    if ( fieldId == 8199231 ) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING_VALUE, 8199231, false, false);
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 11358437 ) {
                        return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING_VALUE, 11358437, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// base fields come first in the result. New Fdef objects are appended on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields( );
            fieldDefs.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING_VALUE, 8199231, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.STRING_VALUE, 11358437, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that its property declares, chosen by
        /// attributeName. The LocaleMsg id is 36312738 for extension and 36312737 for typeName,
        /// matching the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 8199231 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312738 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(8199231);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        // Once the id has matched, an attribute kind this field does not carry
                        // returns null here instead of being passed to the base class.
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 11358437 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312737 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(11358437);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot name and settings repeat the
        /// declaration above. Any other attribute kind returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: {
                    return new ProtoClass(517859949);
                }
                case AttributeEnum.SystemSerializableAttribute: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsMoniker" ) {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: break;
            }
            return null;
        }
    }

/// <summary>
/// Holds a list of monikers. The list property carries XmlElement rather than XmlArray, so
/// XmlSerializer writes each item as a sibling Moniker element directly under
/// App_FileTypesAndExtensions, with no wrapping element.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(518011918)]
[XmlRoot("App_FileTypesAndExtensions", Namespace="", IsNullable=false)]
public class FileTypesAndExtensions : ProcessingInfoBase {
        /// <summary>
        /// Stays null until a list is assigned. An empty list assigned through the setter still
        /// counts as set.
        /// </summary>
        private List<FileTypesAndExtensionsMoniker> MonikerField;

        /// <summary>
        /// Raised by the Moniker setter even when the assigned list is null or empty. Adding items
        /// to a list already held does not touch it.
        /// </summary>
        private bool MonikerFieldSpecified;

        [System.Xml.Serialization.XmlElement("Moniker", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker")]
        [LocaleMsg(messageId=36312739)]
        [ProtoMember(15282747)]
        public List<FileTypesAndExtensionsMoniker> Moniker {
            get {
                return this.MonikerField;
            }
            set {
                this.MonikerField = value;
                this.MonikerFieldSpecified = true;
            }
        }

        public bool isMonikerSet {
            get {
                return this.MonikerFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef( "FileTypesAndExtensions", "AppMsg", 518011918);
        }

        /// <summary>
        /// 15282747 % 10 = 7 selects the only case; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 15282747 ) {
                        // A null list is reported as a new empty list together with false, so
                        // callers never receive null. That empty list is not stored in
                        // MonikerField, so items a caller adds to it are lost and the field stays
                        // unset.
                        if ( this.Moniker == null) {
                            fieldValue = new List<FileTypesAndExtensionsMoniker>();
                            return false;
                        }
                        // When a list exists, the live instance is returned, so changes made
                        // through fieldValue alter this message directly.
                        fieldValue = this.Moniker;
                        return this.MonikerFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 15282747 ) {
                        // The cast needs exactly a List of FileTypesAndExtensionsMoniker, and any
                        // other list type throws InvalidCastException. Null is accepted and marks
                        // the field as set with no list.
                        this.Moniker = (List<FileTypesAndExtensionsMoniker>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, unset moniker for the Moniker list id, an object of the element type for
        /// one list item. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 15282747 ) {
                        return new FileTypesAndExtensionsMoniker();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "Moniker": {
                    return 15282747;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here. It is true for every list field in this document
        /// and false for every scalar one.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
                case 7: {
                    if ( fieldId == 15282747 ) {
                        return new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 15282747, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields( );
            fieldDefs.Add(new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 15282747, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Besides XmlElement, LocaleMsg and ProtoMember, the list field answers
        /// XmlManagedMsgListAttribute. Its string names AppMsg.FileTypesAndExtensionsMoniker, the
        /// same class getElementInstance creates for this id.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 7: {
                    if ( fieldId == 15282747 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312739 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(15282747);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("Moniker" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.XmlManagedMsgListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker");
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class id 518011918 here repeats the ProtoClass declaration and getClassDef. Attribute
        /// kinds other than the four listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: {
                    return new ProtoClass(518011918);
                }
                case AttributeEnum.SystemSerializableAttribute: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions" ) {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: break;
            }
            return null;
        }
    }

/// <summary>
/// Pairs an unsigned count with a VSCountType, both as XML attributes. Both are value types, so an
/// unset count reads as 0 and an unset countType as the enum's zero value. The presence flags are
/// the only way to tell an unset field from a zero.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(517899346)]
[XmlRoot("App_VSCount", Namespace="", IsNullable=false)]
public class VSCount : ProcessingInfoBase {
        /// <summary>
        /// A uint, so a negative count cannot be stored. It is read back boxed as uint.
        /// </summary>
        private uint countField;

        private bool countFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until the setter runs.
        /// </summary>
        private VSCountType countTypeField;

        private bool countTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312933)]
        [ProtoMember(10965263)]
        public uint count {
            get {
                return this.countField;
            }
            // Assigning 0 still raises countFieldSpecified, so an explicit zero count differs from
            // an unset one.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312932)]
        [ProtoMember(9581801)]
        public VSCountType countType {
            get {
                return this.countTypeField;
            }
            set {
                this.countTypeField = value;
                this.countTypeFieldSpecified = true;
            }
        }

        public bool iscountTypeSet {
            get {
                return this.countTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef( "VSCount", "AppMsg", 517899346);
        }

        /// <summary>
        /// 9581801 % 10 = 1 selects countType, and 10965263 % 10 = 3 selects count. Both values are
        /// boxed into fieldValue, so a caller must unbox them as VSCountType and uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 9581801 ) {
                        fieldValue = (VSCountType)this.countType;
                        return this.countTypeFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 10965263 ) {
                        fieldValue = (uint)this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// These are unboxing casts. count needs a boxed uint, so a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 9581801 ) {
                        this.countType = (VSCountType) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 10965263 ) {
                        this.count = (uint) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The two ids have different remainders (3 and 1), so each numeric dispatcher tests
        /// exactly one id per case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "count": {
                    return 10965263;
                }
                case "countType": {
                    return 9581801;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// countType is described as ENUM_VALUE with its fifth Fdef argument true; it is the only
        /// field in this document with that flag set. count is U_INT_32_VALUE.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
                case 1: {
                    if ( fieldId == 9581801 ) {
                        return new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.ENUM_VALUE, 9581801, false, true);
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 10965263 ) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.U_INT_32_VALUE, 10965263, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends count before countType, following the property order rather than the case order
        /// in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields( );
            fieldDefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.U_INT_32_VALUE, 10965263, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("countType", XmlManagedMsg.PrimitiveType.ENUM_VALUE, 9581801, false, true));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 9581801 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312932 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(9581801);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 10965263 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312933 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(10965263);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class id 517899346 repeats ProtoClass and getClassDef. Attribute kinds other than the
        /// four listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: {
                    return new ProtoClass(517899346);
                }
                case AttributeEnum.SystemSerializableAttribute: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSCount" ) {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: break;
            }
            return null;
        }
    }

/// <summary>
/// A message that carries two int identifiers as XML attributes and a list of VSCount entries
/// written as repeated counts elements.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(513248930)]
[XmlRoot("App_GetVSCountReq", Namespace="", IsNullable=false)]
public class GetVSCountReq : ProcessingInfoBase {
        /// <summary>
        /// Reads as 0 when unset, which looks the same as an explicit 0 unless isnClientIdSet is
        /// checked. The same holds for nInstanceIdField.
        /// </summary>
        private int nClientIdField;

        private bool nClientIdFieldSpecified;

        private int nInstanceIdField;

        private bool nInstanceIdFieldSpecified;

        /// <summary>
        /// Uses field id 4378948, the same id as GetVSCountResp.counts. The two differ only in
        /// their LocaleMsg id: 36312936 here, 36312937 there.
        /// </summary>
        private List<VSCount> countsField;

        private bool countsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312934)]
        [ProtoMember(6769876)]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool isnClientIdSet {
            get {
                return this.nClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36312935)]
        [ProtoMember(14317470)]
        public int nInstanceId {
            get {
                return this.nInstanceIdField;
            }
            set {
                this.nInstanceIdField = value;
                this.nInstanceIdFieldSpecified = true;
            }
        }

        public bool isnInstanceIdSet {
            get {
                return this.nInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VSCount")]
        [LocaleMsg(messageId=36312936)]
        [ProtoMember(4378948)]
        public List<VSCount> counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }

        public bool iscountsSet {
            get {
                return this.countsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef( "GetVSCountReq", "AppMsg", 513248930);
        }

        /// <summary>
        /// Three remainders route the ids: 14317470 % 10 = 0, 6769876 % 10 = 6 and 4378948 % 10 =
        /// 8. The two ints are boxed as int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14317470 ) {
                        fieldValue = (int)this.nInstanceId;
                        return this.nInstanceIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 6769876 ) {
                        fieldValue = (int)this.nClientId;
                        return this.nClientIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 4378948 ) {
                        // A null list is returned as a new empty list together with false. That
                        // list is not stored, so the field stays null and unset.
                        if ( this.counts == null) {
                            fieldValue = new List<VSCount>();
                            return false;
                        }
                        fieldValue = this.counts;
                        return this.countsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// nClientId and nInstanceId need boxed int values: null throws NullReferenceException, and
        /// other boxed types throw InvalidCastException. The list accepts null, which still raises
        /// countsFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14317470 ) {
                        this.nInstanceId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 6769876 ) {
                        this.nClientId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 4378948 ) {
                        this.counts = (List<VSCount>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the counts id yields an element: a new VSCount whose fields are all unset.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ( fieldId == 4378948 ) {
                        return new VSCount();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "nClientId": {
                    return 6769876;
                }
                case "nInstanceId": {
                    return 14317470;
                }
                case "counts": {
                    return 4378948;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
                case 0: {
                    if ( fieldId == 14317470 ) {
                        return new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.INT_32_VALUE, 14317470, false, false);
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 6769876 ) {
                        return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.INT_32_VALUE, 6769876, false, false);
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 4378948 ) {
                        return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 4378948, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// The result lists base fields first, then nClientId, nInstanceId and counts in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields( );
            fieldDefs.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.INT_32_VALUE, 6769876, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nInstanceId", XmlManagedMsg.PrimitiveType.INT_32_VALUE, 14317470, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 4378948, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each of the three fields answers LocaleMsg and ProtoMember. The two ints add
        /// XmlAttribute, while counts adds XmlElement and the list element type AppMsg.VSCount. A
        /// matched id with any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0: {
                    if ( fieldId == 14317470 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312935 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(14317470);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 6769876 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312934 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(6769876);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 4378948 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312936 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(4378948);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("counts" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.XmlManagedMsgListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSCount");
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class id 513248930 repeats ProtoClass and getClassDef. Attribute kinds other than the
        /// four listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: {
                    return new ProtoClass(513248930);
                }
                case AttributeEnum.SystemSerializableAttribute: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountReq" ) {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: break;
            }
            return null;
        }
    }

/// <summary>
/// A message holding only a VSCount list, written as repeated counts elements under
/// App_GetVSCountResp.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509232716)]
[XmlRoot("App_GetVSCountResp", Namespace="", IsNullable=false)]
public class GetVSCountResp : ProcessingInfoBase {
        private List<VSCount> countsField;

        private bool countsFieldSpecified;

        /// <summary>
        /// Shares id 4378948 and the element type with the request's counts field, so both messages
        /// describe their list in the same id space.
        /// </summary>
        [System.Xml.Serialization.XmlElement("counts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VSCount")]
        [LocaleMsg(messageId=36312937)]
        [ProtoMember(4378948)]
        public List<VSCount> counts {
            get {
                return this.countsField;
            }
            set {
                this.countsField = value;
                this.countsFieldSpecified = true;
            }
        }

        public bool iscountsSet {
            get {
                return this.countsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef( "GetVSCountResp", "AppMsg", 509232716);
        }

        /// <summary>
        /// Same dispatch as GetVSCountReq for the shared id: remainder 8, then the exact match. A
        /// null list yields a new, unstored empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ( fieldId == 4378948 ) {
                        if ( this.counts == null) {
                            fieldValue = new List<VSCount>();
                            return false;
                        }
                        fieldValue = this.counts;
                        return this.countsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ( fieldId == 4378948 ) {
                        // A list of any type other than List of VSCount throws
                        // InvalidCastException. Null is accepted and still marks counts as set.
                        this.counts = (List<VSCount>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new VSCount for the counts id, the same element type GetVSCountReq supplies.
        /// Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ( fieldId == 4378948 ) {
                        return new VSCount();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "counts": {
                    return 4378948;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                default: break;
                case 8: {
                    if ( fieldId == 4378948 ) {
                        return new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 4378948, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields( );
            fieldDefs.Add(new XmlManagedMsg.Fdef("counts", XmlManagedMsg.PrimitiveType.MESSAGE_VALUE, 4378948, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Same shape as the request's counts entry, except for the LocaleMsg id 36312937.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 8: {
                    if ( fieldId == 4378948 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlManagedMsgLocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 36312937 };
                            }
                            case AttributeEnum.XmlManagedMsgProtoMemberAttribute: {
                                return new ProtoMember(4378948);
                            }
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("counts" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.XmlManagedMsgListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSCount");
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Class id 509232716 repeats ProtoClass and getClassDef. Attribute kinds other than the
        /// four listed return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.XmlManagedMsgProtoContractAttribute: {
                    return new ProtoContract() ;
                }
                case AttributeEnum.XmlManagedMsgProtoClassAttribute: {
                    return new ProtoClass(509232716);
                }
                case AttributeEnum.SystemSerializableAttribute: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSCountResp" ) {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: break;
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
