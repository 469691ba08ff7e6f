/*
 * Holds the region and name/value tag list used to select cloud config content, and exposes them
 * both as plain properties and through methods keyed by a numeric field id. Each property setter
 * also raises a private flag, so a caller can tell an assigned value from a default one.
 * setFieldValue writes through those setters, and getFieldValue returns the flag as its result.
 * getNameToFieldId turns a field name into the id the other methods take, and any id or name this
 * class does not own goes to ProcessingInfoBase.
 */
using NameValue = DraveMex.NameValue;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg  {
    [Serializable]
    [XmlRoot("CVModels_AmazonCloudConfigContent", Namespace="", IsNullable=false)]
    [ProtoClass(2028681190)]
    [ProtoContract]
    public class AmazonCloudConfigContent : ProcessingInfoBase {
        private String regionField;
        /// <summary>
        /// Raised by the region setter even when null is assigned, and no member of this class
        /// resets it, so it stays true once any assignment has happened.
        /// </summary>
        private bool regionFieldSpecified;
        private List<NameValue> tagsField;
        /// <summary>
        /// Follows the same rule as regionFieldSpecified: the tags setter raises it, including for
        /// a null list.
        /// </summary>
        private bool tagsFieldSpecified;
        /// <summary>
        /// The Amazon region for AMAZON cloud config subclient content selection
        /// </summary>
        [Text(text = "Amazon region")]
        [LocaleMsg(messageId = 39980512)]
        [XmlAttribute()]
        [ProtoMember(4728564)]
        public String region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the region property is set or not
        /// </summary>
        public bool isregionSet {
            // Reads the flag rather than testing region for null, so a region explicitly set to
            // null still counts as set.
            get {
                return this.regionFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// Container for list of name value pairs
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NameValue")]
        [ProtoMember(3552281)]
        public List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the tags property is set or not
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        public override Cdef getClassDef() {
            return new Cdef("AmazonCloudConfigContent", "CVModelsMsg", 2028681190);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets on the last decimal digit first and only then compares the full id; for
            // example 3552281 % 10 is 1 and 4728564 % 10 is 4, so each of the two ids has a case
            // of its own.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        if (this.tags != null) {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        // With no list assigned, the caller gets a new empty list instead of null,
                        // plus false. The new list is not stored, so adding items to it leaves
                        // tags unchanged.
                        fieldValue = new List<NameValue>();
                        return false;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        // region is returned even when unset (null by default), so callers must
                        // rely on the returned flag rather than on the value.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that shares a case digit with a known id, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Assigns through the property so the specified flag is raised; null is
                        // accepted and still marks the field set, while an object that is not a
                        // List<NameValue> makes the cast throw.
                        this.tags = (List<NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = (String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every entry is handed to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a fresh NameValue for each item of the tags list, so a reader can build that
        /// list one element at a time. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new NameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so no key instance is produced for any id; getMapValueInstance
        /// below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId) {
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
            switch (fieldName) {
                case "region":
                    return 4728564;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The fourth argument is true for the list-valued tags and false for the
                        // scalar region.
                        return new Fdef("tags", PrimitiveType.FcxMessage, 3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list so inherited fields come first, then appends this
            // class's two fields in declaration order.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            l.Add(new Fdef("tags", PrimitiveType.FcxMessage, 3552281, true, false));
            return l;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An attribute kind that is not declared on tags yields null here rather
                        // than the base class's answer.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Amazon region" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39980512 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as objects with the same values as the
        /// declarations above; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2028681190);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AmazonCloudConfigContent") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
