/*
 * Models an error record for a plan with three optional scalar fields: component, errorMessage and
 * errorCode. They are exposed both as typed properties and through the integer-keyed field
 * interface that ProcessingInfoBase defines. Each property setter records that its value was
 * supplied, and getFieldValue returns that flag with the value, so callers can tell an unset field
 * from one that holds a default. Generic code turns a field name into an id with getNameToFieldId,
 * then reads, writes or describes the field by that id. getFieldDef, getAllFields and the two
 * attribute methods rebuild at runtime the metadata that the declared attributes carry, and any id
 * this class does not own is handed to the base class.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so a change has
    /// to be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018652852L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanComponentError", Namespace="", IsNullable=false)]
    public class PlanComponentError : ProcessingInfoBase {
        
        /// <summary>
        /// Null until it is assigned. It is always read together with componentFieldSpecified
        /// below.
        /// </summary>
        private string componentField;
        
        /// <summary>
        /// Becomes true on the first assignment through the component setter, even when that value
        /// is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool componentFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified tells an unset code apart from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The id 9379069 is also the key for component in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a renumbering
        /// means editing each of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9379069L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978324)]
        [XmlManagedMsg.TextAttribute(text="Plan Entity for which error occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string component {
            get {
                return this.componentField;
            }
            // Marking the field as specified here is what getFieldValue later returns as its
            // result.
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag. Assigning to this property has no effect, so the flag is
        /// raised only through the component setter.
        /// </summary>
        public bool iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12053727L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978326)]
        [XmlManagedMsg.TextAttribute(text="Error message for plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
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
        
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978325)]
        [XmlManagedMsg.TextAttribute(text="Error Code for plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new descriptor on each call, using the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanComponentError", "CVModelsMsg", 2018652852);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned. If
        /// errorCode was never set, the result is a boxed 0 with false, and an unset string field
        /// gives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit, then compares the exact id. For example,
            // 12053727 % 10 is 7, so that id reaches case 7 and matches errorMessage. An id such
            // as 17 also lands in case 7 but fails the equality test and falls through to the base
            // call. A negative id gives a negative remainder in C#, matches no case and also goes
            // to the base.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        fieldValue = this.component;
                        return this.componentFieldSpecified;
                    }
                    break;
            }
            // Handles every id not owned here, including ids that share a last digit with an owned
            // one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised exactly as with direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null, or
                        // a boxed long, throws instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null passes this cast and still marks errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        this.component = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so the empty switch matches nothing and every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or map, so this returns null for every id without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch matches exactly and is case-sensitive. "errorCode" gives 10268693,
        /// while "ErrorCode" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "component":
                    return 9379069;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef per call with the same name, type and id that getAllFields uses, so
        /// the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        return new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.String, 9379069, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends this class's three fields to it in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("component", XmlManagedMsg.PrimitiveType.String, 9379069, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the matching property, using
        /// the same text and messageId values.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Error Code for plan" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978325 };
                        }
                        // For a known id combined with an attribute kind the property does not
                        // declare, this returns null without asking the base class.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Error message for plan" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978326 };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9379069)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9379069);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Plan Entity for which error occured" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978324 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018652852);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanComponentError") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
