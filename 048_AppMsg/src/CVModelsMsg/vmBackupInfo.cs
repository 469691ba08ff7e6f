/*
 * Holds six optional integer counts about virtual machine backups, described in their text
 * attributes as pending, protected, not protected, never backed up, backed up with error and
 * total, on a message derived from ProcessingInfoBase. Each count can be read and written through
 * its typed property or through a numeric field id. Every setter raises a specified flag that the
 * id-based getter returns, since an int reads 0 both before assignment and after an explicit zero.
 * The id-based overrides group ids by their last decimal digit, match exactly inside each group
 * and pass anything unmatched to the base class. Nothing here checks that counts are non-negative
 * or add up to the total.
 */
using System;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2019741607L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmBackupInfo", Namespace="", IsNullable=false)]
    public class vmBackupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; an int cannot be null, so the flag beside it is the only way to tell an
        /// assigned zero from no value at all.
        /// </summary>
        private int vmPendingCountField;

        /// <summary>
        /// Raised by the vmPendingCount setter, directly or through setFieldValue, and never
        /// lowered by any member of this class.
        /// </summary>
        private bool vmPendingCountFieldSpecified;

        private int vmProtectedCountField;

        private bool vmProtectedCountFieldSpecified;

        private int vmNotProtectedCountField;

        private bool vmNotProtectedCountFieldSpecified;

        private int vmNeverBackedUpCountField;

        private bool vmNeverBackedUpCountFieldSpecified;

        private int vmBackedUpWithErrorCountField;

        private bool vmBackedUpWithErrorCountFieldSpecified;

        private int vmTotalCountField;

        private bool vmTotalCountFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="VMs pending for Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980653L)]
        [XmlManagedMsg.ProtoMember((Int64)16598543L)]
        public int vmPendingCount {
            get {
                return this.vmPendingCountField;
            }
            // Any int, including 0 or a negative number, is stored as given and marks the count
            // specified; no range is enforced.
            set {
                this.vmPendingCountField = value;
                this.vmPendingCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops writes, so this flag changes only when
        /// vmPendingCount is assigned.
        /// </summary>
        public bool isvmPendingCountSet { 
            get { 
                return this.vmPendingCountFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="Protected vm Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980654L)]
        [XmlManagedMsg.ProtoMember((Int64)13590680L)]
        public int vmProtectedCount {
            get {
                return this.vmProtectedCountField;
            }
            // Like every count setter here, this stores the value and raises its own flag without
            // touching any other count, so vmTotalCount is not recalculated.
            set {
                this.vmProtectedCountField = value;
                this.vmProtectedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmProtectedCount was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isvmProtectedCountSet { 
            get { 
                return this.vmProtectedCountFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="VM Missed to protect count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980655L)]
        [XmlManagedMsg.ProtoMember((Int64)3813821L)]
        public int vmNotProtectedCount {
            get {
                return this.vmNotProtectedCountField;
            }
            // A value of 0 written here still counts as specified, unlike a field that was never
            // assigned.
            set {
                this.vmNotProtectedCountField = value;
                this.vmNotProtectedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only assigning vmNotProtectedCount raises the flag.
        /// </summary>
        public bool isvmNotProtectedCountSet { 
            get { 
                return this.vmNotProtectedCountFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="vm never Backed up count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980656L)]
        [XmlManagedMsg.ProtoMember((Int64)13748345L)]
        public int vmNeverBackedUpCount {
            get {
                return this.vmNeverBackedUpCountField;
            }
            // Stores the count as given and raises its flag, with no check against the other
            // counts.
            set {
                this.vmNeverBackedUpCountField = value;
                this.vmNeverBackedUpCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only assigning vmNeverBackedUpCount raises the flag.
        /// </summary>
        public bool isvmNeverBackedUpCountSet { 
            get { 
                return this.vmNeverBackedUpCountFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text="VM Backed up with error count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980657L)]
        [XmlManagedMsg.ProtoMember((Int64)12076101L)]
        public int vmBackedUpWithErrorCount {
            get {
                return this.vmBackedUpWithErrorCountField;
            }
            // Stores the count as given and raises its flag.
            set {
                this.vmBackedUpWithErrorCountField = value;
                this.vmBackedUpWithErrorCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only assigning vmBackedUpWithErrorCount raises the flag.
        /// </summary>
        public bool isvmBackedUpWithErrorCountSet { 
            get { 
                return this.vmBackedUpWithErrorCountFieldSpecified; 
            } 
            set { 
            } 
        }

        [XmlManagedMsg.TextAttribute(text=" Total vm Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(Int64)39980658L)]
        [XmlManagedMsg.ProtoMember((Int64)8135234L)]
        public int vmTotalCount {
            get {
                return this.vmTotalCountField;
            }
            // The total is stored as supplied; it is not derived from the other five counts and is
            // not checked against them.
            set {
                this.vmTotalCountField = value;
                this.vmTotalCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only assigning vmTotalCount raises the flag.
        /// </summary>
        public bool isvmTotalCountSet { 
            get { 
                return this.vmTotalCountFieldSpecified; 
            } 
            set { 
            } 
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the number
        /// given to ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmBackupInfo", "CVModelsMsg", (Int64)2019741607L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13590680 goes to 0, 3813821 and 12076101 to 1, 16598543 to 3,
            // 8135234 to 4 and 13748345 to 5; remainders 2, 6, 7, 8 and 9, and any negative
            // remainder, match no case and reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13590680)) {
                        // The count is boxed into fieldValue, so callers receive an object holding
                        // an int; on a fresh instance this gives a boxed 0 and the method returns
                        // false.
                        fieldValue = vmProtectedCount;
                        return vmProtectedCountFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 3813821)) {
                        fieldValue = vmNotProtectedCount;
                        return vmNotProtectedCountFieldSpecified;
                    }

                    // Case 1 holds two ids, so 12076101 is tested only after 3813821 fails to
                    // match.
                    if ((fieldId == 12076101)) {
                        fieldValue = vmBackedUpWithErrorCount;
                        return vmBackedUpWithErrorCountFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 16598543)) {
                        fieldValue = vmPendingCount;
                        return vmPendingCountFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 8135234)) {
                        fieldValue = vmTotalCount;
                        return vmTotalCountFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 13748345)) {
                        fieldValue = vmNeverBackedUpCount;
                        return vmNeverBackedUpCountFieldSpecified;
                    }

                    break;
            }

            // Ids that share a last digit with one of these but differ, such as 13590690, still
            // end up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13590680)) {
                        // The cast unboxes and needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException, in
                        // both cases before the count or its flag changes.
                        this.vmProtectedCount = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 3813821)) {
                        // Same unboxing rule as above; the first matching id in case 1 returns at
                        // once, so the second check runs only for other ids.
                        this.vmNotProtectedCount = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12076101)) {
                        this.vmBackedUpWithErrorCount = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 16598543)) {
                        this.vmPendingCount = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 8135234)) {
                        this.vmTotalCount = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 13748345)) {
                        this.vmNeverBackedUpCount = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six counts is a map, so the switch has only a default and every map entry
        /// request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }
        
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
        /// Checks names top to bottom with ordinal, case-sensitive equality: "vmTotalCount" is
        /// compared last and gives 8135234, while "VmTotalCount" matches nothing and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmPendingCount")) {
                return 16598543;
            }
            else {
                if ((fieldName == "vmProtectedCount")) {
                    return 13590680;
                }
                else {
                    if ((fieldName == "vmNotProtectedCount")) {
                        return 3813821;
                    }
                    else {
                        if ((fieldName == "vmNeverBackedUpCount")) {
                            return 13748345;
                        }
                        else {
                            if ((fieldName == "vmBackedUpWithErrorCount")) {
                                return 12076101;
                            }
                            else {
                                if ((fieldName == "vmTotalCount")) {
                                    return 8135234;
                                }
                                else {
                                    // Any name not among the six counts is resolved by the base
                                    // class.
                                    return base.getNameToFieldId(fieldName);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue and returns an integer-typed definition
            // repeating the matched name and id, the id passed unsigned.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13590680)) {
                        return new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.kInt, 13590680u, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 3813821)) {
                        return new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.kInt, 3813821u, false, false);
                    }

                    if ((fieldId == 12076101)) {
                        return new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.kInt, 12076101u, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 16598543)) {
                        return new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.kInt, 16598543u, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 8135234)) {
                        return new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.kInt, 8135234u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 13748345)) {
                        return new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.kInt, 13748345u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then the six counts in declaration order, which
            // differs from the digit order used by the switch statements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.kInt, 16598543u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.kInt, 13590680u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.kInt, 3813821u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.kInt, 13748345u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.kInt, 12076101u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.kInt, 8135234u, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the text, XML attribute, locale message and proto member attributes
        /// declared on that property, using the same digit buckets as the other id-based methods.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13590680)) {
                        // When the id matches, an attribute kind not listed returns null rather
                        // than falling back to the base class; every field below follows the same
                        // rule.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Protected vm Count"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980654L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)13590680L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 3813821)) {
                        // Case 1 again holds two fields, so the exact id check decides which
                        // attribute set is built.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="VM Missed to protect count"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980655L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)3813821L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 12076101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="VM Backed up with error count"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980657L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)12076101L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 16598543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="VMs pending for Backup"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980653L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)16598543L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 8135234)) {
                        switch (attributeName) {
                            // The returned text keeps the leading space exactly as it appears on
                            // the vmTotalCount property.
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text=" Total vm Count"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980658L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)8135234L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 13748345)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttrText:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="vm never Backed up count"};
                            case XmlManagedMsg.AttributeEnum.kAttrXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=(Int64)39980656L};
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)13748345L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; other kinds return null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)2019741607L);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmBackupInfo") {
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
