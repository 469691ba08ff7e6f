/*
 * Holds a set of SLA settings as a message object that can be written as XML or through
 * ProtoMember-numbered members, and lets generic code read and write it by numeric field id. Each
 * public property stores into a private backing field and raises a matching flag, so callers can
 * tell an assigned value from one left at its default. The overrides translate between names, ids,
 * values, field definitions and attribute objects. They pick a field by the last digit of its id,
 * then by exact id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980507254L)]
    [XmlRoot("Api_SLAOptions", Namespace = "", IsNullable = false)]
    public class SLAOptions : ProcessingInfoBase {

        /// <summary>
        /// Backing fields for the seven properties. Each is written only through its property, so
        /// that every write also sets the matching flag below.
        /// </summary>
        private int slaDaysField;

        private string slaDescriptionField;

        private bool excludeSLAField;

        private SLALevel levelField;

        private InheritedSLA inheritedSLAField;

        private int logSLAMinutesField;

        /// <summary>
        /// Flags start false and turn true on any assignment through the property, even when the
        /// value assigned is 0, false or null; nothing shown turns them back to false.
        /// </summary>
        private bool slaDaysFieldSpecified = false;

        private bool slaDescriptionFieldSpecified = false;

        private bool excludeSLAFieldSpecified = false;

        private bool levelFieldSpecified = false;

        private bool inheritedSLAFieldSpecified = false;

        private bool logSLAMinutesFieldSpecified = false;

        /// <summary>
        /// delayInterval follows the same field-plus-flag pattern as the fields above.
        /// </summary>
        private int delayIntervalField;

        private bool delayIntervalFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3100063L)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Setting the value marks the field as specified, and getFieldValue returns that flag
            // as its result.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag moves
        /// only when slaDays itself is set.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(14099892L)]
        public string slaDescription {
            get {
                return this.slaDescriptionField;
            }
            // A null assignment still counts as specified, since the flag is set whatever the
            // value.
            set {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isslaDaysSet: it reports whether slaDescription was assigned, and
        /// assigning to it is ignored.
        /// </summary>
        public bool isslaDescriptionSet {
            get {
                return this.slaDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10116334L)]
        public bool excludeSLA {
            get {
                return this.excludeSLAField;
            }
            set {
                this.excludeSLAField = value;
                this.excludeSLAFieldSpecified = true;
            }
        }

        public bool isexcludeSLASet {
            get {
                return this.excludeSLAFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2202500L)]
        public SLALevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6017006L)]
        public InheritedSLA inheritedSLA {
            // Unlike the other members, inheritedSLA is serialized as an unqualified XML element
            // rather than an attribute, because it holds an object.
            get {
                return this.inheritedSLAField;
            }
            set {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }

        public bool isinheritedSLASet {
            get {
                return this.inheritedSLAFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5249275L)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }

        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(13029224L)]
        public int delayInterval {
            // The DefaultValue of 0 matches the int field's initial value, yet the flag still
            // tells an explicit 0 from an unset one.
            get {
                return this.delayIntervalField;
            }
            set {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }

        public bool isdelayIntervalSet {
            get {
                return this.delayIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the message framework; the numeric id equals the one in the
        /// ProtoClass attribute, which getClassAttribute also returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SLAOptions", "ApiMsg", 1980507254);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unset field still yields its default (0, false, null) together with
        /// false. Switching on the last decimal digit narrows the search before the exact
        /// comparison. For example, 5249275 % 10 is 5, which leads to logSLAMinutes. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 0: if (fieldId == 2202500) {
                    fieldValue = this.level;
                    return levelFieldSpecified;
                }  break;
                case 2: if (fieldId == 14099892) {
                    fieldValue = this.slaDescription;
                    return slaDescriptionFieldSpecified;
                }  break;
                case 3: if (fieldId == 3100063) {
                    fieldValue = this.slaDays;
                    return slaDaysFieldSpecified;
                }  break;
                // Two ids end in 4 (10116334 and 13029224), so this bucket tests both before it
                // breaks out.
                case 4: if (fieldId == 10116334) {
                    fieldValue = this.excludeSLA;
                    return excludeSLAFieldSpecified;
                }  if (fieldId == 13029224) {
                    fieldValue = this.delayInterval;
                    return delayIntervalFieldSpecified;
                }  break;
                case 5: if (fieldId == 5249275) {
                    fieldValue = this.logSLAMinutes;
                    return logSLAMinutesFieldSpecified;
                }  break;
                case 6: if (fieldId == 6017006) {
                    // A missing inheritedSLA is reported as a new empty InheritedSLA with false,
                    // so callers never receive null here. This check runs before the flag is read,
                    // so an explicit null assignment also returns false.
                    if (this.inheritedSLA == null) {
                         fieldValue = new InheritedSLA();
                         return false;
                    }
                    fieldValue = this.inheritedSLA;
                    return inheritedSLAFieldSpecified;
                }  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// specified flag. A boxed value of another type throws InvalidCastException, and null for
        /// an int or bool field throws NullReferenceException. Null is accepted for slaDescription
        /// and inheritedSLA. Unknown ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 2202500) {
                    this.level = ((SLALevel)(fieldValue));
                    return;
                }  break;
                case 2: if (fieldId == 14099892) {
                    this.slaDescription = ((string)(fieldValue));
                    return;
                }  break;
                case 3: if (fieldId == 3100063) {
                    this.slaDays = ((int)(fieldValue));
                    return;
                }  break;
                case 4: if (fieldId == 10116334) {
                    this.excludeSLA = ((bool)(fieldValue));
                    return;
                }  if (fieldId == 13029224) {
                    this.delayInterval = ((int)(fieldValue));
                    return;
                }  break;
                case 5: if (fieldId == 5249275) {
                    this.logSLAMinutes = ((int)(fieldValue));
                    return;
                }  break;
                case 6: if (fieldId == 6017006) {
                    this.inheritedSLA = ((InheritedSLA)(fieldValue));
                    return;
                }  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method and the two below return null for
        /// every id; unlike the other overrides, they do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the same number used in its ProtoMember attribute. The match is
        /// exact and case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaDays": return 3100063;
                case "slaDescription": return 14099892;
                case "excludeSLA": return 10116334;
                case "level": return 2202500;
                case "inheritedSLA": return 6017006;
                case "logSLAMinutes": return 5249275;
                case "delayInterval": return 13029224;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition on each call, using the same last-digit dispatch as
        /// getFieldValue. The arguments match the entries getAllFields adds, and level is the only
        /// field here whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 2202500) {
                    return new Fdef("level",(PrimitiveType)17,2202500,false,true);
                }  break;
                case 2: if (fieldId == 14099892) {
                    return new Fdef("slaDescription",(PrimitiveType)8,14099892,false,false);
                }  break;
                case 3: if (fieldId == 3100063) {
                    return new Fdef("slaDays",(PrimitiveType)1,3100063,false,false);
                }  break;
                case 4: if (fieldId == 10116334) {
                    return new Fdef("excludeSLA",(PrimitiveType)11,10116334,false,false);
                }  if (fieldId == 13029224) {
                    return new Fdef("delayInterval",(PrimitiveType)1,13029224,false,false);
                }  break;
                case 5: if (fieldId == 5249275) {
                    return new Fdef("logSLAMinutes",(PrimitiveType)1,5249275,false,false);
                }  break;
                case 6: if (fieldId == 6017006) {
                    return new Fdef("inheritedSLA",(PrimitiveType)13,6017006,false,false);
                }  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, so
        /// inherited fields come first. inheritedSLA is appended last, after delayInterval, rather
        /// than in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("slaDays",(PrimitiveType)1,3100063,false,false));
            allFields.Add(new Fdef("slaDescription",(PrimitiveType)8,14099892,false,false));
            allFields.Add(new Fdef("excludeSLA",(PrimitiveType)11,10116334,false,false));
            allFields.Add(new Fdef("level",(PrimitiveType)17,2202500,false,true));
            allFields.Add(new Fdef("logSLAMinutes",(PrimitiveType)1,5249275,false,false));
            allFields.Add(new Fdef("delayInterval",(PrimitiveType)1,13029224,false,false));
            allFields.Add(new Fdef("inheritedSLA",(PrimitiveType)13,6017006,false,false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the serialization attributes declared on each property. A
        /// known id asked for an attribute kind it does not carry returns null directly instead of
        /// asking the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 2202500) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2202500L);
                        default:
                            return null;
                    }
                }  break;
                case 2: if (fieldId == 14099892) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14099892L);
                        default:
                            return null;
                    }
                }  break;
                case 3: if (fieldId == 3100063) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3100063L);
                        default:
                            return null;
                    }
                }  break;
                case 4: if (fieldId == 10116334) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10116334L);
                        default:
                            return null;
                    }
                }  if (fieldId == 13029224) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        // delayInterval is the only field that answers DefaultValue, matching its
                        // DefaultValue(0) declaration.
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute { defaultValue = 0 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13029224L);
                        default:
                            return null;
                    }
                }  break;
                case 5: if (fieldId == 5249275) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5249275L);
                        default:
                            return null;
                    }
                }  break;
                case 6: if (fieldId == 6017006) {
                    switch (attributeName) {
                        // inheritedSLA answers XmlElement rather than XmlAttribute, so asking it
                        // for XmlAttribute yields null.
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6017006L);
                        default:
                            return null;
                    }
                }  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class, with the same XML
        /// root name and ProtoClass number. Other kinds give null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980507254L);
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_SLAOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
