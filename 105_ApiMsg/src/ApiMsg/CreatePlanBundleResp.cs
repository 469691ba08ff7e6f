/*
 * Holds the response to a plan bundle creation as a list of per-entry results, reachable two ways:
 * through the plain entries property used by XML and proto serialization, and through a generic
 * field-id interface inherited from ProcessingInfoBase. Every id-based method first buckets the id
 * by its last digit, then matches the exact id 2262160; other ids fall through to the base class,
 * except in the element and map factories and the class attribute lookup, which answer null
 * themselves. Assigning entries sets a specified flag, and getFieldValue reports that flag, so
 * callers can tell an unassigned list from an assigned one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {

    // CreatePlanBundleResp
    [Serializable]
    [XmlRoot("Api_CreatePlanBundleResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass((long)1994485687L)]
    public class CreatePlanBundleResp : ProcessingInfoBase {

        private List<CreateBundleEntryResult> entriesField;

        /// <summary>
        /// Becomes true on any assignment to entries, including assigning null; nothing here resets
        /// it to false.
        /// </summary>
        private bool entriesFieldSpecified;

        public CreatePlanBundleResp() : base() {
            // A new instance reports entries as unset until something assigns the property.
            this.entriesFieldSpecified = false;
        }

        [XmlElement("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.CreateBundleEntryResult")]
        [LocaleMsg(messageId=39715270)]
        [ProtoMember((long)2262160)]
        public List<CreateBundleEntryResult> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                // Assigning null still marks the field as specified.
                this.entriesFieldSpecified = true;
            }
        }

        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            // Writes are ignored, so the flag changes only by assigning entries.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CreatePlanBundleResp", "ApiMsg", 1994485687);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket: 2262160 % 10 = 0, so this id is matched under case
            // 0.
            int num = (fieldId % 10);
            switch (num) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // When the list is null, the caller gets a new empty list and false, so
                        // fieldValue is never null for this id, whatever the flag says.
                        if ((this.entries == null)) {
                            fieldValue = new List<CreateBundleEntryResult>();
                            return false;
                        }
                        fieldValue = this.entries;
                        // A non-null list is returned together with whether it was explicitly
                        // assigned.
                        return this.entriesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            switch (num) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // Going through the property sets the specified flag; a value of another
                        // type throws InvalidCastException from the cast.
                        this.entries = ((List<CreateBundleEntryResult>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = (fieldId % 10);
            // This class has no map fields, so every map entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 0:
                    if ((fieldId == 2262160)) {
                        // Supplies a blank item for filling the entries list; ids not matched here
                        // return null without asking the base class.
                        return new CreateBundleEntryResult();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int num = (fieldId % 10);
            // No map fields exist here, so there is never a key instance to create.
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Maps the element name from the XmlElement attribute to its numeric id.
                case "entries":
                    return 2262160;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            switch (num) {
                case 0:
                    switch (fieldId) {
                        case 2262160:
                            // Same definition that getAllFields appends, so both lookups agree.
                            return new Fdef("entries", PrimitiveType.MESSAGE, (uint)2262160, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first and entries is appended last.
            List<Fdef> temporaryFields = base.getAllFields();
            temporaryFields.Add(new Fdef("entries", PrimitiveType.MESSAGE, (uint)2262160, true, false));
            return temporaryFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num = (fieldId % 10);
            switch (num) {
                case 0:
                    switch (fieldId) {
                        case 2262160:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.CreateBundleEntryResult");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39715270L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long)2262160);
                            }
                            // For the entries id, an attribute kind not listed yields null instead
                            // of falling back to the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class; any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)1994485687);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_CreatePlanBundleResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
