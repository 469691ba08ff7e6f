/*
 * Request message holding eleven optional integer fields, each kept as a value plus a presence
 * flag that its property setter raises. The fields serialize as XML attributes and carry protobuf
 * tags. The class also answers a generic field protocol: getNameToFieldId turns a name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first bucketing by its last decimal digit and then comparing exactly. Ids not owned
 * here go to ProcessingInfoBase. Each field's id must be the same in its ProtoMember attribute, in
 * every dispatch method and in getAllFields, or lookups by id and by name will disagree.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
#pragma warning disable CS0169

#pragma warning disable CS0108

#pragma warning disable CS1591

    /// <summary>
    /// The root element name, the empty namespace and the protobuf class id here are repeated in
    /// getClassDef and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514666963L)]
    public class GetSetWindowsMSSQLPatchingReq : global::XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a Specified flag. An int defaults to 0, so the flag is
        /// the only way to tell an explicit 0 from a field that was never assigned.
        /// </summary>
        private int HyperScaleOSPatchingField;
        
        /// <summary>
        /// Starts false and is raised only by the HyperScaleOSPatching setter. No member clears it
        /// again.
        /// </summary>
        private bool HyperScaleOSPatchingFieldSpecified;
        
        private int HyperScaleSingleNodeOSPatchingField;
        
        private bool HyperScaleSingleNodeOSPatchingFieldSpecified;
        
        /// <summary>
        /// Shares the value-plus-flag pattern. Its id, 2438726, is the only id here ending in 6.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int EligibleForWindowsOSPatchingField;
        
        private bool EligibleForWindowsOSPatchingFieldSpecified;
        
        private int EligibleForMSSQLPatchingField;
        
        private bool EligibleForMSSQLPatchingFieldSpecified;
        
        private int MSSQLPatchingField;
        
        private bool MSSQLPatchingFieldSpecified;
        
        private int WindowsPatchingField;
        
        private bool WindowsPatchingFieldSpecified;
        
        private int HSXStorageUpdatesPatchingField;
        
        private bool HSXStorageUpdatesPatchingFieldSpecified;
        
        private int DiagsInCSCacheField;
        
        private bool DiagsInCSCacheFieldSpecified;
        
        private int UnixOSPatchingField;
        
        private bool UnixOSPatchingFieldSpecified;
        
        /// <summary>
        /// Its id, 13273205, is the only id ending in 5, so it alone fills that bucket in the
        /// dispatch methods.
        /// </summary>
        private int optionField;
        
        private bool optionFieldSpecified;

        /// <summary>
        /// The ProtoMember tag is the same number that getNameToFieldId returns for this name. That
        /// shared id links the attribute-based serializers to the generic field protocol.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10320252L)]
        public int HyperScaleOSPatching {
            get {
                return this.HyperScaleOSPatchingField;
            }
            set {
                this.HyperScaleOSPatchingField = value;
                // The flag is raised on any assignment, including 0, which is what makes an
                // explicit zero count as set.
                this.HyperScaleOSPatchingFieldSpecified = true;
            }
        }

        public bool isHyperScaleOSPatchingSet {
            get {
                return this.HyperScaleOSPatchingFieldSpecified;
            }
            // Assigned values are ignored, so presence cannot be forced or cleared through this
            // property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14972422L)]
        public int HyperScaleSingleNodeOSPatching {
            get {
                return this.HyperScaleSingleNodeOSPatchingField;
            }
            set {
                this.HyperScaleSingleNodeOSPatchingField = value;
                this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
            }
        }

        public bool isHyperScaleSingleNodeOSPatchingSet {
            get {
                return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int like every other field here, so getFieldDef reports it as
        /// PrimitiveType.Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3868207L)]
        public int EligibleForWindowsOSPatching {
            get {
                return this.EligibleForWindowsOSPatchingField;
            }
            set {
                this.EligibleForWindowsOSPatchingField = value;
                // Raised whether the value arrives through the property or through setFieldValue,
                // since both paths use this setter.
                this.EligibleForWindowsOSPatchingFieldSpecified = true;
            }
        }

        public bool isEligibleForWindowsOSPatchingSet {
            get {
                return this.EligibleForWindowsOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9843440L)]
        public int EligibleForMSSQLPatching {
            get {
                return this.EligibleForMSSQLPatchingField;
            }
            set {
                this.EligibleForMSSQLPatchingField = value;
                this.EligibleForMSSQLPatchingFieldSpecified = true;
            }
        }

        public bool isEligibleForMSSQLPatchingSet {
            get {
                return this.EligibleForMSSQLPatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15064322L)]
        public int MSSQLPatching {
            get {
                return this.MSSQLPatchingField;
            }
            set {
                this.MSSQLPatchingField = value;
                // Like every setter here, it does no range check: any int, negative included, is
                // stored and marked as set.
                this.MSSQLPatchingFieldSpecified = true;
            }
        }

        public bool isMSSQLPatchingSet {
            get {
                return this.MSSQLPatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7716381L)]
        public int WindowsPatching {
            get {
                return this.WindowsPatchingField;
            }
            set {
                this.WindowsPatchingField = value;
                this.WindowsPatchingFieldSpecified = true;
            }
        }

        public bool isWindowsPatchingSet {
            get {
                return this.WindowsPatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15676054L)]
        public int HSXStorageUpdatesPatching {
            get {
                return this.HSXStorageUpdatesPatchingField;
            }
            set {
                this.HSXStorageUpdatesPatchingField = value;
                this.HSXStorageUpdatesPatchingFieldSpecified = true;
            }
        }

        public bool isHSXStorageUpdatesPatchingSet {
            get {
                return this.HSXStorageUpdatesPatchingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16714437L)]
        public int DiagsInCSCache {
            get {
                return this.DiagsInCSCacheField;
            }
            set {
                this.DiagsInCSCacheField = value;
                this.DiagsInCSCacheFieldSpecified = true;
            }
        }

        public bool isDiagsInCSCacheSet {
            get {
                return this.DiagsInCSCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(776262L)]
        public int UnixOSPatching {
            get {
                return this.UnixOSPatchingField;
            }
            set {
                this.UnixOSPatchingField = value;
                this.UnixOSPatchingFieldSpecified = true;
            }
        }

        public bool isUnixOSPatchingSet {
            get {
                return this.UnixOSPatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The lowercase name is part of the contract. getNameToFieldId matches "option" exactly,
        /// and the XML attribute name is taken from this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13273205L)]
        public int option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            // The setter is empty, like every is...Set property here, so only assigning the
            // matching value property changes presence.
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingReq", "AppMsg", 514666963);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last digit to shorten the chain of comparisons. For example,
            // 14972422 % 10 = 2 enters the bucket-2 branch and matches its second comparison. Only
            // remainders 0, 1, 2, 4, 5, 6 and 7 have branches. Ids ending in 3, 8 or 9, and
            // negative ids, go straight to the base class.
            var errorCode = fieldId % 10;
            if (errorCode == 0) {
                if (fieldId == 9843440) {
                    // The out value is the boxed int even when the field is unset, so an unset
                    // field yields 0 with a false return. Callers must check the return value, not
                    // the value itself.
                    fieldValue = this.EligibleForMSSQLPatching;
                    return this.EligibleForMSSQLPatchingFieldSpecified;
                }
            }
            else if (errorCode == 1) {
                if (fieldId == 7716381) {
                    fieldValue = this.WindowsPatching;
                    return this.WindowsPatchingFieldSpecified;
                }
            }
            else if (errorCode == 2) {
                // Four ids share remainder 2 and are told apart by exact comparison. A bucket-2 id
                // matching none of them drops out of the if-chain to the base call at the end.
                if (fieldId == 10320252) {
                    fieldValue = this.HyperScaleOSPatching;
                    return this.HyperScaleOSPatchingFieldSpecified;
                }
                else if (fieldId == 14972422) {
                    fieldValue = this.HyperScaleSingleNodeOSPatching;
                    return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
                }
                else if (fieldId == 15064322) {
                    fieldValue = this.MSSQLPatching;
                    return this.MSSQLPatchingFieldSpecified;
                }
                else if (fieldId == 776262) {
                    fieldValue = this.UnixOSPatching;
                    return this.UnixOSPatchingFieldSpecified;
                }
            }
            else if (errorCode == 4) {
                if (fieldId == 15676054) {
                    fieldValue = this.HSXStorageUpdatesPatching;
                    return this.HSXStorageUpdatesPatchingFieldSpecified;
                }
            }
            else if (errorCode == 5) {
                if (fieldId == 13273205) {
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
            }
            else if (errorCode == 6) {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
            }
            else if (errorCode == 7) {
                // Two ids end in 7: 3868207 and 16714437. Both are checked here in this order.
                if (fieldId == 3868207) {
                    fieldValue = this.EligibleForWindowsOSPatching;
                    return this.EligibleForWindowsOSPatchingFieldSpecified;
                }
                else if (fieldId == 16714437) {
                    fieldValue = this.DiagsInCSCache;
                    return this.DiagsInCSCacheFieldSpecified;
                }
            }
            // Reached for every id this class does not own, including bucket matches with a
            // different number, so inherited fields stay readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue. Each branch assigns through
        /// the property so that the presence flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var errorCode = fieldId % 10;
            if (errorCode == 0) {
                if (fieldId == 9843440) {
                    // The cast unboxes, so fieldValue must be a boxed int. A boxed long, a string
                    // or null throws instead of being converted.
                    this.EligibleForMSSQLPatching = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 1) {
                if (fieldId == 7716381) {
                    this.WindowsPatching = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 2) {
                if (fieldId == 10320252) {
                    this.HyperScaleOSPatching = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 14972422) {
                    this.HyperScaleSingleNodeOSPatching = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 15064322) {
                    this.MSSQLPatching = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 776262) {
                    // Returning right after the assignment keeps the base class from also seeing
                    // an id that belongs here.
                    this.UnixOSPatching = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 4) {
                if (fieldId == 15676054) {
                    this.HSXStorageUpdatesPatching = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 5) {
                if (fieldId == 13273205) {
                    this.option = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 6) {
                if (fieldId == 2438726) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
            }
            else if (errorCode == 7) {
                if (fieldId == 3868207) {
                    this.EligibleForWindowsOSPatching = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 16714437) {
                    this.DiagsInCSCache = ((int)(fieldValue));
                    return;
                }
            }
            // Unowned ids, or ids ending in 3, 8 or 9, are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(
                    int fieldId,
                    object fieldKeyContent,
                    object fieldValueContent) {
            // Adds no handling of its own, because none of the fields declared here is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since the fields here are scalar ints and not lists or
            // maps.
            return default;
        }

        public override object getMapKeyInstance(int fieldId) {
            return default;
        }

        public override object getMapValueInstance(int fieldId) {
            return default;
        }

        /// <summary>
        /// Compares exact, case-sensitive names in declaration order. A name that matches none of
        /// them, such as "ClientId", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "HyperScaleOSPatching") {
                return 10320252;
            }
            else if (fieldName == "HyperScaleSingleNodeOSPatching") {
                return 14972422;
            }
            else if (fieldName == "clientId") {
                return 2438726;
            }
            else if (fieldName == "EligibleForWindowsOSPatching") {
                return 3868207;
            }
            else if (fieldName == "EligibleForMSSQLPatching") {
                return 9843440;
            }
            else if (fieldName == "MSSQLPatching") {
                return 15064322;
            }
            else if (fieldName == "WindowsPatching") {
                return 7716381;
            }
            else if (fieldName == "HSXStorageUpdatesPatching") {
                return 15676054;
            }
            else if (fieldName == "DiagsInCSCache") {
                return 16714437;
            }
            else if (fieldName == "UnixOSPatching") {
                return 776262;
            }
            else if (fieldName == "option") {
                return 13273205;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Mirrors the getFieldValue buckets and builds a new Fdef on each call. The name, type and
        /// id in each entry must match the corresponding getAllFields entry.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var errorCode = fieldId % 10;
            if (errorCode == 0) {
                if (fieldId == 9843440) {
                    return new global::XmlManagedMsg.Fdef("EligibleForMSSQLPatching", global::XmlManagedMsg.PrimitiveType.Int32, 9843440, false, false);
                }
            }
            else if (errorCode == 1) {
                if (fieldId == 7716381) {
                    return new global::XmlManagedMsg.Fdef("WindowsPatching", global::XmlManagedMsg.PrimitiveType.Int32, 7716381, false, false);
                }
            }
            else if (errorCode == 2) {
                if (fieldId == 10320252) {
                    return new global::XmlManagedMsg.Fdef("HyperScaleOSPatching", global::XmlManagedMsg.PrimitiveType.Int32, 10320252, false, false);
                }
                else if (fieldId == 14972422) {
                    return new global::XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", global::XmlManagedMsg.PrimitiveType.Int32, 14972422, false, false);
                }
                else if (fieldId == 15064322) {
                    return new global::XmlManagedMsg.Fdef("MSSQLPatching", global::XmlManagedMsg.PrimitiveType.Int32, 15064322, false, false);
                }
                else if (fieldId == 776262) {
                    return new global::XmlManagedMsg.Fdef("UnixOSPatching", global::XmlManagedMsg.PrimitiveType.Int32, 776262, false, false);
                }
            }
            else if (errorCode == 4) {
                if (fieldId == 15676054) {
                    return new global::XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", global::XmlManagedMsg.PrimitiveType.Int32, 15676054, false, false);
                }
            }
            else if (errorCode == 5) {
                if (fieldId == 13273205) {
                    return new global::XmlManagedMsg.Fdef("option", global::XmlManagedMsg.PrimitiveType.Int32, 13273205, false, false);
                }
            }
            else if (errorCode == 6) {
                if (fieldId == 2438726) {
                    return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                }
            }
            else if (errorCode == 7) {
                if (fieldId == 3868207) {
                    return new global::XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", global::XmlManagedMsg.PrimitiveType.Int32, 3868207, false, false);
                }
                else if (fieldId == 16714437) {
                    return new global::XmlManagedMsg.Fdef("DiagsInCSCache", global::XmlManagedMsg.PrimitiveType.Int32, 16714437, false, false);
                }
            }

            // An unknown id, or a bucket hit whose number differs, defers to the base definition.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appends to the list the base class returns, so inherited definitions come first. The
            // entries follow declaration order, not bucket order.
            var fieldDefinations = base.getAllFields();
            fieldDefinations.Add(new Fdef("HyperScaleOSPatching", PrimitiveType.Int32, 10320252, false, false));
            fieldDefinations.Add(new Fdef("HyperScaleSingleNodeOSPatching", PrimitiveType.Int32, 14972422, false, false));
            fieldDefinations.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fieldDefinations.Add(new Fdef("EligibleForWindowsOSPatching", PrimitiveType.Int32, 3868207, false, false));
            fieldDefinations.Add(new Fdef("EligibleForMSSQLPatching", PrimitiveType.Int32, 9843440, false, false));
            fieldDefinations.Add(new Fdef("MSSQLPatching", PrimitiveType.Int32, 15064322, false, false));
            fieldDefinations.Add(new Fdef("WindowsPatching", PrimitiveType.Int32, 7716381, false, false));
            fieldDefinations.Add(new Fdef("HSXStorageUpdatesPatching", PrimitiveType.Int32, 15676054, false, false));
            fieldDefinations.Add(new Fdef("DiagsInCSCache", PrimitiveType.Int32, 16714437, false, false));
            fieldDefinations.Add(new Fdef("UnixOSPatching", PrimitiveType.Int32, 776262, false, false));
            // Eleven entries, one per declared field. Adding a field means adding it here as well
            // as to each dispatch method and to getNameToFieldId.
            fieldDefinations.Add(new Fdef("option", PrimitiveType.Int32, 13273205, false, false));

            return fieldDefinations;
        }

        /// <summary>
        /// Each owned field answers only two attribute kinds: ProtoMember, rebuilt with the field's
        /// own id, and XmlAttributeAttribute. These match the attributes declared on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var errorCode = fieldId % 10;
            if (errorCode == 0) {
                if (fieldId == 9843440) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(9843440);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any other attribute kind gives null for an owned id, without asking the base
                    // class.
                    return null;
                }
            }
            else if (errorCode == 1) {
                if (fieldId == 7716381) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(7716381);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (errorCode == 2) {
                if (fieldId == 10320252) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10320252);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 14972422) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(14972422);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 15064322) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15064322);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 776262) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(776262);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (errorCode == 4) {
                if (fieldId == 15676054) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15676054);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (errorCode == 5) {
                if (fieldId == 13273205) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13273205);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (errorCode == 6) {
                if (fieldId == 2438726) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(2438726);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (errorCode == 7) {
                if (fieldId == 3868207) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3868207);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 16714437) {
                    if (attributeName == (AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16714437);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }

            // The base class is consulted only for ids not owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == (AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if (attributeName == (AttributeEnum.ProtoClass)) {
                return new ProtoClass(514666963);
            }
            else if (attributeName == (AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == (AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            else if (attributeName == (AttributeEnum.StoredProcedureAttribute)) {
                // The class publishes a stored procedure name through this attribute kind.
                return new StoredProcedureAttribute() {
                    name = "GetSetWindowsMSSQLPatching"
                };
            }
            // Attribute kinds not listed give null, and the base class is never consulted for
            // class attributes.
            return null;
        }
    }
}
