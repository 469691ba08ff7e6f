/*
 * Defines a response message holding one optional PerformanceMode sub-message. It uses the same
 * property-plus-flag pattern and numeric-id overrides as the other ProcessingInfoBase messages.
 * The field id 8660467 falls in bucket 7 (8660467 % 10 = 7), and the id-based methods test that
 * bucket, then the exact id, before delegating to the base class. Because the value is a
 * reference, getFieldValue also treats null as unset, independently of the flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using ProtoBuf;
    using AppDataType;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506471189L)]
    public class GetPerfParamsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, so absence shows both as null and through the flag below.
        /// </summary>
        private PerformanceMode performanceModeField;
        
        private bool performanceModeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8660467L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314589L)]
        public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            // Assigning null still sets the flag to true, but getFieldValue checks for null first
            // and then reports the field as unset.
            set {
                this.performanceModeField = value;
                this.performanceModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so after an assignment of null this returns true while
        /// getFieldValue returns false.
        /// </summary>
        public bool isperformanceModeSet {
            get {
                return this.performanceModeFieldSpecified;
            }
            // The assigned value is discarded; only the performanceMode setter changes the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPerfParamsResp", "AppMsg", 506471189);
        }
        
        /// <summary>
        /// When performanceMode is null, returns a newly constructed PerformanceMode with false, so
        /// callers always get a non-null object and must rely on the return value to know whether
        /// it was supplied. Otherwise the stored reference is handed out together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            if ((index == 7)) {
                if ((fieldId == 8660467)) {
                    if ((this.performanceMode == null)) {
                        fieldValue = new PerformanceMode();
                        return false;
                    }
                    else {
                        fieldValue = this.performanceMode;
                        return this.performanceModeFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A plain reference cast: null is accepted and stored, while an object of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            if ((index == 7)) {
                if ((fieldId == 8660467)) {
                    this.performanceMode = ((PerformanceMode)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the single field is a
        /// nested message, not a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "performanceMode")) {
                return 8660467;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Recorded as MESSAGE rather than a primitive kind, matching the nested PerformanceMode
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            if ((index == 7)) {
                if ((fieldId == 8660467)) {
                    return new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.MESSAGE, 8660467, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by the single performanceMode entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.MESSAGE, 8660467, false, false));
            return returnList;
        }
        
        /// <summary>
        /// The field is serialized as an unqualified child element, so XmlElement is the XML kind
        /// answered here and a request for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            if ((index == 7)) {
                if ((fieldId == 8660467)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8660467);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314589 };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any kind other than the four class-level ones without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506471189);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
