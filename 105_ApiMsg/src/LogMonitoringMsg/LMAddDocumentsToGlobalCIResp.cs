/*
 * Carries a reply made of three values: an error string, a response string and a 64-bit error
 * code. Each value travels both as an XML attribute and as a protobuf member, and the same fields
 * are also reachable through the numeric-id reflection methods inherited from ProcessingInfoBase.
 * Each property setter stores its value and raises the matching public specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-keyed methods first bucket an id by its last decimal digit and then compare it exactly,
 * handing every id they do not own to the base class. getNameToFieldId turns a property name into
 * the id those methods expect.
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(594756140)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp", Namespace = "", IsNullable = false)]
    public class LMAddDocumentsToGlobalCIResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for errorString, null until assigned; within this class it is touched only
        /// by the property, which keeps errorStringFieldSpecified in step with it.
        /// </summary>
        private string errorStringField;
        
        private string respField;
        
        private long errorCodeField;
        
        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId use, so changing it here means
        /// changing it in all of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667106)]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, including null or an empty string, marks the field as specified. The
            // flag goes back to false only if errorStringFieldSpecified is written directly.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so assigning
        /// iserrorStringSet changes nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667107)]
        [ProtoMember(3496912)]
        public string resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667105)]
        [ProtoMember(10268693)]
        public long errorCode {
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
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LMAddDocumentsToGlobalCIResp", "LogMonitoringMsg", 594756140);
        }
                
        /// <summary>
        /// Passes the value out through fieldValue and returns whether it was ever assigned. For
        /// example, 10268693 % 10 is 3, so case 3 runs, the exact compare matches, and errorCode
        /// comes back with errorCodeFieldSpecified. An id with a matching last digit but a
        /// different value falls through to the base class, and so does a negative id, because its
        /// C# remainder is negative and matches no case.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2 : {
                    if (fieldId == 3496912)
                    {
                        // Reads through the property getter, so a resp that was never assigned
                        // yields null together with false.
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so a successful set also raises the field's
        /// specified flag. Ids not owned here are passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2 : {
                    if (fieldId == 3496912)
                    {
                        // A null fieldValue casts to a null string and still marks resp as
                        // specified.
                        this.resp = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires exactly a boxed long. A boxed int or any other numeric
                        // type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 13334585)
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
                
        /// <summary>
        /// Returns null for any id, because none of these fields is a list that needs element
        /// instances.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key or value type to instantiate, for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "errorString" : return 13334585;
                case "resp" : return 3496912;
                case "errorCode" : return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 2 : {
                    if (fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.STRING, 3496912, false, false);
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT64, 10268693, false, false);
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these three definitions, in declaration order, after whatever the base class
        /// listed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            allFields.Add(new Fdef("resp", PrimitiveType.STRING, 3496912, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INT64, 10268693, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember are answered. Any other kind, such as
        /// the locale message attribute on the property, returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2 : {
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(3496912);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds on demand the four class-level attributes declared above the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(594756140);
                case AttributeEnum.Serializable : 
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, set by the property setters and returned by getFieldValue. They start
        /// false and can also be written directly, which bypasses the properties.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool respFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public LMAddDocumentsToGlobalCIResp() {
        }
    }
}
