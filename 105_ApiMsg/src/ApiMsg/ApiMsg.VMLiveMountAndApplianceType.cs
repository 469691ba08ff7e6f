/*
 * Holds two message classes and gives outside code a way to reach their fields by number as well
 * as by property. VMLiveMountReq carries ten optional scalar values: ints, a uint, strings and a
 * bool. CommservApplianceType carries four optional booleans. Each value sits in a private backing
 * field paired with a presence flag, and the public setter stores the value and raises the flag.
 * The overrides after the properties read, write and describe fields by numeric id. Callers can
 * map a name to an id with getNameToFieldId, then use getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Any id a class does not own is handed to ProcessingInfoBase, so inherited
 * fields answer through the same calls.
 */
using System;

using System.Collections.Generic;



using System.Xml.Serialization;



using XmlManagedMsg;
using XmlManagedMsgBase;



namespace ApiMsg {

    /// <summary>
    /// Each field's ProtoMember number reappears as a literal in every id-based override below:
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute. The class number 1992838952 reappears in getClassDef and
    /// getClassAttribute. An id changed in one place and not the others makes that lookup miss the
    /// field and fall through to the base class.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("Api_VMLiveMountReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1992838952L)]
    public class VMLiveMountReq : ProcessingInfoBase {

    
        /// <summary>
        /// Holds 0 until jobId is assigned, so the paired flag below is the only way to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        private int jobIdField;
    
        /// <summary>
        /// Only the jobId setter turns this on, and no code in the class turns it off again, so
        /// once assigned the field can never return to the unset state.
        /// </summary>
        private bool jobIdFieldSpecified = false;

    
        /// <summary>
        /// Null until assigned. Assigning null through the setter still raises the presence flag,
        /// so a present field may still carry a null string.
        /// </summary>
        private string hostNameField;
    
        private bool hostNameFieldSpecified = false;

    
        /// <summary>
        /// The explicit false matches the DefaultValueAttribute(false) on useSourceNetwork and the
        /// kDefaultValue case in getFieldAttribute; it is the only field in this class with a
        /// declared default.
        /// </summary>
        private bool useSourceNetworkField = false;
    
        private bool useSourceNetworkFieldSpecified = false;

    
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here, and getFieldDef reports TYPE_UINT32
        /// rather than TYPE_SINT32.
        /// </summary>
        private uint copyPrecedenceField;
    
        private bool copyPrecedenceFieldSpecified = false;

    
        private int policyIdField;
    
        private bool policyIdFieldSpecified = false;

    
        private string policyNameField;
    
        private bool policyNameFieldSpecified = false;

    
        private string networkNameField;
    
        private bool networkNameFieldSpecified = false;

    
        private string liveMountVMNameField;
    
        private bool liveMountVMNameFieldSpecified = false;

    
        /// <summary>
        /// Plain int with no range check: zero or negative hour counts are stored exactly as given.
        /// </summary>
        private int expirationInHoursField;
    
        private bool expirationInHoursFieldSpecified = false;

    
        /// <summary>
        /// Stored as a raw int; nothing in this class converts it or checks it against
        /// expirationInHours.
        /// </summary>
        private int toTimeField;
    
        private bool toTimeFieldSpecified = false;

