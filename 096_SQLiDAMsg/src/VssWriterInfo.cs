/*
 * Represents a writer description with eight attributes, six strings and two integers
 * (majorVersion and minorVersion), reachable as properties and by numeric field id. Each setter
 * stores the value and raises a per-field Specified flag, and getFieldValue returns that flag
 * alongside the value. The id-based methods dispatch on fieldId % 10, compare the full id inside
 * the bucket, and forward unknown ids to ProcessingInfoBase. Bucket 9 is shared by minorVersion
 * and dataSource. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * same ids, which must match the ProtoMember numbers on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <summary>
    /// ProtoClass 577613207 and the root name SQLiDA_VssWriterInfo are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be made in all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssWriterInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(577613207)]
    [ProtoContract()]
    public class VssWriterInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start null or 0 with every Specified flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        private string instanceIdField;
        
        private string instanceNameField;
        
        private string usageField;
        
        /// <summary>
        /// An int cannot hold "absent", so the paired flag carries that: 0 with the flag false
        /// means unset, while 0 with it true was assigned.
        /// </summary>
        private int majorVersionField;
        
        private int minorVersionField;
        
        private string dataSourceField;
        
        private string friendlyNameField;
        
        private string writerIdField;
        
        /// <summary>
        /// These flags are public and can be written directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool usageFieldSpecified = false;
        
        public bool majorVersionFieldSpecified = false;
        
        public bool minorVersionFieldSpecified = false;
        
        public bool dataSourceFieldSpecified = false;
        
        public bool friendlyNameFieldSpecified = false;
        
        public bool writerIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            // Any assignment sets the flag, null included, and nothing in this class clears it
            // again.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so only its getter
        /// carries information.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Id 340160 is the only one ending in 0, which gives it bucket 0 to itself in the lookup
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10911137)]
        public string usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return usageFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13880543)]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            // setFieldValue also reaches this setter, after unboxing with (int), so only a boxed
            // Int32 gets here that way.
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        
        public bool ismajorVersionSet {
            get {
                return majorVersionFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Id 2041699 ends in 9 like dataSource's 14179429, so each switch tests both ids in bucket
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2041699)]
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }
        
        public bool isminorVersionSet {
            get {
                return minorVersionFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14179429)]
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return dataSourceFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8948182)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return friendlyNameFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Stored as given; no format is checked on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15817966)]
        public string writerId {
            get {
                return this.writerIdField;
            }
            set {
                this.writerIdField = value;
                this.writerIdFieldSpecified = true;
            }
        }
        
        public bool iswriterIdSet {
            get {
                return writerIdFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VssWriterInfo", "SQLiDAMsg", 577613207);
        }
        
        
        /// <summary>
        /// Example: 14179429 % 10 = 9, so bucket 9 first tests 2041699, fails, then matches
        /// 14179429, writes dataSource and returns dataSourceFieldSpecified. For majorVersion and
        /// minorVersion the int is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign in %, so a negative id yields a negative remainder, matches no
            // case and goes to the base.
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 0:
                    if (340160 == fieldId) {
                        fieldValue = instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (8948182 == fieldId) {
                        fieldValue = friendlyName;
                        return this.friendlyNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (13880543 == fieldId) {
                        fieldValue = majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if (15817966 == fieldId) {
                        fieldValue = writerId;
                        return this.writerIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (10911137 == fieldId) {
                        fieldValue = usage;
                        return this.usageFieldSpecified;
                    }
                    break;
                case 8:
                    if (12831888 == fieldId) {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (2041699 == fieldId) {
                        fieldValue = minorVersion;
                        return this.minorVersionFieldSpecified;
                    }
                    if (14179429 == fieldId) {
                        fieldValue = dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    break;
            }
            
            // Also reached when a bucket matched but the full id did not, such as 14179439 in
            // bucket 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Assigns through the properties so the flags rise. String fields accept null. A null or
        /// non-Int32 object for majorVersion or minorVersion throws during unboxing, and a
        /// non-string object for the others throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 0:
                    if (340160 == fieldId) {
                        instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (8948182 == fieldId) {
                        friendlyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (13880543 == fieldId) {
                        majorVersion = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (15817966 == fieldId) {
                        writerId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (10911137 == fieldId) {
                        usage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (12831888 == fieldId) {
                        instanceId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (2041699 == fieldId) {
                        minorVersion = (int)fieldValue;
                        return;
                    }
                    if (14179429 == fieldId) {
                        dataSource = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            // Ids not owned here, including misses inside an occupied bucket, are left for the
            // base class to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Forwards unchanged, because no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id without asking the base, as all eight fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        
        /// <summary>
        /// Like getElementInstance, this method and the next return null for all ids, since no
        /// field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive name lookup that returns the ProtoMember number of the same-named
        /// property; names not listed are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "usage":
                    return 10911137;
                case "majorVersion":
                    return 13880543;
                case "minorVersion":
                    return 2041699;
                case "dataSource":
                    return 14179429;
                case "friendlyName":
                    return 8948182;
                case "writerId":
                    return 15817966;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /// <summary>
        /// Follows getFieldValue's bucket layout. majorVersion and minorVersion are recorded as
        /// Int32 and the rest as String, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 0:
                    if (340160 == fieldId) {return new Fdef("instanceName", PrimitiveType.String, 340160u, false, false);}
                    break;
                case 2:
                    if (8948182 == fieldId) {return new Fdef("friendlyName", PrimitiveType.String, 8948182u, false, false);}
                    break;
                case 3:
                    if (13880543 == fieldId) {return new Fdef("majorVersion", PrimitiveType.Int32, 13880543u, false, false);}
                    break;
                case 6:
                    if (15817966 == fieldId) {return new Fdef("writerId", PrimitiveType.String, 15817966u, false, false);}
                    break;
                case 7:
                    if (10911137 == fieldId) {return new Fdef("usage", PrimitiveType.String, 10911137u, false, false);}
                    break;
                case 8:
                    if (12831888 == fieldId) {return new Fdef("instanceId", PrimitiveType.String, 12831888u, false, false);}
                    break;
                case 9:
                    if (2041699 == fieldId) {return new Fdef("minorVersion", PrimitiveType.Int32, 2041699u, false, false);}
                    if (14179429 == fieldId) {return new Fdef("dataSource", PrimitiveType.String, 14179429u, false, false);}
                    break;
            }
            
            // The base answers for any id outside these eight.
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends the eight definitions in declaration order after the base's entries, so base
        /// fields come first in the returned list.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> fl = base.getAllFields();
            
            fl.Add(new Fdef("instanceId", PrimitiveType.String, 12831888u, false, false));
            
            fl.Add(new Fdef("instanceName", PrimitiveType.String, 340160u, false, false));
            
            fl.Add(new Fdef("usage", PrimitiveType.String, 10911137u, false, false));
            
            fl.Add(new Fdef("majorVersion", PrimitiveType.Int32, 13880543u, false, false));
            
            fl.Add(new Fdef("minorVersion", PrimitiveType.Int32, 2041699u, false, false));
            
            fl.Add(new Fdef("dataSource", PrimitiveType.String, 14179429u, false, false));
            
            fl.Add(new Fdef("friendlyName", PrimitiveType.String, 8948182u, false, false));
            
            fl.Add(new Fdef("writerId", PrimitiveType.String, 15817966u, false, false));
            
            return fl;
        }
        
        
        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember produce an attribute. Any other kind
        /// returns null without consulting the base, and unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldnum = fieldId % 10;
            
            switch (fieldnum) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8948182) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8948182L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13880543) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13880543L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15817966) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15817966L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10911137L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    break;
                // As in the other switches, bucket 9 tests minorVersion before dataSource.
                case 9:
                    if (fieldId == 2041699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2041699L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14179429) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14179429L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns the four class-level attributes that match the declaration above and null for
        /// any other kind; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(577613207L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_VssWriterInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
