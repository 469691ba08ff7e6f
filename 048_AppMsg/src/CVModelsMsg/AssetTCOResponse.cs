/*
 * Carries the result of a cost calculation as four optional fields: a list of StorageBundle, two
 * CostBreakdown values and a Savings value. Each field has a private flag that records whether it
 * was ever assigned. The class also overrides a set of hooks from ProcessingInfoBase that let
 * generic code work with fields by numeric id instead of by name. getNameToFieldId turns a name
 * into an id, and getFieldDef and getFieldAttribute describe that id. getFieldValue and
 * setFieldValue move values through the public properties, and getElementInstance supplies new
 * list elements. Ids these hooks do not own are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Response containing TCO calculation results
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019499857L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse", Namespace="", IsNullable=false)]
    public class AssetTCOResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for storageBundles. It may be null, and getFieldValue reports a null list
        /// as unset even when the flag is true.
        /// </summary>
        private System.Collections.Generic.List<StorageBundle> storageBundlesField;
        
        /// <summary>
        /// Becomes true on the first assignment through storageBundles, including an assignment of
        /// null. Only that setter writes it, and only ever to true.
        /// </summary>
        private bool storageBundlesFieldSpecified;
        
        /// <summary>
        /// Backing field for nativeCost. Its flag on the next line follows the same set-once rule
        /// as storageBundlesFieldSpecified.
        /// </summary>
        private CostBreakdown nativeCostField;
        
        private bool nativeCostFieldSpecified;
        
        /// <summary>
        /// Backing field for savings, paired with a flag that only the savings setter writes, and
        /// only to true.
        /// </summary>
        private Savings savingsField;
        
        private bool savingsFieldSpecified;
        
        /// <summary>
        /// Backing field for cvCost, paired with a flag that only the cvCost setter writes, and
        /// only to true.
        /// </summary>
        private CostBreakdown cvCostField;
        
        private bool cvCostFieldSpecified;
        
        /// <summary>
        /// Storage bundles by scope
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage bundles by scope")]
        [System.Xml.Serialization.XmlElementAttribute("storageBundles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.StorageBundle")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984659L)]
        [XmlManagedMsg.ProtoMember(5342518L)]
        public System.Collections.Generic.List<StorageBundle> storageBundles {
            get {
                return storageBundlesField;
            }
            // Assigning marks the field as specified even when the value is null or an empty list.
            // The flag therefore tells whether anyone set the field, not whether it holds data.
            set {
                storageBundlesField = value;
                storageBundlesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards the assigned value, so writing false here cannot clear the
        /// flag. Only the storageBundles setter changes it.
        /// </summary>
        public bool isstorageBundlesSet {
            get {
                return this.storageBundlesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Native cost
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cost breakdown by workload and total")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984661L)]
        [XmlManagedMsg.ProtoMember(16683140L)]
        public CostBreakdown nativeCost {
            get {
                return nativeCostField;
            }
            // Like the other setters, this also sets nativeCostFieldSpecified. setFieldValue
            // relies on that by writing through this property rather than the backing field.
            set {
                nativeCostField = value;
                nativeCostFieldSpecified = true;
            }
        }
        
        public bool isnativeCostSet {
            get {
                return this.nativeCostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Savings information
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Savings information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984662L)]
        [XmlManagedMsg.ProtoMember(10677433L)]
        public Savings savings {
            get {
                return savingsField;
            }
            set {
                savingsField = value;
                savingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. Writes to this property are ignored, as with the other is...Set
        /// properties.
        /// </summary>
        public bool issavingsSet {
            get {
                return this.savingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GALLANIX cost
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cost breakdown by workload and total")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984660L)]
        [XmlManagedMsg.ProtoMember(9354976L)]
        public CostBreakdown cvCost {
            get {
                return cvCostField;
            }
            // cvCost has the same CostBreakdown type and the same Text attribute as nativeCost, so
            // code that tells the two apart must go by field id or name.
            set {
                cvCostField = value;
                cvCostFieldSpecified = true;
            }
        }
        
        public bool iscvCostSet {
            get {
                return this.cvCostFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The class name, namespace and id here must stay equal to the ProtoClass attribute and to
        /// getClassAttribute, both of which repeat 2019499857.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssetTCOResponse", "CVModelsMsg", 2019499857);
        }
        
        
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then checks the exact id, so each
        /// case holds at most one field. For example, 16683140 % 10 is 0 and lands on nativeCost.
        /// An id of 10 also lands in case 0 but fails the equality test and falls through to the
        /// base class. A negative id gives a negative remainder, matches no case and also goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16683140)) {
                    // A null message field yields a new empty CostBreakdown rather than null, and
                    // the method returns false. Callers always get a usable object but are told
                    // nothing was set.
                    if ((this.nativeCost == null)) {
                        fieldValue = new CostBreakdown();
                        return false;
                    }
                    fieldValue = this.nativeCost;
                    // The backing field can only become non-null through the setter, which also
                    // sets the flag, so this branch returns true.
                    return this.nativeCostFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10677433)) {
                    if ((this.savings == null)) {
                        fieldValue = new Savings();
                        return false;
                    }
                    fieldValue = this.savings;
                    return this.savingsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 9354976)) {
                    if ((this.cvCost == null)) {
                        fieldValue = new CostBreakdown();
                        return false;
                    }
                    fieldValue = this.cvCost;
                    return this.cvCostFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5342518)) {
                    if ((this.storageBundles == null)) {
                        // The empty list is a fresh object that is not stored in the instance, so
                        // adding to it does not change storageBundles.
                        fieldValue = new System.Collections.Generic.List<StorageBundle>();
                        return false;
                    }
                    fieldValue = this.storageBundles;
                    return this.storageBundlesFieldSpecified;
                }
                break;
            }
            // Reached for every id not matched above, including ids whose last digit matches a
            // known field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties so the specified flags get set. The cast throws
        /// InvalidCastException if fieldValue has another type. Null is accepted and marks the
        /// field as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16683140)) {
                    this.nativeCost = ((CostBreakdown)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 10677433)) {
                    this.savings = ((Savings)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 9354976)) {
                    this.cvCost = ((CostBreakdown)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 5342518)) {
                    this.storageBundles = ((System.Collections.Generic.List<StorageBundle>)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not owned here, including ones that share a last digit with a known id, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of the four fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new StorageBundle for each element of storageBundles that generic code
        /// builds. Any other id, known or unknown, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 5342518)) {
                    return new StorageBundle();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. A name such as "StorageBundles" is not
        /// recognised here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "storageBundles")) {
                return 5342518;
            }
            if ((fieldName == "nativeCost")) {
                return 16683140;
            }
            if ((fieldName == "savings")) {
                return 10677433;
            }
            if ((fieldName == "cvCost")) {
                return 9354976;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for storageBundles, the one List-typed field. The
        /// id inside each Fdef repeats the id the switch matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16683140)) {
                    return new XmlManagedMsg.Fdef("nativeCost", XmlManagedMsg.PrimitiveType.MESSAGE, 16683140, false, false);
                }
                break;
            case 3:
                if ((fieldId == 10677433)) {
                    return new XmlManagedMsg.Fdef("savings", XmlManagedMsg.PrimitiveType.MESSAGE, 10677433, false, false);
                }
                break;
            case 6:
                if ((fieldId == 9354976)) {
                    return new XmlManagedMsg.Fdef("cvCost", XmlManagedMsg.PrimitiveType.MESSAGE, 9354976, false, false);
                }
                break;
            case 8:
                if ((fieldId == 5342518)) {
                    return new XmlManagedMsg.Fdef("storageBundles", XmlManagedMsg.PrimitiveType.MESSAGE, 5342518, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the four fields in declaration order. These
        /// entries must match getFieldDef, since both describe the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("storageBundles", XmlManagedMsg.PrimitiveType.MESSAGE, 5342518, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("nativeCost", XmlManagedMsg.PrimitiveType.MESSAGE, 16683140, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("savings", XmlManagedMsg.PrimitiveType.MESSAGE, 10677433, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("cvCost", XmlManagedMsg.PrimitiveType.MESSAGE, 9354976, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes that sit on the matching property, so text,
        /// messageId and ProtoMember values must be changed in both places together. For a known
        /// id, an attribute kind the field does not carry returns null instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16683140)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Cost breakdown by workload and total",
                            };
                    // No element name is given here, matching the property attribute.
                    // storageBundles, by contrast, passes its name explicitly.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984661L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16683140);
                    default: 
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 10677433)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Savings information",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984662L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10677433);
                    default: 
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 9354976)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Cost breakdown by workload and total",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984660L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9354976);
                    default: 
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5342518)) {
                    switch (attributeName) {
                    // Only the list field answers XmlList, with the element type written as a full
                    // type name string.
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageBundle");
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Storage bundles by scope",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storageBundles") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984659L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5342518);
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null; unlike the field
        /// lookups, this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019499857);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
