/*
 * Holds a tag as three strings (namespace, key and value) that can be read and written as
 * properties or by numeric field id. Each setter raises a private flag, and getFieldValue returns
 * that flag with the value, so a null tag part that was assigned can be told apart from one never
 * set. setFieldValue goes through the same setters, keeping both paths consistent.
 * getNameToFieldId maps the three names to their ids for the other methods, and any name or id
 * this class does not own falls through to ProcessingInfoBase. The metadata methods mirror only
 * the XmlAttribute and ProtoMember declarations, the only attributes these properties carry.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg  {
    [Serializable]
    [XmlRoot("CVModels_NamespaceKeyValue", Namespace="", IsNullable=false)]
    [ProtoClass(2026345645)]
    [ProtoContract]
    public class NamespaceKeyValue : ProcessingInfoBase {
        private String tagValueField;
        /// <summary>
        /// Raised by the tagValue setter even when null is assigned; no member of this class resets
        /// it.
        /// </summary>
        private bool tagValueFieldSpecified;
        private String tagNamespaceField;
        /// <summary>
        /// Same rule as tagValueFieldSpecified, for tagNamespace.
        /// </summary>
        private bool tagNamespaceFieldSpecified;
        private String tagKeyField;
        /// <summary>
        /// Same rule as tagValueFieldSpecified, for tagKey.
        /// </summary>
        private bool tagKeyFieldSpecified;
        /// <summary>
        /// Value of the Tag
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15831543)]
        public String tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the tagValue property is set or not
        /// </summary>
        public bool istagValueSet {
            // Reports assignment, not content: a tagValue set to null or an empty string still
            // reads as set.
            get {
                return this.tagValueFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// Tag Namespace
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13148897)]
        public String tagNamespace {
            get {
                return this.tagNamespaceField;
            }
            set {
                this.tagNamespaceField = value;
                this.tagNamespaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the tagNamespace property is set or not
        /// </summary>
        public bool istagNamespaceSet {
            get {
                return this.tagNamespaceFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// Key name in the Tag
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7932005)]
        public String tagKey {
            get {
                return this.tagKeyField;
            }
            set {
                this.tagKeyField = value;
                this.tagKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the tagKey property is set or not
        /// </summary>
        public bool istagKeySet {
            get {
                return this.tagKeyFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        public override Cdef getClassDef() {
            return new Cdef("NamespaceKeyValue", "CVModelsMsg", 2026345645);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The three ids end in different digits, 15831543 in 3, 7932005 in 5 and 13148897 in
            // 7, so each case holds exactly one full-id test.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                        // Null is returned as the value when tagValue was never set, together with
                        // false.
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7932005) {
                        fieldValue = this.tagKey;
                        return this.tagKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13148897) {
                        fieldValue = this.tagNamespace;
                        return this.tagNamespaceFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class, or ones that share a last digit without matching, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                        // Assigning through the property raises tagValueFieldSpecified; anything
                        // other than a string or null makes the cast throw.
                        this.tagValue = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7932005) {
                        // Same path as tagValue, so an id-based write of tagKey also marks it set.
                        this.tagKey = (String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13148897) {
                        this.tagNamespace = (String)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(System.Int32 fieldId) {
            // No field here is a list, so no element instance is created and null is returned for
            // every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(System.Int32 fieldId) {
            // No map fields exist here, so null is returned for every id here and in
            // getMapValueInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Int32 getNameToFieldId(System.String fieldName) {
            // Exact, case-sensitive names; anything else is resolved by the base class.
            switch (fieldName) {
                case "tagValue":
                    return 15831543;
                case "tagNamespace":
                    return 13148897;
                case "tagKey":
                    return 7932005;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                        // All three fields are scalar strings, so both trailing arguments are
                        // false for each of them.
                        return new Fdef("tagValue", PrimitiveType.String, 15831543, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7932005) {
                        return new Fdef("tagKey", PrimitiveType.String, 7932005, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13148897) {
                        return new Fdef("tagNamespace", PrimitiveType.String, 13148897, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then tagValue, tagNamespace and tagKey in declaration
            // order, which differs from the digit order used in the switches.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("tagValue", PrimitiveType.String, 15831543, false, false));
            l.Add(new Fdef("tagNamespace", PrimitiveType.String, 13148897, false, false));
            l.Add(new Fdef("tagKey", PrimitiveType.String, 7932005, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                        switch (attributeName) {
                            // Only XmlAttribute and ProtoMember are declared on these properties,
                            // so a request for Text, LocaleMsg or any other kind returns null for
                            // a known field.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15831543);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7932005) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7932005);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13148897) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13148897);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes with the values declared on the class; any
            // other kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2026345645);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_NamespaceKeyValue") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
