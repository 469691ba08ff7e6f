/*
 * Holds three optional nested option objects (merge, common and capture) as one serializable
 * message. They are reachable both as ordinary properties and through the integer-keyed field API
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a private
 * Specified flag, which the is...Set properties and getFieldValue report, so callers can tell an
 * assigned field from an untouched one. The field-ID methods first bucket an ID by its last
 * decimal digit, then compare it exactly, and pass any ID they do not own to the base class.
 * getNameToFieldId, getAllFields and getFieldAttribute repeat the same IDs and attributes as the
 * property declarations, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class ID 205984450 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute; the three must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(205984450L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption", Namespace="", IsNullable=false)]
    public class CCMOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for mergeOptions, null until assigned; writing it through the property is
        /// what raises mergeOptionsFieldSpecified.
        /// </summary>
        private CCMMergeOption mergeOptionsField;
        
        /// <summary>
        /// Backing field for commonOptions; starts null, and only the commonOptions setter raises
        /// its flag.
        /// </summary>
        private CCMCommmonOptions commonOptionsField;
        
        /// <summary>
        /// Backing field for captureOptions; starts null, and only the captureOptions setter raises
        /// its flag.
        /// </summary>
        private CCMCaptureOption captureOptionsField;

        /// <summary>
        /// ProtoMember 11586374 is the ID that getNameToFieldId, getFieldDef and getFieldAttribute
        /// also use for this field; 11586374 % 10 = 4, so it is handled in case 4 of every ID
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Commcell Merge Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832363L)]
        [ProtoMember(11586374L)]
        public CCMMergeOption mergeOptions {
            get {
                return this.mergeOptionsField;
            }
            set {
                this.mergeOptionsField = value;
                // The flag is raised on every assignment, including null, so assigning null still
                // makes ismergeOptionsSet true.
                this.mergeOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mergeOptions has been assigned since construction; only the mergeOptions
        /// setter changes the flag, and a value passed to this setter is discarded.
        /// </summary>
        public bool ismergeOptionsSet
        {
            get {
                return this.mergeOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8652339 % 10 = 9, so this field sits in case 9 of each ID switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Commcell Capture and Merge Common Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832364L)]
        [ProtoMember(8652339L)]
        public CCMCommmonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once commonOptions has been assigned, even with null; assignments to this property
        /// itself do not change it.
        /// </summary>
        public bool iscommonOptionsSet
        {
            get {
                return this.commonOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6536312 % 10 = 2, so this field sits in case 2 of each ID switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Commcell Capture Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832362L)]
        [ProtoMember(6536312L)]
        public CCMCaptureOption captureOptions {
            get {
                return this.captureOptionsField;
            }
            set {
                this.captureOptionsField = value;
                this.captureOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once captureOptions has been assigned; the value given to this setter is ignored.
        /// </summary>
        public bool iscaptureOptionsSet
        {
            get {
                return this.captureOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, namespace and the same class
        /// ID that ProtoClass uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMOption", "EvveTix", (int) 205984450); // this class id
        }

        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field counts as set. For a null nested object it hands back a fresh empty
        /// instance and returns false, so callers always receive a non-null object yet can tell it
        /// was not supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full ID.
            // Example: 6536312 % 10 = 2 reaches case 2 and matches, while any other ID ending in 2
            // breaks out to base.getFieldValue. In C# a negative ID gives a negative remainder and
            // matches no case.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 6536312)
                {
                    // Null is tested before the flag, so a field explicitly set to null still
                    // returns false here even though iscaptureOptionsSet is true.
                    if (((object) this.captureOptions) == null)
                    {
                        fieldValue = new CCMCaptureOption();
                        return false;
                    }
                    fieldValue = this.captureOptions;
                    return this.captureOptionsFieldSpecified;
                }
                    break;
                case 4: if (fieldId == 11586374)
                {
                    if (((object) this.mergeOptions) == null)
                    {
                        fieldValue = new CCMMergeOption();
                        return false;
                    }
                    fieldValue = this.mergeOptions;
                    return this.mergeOptionsFieldSpecified;
                }
                    break;
                case 9: if (fieldId == 8652339)
                {
                    if (((object) this.commonOptions) == null)
                    {
                        fieldValue = new CCMCommmonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the matching Specified flag is raised. The cast
        /// throws InvalidCastException if fieldValue has another type, while null is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 6536312)
                {
                    this.captureOptions = (CCMCaptureOption) fieldValue;
                    return;
                }
                    break;
                case 4: if (fieldId == 11586374)
                {
                    this.mergeOptions = (CCMMergeOption) fieldValue;
                    return;
                }
                    break;
                case 9: if (fieldId == 8652339)
                {
                    this.commonOptions = (CCMCommmonOptions) fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or map, so there is no element type to create; null is
        /// returned for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// No map fields here, so there is no key type to create for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// No map fields here, so there is no value type to create for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; unknown names and null fall to the
        /// default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mergeOptions":  return 11586374; 
                case "commonOptions":  return 8652339; 
                case "captureOptions":  return 6536312; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, type code and ID of the matching field. All three
        /// nested-object fields share one type code, and the values must match those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 6536312)
                    return new Fdef("captureOptions", (PrimitiveType) 13, (uint) 6536312U, false, false);
                    break;
                case 4: if (fieldId == 11586374)
                    return new Fdef("mergeOptions", (PrimitiveType) 13, (uint) 11586374U, false, false);
                    break;
                case 9: if (fieldId == 8652339)
                    return new Fdef("commonOptions", (PrimitiveType) 13, (uint) 8652339U, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the base class's list, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mergeOptions", (PrimitiveType) 13, (uint) 11586374U, false, false));
            fieldList.Add(new Fdef("commonOptions", (PrimitiveType) 13, (uint) 8652339U, false, false));
            fieldList.Add(new Fdef("captureOptions", (PrimitiveType) 13, (uint) 6536312U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the matching property. For a known
        /// field, a kind the property does not carry (for example defaultValue) returns null
        /// without consulting the base class; only unknown IDs reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 6536312)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{comment = "Commcell Capture Options"};
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832362L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6536312L);
                            default:
                                return null;
                        }
                }
                    break;
                case 4: if (fieldId == 11586374)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{comment = "Commcell Merge Options"};
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832363L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11586374L);
                            default:
                                return null;
                        }
                }
                    break;
                case 9: if (fieldId == 8652339)
                {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute{comment = "Commcell Capture and Merge Common Options"};
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744832364L};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8652339L);
                            default:
                                return null;
                        }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the base class is not consulted,
        /// so any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(205984450L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All three flags start false and are set only by the property setters, whether called
        /// directly or through setFieldValue.
        /// </summary>
        private bool mergeOptionsFieldSpecified = false;
        private bool commonOptionsFieldSpecified = false;
        private bool captureOptionsFieldSpecified = false;
    }
}
