/*
 * Defines a message type that holds seven optional values: a name, a GUID, an integer id, nested
 * redirect rules, a redirect URL, a certificate string and unsigned flags. Each value can be read
 * or written through a typed property or through an integer field id used by the XmlManagedMsg
 * layer. Every value has a companion Specified flag that its property setter raises, so
 * getFieldValue reports whether a value was ever assigned and not only its current content. The
 * id-based methods split an id into its last decimal digit and the remainder, compare the
 * remainder with a fixed base, handle the seven ids declared here and hand every other id to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes all describe the same seven ids, so an id changed in one place must be
 * changed in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 509126621 is repeated in getClassDef and getClassAttribute. The XML root
    /// element is App_CommcellMetadata with an empty namespace, and IsNullable=false stops
    /// XmlSerializer from writing a nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509126621L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata", Namespace="", IsNullable=false)]
    public class CommcellMetadata : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified bool that starts false and becomes true on
        /// the first assignment through the property, even when the value is null or the type's
        /// default. Nothing in this class sets a flag back to false.
        /// </summary>
        private string commservNameField;

        private bool commservNameFieldSpecified;

        private string commservGuidField;

        private bool commservGuidFieldSpecified;

        /// <summary>
        /// commcellid is an int, so an unset value reads 0; only commcellidFieldSpecified tells it
        /// apart from an assigned 0.
        /// </summary>
        private int commcellidField;

        private bool commcellidFieldSpecified;

        /// <summary>
        /// Nested message object. Unlike the string fields, getFieldValue substitutes a fresh empty
        /// RedirectRules when this is null.
        /// </summary>
        private RedirectRules redirectRulesField;

        private bool redirectRulesFieldSpecified;

        private string redirectUrlField;

        private bool redirectUrlFieldSpecified;

        private string certificateField;

        private bool certificateFieldSpecified;

        /// <summary>
        /// flags is 0 by default, both as a CLR field and in the DefaultValueAttribute on its
        /// property, so only flagsFieldSpecified tells an explicit 0 apart from an unset value.
        /// </summary>
        private uint flagsField;

        private bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316773L)]
        [XmlManagedMsg.ProtoMember(7186125L)]
        public string commservName {
            get {
                return this.commservNameField;
            }
            // Assigning marks the value as present even when value is null, so commservName = null
            // leaves iscommservNameSet true.
            set {
                this.commservNameField = value;
                this.commservNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commservName was ever assigned. The setter is empty, so writing this
        /// property changes nothing, and the flag can only be raised through commservName; every
        /// other is...Set property below works the same way.
        /// </summary>
        public bool iscommservNameSet {
            get {
                return this.commservNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// SensitiveAttribute marks commservGuid and certificate for the XmlManagedMsg layer. In
        /// this class, getFieldAttribute answers Sensitive only for these two ids.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316772L)]
        [XmlManagedMsg.ProtoMember(6996683L)]
        public string commservGuid {
            get {
                return this.commservGuidField;
            }
            set {
                this.commservGuidField = value;
                this.commservGuidFieldSpecified = true;
            }
        }
        
        public bool iscommservGuidSet {
            get {
                return this.commservGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316776L)]
        [XmlManagedMsg.ProtoMember(11271177L)]
        public int commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }
        
        public bool iscommcellidSet {
            get {
                return this.commcellidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// redirectRules is serialized as an unqualified child element rather than an XML
        /// attribute. It carries no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15329915L)]
        public RedirectRules redirectRules {
            get {
                return this.redirectRulesField;
            }
            set {
                this.redirectRulesField = value;
                this.redirectRulesFieldSpecified = true;
            }
        }
        
        public bool isredirectRulesSet {
            get {
                return this.redirectRulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316775L)]
        [XmlManagedMsg.ProtoMember(7403507L)]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316774L)]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor; its name, namespace and id must agree with the ProtoClass attribute
        /// and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellMetadata", "AppMsg", 509126621);
        }

        /// <summary>
        /// Looks up a value by field id: fieldId % 10 picks a bucket by last digit, and fieldId
        /// minus that digit is compared with each base in the bucket. For 15329915, 15329915 % 10 =
        /// 5 and 15329915 - 5 = 15329910, which selects redirectRules. The return value is the
        /// Specified flag, not a test of whether fieldValue is non-null. Unmatched ids go to
        /// ProcessingInfoBase; this includes negative ids, whose remainder is negative in C# and so
        /// reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    // certificate is the only field whose id ends in 1: 6242711 - 1 = 6242710.
                    if(6242710 == (fieldId - 1)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if(6996680 == (fieldId - 3)) {
                        fieldValue = this.commservGuid;
                        return this.commservGuidFieldSpecified;
                    }
                    break;
                // Bucket 5 holds three fields (commservName, redirectRules and flags), so each
                // base is tested in turn before falling through.
                case 5:
                    if(7186120 == (fieldId - 5)) {
                        fieldValue = this.commservName;
                        return this.commservNameFieldSpecified;
                    }
                    if(15329910 == (fieldId - 5)) {
                        // A null redirectRules yields a new empty RedirectRules and false,
                        // whatever redirectRulesFieldSpecified says. Callers therefore always
                        // receive a non-null object for this id, and a null stored earlier through
                        // the property is reported as unset.
                        if (null == this.redirectRules) {
                            fieldValue = new AppMsg.RedirectRules();
                            return false;
                        } else {
                            fieldValue = this.redirectRules;
                            return this.redirectRulesFieldSpecified;
                        }
                    }
                    if(13627010 == (fieldId - 5)) {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if(11271170 == (fieldId - 7)) {
                        fieldValue = this.commcellid;
                        return this.commcellidFieldSpecified;
                    }
                    // Bucket 7 holds commcellid and redirectUrl; for example 7403507 - 7 = 7403500
                    // selects redirectUrl.
                    if(7403500 == (fieldId - 7)) {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful call also raises the matching
        /// Specified flag. The casts need the exact type: flags needs a boxed uint and commcellid a
        /// boxed int, or unboxing throws InvalidCastException, and passing null for either throws
        /// NullReferenceException. Null is accepted for the string and RedirectRules fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(6242710 == (fieldId - 1)) {
                        this.certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(6996680 == (fieldId - 3)) {
                        this.commservGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(7186120 == (fieldId - 5)) {
                        this.commservName = (string)fieldValue;
                        return;
                    }
                    if(15329910 == (fieldId - 5)) {
                        this.redirectRules = (AppMsg.RedirectRules)fieldValue;
                        return;
                    }
                    if(13627010 == (fieldId - 5)) {
                        this.flags = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(11271170 == (fieldId - 7)) {
                        this.commcellid = (int)fieldValue;
                        return;
                    }
                    if(7403500 == (fieldId - 7)) {
                        this.redirectUrl = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch and the base is not consulted, so the result is
        /// always null; the same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by adding the last digit back to the base. For example,
        /// commcellid gives 11271170 + 7 = 11271177, the same number as its ProtoMember attribute.
        /// Matching is case-sensitive, and unknown names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commservName":
                    return 7186120 + 5;
                case "commservGuid":
                    return 6996680 + 3;
                case "commcellid":
                    return 11271170 + 7;
                case "redirectRules":
                    return 15329910 + 5;
                case "redirectUrl":
                    return 7403500 + 7;
                case "certificate":
                    return 6242710 + 1;
                case "flags":
                    return 13627010 + 5;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a descriptor with the field's name, primitive type and id. commservName and
        /// commservGuid are typed Astring while redirectUrl and certificate are Cstring, so
        /// changing a field's type means changing it here and in getAllFields together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((6242710 == (fieldId - 1))) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.Cstring, 6242710 + 1, false, false);
                    }
                    break;
                case 3:
                    if((6996680 == (fieldId - 3))) {
                        return new XmlManagedMsg.Fdef("commservGuid", XmlManagedMsg.PrimitiveType.Astring, 6996680 + 3, false, false);
                    }
                    break;
                case 5:
                    if((7186120 == (fieldId - 5))) {
                        return new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.Astring, 7186120 + 5, false, false);
                    }
                    if((15329910 == (fieldId - 5))) {
                        return new XmlManagedMsg.Fdef("redirectRules", XmlManagedMsg.PrimitiveType.Uobject, 15329910 + 5, false, false);
                    }
                    if((13627010 == (fieldId - 5))) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Uint32, 13627010 + 5, false, false);
                    }
                    break;
                case 7:
                    if((11271170 == (fieldId - 7))) {
                        return new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.Int32, 11271170 + 7, false, false);
                    }
                    if((7403500 == (fieldId - 7))) {
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.Cstring, 7403500 + 7, false, false);
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this type's seven descriptors, so inherited
        /// fields come first. redirectRules is appended last, after flags, which differs from the
        /// order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("commservName", PrimitiveType.Astring, 7186120 + 5, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commservGuid", PrimitiveType.Astring, 6996680 + 3, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellid", PrimitiveType.Int32, 11271170 + 7, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectUrl", PrimitiveType.Cstring, 7403500 + 7, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certificate", PrimitiveType.Cstring, 6242710 + 1, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.Uint32, 13627010 + 5, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("redirectRules", PrimitiveType.Uobject, 15329910 + 5, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the matching property.
        /// Once a field id matches, an attribute that property lacks returns null straight away
        /// without asking the base; for example, LocaleMsgAttribute returns null for redirectRules
        /// and for flags.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((6242710 == (fieldId - 1))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316774L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711L);
                            case AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((6996680 == (fieldId - 3))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316772L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6996683L);
                            case AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((7186120 == (fieldId - 5))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316773L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7186125L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if((15329910 == (fieldId - 5))) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15329915L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    // flags is the only field in this class that answers DefaultValueAttribute,
                    // with defaultValue 0.
                    if((13627010 == (fieldId - 5))) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((11271170 == (fieldId - 7))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316776L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11271177L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if((7403500 == (fieldId - 7))) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316775L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7403507L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and unlike the field lookups this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509126621L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellMetadata"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