    /// <summary>
    /// The setter raises the presence flag on every assignment, even of 0 or the current value.
    /// After `jobId = 0`, getFieldValue returns true for id 633272.
    /// </summary>
    [XmlManagedMsg.ProtoMember(633272L)]
    [XmlAttribute]
    public int jobId {
            get {
                return jobIdField;
            }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was ever assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // The empty setter discards whatever is written, so assigning this property, by code
            // or by a serializer, leaves the flag unchanged.
            set {}
        }
    [XmlManagedMsg.ProtoMember(1232979L)]
    [XmlAttribute]
    public string hostName {
            get {
                return hostNameField;
            }
            set {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// The only property in this class with a DefaultValueAttribute; getFieldAttribute rebuilds the
    /// same attribute when asked for kDefaultValue with id 14623564.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14623564L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlAttribute]
    public bool useSourceNetwork {
            get {
                return useSourceNetworkField;
            }
            set {
                useSourceNetworkField = value;
                useSourceNetworkFieldSpecified = true;
            }
        }

        public bool isuseSourceNetworkSet {
            get {
                return useSourceNetworkFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// A uint backs this property, so it cannot hold negative values; its Fdef type is TYPE_UINT32.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12336991L)]
    [XmlAttribute]
    public uint copyPrecedence {
            get {
                return copyPrecedenceField;
            }
            set {
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, it is read-only in effect: only the copyPrecedence
        /// setter changes the underlying flag.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {}
        }
    [XmlManagedMsg.ProtoMember(10037741L)]
    [XmlAttribute]
    public int policyId {
            get {
                return policyIdField;
            }
            set {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return policyIdFieldSpecified;
            }
            set {}
        }
    [XmlManagedMsg.ProtoMember(16296669L)]
    [XmlAttribute]
    public string policyName {
            get {
                return policyNameField;
            }
            set {
                policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// No validation is done here: any string, including empty or null, is stored and marked
    /// present.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5341657L)]
    [XmlAttribute]
    public string networkName {
            get {
                return networkNameField;
            }
            set {
                networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return networkNameFieldSpecified;
            }
            set {}
        }
    [XmlManagedMsg.ProtoMember(2307759L)]
    [XmlAttribute]
    public string liveMountVMName {
            get {
                return liveMountVMNameField;
            }
            set {
                liveMountVMNameField = value;
                liveMountVMNameFieldSpecified = true;
            }
        }

        public bool isliveMountVMNameSet {
            get {
                return liveMountVMNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Stored as given with no bounds check; a value of 0 is still marked present, and
    /// isexpirationInHoursSet is what separates it from never set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12055355L)]
    [XmlAttribute]
    public int expirationInHours {
            get {
                return expirationInHoursField;
            }
            set {
                expirationInHoursField = value;
                expirationInHoursFieldSpecified = true;
            }
        }

        public bool isexpirationInHoursSet {
            get {
                return expirationInHoursFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Signed 32-bit value, reported as TYPE_SINT32 by getFieldDef.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3547112L)]
    [XmlAttribute]
    public int toTime {
            get {
                return toTimeField;
            }
            set {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return toTimeFieldSpecified;
            }
            set {}
        }
//BEGIN_MYMODIFICATION
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name "VMLiveMountReq", namespace "ApiMsg" and id describe the class. The id
            // 1992838952 is below Int32.MaxValue (2147483647), so this int argument equals the
            // long passed to ProtoClass.
            return new XmlManagedMsg.Cdef("VMLiveMountReq", "ApiMsg", 1992838952);
        }

        /// <summary>
        /// Finds a field in two steps: the id's last decimal digit picks a case, then an exact
        /// compare picks the field. For example, 12336991 % 10 = 1, so case 1 is taken and the
        /// first compare selects copyPrecedence. For an owned id, fieldValue is always overwritten
        /// and the presence flag is returned. An unset jobId therefore yields fieldValue 0 with a
        /// false result, and callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {

            // In C# a negative id gives a zero or negative remainder, for example -5 % 10 is -5. A
            // negative id therefore matches no case and is passed to the base class like any other
            // unknown id.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as 21,
                    // breaks out here and reaches the base lookup below.
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 3547112) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14623564) {
                        fieldValue = this.useSourceNetwork;
                        return this.useSourceNetworkFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12055355) {
                        fieldValue = this.expirationInHours;
                        return this.expirationInHoursFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if (fieldId == 16296669) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    else if (fieldId == 2307759) {
                        fieldValue = this.liveMountVMName;
                        return this.liveMountVMNameFieldSpecified;
                    }
                    break;
            }

            // Ids not owned by this class, including fields inherited from ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and writes through the public
        /// properties, so each accepted value also raises its presence flag. The casts are unboxing
        /// conversions, so the boxed object must be exactly the field's type. A boxed int for
        /// copyPrecedence or a boxed long for jobId throws InvalidCastException. A null for an int,
        /// uint or bool field throws NullReferenceException, while null is accepted for the four
        /// string fields.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        // Needs a boxed uint: a boxed int holding the same number is rejected,
                        // because unboxing does not convert between integer types.
                        this.copyPrecedence = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 10037741) {
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3547112) {
                        this.toTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14623564) {
                        // Assigning false here still marks useSourceNetwork as present, unlike
                        // leaving it at its initializer.
                        this.useSourceNetwork = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12055355) {
                        this.expirationInHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16296669) {
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2307759) {
                        this.liveMountVMName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids with no match above go to the base class, which decides how an id owned by
            // nobody is handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. All ten fields are scalars,
        /// so none has elements to create.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, base class not consulted; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, base class not consulted, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "JobId" is not found here and is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {

            switch (fieldName) {
                case "jobId": return 633272;
                case "hostName": return 1232979;
                case "useSourceNetwork": return 14623564;
                case "copyPrecedence": return 12336991;
                case "policyId": return 10037741;
                case "policyName": return 16296669;
                case "networkName": return 5341657;
                case "liveMountVMName": return 2307759;
                case "expirationInHours": return 12055355;
                case "toTime": return 3547112;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each Fdef carries the property name,
        /// its primitive type (TYPE_SINT32 for int, TYPE_UINT32 for uint, TYPE_STRING,
        /// TYPE_BOOLEAN) and the same id. A new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12336991, false, false);
                    }
                    else if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 10037741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 633272, false, false);
                    }
                    else if (fieldId == 3547112) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3547112, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14623564) {
                        return new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14623564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12055355) {
                        return new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 12055355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5341657, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1232979, false, false);
                    }
                    else if (fieldId == 16296669) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16296669, false, false);
                    }
                    else if (fieldId == 2307759) {
                        return new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2307759, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first, then appends this class's ten fields in declaration
        /// order, so inherited entries come before these. The entries must agree field by field
        /// with what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1232979, false, false));
            l.Add(new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14623564, false, false));
            l.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12336991, false, false));
            l.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 10037741, false, false));
            l.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16296669, false, false));
            l.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5341657, false, false));
            l.Add(new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2307759, false, false));
            l.Add(new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 12055355, false, false));
            l.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 3547112, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that decorate each property. Every field gets
        /// an XmlAttributeAttribute and a ProtoMember carrying its own id, and only
        /// useSourceNetwork also gets a DefaultValueAttribute. For an owned id, any other attribute
        /// kind returns null without asking the base class; only ids this class does not own reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(12336991L);
                        }
                        return null;
                    }
                    else if (fieldId == 10037741) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10037741L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(633272L);
                        }
                        return null;
                    }
                    else if (fieldId == 3547112) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(3547112L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14623564) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Mirrors the [DefaultValueAttribute(defaultValue=false)] on
                            // useSourceNetwork and the false initializer of its backing field.
                            case AttributeEnum.kDefaultValue:
                                return new DefaultValueAttribute() {defaultValue = false};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(14623564L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12055355) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(12055355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(5341657L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(1232979L);
                        }
                        return null;
                    }
                    else if (fieldId == 16296669) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(16296669L);
                        }
                        return null;
                    }
                    else if (fieldId == 2307759) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2307759L);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. Any other kind
        /// returns null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(1992838952L);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    // Same root element name, empty namespace and IsNullable=false as the
                    // [XmlRoot] on the declaration, so the attribute-based and id-based views
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMLiveMountReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
//END_MYMODIFICATION
    }

    /// <summary>
    /// Uses the same layout as VMLiveMountReq: backing field, presence flag, property, read-only
    /// is…Set property, then id-based overrides. All four fields are booleans. The class number
    /// 1990695013 reappears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("Api_CommservApplianceType", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1990695013L)]
    public class CommservApplianceType : ProcessingInfoBase {

    
        /// <summary>
        /// False until assigned. None of these four fields declares a DefaultValueAttribute, so
        /// only the paired flag separates an explicit false from an absent value.
        /// </summary>
        private bool isHwMonitoringSupportedOnAnyNodeField;
    
        /// <summary>
        /// Only the isHwMonitoringSupportedOnAnyNode setter turns this on; nothing in the class
        /// clears it.
        /// </summary>
        private bool isHwMonitoringSupportedOnAnyNodeFieldSpecified = false;

    
        private bool isCSWithApplianceNodeField;
    
        private bool isCSWithApplianceNodeFieldSpecified = false;

    
        private bool isRefArchitectureField;
    
        private bool isRefArchitectureFieldSpecified = false;

    
        private bool isApplianceCSField;
    
        private bool isApplianceCSFieldSpecified = false;

    /// <summary>
    /// Each assignment, including false, raises the presence flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6360322L)]
    [XmlAttribute]
    public bool isHwMonitoringSupportedOnAnyNode {
            get {
                return isHwMonitoringSupportedOnAnyNodeField;
            }
            set {
                isHwMonitoringSupportedOnAnyNodeField = value;
                isHwMonitoringSupportedOnAnyNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is…Set pattern with the whole property name inserted, hence the doubled
        /// prefix. As in the other class, the empty setter ignores writes.
        /// </summary>
        public bool isisHwMonitoringSupportedOnAnyNodeSet {
            get {
                return isHwMonitoringSupportedOnAnyNodeFieldSpecified;
            }
            set {}
        }
    [XmlManagedMsg.ProtoMember(6585903L)]
    [XmlAttribute]
    public bool isCSWithApplianceNode {
            get {
                return isCSWithApplianceNodeField;
            }
            set {
                isCSWithApplianceNodeField = value;
                isCSWithApplianceNodeFieldSpecified = true;
            }
        }

        public bool isisCSWithApplianceNodeSet {
            get {
                return isCSWithApplianceNodeFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Its id 500476 is the only one in this class ending in 6, so it has a case of its own in
    /// every digit switch.
    /// </summary>
    [XmlManagedMsg.ProtoMember(500476L)]
    [XmlAttribute]
    public bool isRefArchitecture {
            get {
                return isRefArchitectureField;
            }
            set {
                isRefArchitectureField = value;
                isRefArchitectureFieldSpecified = true;
            }
        }

        public bool isisRefArchitectureSet {
            get {
                return isRefArchitectureFieldSpecified;
            }
            set {}
        }
    [XmlManagedMsg.ProtoMember(14570323L)]
    [XmlAttribute]
    public bool isApplianceCS {
            get {
                return isApplianceCSField;
            }
            set {
                isApplianceCSField = value;
                isApplianceCSFieldSpecified = true;
            }
        }

        public bool isisApplianceCSSet {
            get {
                return isApplianceCSFieldSpecified;
            }
            set {}
        }
//BEGIN_MYMODIFICATION
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 1990695013 is below Int32.MaxValue, so this int argument equals the long
            // passed to ProtoClass.
            return new XmlManagedMsg.Cdef("CommservApplianceType", "ApiMsg", 1990695013);
        }

        /// <summary>
        /// Same two-step lookup as in VMLiveMountReq. 6360322 ends in 2; 6585903 and 14570323 both
        /// end in 3 and share case 3, told apart by the exact compare; 500476 ends in 6. An unset
        /// flag yields fieldValue false with a false result. That value is the same as an explicit
        /// false, so only the return value tells the two apart.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {

            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        fieldValue = this.isHwMonitoringSupportedOnAnyNode;
                        return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6585903) {
                        fieldValue = this.isCSWithApplianceNode;
                        return this.isCSWithApplianceNodeFieldSpecified;
                    }
                    else if (fieldId == 14570323) {
                        fieldValue = this.isApplianceCS;
                        return this.isApplianceCSFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 500476) {
                        fieldValue = this.isRefArchitecture;
                        return this.isRefArchitectureFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every owned field is bool and is written through its property, which raises the presence
        /// flag. A boxed value of any other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        this.isHwMonitoringSupportedOnAnyNode = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6585903) {
                        this.isCSWithApplianceNode = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 14570323) {
                        this.isApplianceCS = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 500476) {
                        this.isRefArchitecture = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id without consulting the base class; the four fields are plain booleans.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId) {

            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {

            switch (fieldName) {
                case "isHwMonitoringSupportedOnAnyNode": return 6360322;
                case "isCSWithApplianceNode": return 6585903;
                case "isRefArchitecture": return 500476;
                case "isApplianceCS": return 14570323;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is reported as TYPE_BOOLEAN, with the same id as its ProtoMember
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        return new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6360322, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6585903) {
                        return new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6585903, false, false);
                    }
                    else if (fieldId == 14570323) {
                        return new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14570323, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 500476) {
                        return new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 500476, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order, so isRefArchitecture comes before isApplianceCS. This
        /// differs from the digit grouping used in the switches, and callers should not rely on the
        /// two orders matching.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6360322, false, false));
            l.Add(new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6585903, false, false));
            l.Add(new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 500476, false, false));
            l.Add(new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14570323, false, false));
            return l;
        }

        /// <summary>
        /// No field in this class declares a default, so kDefaultValue, like any kind other than
        /// XmlAttribute and ProtoMember, returns null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 6360322) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(6360322L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6585903) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(6585903L);
                        }
                        return null;
                    }
                    else if (fieldId == 14570323) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(14570323L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 500476) {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(500476L);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four class-level attributes are rebuilt here; other kinds return null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(1990695013L);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommservApplianceType") {Namespace="", IsNullable=false};
            }
            return null;
        }
//END_MYMODIFICATION
    }

}
