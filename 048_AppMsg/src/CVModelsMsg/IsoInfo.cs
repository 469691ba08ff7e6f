/*
 * Defines a message type that holds two optional string attributes, an ISO path and an OS type
 * name. Each value is paired with a private flag that records whether it was ever assigned.
 * Callers can read and write the values through the typed properties or through the integer field
 * IDs used by the inherited ProcessingInfoBase dispatch methods. Both routes go through the same
 * setters, so the flags stay in step. The ID lookups pick a branch by the last decimal digit of
 * the ID, confirm the full ID, and pass any unmatched ID or name to the base class. The metadata
 * methods return new objects equal to the attributes that decorate the class and its properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must match the ID returned by getClassDef and by
    /// getClassAttribute for kClass. If one is changed without the others, the reflected metadata
    /// and the method-based metadata will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015575731)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo", Namespace="", IsNullable=false)]
    public class IsoInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isoPath; it is null until assigned.
        /// </summary>
        private string isoPathField;
        
        /// <summary>
        /// Becomes true on the first assignment to isoPath, even when the assigned value is null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool isoPathFieldSpecified;
        
        private string osTypeField;
        
        private bool osTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field ID used by every dispatch method below.
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it, so all
        /// copies must be kept equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Path for the Windows/Unix ISO files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982049)]
        [XmlManagedMsg.ProtoMember(15574602)]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            // Writing any value, including null, marks the field as specified, and getFieldValue
            // then reports that flag.
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag, so callers can tell an isoPath that was never assigned from
        /// one set explicitly.
        /// </summary>
        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="OS Type name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982050)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsoInfo", "CVModelsMsg", 2015575731);
        }
        /// <summary>
        /// Looks a field up by ID and writes its value into fieldValue; the return value is the
        /// specified flag, not a success code. For example, 15574602 % 10 is 2, so the case-2
        /// branch compares the full ID and returns isoPath. An ID whose last digit matches but
        /// whose full value does not, such as 12, breaks out and falls to the base class. A
        /// negative ID also falls to the base, because its remainder in C# is negative and matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 15574602)) {
                        fieldValue = this.isoPath;
                        return this.isoPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised. A non-string
        /// value makes the cast throw InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 15574602)) {
                        this.isoPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        this.osType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or a map, so there is no element type to create. Null is
        /// returned for any ID, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any ID, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any ID, because this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a case-sensitive property name to its field ID. Unknown names, and null, reach the
        /// default branch and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isoPath": {
                    return 15574602;
                }
                case "osType": {
                    return 15105854;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds the field descriptor using the same ID-digit dispatch as getFieldValue, and falls
        /// back to the base class for IDs not declared here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 15574602)) {
                        return new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.@string, 15574602U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.@string, 15105854U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after those returned by the base class, so base fields
        /// come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.@string, 15574602U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.@string, 15105854U, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new instance of the attribute named by attributeName, as declared on the
        /// property. For a matched ID, an attribute kind the property lacks yields null without
        /// asking the base class. An unmatched ID goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 15574602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Path for the Windows/Unix ISO files",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982049,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(15574602);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "OS Type name",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982050,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(15105854);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Attribute kinds that the class does not carry
        /// return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoC: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.kClass: {
                    return new XmlManagedMsg.ProtoClass(2015575731);
                }
                case XmlManagedMsg.AttributeEnum.kSerCplePt: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.kXRot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IsoInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
