/*
 * Defines the request and response message classes for setting device details. Each class keeps
 * its data in private fields beside a per-field "specified" flag that only the property setters
 * raise. Besides the XML and protobuf attributes on the members, each class repeats its schema in
 * code, so callers can read, write and describe fields by numeric id. Every id lookup switches on
 * the id's last decimal digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. Both classes pass map requests straight to the base and report no map fields
 * of their own.
 */
namespace MDMMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    
    
    /// <summary>
    /// Request carrying an integer operationType and a list of DeviceUserAssoc entries. The numeric
    /// ids in ProtoClass and ProtoMember reappear verbatim in getClassDef, the field switches and
    /// getClassAttribute. Changing one copy without the others leaves the attribute metadata and
    /// the metadata built in code disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1169082693L)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest", Namespace="", IsNullable=false)]
    public class SetDeviceDetailsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, so the value alone cannot tell an explicit 0 from an unset
        /// field; operationTypeFieldSpecified makes that distinction.
        /// </summary>
        private int operationTypeField;
        
        private System.Collections.Generic.List<DeviceUserAssoc> deviceEntitiesField;
        
        /// <summary>
        /// Raised by the operationType setter and never lowered by any code here, so once set the
        /// field counts as present for the life of the object.
        /// </summary>
        private bool operationTypeFieldSpecified;
        
        private bool deviceEntitiesFieldSpecified;
        
        [ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Every assignment marks the field as specified, including 0 or the value it
                // already holds.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the operationType
        /// setter.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        [ProtoMember(16323639)]
        [ListAttribute("MDMMsg.DeviceUserAssoc")]
        [System.Xml.Serialization.XmlElementAttribute("deviceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DeviceUserAssoc> deviceEntities {
            get {
                return this.deviceEntitiesField;
            }
            set {
                // Assigning null still sets deviceEntitiesFieldSpecified to true, yet
                // getFieldValue reports such a field as unset because it checks for null first.
                this.deviceEntitiesField = value;
                this.deviceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isdeviceEntitiesSet {
            get {
                return deviceEntitiesFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        /// <summary>
        /// The id 1169082693 here must equal the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDeviceDetailsRequest","MDMMsg",1169082693);
        }
        
        /// <summary>
        /// Stores the field's value in fieldValue and returns whether it counts as set. Dispatch
        /// goes first by fieldId % 10, then by exact id: 8113473 ends in 3 and 16323639 in 9, so
        /// each lands in its own case. An id such as 8113483 reaches case 3, fails the equality
        /// test and goes to the base. A new field must go under the case for its last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // operationType is a value type, so an unset field yields 0 with a false
                        // result rather than an empty placeholder.
                        fieldValue = ((int)(operationType));
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16323639))
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null here. That empty list is not stored back into the object,
                        // so filling it leaves deviceEntities null.
                        if ((deviceEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>();
                            return false;
                        }
                        else
                        {
                            fieldValue = deviceEntities;
                            return deviceEntitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched id also raises its specified flag.
        /// Ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // Unboxing requires exactly a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException. Either
                        // exception is thrown before the setter runs, so the field and its flag
                        // stay unchanged.
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16323639))
                    {
                        // A null fieldValue is accepted and stores null while still marking the
                        // list as specified. A value of another list type throws
                        // InvalidCastException.
                        this.deviceEntities = ((System.Collections.Generic.List<DeviceUserAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new DeviceUserAssoc for the deviceEntities id. Every other id yields null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 9:
                    if ((fieldId == 16323639))
                    {
                        return new DeviceUserAssoc();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch means this method and getMapValueInstance return
        /// null for every id, and neither defers to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Keys are the exact property names, compared ordinally by the string switch, so casing
        /// must match. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "operationType":
                    return 8113473;
                case "deviceEntities":
                    return 16323639;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each definition built here must stay identical to the one getAllFields adds for the same
        /// id. The list field deviceEntities is the one built with true as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", ((XmlManagedMsg.PrimitiveType)(1)), 8113473, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16323639))
                    {
                        return new XmlManagedMsg.Fdef("deviceEntities", ((XmlManagedMsg.PrimitiveType)(13)), 16323639, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's two fields in declaration
            // order, so inherited definitions always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("operationType", ((XmlManagedMsg.PrimitiveType)(1)), 8113473, false, false));
            defs.Add(new XmlManagedMsg.Fdef("deviceEntities", ((XmlManagedMsg.PrimitiveType)(13)), 16323639, true, false));
            return defs;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property: operationType maps to an
        /// XML attribute, while deviceEntities maps to a named XML element plus its item type.
        /// Asking a known field for an attribute kind it lacks returns null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            // operationType has no XML element mapping, so ATTR_XMLELEMENT lands
                            // here and yields null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16323639))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("deviceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_COLLECTIONOF:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.DeviceUserAssoc");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16323639);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds, each rebuilt from a declaration on
        /// the class. Every other kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1169082693);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries garvators, an error, or both. It follows the same set-flag rules as
    /// the request above.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1163007051L)]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse", Namespace="", IsNullable=false)]
    public class SetDeviceDetailsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<GarvaTor> garvaTorsField;
        
        private AppMsg.GenericEntityResponse errorField;
        
        private bool garvaTorsFieldSpecified;
        
        /// <summary>
        /// Raised only by the error setter, never cleared by any code here.
        /// </summary>
        private bool errorFieldSpecified;
        
        [ProtoMember(13672085)]
        [ListAttribute("MDMMsg.GarvaTor")]
        [System.Xml.Serialization.XmlElementAttribute("garvaTors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GarvaTor> garvaTors {
            get {
                return this.garvaTorsField;
            }
            set {
                this.garvaTorsField = value;
                // As with the request list, assigning null here still marks garvaTors as
                // specified.
                this.garvaTorsFieldSpecified = true;
            }
        }
        
        public bool isgarvaTorsSet {
            get {
                return garvaTorsFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        /// <summary>
        /// This element attribute gives no name, so XmlSerializer uses the property name error.
        /// </summary>
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag follows only the error setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                _ = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 1163007051 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SetDeviceDetailsResponse","MDMMsg",1163007051);
        }
        
        /// <summary>
        /// Same last-digit dispatch as the request: 12898824 ends in 4 and 13672085 in 5. For
        /// either field, a null value produces a newly built placeholder and false. An unset error
        /// therefore comes back as an empty GenericEntityResponse, not null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((error == null))
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13672085))
                    {
                        if ((garvaTors == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GarvaTor>();
                            return false;
                        }
                        else
                        {
                            // A set list is returned by reference, so changes made through
                            // fieldValue alter this message.
                            fieldValue = garvaTors;
                            return garvaTorsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Casts straight to GenericEntityResponse. A value of another type throws
                        // InvalidCastException before the setter runs, leaving errorFieldSpecified
                        // unchanged.
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13672085))
                    {
                        this.garvaTors = ((System.Collections.Generic.List<GarvaTor>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only garvaTors has list items. Any other id yields null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 5:
                    if ((fieldId == 13672085))
                    {
                        return new GarvaTor();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here: both map-instance methods return null for every id without asking
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// These names are the same strings used in getFieldDef and getAllFields. Unknown names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "garvaTors":
                    return 13672085;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// error and garvaTors share a type code but differ in the fourth argument, which is true
        /// only for the list. Keep both definitions in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13672085))
                    {
                        return new XmlManagedMsg.Fdef("garvaTors", ((XmlManagedMsg.PrimitiveType)(13)), 13672085, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// garvaTors is added before error, following declaration order, even though getFieldDef
        /// checks error first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("garvaTors", ((XmlManagedMsg.PrimitiveType)(13)), 13672085, true, false));
            defs.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
            return defs;
        }
        
        /// <summary>
        /// Mirrors the property attributes: error gets an unnamed XML element attribute, and
        /// garvaTors gets a named one plus its item type. An attribute kind that a known field
        /// lacks returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13672085))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("garvaTors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_COLLECTIONOF:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.GarvaTor");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13672085);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered; others return null, and the base is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1163007051);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
