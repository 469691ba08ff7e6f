/*
 * A request message that carries five optional values, each stored with a flag that its property
 * setter raises. It also exposes those values to generic message code by numeric field id. The ids
 * used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute are the same numbers given in the ProtoMember attributes, so a field's id must
 * be changed in every one of these places at once. Any id these switches do not list goes to
 * ProcessingInfoBase, except in the three instance factories, which return null for any id. The
 * class has no list or map fields.
 */
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass id is
    /// repeated in getClassDef, so keep all three in step.
    /// </summary>
    [ProtoContract]
    [System.Serializable()]
    [ProtoClass(506695479)]
    [System.Xml.Serialization.XmlRoot("App_GetSubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    public class GetSubClientRetentionPropsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// only through the matching property setter; nothing in this class clears it again.
        /// </summary>
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        private int isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;
        
        private int calledFromSPField;
        
        private bool calledFromSPFieldSpecified;
        
        private string appGUIDField;
        
        private bool appGUIDFieldSpecified;
        
        private ulong jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        /// <remarks/>
        [LocaleMsg(messageId=36315197)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // The flag is raised whatever the value, so assigning 0 still marks appId as
                // present. getFieldValue then reports it as set.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag for appId. The empty setter means assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36315199)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8239414)]
        public int isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isappIdSet, this property only reports the flag, and assigning to it is ignored.
        /// </summary>
        public bool isisIndexingV2Set {
            get { return this.isIndexingV2FieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36315200)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(15262052)]
        public int calledFromSP {
            get {
                return this.calledFromSPField;
            }
            set {
                this.calledFromSPField = value;
                this.calledFromSPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other presence properties, assigning to this one is ignored.
        /// </summary>
        public bool iscalledFromSPSet {
            get { return this.calledFromSPFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36315198)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948650)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other presence properties, assigning to this one is ignored.
        /// </summary>
        public bool isappGUIDSet {
            get { return this.appGUIDFieldSpecified; }
            set {  }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId=36315201)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(6091538)]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other presence properties, assigning to this one is ignored.
        /// </summary>
        public bool isjobStartTimeSet {
            get { return this.jobStartTimeFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same numeric
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("GetSubClientRetentionPropsReq", "AppMsg", (uint)506695479);
        }



        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag, not success. For
        /// example, on a fresh instance, id 9142044 sets fieldValue to boxed 0 and returns false,
        /// while after appId = 0 the same call returns true. Ids not listed here are passed to the
        /// base class unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case (int)10948650:
                fieldValue = appGUID;
                return appGUIDFieldSpecified;
            case (int)15262052:
                fieldValue = calledFromSP;
                return calledFromSPFieldSpecified;
            case (int)9142044:
                fieldValue = appId;
                return appIdFieldSpecified;
            case (int)8239414:
                fieldValue = isIndexingV2;
                return isIndexingV2FieldSpecified;
            case (int)6091538:
                fieldValue = jobStartTime;
                return jobStartTimeFieldSpecified;
            default:
                return base.getFieldValue (fieldId, ref fieldValue);
            }
        }



        /// <summary>
        /// Assigns through the properties, so each write also raises the presence flag. A null
        /// fieldValue is accepted for appGUID, but unboxing null for an int or ulong case throws
        /// NullReferenceException. A wrong boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
            case (int)10948650:
                appGUID = (string)fieldValue;
                break;
            case (int)15262052:
                calledFromSP = (int)fieldValue;
                break;
            case (int)9142044:
                appId = (int)fieldValue;
                break;
            case (int)8239414:
                isIndexingV2 = (int)fieldValue;
                break;
            case (int)6091538:
                jobStartTime = (ulong)fieldValue;
                break;
            default:
                base.setFieldValue (fieldId, fieldValue);
                break;
            }
        }



        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class defines no
        /// collection fields of its own.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without calling base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without calling base.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
            default:
                return null;
            }
        }



        /// <summary>
        /// Matching is exact and case-sensitive, so "AppId" or "appid" falls through to the base
        /// class lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "appId":
                return 9142044;
            case "isIndexingV2":
                return 8239414;
            case "calledFromSP":
                return 15262052;
            case "appGUID":
                return 10948650;
            case "jobStartTime":
                return 6091538;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, with the name, primitive type and id matching the
        /// property. Both trailing flags are false for all five fields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
            case (int)10948650:
                return new Fdef("appGUID", PrimitiveType.Primstring, 10948650, false, false);
            case (int)15262052:
                return new Fdef("calledFromSP", PrimitiveType.Primint32, 15262052, false, false);
            case (int)9142044:
                return new Fdef("appId", PrimitiveType.Primint32, 9142044, false, false);
            case (int)8239414:
                return new Fdef("isIndexingV2", PrimitiveType.Primint32, 8239414, false, false);
            case (int)6091538:
                return new Fdef("jobStartTime", PrimitiveType.Primuint64, 6091538, false, false);
            default:
                return base.getFieldDef (fieldId);
            }
        }



        /// <summary>
        /// Takes the base class list first and then appends this class's five fields in declaration
        /// order. That order differs from the case order in the switches above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> l = base.getAllFields ();
            l.Add(new Fdef("appId", PrimitiveType.Primint32, 9142044, false, false));
            l.Add(new Fdef("isIndexingV2", PrimitiveType.Primint32, 8239414, false, false));
            l.Add(new Fdef("calledFromSP", PrimitiveType.Primint32, 15262052, false, false));
            l.Add(new Fdef("appGUID", PrimitiveType.Primstring, 10948650, false, false));
            l.Add(new Fdef("jobStartTime", PrimitiveType.Primuint64, 6091538, false, false));
            return l;
        }



        /// <summary>
        /// For a known field id, the inner switch decides the result. An attribute kind not listed
        /// there returns null and does not fall back to base, for example a defaultValue request
        /// for appId. Only calledFromSP and jobStartTime answer defaultValue, both with 0, matching
        /// their property attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case (int)10948650:
                switch (attributeName) {
                case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute() { messageId = 36315198 };
                case AttributeEnum.protoMember:
                    return new ProtoMember(10948650);
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            case (int)15262052:
                switch (attributeName) {
                case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute() { defaultValue = 0 };
                case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute() { messageId = 36315200 };
                case AttributeEnum.protoMember:
                    return new ProtoMember(15262052);
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            case (int)9142044:
                switch (attributeName) {
                case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute() { messageId = 36315197 };
                case AttributeEnum.protoMember:
                    return new ProtoMember(9142044);
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            case (int)8239414:
                switch (attributeName) {
                case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute() { messageId = 36315199 };
                case AttributeEnum.protoMember:
                    return new ProtoMember(8239414);
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            case (int)6091538:
                switch (attributeName) {
                case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute() { defaultValue = 0 };
                case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute() { messageId = 36315201 };
                case AttributeEnum.protoMember:
                    return new ProtoMember(6091538);
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            default:
                return base.getFieldAttribute (fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(506695479);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

    }
}
