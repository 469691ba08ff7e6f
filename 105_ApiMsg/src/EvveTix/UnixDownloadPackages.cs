/*
 * Holds a set of per-platform yes/no choices as a message object that can be written as XML and
 * read or written by numeric field id. Each of the 21 choices has a private value field, a private
 * flag that records whether it was ever assigned, a public property whose setter writes both, and
 * a companion is...Set property that reports the flag and ignores writes. The overridden lookup
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId) each
 * hand-code the same id-to-member table. They bucket ids by their last decimal digit before an
 * exact compare, and pass any id they do not own to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass number 217430877 reappears in getClassDef and getClassAttribute, and the XML
    /// root name TMMsg_UnixDownloadPackages with its empty namespace and IsNullable=false reappears
    /// in getClassAttribute. A change to any of these attributes must be mirrored in those two
    /// methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217430877)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages", Namespace="", IsNullable=false)]
    public class UnixDownloadPackages : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields for the 21 platform choices. Each starts false by the C# default for bool
        /// and is changed only through its property setter, either directly or via setFieldValue.
        /// </summary>
        private bool linuxosX64Field;
        
        private bool solarisosX64Field;
        
        private bool solsparcosField;
        
        private bool freeBSDosField;
        
        private bool linuxosField;
        
        private bool linuxosPPC64leField;
        
        private bool freeBSDosX64Field;
        
        private bool solarisosField;
        
        private bool linuxs390osField;
        
        private bool darwinosField;
        
        private bool linuxosS390Field;
        
        private bool aixppcosField;
        
        private bool linuxosPPC64Field;
        
        private bool irixosField;
        
        /// <summary>
        /// Kept separate from darwinosField even though both fields carry the display text macOS.
        /// The two differ in their ProtoMember numbers and locale message ids.
        /// </summary>
        private bool darwinosx8664Field;
        
        private bool aixosField;
        
        private bool hposField;
        
        private bool tru64osField;
        
        private bool solosField;
        
        private bool aixos5232Field;
        
        private bool linuxarm64Field;

        /// <summary>
        /// Assignment flags, one per value field above. A flag turns true the first time its
        /// property is assigned, whatever the value, and nothing in this class ever resets it.
        /// getFieldValue returns the flag, so callers can tell an explicit false from a value that
        /// was never set.
        /// </summary>
        private bool linuxosX64FieldSpecified               = false;

        private bool solarisosX64FieldSpecified             = false;

        private bool solsparcosFieldSpecified               = false;

        private bool freeBSDosFieldSpecified                = false;

        private bool linuxosFieldSpecified                  = false;

        private bool linuxosPPC64leFieldSpecified           = false;

        private bool freeBSDosX64FieldSpecified             = false;

        private bool solarisosFieldSpecified                = false;

        private bool linuxs390osFieldSpecified              = false;

        private bool darwinosFieldSpecified                 = false;

        private bool linuxosS390FieldSpecified              = false;

        private bool aixppcosFieldSpecified                 = false;

        private bool linuxosPPC64FieldSpecified             = false;

        private bool irixosFieldSpecified                   = false;

        private bool darwinosx8664FieldSpecified            = false;

        private bool aixosFieldSpecified                    = false;

        private bool hposFieldSpecified                     = false;

        private bool tru64osFieldSpecified                  = false;

        private bool solosFieldSpecified                    = false;

        private bool aixos5232FieldSpecified                = false;

        private bool linuxarm64FieldSpecified               = false;

        /// <summary>
        /// Written by XmlSerializer as an attribute named linuxosX64. The TextAttribute and
        /// LocaleMsgAttribute values are returned again by getFieldAttribute for id 2027582. The
        /// ProtoMember number is this field's id throughout the class: 2027582 % 10 = 2, so every
        /// lookup finds it in case 2, tested before hpos.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833747)]
        [XmlManagedMsg.ProtoMember(2027582)]
        public bool linuxosX64 {
            // Returns the stored value, which is false until assigned. The value alone cannot show
            // whether false was set on purpose; islinuxosX64Set answers that.
            get {
                return this.linuxosX64Field;
            }
            // Assigning marks the value as specified even when the new value is false, which is
            // how an explicit false is recorded. setFieldValue relies on this because it assigns
            // through the property rather than the field.
            set {
                this.linuxosX64Field = value;
                this.linuxosX64FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether linuxosX64 was ever assigned. The empty setter accepts and discards
        /// writes, so the flag can only be raised by assigning linuxosX64 and can never be lowered.
        /// </summary>
        public bool islinuxosX64Set {
            get {
                return linuxosX64FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Written as the XML attribute solarisosX64 with the display text Solaris X86_64. Its id
        /// 2356455 ends in 5 and is the only owned id with that remainder, so case 5 of every
        /// lookup switch holds just this one compare.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Solaris X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833750)]
        [XmlManagedMsg.ProtoMember(2356455)]
        public bool solarisosX64 {
            get {
                return this.solarisosX64Field;
            }
            set {
                this.solarisosX64Field = value;
                this.solarisosX64FieldSpecified = true;
            }
        }

        public bool issolarisosX64Set {
            get {
                return solarisosX64FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Sol-SPARC-x86. The id 12615657 % 10 = 7, so it is tested first in case 7,
        /// ahead of freeBSDos (8512587) and tru64os (6646617). The order inside a case does not
        /// change results because each compare is exact.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Sol-SPARC-x86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835058)]
        [XmlManagedMsg.ProtoMember(12615657)]
        public bool solsparcos {
            get {
                return this.solsparcosField;
            }
            // Reassigning the same value is not detected: the field is rewritten and the flag
            // stays true.
            set {
                this.solsparcosField = value;
                this.solsparcosFieldSpecified = true;
            }
        }

        public bool issolsparcosSet {
            get {
                return solsparcosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Freebsd X86, id 8512587. In case 7, a lookup for this id fails the compare
        /// with 12615657 and matches on the second test. The 64-bit variant freeBSDosX64 is a
        /// separate field in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Freebsd X86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832783)]
        [XmlManagedMsg.ProtoMember(8512587)]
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
                return freeBSDosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux X86, id 9630168, remainder 8. It shares case 8 with linuxosPPC64le,
        /// aixos and aixos5232; cases 1 and 8 are the largest buckets, with four compares each.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux X86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832786)]
        [XmlManagedMsg.ProtoMember(9630168)]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            // setFieldValue(9630168, value) arrives here after unboxing, which is how field-id
            // based writers raise islinuxosSet.
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
            }
        }

        public bool islinuxosSet {
            get {
                return linuxosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux PPC64le, id 11109538, remainder 8. It is a separate field from
        /// linuxosPPC64 (id 12529001, remainder 1), so the two are set, flagged and looked up
        /// independently.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux PPC64le")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835060)]
        [XmlManagedMsg.ProtoMember(11109538)]
        public bool linuxosPPC64le {
            get {
                return this.linuxosPPC64leField;
            }
            set {
                this.linuxosPPC64leField = value;
                this.linuxosPPC64leFieldSpecified = true;
            }
        }

        public bool islinuxosPPC64leSet {
            get {
                return linuxosPPC64leFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Freebsd X86_64, id 10945771. With remainder 1 it is the first of the four
        /// compares in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Freebsd X86_64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833746)]
        [XmlManagedMsg.ProtoMember(10945771)]
        public bool freeBSDosX64 {
            get {
                return this.freeBSDosX64Field;
            }
            set {
                this.freeBSDosX64Field = value;
                this.freeBSDosX64FieldSpecified = true;
            }
        }

        public bool isfreeBSDosX64Set {
            get {
                return freeBSDosX64FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Solaris SPARC, id 8345039. Since 8345039 % 10 = 9, lookups reach it in case
        /// 9, where it is tested before linuxosS390.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Solaris SPARC")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832788)]
        [XmlManagedMsg.ProtoMember(8345039)]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            // Assigning false here still makes getFieldValue(8345039, ...) return true, because
            // that method returns the flag, not the value.
            set {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
            }
        }

        public bool issolarisosSet {
            get {
                return solarisosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux-s390-31, id 16675663, the largest id in the class. Remainder 3 puts
        /// it in case 3 beside aixppcos. linuxosS390 is a different field with its own id and flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux-s390-31")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835057)]
        [XmlManagedMsg.ProtoMember(16675663)]
        public bool linuxs390os {
            get {
                return this.linuxs390osField;
            }
            set {
                this.linuxs390osField = value;
                this.linuxs390osFieldSpecified = true;
            }
        }

        public bool islinuxs390osSet {
            get {
                return linuxs390osFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text macOS, id 7914571, remainder 1. The text is identical to darwinosx8664's,
        /// so code that picks a field by display text cannot tell the two apart; selecting by id or
        /// by name through getNameToFieldId does.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="macOS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832782)]
        [XmlManagedMsg.ProtoMember(7914571)]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            // Only darwinosFieldSpecified is raised. The flag of darwinosx8664 is untouched even
            // though both fields share a display text.
            set {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors darwinosFieldSpecified, which is the same flag getFieldValue returns for id
        /// 7914571.
        /// </summary>
        public bool isdarwinosSet {
            get {
                return darwinosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux S390, id 12371759. It ends in 9 and is the second compare in case 9,
        /// after solarisos.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux S390")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833749)]
        [XmlManagedMsg.ProtoMember(12371759)]
        public bool linuxosS390 {
            get {
                return this.linuxosS390Field;
            }
            set {
                this.linuxosS390Field = value;
                this.linuxosS390FieldSpecified = true;
            }
        }

        public bool islinuxosS390Set {
            get {
                return linuxosS390FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text AIX-ppc-32, id 14978103, remainder 3. In case 3 it is matched after the
        /// compare against 16675663 fails.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="AIX-ppc-32")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835056)]
        [XmlManagedMsg.ProtoMember(14978103)]
        public bool aixppcos {
            get {
                return this.aixppcosField;
            }
            set {
                this.aixppcosField = value;
                this.aixppcosFieldSpecified = true;
            }
        }

        public bool isaixppcosSet {
            get {
                return aixppcosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux PPC64, id 12529001, remainder 1. In case 1 it is the third compare,
        /// after freeBSDosX64 and darwinos.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux PPC64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833748)]
        [XmlManagedMsg.ProtoMember(12529001)]
        public bool linuxosPPC64 {
            get {
                return this.linuxosPPC64Field;
            }
            set {
                this.linuxosPPC64Field = value;
                this.linuxosPPC64FieldSpecified = true;
            }
        }

        public bool islinuxosPPC64Set {
            get {
                return linuxosPPC64FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text IRIX, id 10804220. It is the only owned id ending in 0, so case 0 in each
        /// switch holds only this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IRIX")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832784)]
        [XmlManagedMsg.ProtoMember(10804220)]
        public bool irixos {
            get {
                return this.irixosField;
            }
            // Both the value field and its flag are private, so this setter, reached directly or
            // through setFieldValue(10804220, ...), is the only path that changes them.
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
            }
        }

        public bool isirixosSet {
            get {
                return irixosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// The second field with the display text macOS; its own locale message id and its id
        /// 1211721 distinguish it from darwinos. Since 1211721 % 10 = 1, it is the last of the four
        /// compares in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="macOS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835511)]
        [XmlManagedMsg.ProtoMember(1211721)]
        public bool darwinosx8664 {
            get {
                return this.darwinosx8664Field;
            }
            set {
                this.darwinosx8664Field = value;
                this.darwinosx8664FieldSpecified = true;
            }
        }

        /// <summary>
        /// A write such as isdarwinosx8664Set = true compiles but does nothing. Only
        /// darwinosx8664's own setter raises this flag.
        /// </summary>
        public bool isdarwinosx8664Set {
            get {
                return darwinosx8664FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text AIX ppc, id 8942388, remainder 8. It is separate from aixppcos and
        /// aixos5232, each of which has its own id and assignment flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="AIX ppc")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832781)]
        [XmlManagedMsg.ProtoMember(8942388)]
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
                return aixosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text HP IA64, id 3209452. Remainder 2 places it second in case 2, after
        /// linuxosX64.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HP IA64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832785)]
        [XmlManagedMsg.ProtoMember(3209452)]
        public bool hpos {
            get {
                return this.hposField;
            }
            // Once assigned, hpos is reported as set by getFieldValue for the life of the object;
            // this class offers no way to clear the flag.
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
            }
        }

        public bool ishposSet {
            get {
                return hposFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Tru64, id 6646617. Remainder 7 makes it the third and last compare in case
        /// 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tru64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832787)]
        [XmlManagedMsg.ProtoMember(6646617)]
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
                return tru64osFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Sol-x86, id 8955764, remainder 4. Case 4 tests it before linuxarm64.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Sol-x86")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835059)]
        [XmlManagedMsg.ProtoMember(8955764)]
        public bool solos {
            get {
                return this.solosField;
            }
            set {
                this.solosField = value;
                this.solosFieldSpecified = true;
            }
        }

        public bool issolosSet {
            get {
                return solosFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text AIX52-32, id 824048, the smallest id in the class and the only one with six
        /// digits. It still uses last-digit bucketing: 824048 % 10 = 8, so it is the last compare
        /// in case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="AIX52-32")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835510)]
        [XmlManagedMsg.ProtoMember(824048)]
        public bool aixos5232 {
            get {
                return this.aixos5232Field;
            }
            // getFieldAttribute never reaches this setter. That method only builds attribute
            // objects and reads no field state.
            set {
                this.aixos5232Field = value;
                this.aixos5232FieldSpecified = true;
            }
        }

        public bool isaixos5232Set {
            get {
                return aixos5232FieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Display text Linux ARM64, id 5865894, remainder 4, second in case 4. It is the last
        /// field in declaration order, so getAllFields appends it last.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Linux ARM64")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835512)]
        [XmlManagedMsg.ProtoMember(5865894)]
        public bool linuxarm64 {
            get {
                return this.linuxarm64Field;
            }
            // Like every setter here, it accepts either value and always raises the flag.
            // islinuxarm64Set therefore turns true on the first assignment and stays true.
            set {
                this.linuxarm64Field = value;
                this.linuxarm64FieldSpecified = true;
            }
        }

        /// <summary>
        /// The companion is...Set properties take no part in the id-based lookups; those methods
        /// read the flag fields directly.
        /// </summary>
        public bool islinuxarm64Set {
            get {
                return linuxarm64FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and the id 217430877 that the ProtoClass
        /// attribute also carries. A new Cdef is built on each call, and the base is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixDownloadPackages", "EvveTix", 217430877);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's assignment flag, so a
        /// true result means the value was explicitly set. For an owned id the value is written
        /// even when the flag is false; fieldValue then receives false and the method returns
        /// false. The remainder switch limits the search to at most four exact compares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# gives a negative remainder for a negative id, which matches no case. No owned id
            // ends in 6, so there is no case 6. Ids of both kinds go straight to the base call at
            // the end.
            switch(fieldId%10) {
                case 0: {
                        if ((fieldId == 10804220)) {
                            fieldValue = irixos;
                            // The flag is returned, not the value; fieldValue already holds
                            // irixos's current value at this point.
                            return irixosFieldSpecified; 
                        }
                    break;
                }
                case 1: {
                        if ((fieldId == 10945771)) {
                            fieldValue = freeBSDosX64;
                            return freeBSDosX64FieldSpecified; 
                        }
                        if ((fieldId == 7914571)) {
                            fieldValue = darwinos;
                            return darwinosFieldSpecified; 
                        }
                        if ((fieldId == 12529001)) {
                            fieldValue = linuxosPPC64;
                            return linuxosPPC64FieldSpecified; 
                        }
                        // Example: 1211721 % 10 = 1 selects case 1. The id fails the compares with
                        // 10945771, 7914571 and 12529001, then matches here and yields
                        // darwinosx8664 with its flag.
                        if ((fieldId == 1211721)) {
                            fieldValue = darwinosx8664;
                            return darwinosx8664FieldSpecified; 
                        }
                    break;
                }
                case 2: {
                        if ((fieldId == 2027582)) {
                            fieldValue = linuxosX64;
                            return linuxosX64FieldSpecified; 
                        }
                        if ((fieldId == 3209452)) {
                            fieldValue = hpos;
                            return hposFieldSpecified; 
                        }
                    break;
                }
                case 3: {
                        if ((fieldId == 16675663)) {
                            fieldValue = linuxs390os;
                            return linuxs390osFieldSpecified; 
                        }
                        // Example: 14978103 % 10 = 3. The compare with 16675663 fails, and this
                        // one returns aixppcos with its flag.
                        if ((fieldId == 14978103)) {
                            fieldValue = aixppcos;
                            return aixppcosFieldSpecified; 
                        }
                    break;
                }
                case 4: {
                        if ((fieldId == 8955764)) {
                            fieldValue = solos;
                            return solosFieldSpecified; 
                        }
                        if ((fieldId == 5865894)) {
                            fieldValue = linuxarm64;
                            return linuxarm64FieldSpecified; 
                        }
                    break;
                }
                case 5: {
                        if ((fieldId == 2356455)) {
                            fieldValue = solarisosX64;
                            return solarisosX64FieldSpecified; 
                        }
                    break;
                }
                case 7: {
                        if ((fieldId == 12615657)) {
                            fieldValue = solsparcos;
                            return solsparcosFieldSpecified; 
                        }
                        if ((fieldId == 8512587)) {
                            fieldValue = freeBSDos;
                            return freeBSDosFieldSpecified; 
                        }
                        if ((fieldId == 6646617)) {
                            fieldValue = tru64os;
                            return tru64osFieldSpecified; 
                        }
                    break;
                }
                case 8: {
                        if ((fieldId == 9630168)) {
                            fieldValue = linuxos;
                            return linuxosFieldSpecified; 
                        }
                        if ((fieldId == 11109538)) {
                            fieldValue = linuxosPPC64le;
                            return linuxosPPC64leFieldSpecified; 
                        }
                        if ((fieldId == 8942388)) {
                            fieldValue = aixos;
                            return aixosFieldSpecified; 
                        }
                        if ((fieldId == 824048)) {
                            fieldValue = aixos5232;
                            return aixos5232FieldSpecified; 
                        }
                    break;
                }
                case 9: {
                        if ((fieldId == 8345039)) {
                            fieldValue = solarisos;
                            return solarisosFieldSpecified; 
                        }
                        if ((fieldId == 12371759)) {
                            fieldValue = linuxosS390;
                            return linuxosS390FieldSpecified; 
                        }
                    break;
                }
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. This includes ids
            // that share a remainder with an owned id but differ in value. fieldValue is left
            // untouched by this method in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// assignment flag. The unboxing cast needs a boxed bool: null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException, in both
        /// cases before the field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                        if ((fieldId == 10804220)) {
                            // Example: setFieldValue(10804220, true) takes case 0 (10804220 % 10 =
                            // 0), sets irixos and its flag to true, and returns without reaching
                            // the base.
                            irixos = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 1: {
                        if ((fieldId == 10945771)) {
                            freeBSDosX64 = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 7914571)) {
                            darwinos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 12529001)) {
                            linuxosPPC64 = (bool)fieldValue;
                            return; 
                        }
                        // Example: setFieldValue(1211721, false) fails the three earlier compares
                        // in case 1, stores false in darwinosx8664 and raises its flag.
                        if ((fieldId == 1211721)) {
                            darwinosx8664 = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 2: {
                        if ((fieldId == 2027582)) {
                            linuxosX64 = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 3209452)) {
                            hpos = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 3: {
                        if ((fieldId == 16675663)) {
                            linuxs390os = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 14978103)) {
                            aixppcos = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 4: {
                        if ((fieldId == 8955764)) {
                            solos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 5865894)) {
                            linuxarm64 = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 5: {
                        if ((fieldId == 2356455)) {
                            solarisosX64 = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 7: {
                        if ((fieldId == 12615657)) {
                            solsparcos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 8512587)) {
                            freeBSDos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 6646617)) {
                            tru64os = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 8: {
                        if ((fieldId == 9630168)) {
                            linuxos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 11109538)) {
                            linuxosPPC64le = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 8942388)) {
                            aixos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 824048)) {
                            aixos5232 = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
                case 9: {
                        if ((fieldId == 8345039)) {
                            solarisos = (bool)fieldValue;
                            return; 
                        }
                        if ((fieldId == 12371759)) {
                            linuxosS390 = (bool)fieldValue;
                            return; 
                        }
                    break;
                }
            }
            // Ids not matched above are passed to the base unchanged. The value is not cast on
            // this path, so its type is left to the base to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every case is empty and every call, for any id,
        /// is passed to the base. The return after that call does no further work.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, since this class has no collection fields. Unlike the value
        /// lookups, it does not ask ProcessingInfoBase, so ids owned by the base also get null
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since none of the fields declared
        /// here is a map with keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never calls the base; no map value
        /// type exists among this class's bool fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 2: {
                    break;
                }
                case 3: {
                    break;
                }
                case 4: {
                    break;
                }
                case 5: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch, so
        /// linuxOS does not match linuxos. The returned id is what the other lookups expect, so
        /// calling getNameToFieldId and then getFieldValue reads a field by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Cases follow field declaration order rather than id order; the order has no
                // effect on which id is returned.
                case "linuxosX64": {
                    return 2027582;
                }
                case "solarisosX64": {
                    return 2356455;
                }
                case "solsparcos": {
                    return 12615657;
                }
                case "freeBSDos": {
                    return 8512587;
                }
                case "linuxos": {
                    return 9630168;
                }
                case "linuxosPPC64le": {
                    return 11109538;
                }
                case "freeBSDosX64": {
                    return 10945771;
                }
                case "solarisos": {
                    return 8345039;
                }
                case "linuxs390os": {
                    return 16675663;
                }
                case "darwinos": {
                    return 7914571;
                }
                case "linuxosS390": {
                    return 12371759;
                }
                case "aixppcos": {
                    return 14978103;
                }
                case "linuxosPPC64": {
                    return 12529001;
                }
                case "irixos": {
                    return 10804220;
                }
                case "darwinosx8664": {
                    return 1211721;
                }
                case "aixos": {
                    return 8942388;
                }
                case "hpos": {
                    return 3209452;
                }
                case "tru64os": {
                    return 6646617;
                }
                case "solos": {
                    return 8955764;
                }
                case "aixos5232": {
                    return 824048;
                }
                case "linuxarm64": {
                    return 5865894;
                }
            }
            // A null name matches no case in a C# string switch and, like any unknown name, falls
            // through to the base, which is asked to resolve the names of inherited fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from the field name, the BOOL primitive type and the id, with the
        /// same two false arguments for every field of this class. It uses the same remainder
        /// buckets as getFieldValue; for example, 824048 % 10 = 8 tests 9630168, 11109538 and
        /// 8942388 before matching aixos5232. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if ((fieldId == 10804220)) {
                        return new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.BOOL, 10804220, false, false); 
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10945771)) {
                        return new XmlManagedMsg.Fdef("freeBSDosX64", XmlManagedMsg.PrimitiveType.BOOL, 10945771, false, false); 
                    }
                    if ((fieldId == 7914571)) {
                        return new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.BOOL, 7914571, false, false); 
                    }
                    if ((fieldId == 12529001)) {
                        return new XmlManagedMsg.Fdef("linuxosPPC64", XmlManagedMsg.PrimitiveType.BOOL, 12529001, false, false); 
                    }
                    if ((fieldId == 1211721)) {
                        return new XmlManagedMsg.Fdef("darwinosx8664", XmlManagedMsg.PrimitiveType.BOOL, 1211721, false, false); 
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 2027582)) {
                        return new XmlManagedMsg.Fdef("linuxosX64", XmlManagedMsg.PrimitiveType.BOOL, 2027582, false, false); 
                    }
                    if ((fieldId == 3209452)) {
                        return new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.BOOL, 3209452, false, false); 
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16675663)) {
                        return new XmlManagedMsg.Fdef("linuxs390os", XmlManagedMsg.PrimitiveType.BOOL, 16675663, false, false); 
                    }
                    if ((fieldId == 14978103)) {
                        return new XmlManagedMsg.Fdef("aixppcos", XmlManagedMsg.PrimitiveType.BOOL, 14978103, false, false); 
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8955764)) {
                        return new XmlManagedMsg.Fdef("solos", XmlManagedMsg.PrimitiveType.BOOL, 8955764, false, false); 
                    }
                    if ((fieldId == 5865894)) {
                        return new XmlManagedMsg.Fdef("linuxarm64", XmlManagedMsg.PrimitiveType.BOOL, 5865894, false, false); 
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 2356455)) {
                        return new XmlManagedMsg.Fdef("solarisosX64", XmlManagedMsg.PrimitiveType.BOOL, 2356455, false, false); 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12615657)) {
                        return new XmlManagedMsg.Fdef("solsparcos", XmlManagedMsg.PrimitiveType.BOOL, 12615657, false, false); 
                    }
                    if ((fieldId == 8512587)) {
                        return new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.BOOL, 8512587, false, false); 
                    }
                    if ((fieldId == 6646617)) {
                        return new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.BOOL, 6646617, false, false); 
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 9630168)) {
                        return new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.BOOL, 9630168, false, false); 
                    }
                    if ((fieldId == 11109538)) {
                        return new XmlManagedMsg.Fdef("linuxosPPC64le", XmlManagedMsg.PrimitiveType.BOOL, 11109538, false, false); 
                    }
                    if ((fieldId == 8942388)) {
                        return new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.BOOL, 8942388, false, false); 
                    }
                    if ((fieldId == 824048)) {
                        return new XmlManagedMsg.Fdef("aixos5232", XmlManagedMsg.PrimitiveType.BOOL, 824048, false, false); 
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8345039)) {
                        return new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.BOOL, 8345039, false, false); 
                    }
                    if ((fieldId == 12371759)) {
                        return new XmlManagedMsg.Fdef("linuxosS390", XmlManagedMsg.PrimitiveType.BOOL, 12371759, false, false); 
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the descriptions of this class's 21 fields, in declaration order, after whatever
        /// the base returns. Each entry repeats the matching getFieldDef result, so adding or
        /// renumbering a field means updating both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list object the base returns, not to a copy, and that same
            // object is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> basefields = base.getAllFields();
            // The names passed to each Fdef here match the strings in getNameToFieldId and
            // getFieldDef; all three must stay in step.
            basefields.Add(new XmlManagedMsg.Fdef("linuxosX64", XmlManagedMsg.PrimitiveType.BOOL, 2027582, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("solarisosX64", XmlManagedMsg.PrimitiveType.BOOL, 2356455, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("solsparcos", XmlManagedMsg.PrimitiveType.BOOL, 12615657, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("freeBSDos", XmlManagedMsg.PrimitiveType.BOOL, 8512587, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxos", XmlManagedMsg.PrimitiveType.BOOL, 9630168, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxosPPC64le", XmlManagedMsg.PrimitiveType.BOOL, 11109538, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("freeBSDosX64", XmlManagedMsg.PrimitiveType.BOOL, 10945771, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("solarisos", XmlManagedMsg.PrimitiveType.BOOL, 8345039, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxs390os", XmlManagedMsg.PrimitiveType.BOOL, 16675663, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("darwinos", XmlManagedMsg.PrimitiveType.BOOL, 7914571, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxosS390", XmlManagedMsg.PrimitiveType.BOOL, 12371759, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("aixppcos", XmlManagedMsg.PrimitiveType.BOOL, 14978103, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxosPPC64", XmlManagedMsg.PrimitiveType.BOOL, 12529001, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("irixos", XmlManagedMsg.PrimitiveType.BOOL, 10804220, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("darwinosx8664", XmlManagedMsg.PrimitiveType.BOOL, 1211721, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("aixos", XmlManagedMsg.PrimitiveType.BOOL, 8942388, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("hpos", XmlManagedMsg.PrimitiveType.BOOL, 3209452, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("tru64os", XmlManagedMsg.PrimitiveType.BOOL, 6646617, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("solos", XmlManagedMsg.PrimitiveType.BOOL, 8955764, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("aixos5232", XmlManagedMsg.PrimitiveType.BOOL, 824048, false, false));
            basefields.Add(new XmlManagedMsg.Fdef("linuxarm64", XmlManagedMsg.PrimitiveType.BOOL, 5865894, false, false));
            return basefields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so callers can read that
        /// metadata by field id. For an owned id it returns a new Text, XmlAttribute, LocaleMsg or
        /// ProtoMember attribute, chosen by attributeName. For an owned id with any other name it
        /// returns null without asking the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                        if ((fieldId == 10804220)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    // Example: getFieldAttribute(10804220, getText) lands in case
                                    // 0 and returns a TextAttribute with the text IRIX, matching
                                    // the attribute declared on irixos.
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "IRIX",
                                    };
                                }
                                // Created without a name, like the XmlAttribute declared on
                                // irixos, which gives no explicit name either.
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832784,
                                    };
                                }
                                // The ProtoMember number equals fieldId, so
                                // getFieldAttribute(10804220, getProtoMember) returns
                                // ProtoMember(10804220).
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10804220);
                                }
                             }
                             // For an owned id whose attribute name is not handled, the method
                             // stops here with null. The base call at the end is reached only for
                             // ids this class does not own.
                             return null;
                        }
                break;
                }
                case 1: {
                        if ((fieldId == 10945771)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Freebsd X86_64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833746,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10945771);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 7914571)) {
                            switch (attributeName) {
                                // darwinos and darwinosx8664 both report the text macOS; only
                                // their locale message ids and ProtoMember numbers tell them
                                // apart.
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "macOS",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832782,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7914571);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 12529001)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux PPC64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833748,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12529001);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 1211721)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "macOS",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835511,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1211721);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 2: {
                        if ((fieldId == 2027582)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux X86_64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833747,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2027582);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 3209452)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "HP IA64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832785,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3209452);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 3: {
                        if ((fieldId == 16675663)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux-s390-31",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835057,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16675663);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 14978103)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "AIX-ppc-32",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835056,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14978103);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 4: {
                        if ((fieldId == 8955764)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Sol-x86",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835059,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8955764);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 5865894)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux ARM64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835512,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5865894);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 5: {
                        if ((fieldId == 2356455)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Solaris X86_64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833750,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2356455);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 7: {
                        if ((fieldId == 12615657)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Sol-SPARC-x86",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835058,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12615657);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 8512587)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Freebsd X86",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832783,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8512587);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 6646617)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Tru64",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832787,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6646617);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 8: {
                        if ((fieldId == 9630168)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux X86",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832786,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9630168);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 11109538)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux PPC64le",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835060,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11109538);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 8942388)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "AIX ppc",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832781,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8942388);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 824048)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "AIX52-32",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835510,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(824048);
                                }
                             }
                             return null;
                        }
                break;
                }
                case 9: {
                        if ((fieldId == 8345039)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Solaris SPARC",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832788,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8345039);
                                }
                             }
                             return null;
                        }
                        if ((fieldId == 12371759)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.getText: {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Linux S390",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getXmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.getLocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833749,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.getProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12371759);
                                }
                             }
                             return null;
                        }
                break;
                }
            }
            // Reached by ids outside the table, including ids with remainder 6, negative ids and
            // ids that share a remainder with an owned id but differ in value.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the class, chosen by
        /// attributeName. Any other name yields null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.getProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.getProtoClass: {
                    // Uses the same number as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(217430877);
                }
                case XmlManagedMsg.AttributeEnum.getSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.getXmlRootAttribute: {
                    // Namespace and IsNullable are set to the same values as the declared XmlRoot,
                    // so this copy carries the same settings as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UnixDownloadPackages") {
                        Namespace="",
                        IsNullable=false,
                    };
                }
             }
             return null;
        }
    }
}
