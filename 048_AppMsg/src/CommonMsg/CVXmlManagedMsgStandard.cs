/*
 * Declares message classes that derive from CommonMsg.ProcessingInfoBase. Each class stores its
 * scalar fields as properties, and each property has a private flag that records whether it has
 * been assigned. Each class also overrides a set of lookup methods so callers can work by numeric
 * field id instead of reflection. getNameToFieldId turns a name into an id; getFieldDef and
 * getAllFields describe the fields; getFieldValue and setFieldValue read and write by id;
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects. Id
 * lookups first switch on fieldId % 10, then compare the exact id, and in most of them unmatched
 * ids fall through to the base class.
 */
namespace CommonMsg {
    /// <summary>
    /// Eight boolean attributes, one per Unix flavour. The class id 336584373 appears here and
    /// again in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(336584373L)]
    [System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages", Namespace="", IsNullable=false)]
    public class UnixPackages : CommonMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for solarisos. It is paired with solarisosFieldSpecified so that an
        /// explicit false can be told apart from a value that was never assigned.
        /// </summary>
        private bool solarisosField;
        
        /// <summary>
        /// Starts false. It turns true the first time the solarisos setter runs, whether directly
        /// or through setFieldValue, and no code in this class sets it back to false.
        /// </summary>
        private bool solarisosFieldSpecified;
        
        private bool darwinosField;
        
        private bool darwinosFieldSpecified;
        
        private bool irixosField;
        
        private bool irixosFieldSpecified;
        
        private bool freeBSDosField;
        
        private bool freeBSDosFieldSpecified;
        
        private bool linuxosField;
        
        private bool linuxosFieldSpecified;
        
        private bool aixosField;
        
        private bool aixosFieldSpecified;
        
        private bool hposField;
        
        private bool hposFieldSpecified;
        
        private bool tru64osField;
        
        private bool tru64osFieldSpecified;
        
        /// <summary>
        /// The id 8345039 and the SOLARIS text and message id on this property are repeated by hand
        /// in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute; changing one copy without the others splits the lookups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SOLARIS")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520599L)]
        [XmlManagedMsg.ProtoMember(8345039L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            set {
                this.solarisosField = value;
                // Marks the field as set even when the value is false, so writing solarisos =
                // false still makes issolarisosSet return true.
                this.solarisosFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports solarisosFieldSpecified, which getFieldValue also returns for id 8345039. The
        /// empty setter leaves the flag unchanged.
        /// </summary>
        public bool issolarisosSet {
            get {
                return this.solarisosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7914571 ends in 1, so the id-based methods find darwinos under case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DARWIN")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520593L)]
        [XmlManagedMsg.ProtoMember(7914571L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            set {
                this.darwinosField = value;
                // As with the other properties, any assignment, including false, marks darwinos as
                // present.
                this.darwinosFieldSpecified = true;
            }
        }
        public bool isdarwinosSet {
            get {
                return this.darwinosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10804220 ends in 0, so irixos is the only entry under case 0 in the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IRIX")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520595L)]
        [XmlManagedMsg.ProtoMember(10804220L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool irixos {
            get {
                return this.irixosField;
            }
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }
        public bool isirixosSet {
            get {
                return this.irixosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8512587 ends in 7, the same as tru64os (6646617), so both live under case 7 and are
        /// told apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="FreeBSD")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520594L)]
        [XmlManagedMsg.ProtoMember(8512587L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool freeBSDos {
            get {
                return this.freeBSDosField;
            }
            set {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
            }
        }
        public bool isfreeBSDosSet {
            get {
                return this.freeBSDosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9630168 ends in 8 and shares case 8 with aixos (8942388).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="LINUX")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520597L)]
        [XmlManagedMsg.ProtoMember(9630168L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }
        public bool islinuxosSet {
            get {
                return this.linuxosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8942388 is checked after linuxos within case 8 of each id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="AIX")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520592L)]
        [XmlManagedMsg.ProtoMember(8942388L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool aixos {
            get {
                return this.aixosField;
            }
            set {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
            }
        }
        public bool isaixosSet {
            get {
                return this.aixosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3209452 ends in 2, so hpos is the only entry under case 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HP")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520596L)]
        [XmlManagedMsg.ProtoMember(3209452L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hpos {
            get {
                return this.hposField;
            }
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }
        public bool ishposSet {
            get {
                return this.hposFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6646617 is the second check under case 7, after freeBSDos.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tru64")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520598L)]
        [XmlManagedMsg.ProtoMember(6646617L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tru64os {
            get {
                return this.tru64osField;
            }
            set {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
            }
        }
        public bool istru64osSet {
            get {
                return this.tru64osFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixPackages", "CommonMsg", 336584373);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was ever
        /// assigned. For example, id 9630168 gives 9630168 % 10 = 8; it fails to match 8942388 only
        /// if it is not linuxos, and here it matches linuxos, so fieldValue becomes the boxed
        /// linuxos value and the result is linuxosFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (10804220==fieldId) {
                    fieldValue = this.irixos;
                    // fieldValue is overwritten even when the flag is false, so an unset field
                    // still hands back a boxed false. Callers must look at the return value, not
                    // at fieldValue, to decide whether the field is present.
                    return this.irixosFieldSpecified;
                }
                break;
            case 1:
                if (7914571==fieldId) {
                    fieldValue = this.darwinos;
                    return this.darwinosFieldSpecified;
                }
                break;
            case 2:
                if (3209452==fieldId) {
                    fieldValue = this.hpos;
                    return this.hposFieldSpecified;
                }
                break;
            // Two ids end in 7, so a match on the bucket alone is not enough; each id is compared
            // in turn.
            case 7:
                if (8512587==fieldId) {
                    fieldValue = this.freeBSDos;
                    return this.freeBSDosFieldSpecified;
                }
                if (6646617==fieldId) {
                    fieldValue = this.tru64os;
                    return this.tru64osFieldSpecified;
                }
                break;
            case 8:
                if (9630168==fieldId) {
                    fieldValue = this.linuxos;
                    return this.linuxosFieldSpecified;
                }
                if (8942388==fieldId) {
                    fieldValue = this.aixos;
                    return this.aixosFieldSpecified;
                }
                break;
            case 9:
                if (8345039==fieldId) {
                    fieldValue = this.solarisos;
                    return this.solarisosFieldSpecified;
                }
                break;
            }
            // Reached by ids whose bucket has no case here and by ids that share a bucket but
            // match no exact id, for example 12345677. The base class then resolves its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property, so the Specified flag is set exactly as a direct
        /// assignment would set it. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (10804220==fieldId) {
                    // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                    // boxed value of any type other than bool throws InvalidCastException before
                    // any state changes.
                    this.irixos = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (7914571==fieldId) {
                    this.darwinos = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if (3209452==fieldId) {
                    this.hpos = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if (8512587==fieldId) {
                    // Same unboxing rule as the other cases; a boxed int 1 is rejected rather than
                    // converted to true.
                    this.freeBSDos = ((bool)(fieldValue));
                    return ;
                }
                if (6646617==fieldId) {
                    this.tru64os = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if (9630168==fieldId) {
                    this.linuxos = ((bool)(fieldValue));
                    return ;
                }
                if (8942388==fieldId) {
                    this.aixos = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (8345039==fieldId) {
                    this.solarisos = ((bool)(fieldValue));
                    return ;
                }
                break;
            }
            // Lets the base class store fields it declares itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field declared here is a map, so every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every field declared here is a scalar bool, so there is no element type to create. This
        /// returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch; "Linuxos",
        /// for example, misses and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "solarisos": return 8345039;
            case "darwinos": return 7914571;
            case "irixos": return 10804220;
            case "freeBSDos": return 8512587;
            case "linuxos": return 9630168;
            case "aixos": return 8942388;
            case "hpos": return 3209452;
            case "tru64os": return 6646617;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, PrimitiveType.Bool and the id.
        /// It uses the same bucket-then-exact test as getFieldValue, so both must agree on every
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (10804220==fieldId) return new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.Bool, 10804220, false, false);
                break;
            case 1:
                if (7914571==fieldId) return new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.Bool, 7914571, false, false);
                break;
            case 2:
                if (3209452==fieldId) return new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.Bool, 3209452, false, false);
                break;
            case 7:
                if (8512587==fieldId) return new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.Bool, 8512587, false, false);
                if (6646617==fieldId) return new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.Bool, 6646617, false, false);
                break;
            case 8:
                if (9630168==fieldId) return new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.Bool, 9630168, false, false);
                if (8942388==fieldId) return new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.Bool, 8942388, false, false);
                break;
            case 9:
                if (8345039==fieldId) return new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.Bool, 8345039, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list from the base class and appends this class's eight definitions in
        /// declaration order. The inherited fields therefore come first, and the ones declared here
        /// follow from solarisos to tru64os.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.Bool, 8345039, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.Bool, 7914571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.Bool, 10804220, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.Bool, 8512587, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.Bool, 9630168, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.Bool, 8942388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.Bool, 3209452, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.Bool, 6646617, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the matching property, chosen by
        /// attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (10804220==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="IRIX"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520595 };
                    // The ProtoMember number equals the field id passed in, matching the
                    // ProtoMember on irixos.
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10804220);
                    }
                    // For a known field id, an attribute kind not listed returns null straight
                    // away; it does not fall back to the base class.
                    return null;
                }
                break;
            case 1:
                if (7914571==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="DARWIN"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520593 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7914571);
                    }
                    return null;
                }
                break;
            case 2:
                if (3209452==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="HP"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520596 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3209452);
                    }
                    return null;
                }
                break;
            case 7:
                if (8512587==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="FreeBSD"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520594 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8512587);
                    }
                    return null;
                }
                if (6646617==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="Tru64"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520598 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6646617);
                    }
                    return null;
                }
                break;
            case 8:
                if (9630168==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="LINUX"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520597 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9630168);
                    }
                    return null;
                }
                if (8942388==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="AIX"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520592 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8942388);
                    }
                    return null;
                }
                break;
            case 9:
                if (8345039==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="SOLARIS"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520599 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8345039);
                    }
                    return null;
                }
                break;
            }
            // Only ids that are not declared here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; XMLROOT rebuilds the
        /// root name Common_UnixPackages with an empty namespace and IsNullable false. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(336584373);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() {};
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single 64-bit tid attribute under class id 335544421, using the same id-lookup pattern as
    /// UnixPackages. That class id must match getClassDef and getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(335544421L)]
    [System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg", Namespace="", IsNullable=false)]
    public class BaseMsg : CommonMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for tid. tidFieldSpecified tracks whether it has been assigned.
        /// </summary>
        private long tidField;
        
        private bool tidFieldSpecified;
        
        /// <summary>
        /// Field id 114831 ends in 1, so every id switch in this class looks for it under case 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520600L)]
        [XmlManagedMsg.ProtoMember(114831L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                // Assigning any value, including 0, marks tid as present.
                this.tidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns tidFieldSpecified, which turns true only through the tid setter or
        /// setFieldValue; the empty setter changes nothing.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and class id here match the ProtoClass and XmlRoot attributes above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BaseMsg", "CommonMsg", 335544421);
        }
        /// <summary>
        /// For id 114831, fieldValue receives the boxed tid and the method returns
        /// tidFieldSpecified. Any other id, including other ids ending in 1, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the tid property, so the Specified flag is set as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    // The unboxing cast needs a boxed long: a boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.tid = ((long)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field is declared here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// tid is a scalar, so this returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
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
        /// Only the exact name "tid" is resolved here; every other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "tid": return 114831;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef reports PrimitiveType.UInt64 and id 114831 for tid, and the same values are
        /// repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.UInt64, 114831, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends tid after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.UInt64, 114831, false, false));
            return allFields;
        }
        /// <summary>
        /// For id 114831, this returns new LocaleMsg, ProtoMember or XmlAttribute objects that
        /// mirror the property's attributes; other attribute kinds get null, and unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520600 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(114831);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot copy carries the root name Common_BaseMsg; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(335544421);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() {};
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Two attributes, flags and tid, under class id 335544422. The tid field reuses id 114831, the
    /// same id BaseMsg uses for its tid.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(335544422L)]
    [System.Xml.Serialization.XmlRootAttribute("Common_Init", Namespace="", IsNullable=false)]
    public class Init : CommonMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for flags; flagsFieldSpecified records whether it has been assigned.
        /// </summary>
        private uint flagsField;
        
        private bool flagsFieldSpecified;
        
        private long tidField;
        
        private bool tidFieldSpecified;
        
        /// <summary>
        /// Id 13627015 ends in 5, so flags sits under case 5 while tid sits under case 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520601L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Any assignment, including 0, marks flags as present.
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Turns true only through the flags setter or setFieldValue; the empty setter leaves the
        /// flag unchanged.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tid here has no LocaleMsg attribute, so getFieldAttribute answers null for LOCALEMSG on
        /// id 114831.
        /// </summary>
        [XmlManagedMsg.ProtoMember(114831L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                // Sets the value and marks tid present in one step, just like the flags setter.
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports tidFieldSpecified for this class's own tid; the empty setter leaves the flag
        /// unchanged.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id matches the ProtoClass and XmlRoot attributes on Init.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Init", "CommonMsg", 335544422);
        }
        /// <summary>
        /// Id 13627015 gives 13627015 % 10 = 5, so it reaches case 5 and returns flags with
        /// flagsFieldSpecified. Id 114831 gives 1 and returns tid, and every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    fieldValue = this.tid;
                    return this.tidFieldSpecified;
                }
                break;
            case 5:
                if (13627015==fieldId) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so a write by id also sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    // Needs a boxed long; any other boxed type throws InvalidCastException.
                    this.tid = ((long)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if (13627015==fieldId) {
                    // Needs a boxed uint exactly: a boxed int such as 3 throws
                    // InvalidCastException, even though its value would fit.
                    this.flags = ((uint)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both fields are scalars, so this returns null for every id without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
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
        /// The names are matched exactly and case-sensitively; unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "flags": return 13627015;
            case "tid": return 114831;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// flags is reported as PrimitiveType.UInt32 with id 13627015, and tid as
        /// PrimitiveType.UInt64 with id 114831; getAllFields repeats both entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.UInt64, 114831, false, false);
                break;
            case 5:
                if (13627015==fieldId) return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt32, 13627015, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends flags and then tid after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.UInt32, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.UInt64, 114831, false, false));
            return allFields;
        }
        /// <summary>
        /// For tid, only PROTOMEMBER and XMLATTRIBUTE are answered, while flags also answers
        /// LOCALEMSG. A known id with an unlisted attribute kind returns null rather than going to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (114831==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(114831);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    }
                    return null;
                }
                break;
            case 5:
                if (13627015==fieldId) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520601 };
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attribute objects; XMLROOT rebuilds the root name Common_Init,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(335544422);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute() {};
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Common_Init") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
