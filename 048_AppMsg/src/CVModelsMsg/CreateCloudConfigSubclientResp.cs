/*
 * Holds a reply carrying three optional values: an integer subclient id, an error message string
 * and an integer error code. Each value has its own flag recording whether it was ever assigned.
 * The values are exposed to XML as attributes, and to a field-id based access layer inherited from
 * ProcessingInfoBase. Generic code maps a name to an id with getNameToFieldId, reads metadata with
 * getFieldDef, getAllFields and getFieldAttribute, and moves data with getFieldValue and
 * setFieldValue. Those two go through the public properties, so the flags stay in step. Any id or
 * name this class does not own is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The XmlRoot element name, the empty namespace and the ProtoClass number 2013857056 are
    /// repeated in getClassDef and getClassAttribute, so a change here has to be made in those
    /// places too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClassAttribute(((long)(2013857056)))]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    public class CreateCloudConfigSubclientResp : CVModelsMsg.ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag is false after construction
        /// and becomes true only through the matching property setter; nothing in this class sets
        /// it back to false.
        /// </summary>
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The proto member id 10794118 is the same literal used by every dispatch method below, so
        /// renumbering the field means editing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(10794118)))]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment marks the field as set, including 0. That lets a caller tell an
            // explicit 0 apart from a value that was never given.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be read. For example,
        /// issubclientIdSet = false leaves it true once subclientId has been assigned.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(12053727)))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the message as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(((long)(10268693)))]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and proto class number, which matches the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateCloudConfigSubclientResp", "CVModelsMsg", 2013857056);
        }

        /// <summary>
        /// Picks a candidate by the id's last decimal digit, then confirms with an exact compare;
        /// for example, 10268693 % 10 = 3 selects errorCode. The value is copied into fieldValue,
        /// and the Specified flag is returned so the caller can tell an unset 0 from an assigned
        /// one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId%10;
            if (tmpId == 3) {
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
            }
            else {
                if (tmpId == 7) {
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                }
                else {
                    if (tmpId == 8) {
                        if ((fieldId == 10794118)) {
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                    }
                }
            }
            // Reached for ids that match no local field, including ids whose last digit matches
            // but whose full value differs, such as 10268703.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful call also marks the field specified.
        /// For the two integer ids, fieldValue must be a boxed int: another boxed type throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. The string
        /// cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId%10;
            if (tmpId == 3) {
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if (tmpId == 7) {
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if (tmpId == 8) {
                        if ((fieldId == 10794118)) {
                            this.subclientId = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no dictionary fields, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this returns null for every id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int tmpId = fieldId%10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; "ErrorCode", for instance, finds nothing
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            else {
                if ((fieldName == "errorMessage")) {
                    return 12053727;
                }
                else {
                    if ((fieldName == "errorCode")) {
                        return 10268693;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Both integers are described as
        /// CVENT_INTEGER and the message as CVENT_STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId%10;
            if (tmpId == 3) {
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", PrimitiveType.CVENT_INTEGER, 10268693, false, false);
                }
            }
            else {
                if (tmpId == 7) {
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.CVENT_STRING, 12053727, false, false);
                    }
                }
                else {
                    if (tmpId == 8) {
                        if ((fieldId == 10794118)) {
                            return new Fdef("subclientId", PrimitiveType.CVENT_INTEGER, 10794118, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the three local fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("subclientId", PrimitiveType.CVENT_INTEGER, 10794118, false, false));
            res.Add(new Fdef("errorMessage", PrimitiveType.CVENT_STRING, 12053727, false, false));
            res.Add(new Fdef("errorCode", PrimitiveType.CVENT_INTEGER, 10268693, false, false));
            return res;
        }

        /// <summary>
        /// Mirrors the C# attributes declared on the properties. XML_ATTRIBUTE yields an
        /// XmlAttributeAttribute, and PROTOMEMBER yields a ProtoMemberAttribute carrying the
        /// field's own id. Every other attribute kind returns null for a local field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId==10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(10268693)));
                            default:
                                return null;
                        }
                    }
                    // Only reached when the last digit matched but the full id did not, which
                    // sends the lookup on to the base class.
                    break;
                case 7:
                    if ((fieldId==12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(12053727)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==10794118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_TEXT:
                                return null;
                            case AttributeEnum.CVENT_ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CVENT_ATTR_LOCALE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(((long)(10794118)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level declarations: ProtoClass with the same number as getClassDef,
        /// ProtoContract, Serializable, and an XmlRoot with the same element name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
                        {
                            case AttributeEnum.CVENT_ATTR_CLASS_ADVANCED:
                                return null;
                            case AttributeEnum.CVENT_ATTR_ELEMENT_INSTANCE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_MAP_KEY_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_OBJECT_TYPE:
                                return null;
                            case AttributeEnum.CVENT_ATTR_PROTOCLASS:
                                return new XmlManagedMsg.ProtoClassAttribute(2013857056);
                            case AttributeEnum.CVENT_ATTR_PROTOCONTRACT:
                                return new global::XmlManagedMsg.ProtoContractAttribute();
                            case AttributeEnum.CVENT_ATTR_TEXT:
                            case AttributeEnum.CVENT_ATTR_XML_ATTR_ARRAY:
                            case AttributeEnum.CVENT_ATTR_SERIALIZABLE:
                                return new System.SerializableAttribute();
                            case AttributeEnum.CVENT_ATTR_XMLROOT:
                                return new System.Xml.Serialization.XmlRootAttribute(){ElementName="CVModels_CreateCloudConfigSubclientResp",Namespace="", IsNullable=false};
                            default:
                                return null;
                        }
        }

        /// <summary>
        /// Leaves all three flags false, so a new reply reports every field as unset until
        /// something is assigned.
        /// </summary>
        public CreateCloudConfigSubclientResp()
        {
        }
    }
}
