/*
 * Holds a tape media summary, made of five integer counts and a list of VaultTrackerPolicies
 * entries, as a message that can be read and written through ordinary properties or through
 * numeric field ids. Each property setter stores its value and raises a matching specified flag.
 * The id-based accessors report that flag back, so callers can tell an explicit zero from a field
 * that was never assigned. Every id-based method uses the same dispatch: switch on fieldId modulo
 * 10, check the exact id, and otherwise hand the id to ProcessingInfoBase. Property attributes are
 * repeated in getFieldDef, getAllFields and getFieldAttribute, so a field's id, name and texts
 * appear in several places and must change together.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022202400)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaDetails", Namespace="", IsNullable=false)]
    public partial class TapeMediaDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for totalMedia. It reads as 0 until assigned, which is why the companion
        /// flag below is needed to tell an unset count from a real zero.
        /// </summary>
        private int totalMediaField;
        
        /// <summary>
        /// Set to true by the totalMedia setter and never cleared by any code in this class. Each
        /// of the other count fields uses the same value-plus-flag pairing.
        /// </summary>
        private bool totalMediaFieldSpecified;
        
        private int cleaningMediaField;
        
        private bool cleaningMediaFieldSpecified;
        
        private int spareMediaField;
        
        private bool spareMediaFieldSpecified;
        
        private int agedMediaField;
        
        private bool agedMediaFieldSpecified;
        
        private int assignedMediaField;
        
        private bool assignedMediaFieldSpecified;
        
        /// <summary>
        /// Stays null until the vaultTrackerPolicies setter runs. getFieldValue substitutes an
        /// empty list for null rather than handing the null out.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPoliciesField;
        
        private bool vaultTrackerPoliciesFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="number of media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979883)]
        [XmlManagedMsg.ProtoMember(15732480)]
        public int totalMedia {
            get {
                return this.totalMediaField;
            }
            // Any assignment marks the field as specified, including 0 or the value already
            // stored. This property offers no way to mark it unset again.
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The setter below discards whatever is assigned, so this
        /// property is read-only in effect.
        /// </summary>
        public bool istotalMediaSet {
            get {
                return this.totalMediaFieldSpecified;
            }
            // Assigning here has no effect. In this class the flag changes only through the
            // totalMedia setter, which setFieldValue also uses.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="number of cleaned media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979885)]
        [XmlManagedMsg.ProtoMember(9167467)]
        public int cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }

        public bool iscleaningMediaSet {
            get {
                return this.cleaningMediaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="number of spare media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979884)]
        [XmlManagedMsg.ProtoMember(9222989)]
        public int spareMedia {
            get {
                return this.spareMediaField;
            }
            set {
                this.spareMediaField = value;
                this.spareMediaFieldSpecified = true;
            }
        }

        public bool isspareMediaSet {
            get {
                return this.spareMediaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="number of aged media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979886)]
        [XmlManagedMsg.ProtoMember(7183263)]
        public int agedMedia {
            get {
                return this.agedMediaField;
            }
            set {
                this.agedMediaField = value;
                this.agedMediaFieldSpecified = true;
            }
        }

        public bool isagedMediaSet {
            get {
                return this.agedMediaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="number of assigned media.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979887)]
        [XmlManagedMsg.ProtoMember(8315574)]
        public int assignedMedia {
            get {
                return this.assignedMediaField;
            }
            set {
                this.assignedMediaField = value;
                this.assignedMediaFieldSpecified = true;
            }
        }

        public bool isassignedMediaSet {
            get {
                return this.assignedMediaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="list of VaultTrackPolicies.")]
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.VaultTrackerPolicies")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979888)]
        [XmlManagedMsg.ProtoMember(3051542)]
        public System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPolicies {
            get {
                return this.vaultTrackerPoliciesField;
            }
            // Assigning null still marks the list as specified. getFieldValue nevertheless reports
            // it as unset, because its null check runs before the flag is read.
            set {
                this.vaultTrackerPoliciesField = value;
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }

        public bool isvaultTrackerPoliciesSet {
            get {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and class number. The
        /// number matches the ProtoClass attribute on the class and in getClassAttribute, so the
        /// three must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeMediaDetails", "DraveMex",  2022202400);
        }

        /// <summary>
        /// Looks up a field by its ProtoMember id, writes the current value into fieldValue and
        /// returns whether that field was explicitly set. For example, 7183263 % 10 is 3, so case 3
        /// matches it and returns agedMedia along with agedMediaFieldSpecified. An unassigned count
        /// still writes 0 into fieldValue, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each case still compares the full id. An
            // id with a matching last digit but no matching field breaks out to the base class.
            // Remainders 0, 2, 3, 4, 7 and 9 are each used by exactly one field here.
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 15732480)) {
                        fieldValue = this.totalMedia; 
                        return this.totalMediaFieldSpecified; 
                    }
                    break;
                }
                // 3051542 % 10 is 2, and the list is the only field of this class in that bucket.
                case 2: {
                    if ((fieldId == 3051542)) {
                        // A null list is never handed out. The caller gets a fresh empty list
                        // together with false. That list is not stored on this object, so adding
                        // to it leaves the message unchanged.
                        if ((this.vaultTrackerPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerPolicies>();
                            return false;
                        }
                        else {
                            fieldValue = this.vaultTrackerPolicies;
                            return this.vaultTrackerPoliciesFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 7183263)) {
                        fieldValue = this.agedMedia; 
                        return this.agedMediaFieldSpecified; 
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8315574)) {
                        fieldValue = this.assignedMedia; 
                        return this.assignedMediaFieldSpecified; 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9167467)) {
                        fieldValue = this.cleaningMedia; 
                        return this.cleaningMediaFieldSpecified; 
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9222989)) {
                        fieldValue = this.spareMedia; 
                        return this.spareMediaFieldSpecified; 
                    }
                    break;
                }
            }
            // Ids not declared on this class, including those inherited from ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public property setters, so every matched id also
        /// becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 15732480)) {
                        // The cast unboxes, so fieldValue must be a boxed int. A null, or a boxed
                        // long for instance, makes the cast throw instead of converting.
                        this.totalMedia = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3051542)) {
                        // The list is stored by reference exactly as passed. A value of another
                        // type throws from the cast, while null is accepted and still sets the
                        // flag.
                        this.vaultTrackerPolicies = ((System.Collections.Generic.List<VaultTrackerPolicies>)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 7183263)) {
                        this.agedMedia = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8315574)) {
                        this.assignedMedia = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9167467)) {
                        this.cleaningMedia = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9222989)) {
                        this.spareMedia = ((int)(fieldValue)); 
                        return; 
                    }
                    break;
                }
            }
            // Ids not matched above go to the base class, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue); 
            return;
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
            return;
        }
        
        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it in. For id
        /// 3051542 that element is a VaultTrackerPolicies instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    if ((fieldId == 3051542)) {
                        return new VaultTrackerPolicies(); 
                    }
                    // An id with remainder 2 that is not the list field gets null here, with no
                    // base-class lookup.
                    return null;
                }
            }
            // Every other id also returns null, including those of ProcessingInfoBase, because
            // this override never consults the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this lookup and getMapValueInstance below return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its ProtoMember id using an exact, case-sensitive string
        /// match. For example, "spareMedia" gives 9222989. Names not listed are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "totalMedia":
                return 15732480;
            case "cleaningMedia":
                return 9167467;
            case "spareMedia":
                return 9222989;
            case "agedMedia":
                return 7183263;
            case "assignedMedia":
                return 8315574;
            case "vaultTrackerPolicies":
                return 3051542;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same remainder dispatch as
        /// getFieldValue. The five counts are TYPE_INT. The list is TYPE_MESSAGE and is the only
        /// field built with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 15732480)) {
                        return new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 15732480,false, false); 
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3051542)) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3051542,true, false); 
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 7183263)) {
                        return new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 7183263,false, false); 
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8315574)) {
                        return new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 8315574,false, false); 
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9167467)) {
                        return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 9167467,false, false); 
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9222989)) {
                        return new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 9222989,false, false); 
                    }
                    break;
                }
            }
            // Ids not declared here fall through to the base class definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends this class's six fields in
        /// declaration order, so inherited fields come first. Each Fdef built here must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superClsList = base.getAllFields();
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 15732480,false, false);
            superClsList.Add(field1);
            XmlManagedMsg.Fdef field2 = new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 9167467,false, false);
            superClsList.Add(field2);
            XmlManagedMsg.Fdef field3 = new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 9222989,false, false);
            superClsList.Add(field3);
            XmlManagedMsg.Fdef field4 = new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 7183263,false, false);
            superClsList.Add(field4);
            XmlManagedMsg.Fdef field5 = new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.TYPE_INT, 8315574,false, false);
            superClsList.Add(field5);
            XmlManagedMsg.Fdef field6 = new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3051542,true, false);
            superClsList.Add(field6);
            return superClsList;
        }
        
        /// <summary>
        /// Builds, on each call, a new attribute object matching one that the corresponding
        /// property carries. For totalMedia, a text request returns a TextAttribute with the same
        /// text as the property's attribute, and a localeMsg request returns message id 39979883.
        /// The ids and texts below repeat those on the properties and must be kept identical to
        /// them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 15732480)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "number of media.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979883;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15732480);
                                return attr;
                            }
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // xmlElement on totalMedia, gets null here and is not passed to the base
                        // class.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3051542)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "list of VaultTrackPolicies.";
                                return attr;
                            }
                            // The list is written as XML elements named vaultTrackerPolicies,
                            // whereas the counts are XML attributes. The Unqualified form repeats
                            // the property's own attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.list: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("DraveMex.VaultTrackerPolicies");
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979888;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3051542);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 7183263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "number of aged media.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979886;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7183263);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 8315574)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "number of assigned media.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979887;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8315574);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 9167467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "number of cleaned media.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979885;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9167467);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 9222989)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "number of spare media.";
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg: {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39979884;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember: {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9222989);
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not declared on this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on the declaration. The
        /// class number and the XML root name here must match the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2022202400);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaDetails");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            // Any other attribute kind gets null. Unlike the field-level lookups, this method does
            // not ask the base class.
            return null;
        }
    }
}
