/*
 * Holds four optional string attributes for a source and destination volume. Each one is paired
 * with a flag that records whether it was ever assigned, and all four are exposed to the
 * XmlManagedMsg framework by numeric field id as well as by property. Every setter stores the
 * value and raises its flag, so writing through a property or through setFieldValue marks the
 * field present, and getFieldValue returns that flag. Ids not owned here go to ProcessingInfoBase,
 * except in the instance factories and getClassAttribute, which answer null themselves. Ids,
 * names, types and attributes must agree across the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(341835529)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class BLRFSVolumePair : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for sourceVolumeGUID; null is also a value that can be assigned, so only
        /// the paired flag tells whether the field was set.
        /// </summary>
        private string sourceVolumeGUIDField;

        /// <summary>
        /// Starts false and only the sourceVolumeGUID setter makes it true; nothing in this class
        /// clears it again.
        /// </summary>
        private bool sourceVolumeGUIDFieldSpecified;

        private string destVolumeField;

        private bool destVolumeFieldSpecified;

        private string destVolumeGUIDField;

        private bool destVolumeGUIDFieldSpecified;

        private string sourceVolumeField;

        private bool sourceVolumeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9336606)]
        public string sourceVolumeGUID {
            get {
                return this.sourceVolumeGUIDField;
            }
            set {
                this.sourceVolumeGUIDField = value;
                // Raising the flag on every assignment, null included, is what lets getFieldValue
                // report the field as present.
                this.sourceVolumeGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceVolumeGUIDSet {
            get {
                return sourceVolumeGUIDFieldSpecified;
            }
            #pragma warning disable 0760
            // Assignments are discarded, so the flag can only change through the sourceVolumeGUID
            // setter.
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3788892)]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            set {
                this.destVolumeField = value;
                // Same rule as sourceVolumeGUID: any assignment, null included, marks destVolume
                // as present.
                this.destVolumeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestVolumeSet {
            get {
                return destVolumeFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(250085)]
        public string destVolumeGUID {
            get {
                return this.destVolumeGUIDField;
            }
            set {
                this.destVolumeGUIDField = value;
                // Any assignment, null included, marks destVolumeGUID as present.
                this.destVolumeGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestVolumeGUIDSet {
            get {
                return destVolumeGUIDFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16415509)]
        public string sourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
                // Any assignment, null included, marks sourceVolume as present.
                this.sourceVolumeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceVolumeSet {
            get {
                return sourceVolumeFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        #region XmlManagedMsg

        /// <summary>
        /// Class name, namespace and class id; the id equals the ProtoClass id on the type and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BLRFSVolumePair", "CommonMsg", 341835529);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then checks the exact id. For example, 250085
        /// % 10 = 5 selects case 5 and matches destVolumeGUID. An id such as 15 also lands in case
        /// 5 but fails the comparison and falls to the base. The value goes out through fieldValue
        /// and the return says whether it was set, so an unset field yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3788892) {fieldValue = destVolume; return destVolumeFieldSpecified;} break;
                case 5:
                    if (fieldId == 250085) {fieldValue = destVolumeGUID; return destVolumeGUIDFieldSpecified;} break;
                case 6:
                    if (fieldId == 9336606) {fieldValue = sourceVolumeGUID; return sourceVolumeGUIDFieldSpecified;} break;
                case 9:
                    if (fieldId == 16415509) {fieldValue = sourceVolume; return sourceVolumeFieldSpecified;} break;
            } return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. The cast to string
        /// accepts null but throws InvalidCastException for a value of another type; unmatched ids
        /// go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3788892) {destVolume = (string) fieldValue; return;} break;
                case 5:
                    if (fieldId == 250085) {destVolumeGUID = (string) fieldValue; return;} break;
                case 6:
                    if (fieldId == 9336606) {sourceVolumeGUID = (string) fieldValue; return;} break;
                case 9:
                    if (fieldId == 16415509) {sourceVolume = (string) fieldValue; return;} break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every case just breaks, so each call reaches the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 2: break;
                case 5: break;
                case 6: break;
                case 9: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No case returns an instance, so every id yields null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: break;
                case 5: break;
                case 6: break;
                case 9: break;
            } return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: break;
                case 5: break;
                case 6: break;
                case 9: break;
            } return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: break;
                case 5: break;
                case 6: break;
                case 9: break;
            } return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVolumeGUID": return 9336606;
                case "destVolume": return 3788892;
                case "destVolumeGUID": return 250085;
                case "sourceVolume": return 16415509;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. All four fields are described as STRING
        /// with both trailing Fdef flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3788892: return new Fdef("destVolume", PrimitiveType.STRING, 3788892, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 250085: return new Fdef("destVolumeGUID", PrimitiveType.STRING, 250085, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9336606: return new Fdef("sourceVolumeGUID", PrimitiveType.STRING, 9336606, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16415509: return new Fdef("sourceVolume", PrimitiveType.STRING, 16415509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order rather than id order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("sourceVolumeGUID", PrimitiveType.STRING, 9336606, false, false));
            fdefs.Add(new Fdef("destVolume", PrimitiveType.STRING, 3788892, false, false));
            fdefs.Add(new Fdef("destVolumeGUID", PrimitiveType.STRING, 250085, false, false));
            fdefs.Add(new Fdef("sourceVolume", PrimitiveType.STRING, 16415509, false, false));
            return fdefs;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on each property. A known id
        /// asked for an attribute it does not carry gets null at once, while an unknown id falls
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3788892:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3788892);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 5:
                    switch (fieldId) {
                        case 250085:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(250085);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 6:
                    switch (fieldId) {
                        case 9336606:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9336606);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 16415509:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16415509);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(341835529);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
