/*
 * Holds a message made of a list of GenericResponse items and two boolean flags, and exposes those
 * three fields both as ordinary properties and through integer field ids used by the
 * ProcessingInfoBase overrides. Each property setter also raises a private specified flag, which
 * the is...Set properties and getFieldValue report, so a caller can tell an unset field from one
 * assigned its default value. The id-based methods switch on fieldId % 10 and then compare the
 * exact id, passing unknown ids to the base class. getElementInstance, the map-instance methods
 * and getClassAttribute return null instead of passing them on. A new field must be added to every
 * one of these switches and to getAllFields.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(
            "App_GenericResponseList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507661270)]
    [System.SerializableAttribute()]
    public class GenericResponseList : ProcessingInfoBase
    {
        private bool isVSABackupRunField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through isVSABackupRun. Nothing in
        /// this class resets it, so once set the field stays reported as present.
        /// </summary>
        private bool isVSABackupRunFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue turns that null into an empty list
        /// reported as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericResponse> responsesField;
        
        private bool responsesFieldSpecified;
        
        private bool isCommServeCachePresentField;
        
        private bool isCommServeCachePresentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310579L)]
        [XmlManagedMsg.ProtoMember(8902351)]
        public bool isVSABackupRun {
            get {
                return this.isVSABackupRunField;
            }
            // Any assignment marks the field as specified, even false. A false that was set
            // explicitly therefore differs from one that was never touched.
            set {
                this.isVSABackupRunField = value;
                this.isVSABackupRunFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards the value, so only assigning
        /// isVSABackupRun can change what this reports.
        /// </summary>
        public bool isisVSABackupRunSet {
            get {
                return this.isVSABackupRunFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309880L)]
        [XmlManagedMsg.ProtoMember(2847826)]
        public System.Collections.Generic.List<AppMsg.GenericResponse> responses {
            get {
                return this.responsesField;
            }
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // before it checks this flag.
            set {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, so the flag can be raised only by assigning
        /// responses.
        /// </summary>
        public bool isresponsesSet {
            get {
                return this.responsesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Is CommServe Cache Present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309881L)]
        [XmlManagedMsg.ProtoMember(16367314)]
        public bool isCommServeCachePresent {
            get {
                return this.isCommServeCachePresentField;
            }
            // As with the other properties, assigning false here still records the field as set.
            set {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }
        
        public bool isisCommServeCachePresentSet {
            get {
                return this.isCommServeCachePresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same id as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResponseList", "AppMsg", 507661270);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The remainder of the id by 10 only narrows the search; for example
        /// 2847826 % 10 is 6, so it reaches case 6 and is then matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                     if (8902351 == fieldId) { 
                        fieldValue = isVSABackupRun;
                        return isVSABackupRunFieldSpecified;
                    }
                    break;
                case 4 :
                     if (16367314 == fieldId) { 
                        fieldValue = isCommServeCachePresent;
                        return isCommServeCachePresentFieldSpecified;
                    }
                    break;
                case 6 :
                     if (2847826 == fieldId) { 
                        // A null list is returned as a fresh empty list with false, so callers
                        // never receive null for this field even if it was assigned null.
                        if (responses == null) { 
                            fieldValue = new System.Collections.Generic.List<AppMsg.GenericResponse>();
                            return false;
                        }
                        fieldValue = responses;
                        return responsesFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matches but whose full
            // value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores an untyped value through the public property, so the specified flag is raised
        /// just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                     if (8902351 == fieldId) { 
                        // The unboxing cast needs a boxed bool. Any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        isVSABackupRun = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4 :
                     if (16367314 == fieldId) { 
                        isCommServeCachePresent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                     if (2847826 == fieldId) { 
                        // A null or a List of GenericResponse passes the cast and is stored as is;
                        // any other type throws InvalidCastException.
                        responses = ((System.Collections.Generic.List<AppMsg.GenericResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch falls through and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new empty GenericResponse for the responses list, presumably for a reader to
        /// fill and append. For example 2847826 % 10 is 6, which matches here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6 :
                     if (2847826 == fieldId) { 
                        return new AppMsg.GenericResponse();
                    }
                    break;
            }
            // Unknown ids, and the two scalar fields, yield null here rather than being passed to
            // the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map-instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the ids used above. The match is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isVSABackupRun" :
                    return 8902351;
                case "responses" :
                    return 2847826;
                case "isCommServeCachePresent" :
                    return 16367314;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field's name, kind and id. The fourth argument is
        /// true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                     if (8902351 == fieldId) { 
                        return new XmlManagedMsg.Fdef("isVSABackupRun", XmlManagedMsg.PrimitiveType.BoolType, 8902351, false, false);
                    }
                    break;
                case 4 :
                     if (16367314 == fieldId) { 
                        return new XmlManagedMsg.Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.BoolType, 16367314, false, false);
                    }
                    break;
                case 6 :
                     if (2847826 == fieldId) { 
                        return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.ClassType, 2847826, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields. They are
        /// added in this order, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isVSABackupRun", XmlManagedMsg.PrimitiveType.BoolType, 8902351, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.BoolType, 16367314, false, false));
            fields.Add(new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.ClassType, 2847826, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Each field answers
        /// only the attribute kinds it carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                     if (8902351 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8902351);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310579};
                        }
                        // An attribute kind that isVSABackupRun does not carry gives null, without
                        // consulting the base class.
                        return null;
                    }
                    break;
                case 4 :
                     if (16367314 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16367314);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309881};
                            case XmlManagedMsg.AttributeEnum.textAttr:
                                // Only this field carries a TextAttribute, so textAttr is answered
                                // for 16367314 and gives null for the other two fields.
                                return new XmlManagedMsg.TextAttribute {text="Is CommServe Cache Present"};
                        }
                        return null;
                    }
                    break;
                case 6 :
                     if (2847826 == fieldId) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2847826);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309880};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericResponse");
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // The Form setting is copied along with the element name, so the
                                // returned attribute matches the one on the responses property.
                                return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. Only these four kinds are answered.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(507661270);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList") { Namespace = "", IsNullable = false };
            }
            // Other kinds return null here, with no fallback to ProcessingInfoBase.
            return null;
        }
    }
}
