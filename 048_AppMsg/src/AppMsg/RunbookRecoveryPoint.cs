/*
 * Holds a message with three optional scalar attributes: a flag, a RecoveryPointCategory enum
 * value and an integer count of seconds. Each property setter stores its value and raises a
 * Specified flag, which getFieldValue returns so a caller can tell an explicit false, zero or zero
 * enum value from a field that was never assigned. The id-keyed overrides dispatch on fieldId % 10
 * and then on the exact id, delegating anything unmatched to ProcessingInfoBase. The same ids and
 * type codes are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and all three fields are written as XML attributes rather than child elements.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Root element App_RunbookRecoveryPoint with an empty namespace; the class id 517378951 must
    /// match the copies in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517378951L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint", Namespace="", IsNullable=false)]
    public class RunbookRecoveryPoint : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; only isInheritedFieldSpecified distinguishes that default from an
        /// explicitly assigned false.
        /// </summary>
        private bool isInheritedField;
        
        private bool isInheritedFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until category is assigned.
        /// </summary>
        private RecoveryPointCategory categoryField;
        
        private bool categoryFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; the type allows negative values, and nothing here checks the range.
        /// </summary>
        private int timeInSecondsField;
        
        private bool timeInSecondsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 6917328, whose last digit 8 selects
        /// case 8 in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6917328L)]
        public bool isInherited {
            get {
                return this.isInheritedField;
            }
            // Every assignment marks the field as specified, even re-assigning the default false.
            set {
                this.isInheritedField = value;
                this.isInheritedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this flag are ignored; it rises only through the isInherited setter and
        /// is never cleared here.
        /// </summary>
        public bool isisInheritedSet {
            get {
                return this.isInheritedFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// XML attribute and proto member 179454, handled in case 4 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454L)]
        public RecoveryPointCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and proto member 8410445, handled in case 5 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8410445L)]
        public int timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set {
                this.timeInSecondsField = value;
                this.timeInSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the timeInSeconds setter; writes to this property have no effect.
        /// </summary>
        public bool istimeInSecondsSet {
            get {
                return this.timeInSecondsFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// Class name, namespace and the id 517378951 from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookRecoveryPoint", "AppMsg", (long)517378951L);
        } 
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag; unlike message
        /// fields there is no null case, so an unset field yields false, 0 or the zero enum value
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases follow the last digit: 179454 ends in 4, 8410445 in 5 and 6917328 in 8; each
            // case still compares the full id, so 179464 reaches case 4 but goes on to the base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        // The value is boxed as RecoveryPointCategory, not as its underlying
                        // integer type, so callers must unbox it as the enum.
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8410445)) {
                        fieldValue = this.timeInSeconds;
                        return this.timeInSecondsFieldSpecified;
                    }
                    break;	
                case 8:
                    if ((fieldId == 6917328)) {
                        fieldValue = this.isInherited;
                        return this.isInheritedFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags rise just as with direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        // Unboxing null throws NullReferenceException, since an enum cannot hold
                        // null; a boxed value of an unrelated type throws InvalidCastException.
                        this.category = ((RecoveryPointCategory)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8410445)) {
                        // The object must box an int exactly; a boxed long or short throws
                        // InvalidCastException even when the number fits.
                        this.timeInSeconds = ((int)(fieldValue));
                        return;
                    }
                    break;	
                case 8:
                    if ((fieldId == 6917328)) {
                        // Null throws NullReferenceException on unboxing, so this path cannot
                        // store a missing value.
                        this.isInherited = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for each id, as none of these fields is repeated; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for any id, as no field is a map; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three property names; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "isInherited":
                    return 6917328;
                case "category":
                    return 179454;
                case "timeInSeconds":
                    return 8410445;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        // Only the enum field passes true as the last argument; the two other
                        // definitions pass false there, and getAllFields repeats the same values.
                        return new Fdef("category", PrimitiveType.TYPE_ENUM, (uint)179454U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 8410445)) {
                        return new Fdef("timeInSeconds", PrimitiveType.TYPE_INT32, (uint)8410445U, false, false);
                    }
                    break;	
                case 8:
                    if ((fieldId == 6917328)) {
                        return new Fdef("isInherited", PrimitiveType.TYPE_BOOL, (uint)6917328U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the inherited ones, in declaration order rather than the
        /// last-digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isInherited", PrimitiveType.TYPE_BOOL, (uint)6917328U, false, false));
            allFields.Add(new Fdef("category", PrimitiveType.TYPE_ENUM, (uint)179454U, false, true));
            allFields.Add(new Fdef("timeInSeconds", PrimitiveType.TYPE_INT32, (uint)8410445U, false, false));  
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes on demand: ProtoMember with the id as a long, or a
        /// plain XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)179454L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A known id asked for another attribute kind gets null, without falling
                        // back to the base class.
                        return null;
                    }
                    break;	
                case 5:
                    if ((fieldId == 8410445)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8410445L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6917328)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)6917328L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517378951);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
