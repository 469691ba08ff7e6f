/*
 * Holds the restore options for a replication group as a message object with twelve optional
 * settings: a delay, boolean switches, a storage type, network and IP options, pre- and
 * post-scripts, and a dependency order. It can be filled either through typed properties or
 * through numeric field ids. Each property stores its value in a backing field and sets a
 * companion flag, so callers can tell an explicit value from a default. A set of overrides
 * (get/set by id, name-to-id lookup, field definitions, attribute lookup and element factories)
 * exposes the same twelve fields to generic code. Each override handles its own ids and passes any
 * other id to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and each
    /// ProtoMember number is reused as the field id in every override below, so changing one id
    /// means changing it in all of them.
    /// </summary>
    [ProtoContract]
    [ProtoClass(212576579)]
    [Serializable]
    [XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions", Namespace="", IsNullable=false)]
    public class ReplicationGroupRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Every field follows the same pattern: a private value, a private "Specified" flag that
        /// starts false, a public property whose setter writes both, and an is...Set property that
        /// reads the flag.
        /// </summary>
        private bool delayFieldSpecified = false;
        private int delayField;

        [XmlAttributeAttribute()]
        [ProtoMember(11581827)]
        public int delay {
            get {
                // Until delay is assigned, this returns 0 and isdelaySet stays false, so readers
                // should check the flag before treating 0 as a chosen delay.
                return this.delayField;
            }
            set {
                this.delayField = value;
                this.delayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the delay setter has run at least once, even if it stored 0.
        /// </summary>
        public bool isdelaySet {
            get {
                return delayFieldSpecified;
            }
            // Assigning to this property does nothing; the flag becomes true only through the
            // delay setter or through setFieldValue, and nothing in this class turns it back to
            // false.
            set {
            }
        }


        /// <summary>
        /// Both the value and the flag start false, so reading the property before any assignment
        /// gives false with the flag still unset.
        /// </summary>
        private bool powerOffDestinationVMPostRecoveryAndValidationField = false;
        private bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(14202464)]
        [DefaultValue(defaultValue=false)]
        public bool powerOffDestinationVMPostRecoveryAndValidation {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }

        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
            get {
                return powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The list starts null, not empty, and nicsFieldSpecified stays false until a list (or
        /// null) is assigned through the setter.
        /// </summary>
        private bool nicsFieldSpecified = false;
        private List<VELLATROAdvancedRestoreOptionsNic> nicsField;

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own "nics" element with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3381099)]
        [ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic")]
        public List<VELLATROAdvancedRestoreOptionsNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Assigning null still sets the flag to true; getFieldValue checks for null first
                // and reports such a field as not set.
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// preScript is a plain List of VMScript, while listPreScript further down holds the same
        /// kind of content through the ListVMScript type; the two are separate fields with separate
        /// ids and flags.
        /// </summary>
        private bool preScriptFieldSpecified = false;
        private List<VMScript> preScriptField;

        [XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5679438)]
        [ListAttribute("EvveTix.VMScript")]
        public List<VMScript> preScript {
            get {
                return this.preScriptField;
            }
            set {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }

        public bool ispreScriptSet {
            get {
                return preScriptFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unlike postScript, this field holds a single ListVMScript object rather than a List, so
        /// getElementInstance creates no items for it.
        /// </summary>
        private bool listPostScriptFieldSpecified = false;
        private ListVMScript listPostScriptField;

        /// <summary>
        /// This XmlElementAttribute has no name, so XmlSerializer uses the property name
        /// listPostScript as the element name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2178249)]
        public ListVMScript listPostScript {
            get {
                return this.listPostScriptField;
            }
            set {
                this.listPostScriptField = value;
                this.listPostScriptFieldSpecified = true;
            }
        }

        public bool islistPostScriptSet {
            get {
                return listPostScriptFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Defaults to false; the DefaultValue attribute below repeats this initial value, and
        /// getFieldAttribute returns a matching instance.
        /// </summary>
        private bool continueOnFailureField = false;
        private bool continueOnFailureFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(10318276)]
        [DefaultValue(defaultValue=false)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueOnFailureSet {
            get {
                return continueOnFailureFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unlike the other booleans, this one starts true, and its DefaultValue attribute is true
        /// to match, so an unset useAutoScale reads as true while isuseAutoScaleSet is false.
        /// </summary>
        private bool useAutoScaleField = true;
        private bool useAutoScaleFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember(11342612)]
        [DefaultValue(defaultValue=true)]
        public bool useAutoScale {
            get {
                return this.useAutoScaleField;
            }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }

        public bool isuseAutoScaleSet {
            get {
                return useAutoScaleFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This list and preScript both use VMScript items, and getElementInstance builds a new
        /// VMScript for either id.
        /// </summary>
        private bool postScriptFieldSpecified = false;
        private List<VMScript> postScriptField;

        [XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9592203)]
        [ListAttribute("EvveTix.VMScript")]
        public List<VMScript> postScript {
            get {
                return this.postScriptField;
            }
            set {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }

        public bool ispostScriptSet {
            get {
                return postScriptFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute; until it is assigned, the property returns the enum's
        /// default value (its zero value) and isstorageTypeSet stays false.
        /// </summary>
        private bool storageTypeFieldSpecified = false;
        private CVModelsMsg.CRRStorageType storageTypeField;

        [XmlAttributeAttribute()]
        [ProtoMember(11309141)]
        public CVModelsMsg.CRRStorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return storageTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like the other List fields, this one is null until assigned, and getFieldValue reports a
        /// null list as not set.
        /// </summary>
        private bool vmIPAddressOptionsFieldSpecified = false;
        private List<VMIPAddressOptions> vmIPAddressOptionsField;

        [XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1306056)]
        [ListAttribute("EvveTix.VMIPAddressOptions")]
        public List<VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        public bool isvmIPAddressOptionsSet {
            get {
                return vmIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A single object serialized as an element named after the property; getFieldValue hands
        /// back a fresh VMDependencyOrder when it is null.
        /// </summary>
        private bool vmDependencyOrderFieldSpecified = false;
        private VMDependencyOrder vmDependencyOrderField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6397708)]
        public VMDependencyOrder vmDependencyOrder {
            get {
                return this.vmDependencyOrderField;
            }
            set {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }

        public bool isvmDependencyOrderSet {
            get {
                return vmDependencyOrderFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same shape as listPostScript: one ListVMScript object with its own flag, separate from
        /// the preScript List.
        /// </summary>
        private bool listPreScriptFieldSpecified = false;
        private ListVMScript listPreScriptField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15723088)]
        public ListVMScript listPreScript {
            get {
                return this.listPreScriptField;
            }
            set {
                this.listPreScriptField = value;
                this.listPreScriptFieldSpecified = true;
            }
        }

        public bool islistPreScriptSet {
            get {
                return listPreScriptFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name, namespace and number passed here match the class name, namespace and
        /// ProtoClass attribute, so generic code can identify the type without reflection.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupRestoreOptions", "EvveTix", 212576579);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// result means "was explicitly assigned", not "succeeded".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first sorted into buckets by their last digit, then compared exactly; for
            // example 11309141 % 10 = 1 lands in case 1. No id in this class ends in 0 or 5, so
            // those ids always fall through to the base class.
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                fieldValue = this.storageType;
                // For value-type fields, fieldValue is filled even when the flag is false, so
                // callers receive the default (for example false, 0 or true for useAutoScale)
                // together with a false return.
                return this.storageTypeFieldSpecified;
            }
            break;

            case 2:
            if (fieldId == 11342612) {
                fieldValue = this.useAutoScale;
                return this.useAutoScaleFieldSpecified;
            }
            break;

            case 3:
            if (fieldId == 9592203) {
                // A null list is never handed out: the caller gets a new empty list instead, and
                // the method returns false even if the setter had marked the field as specified
                // with null.
                if (this.postScript == null) {
                    fieldValue = new List<VMScript>();
                    return false;
                } else {
                    fieldValue = this.postScript;
                    return this.postScriptFieldSpecified;
                }
            }
            break;

            case 4:
            if (fieldId == 14202464) {
                fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            break;

            // Two ids end in 6 (10318276 and 1306056), so this bucket checks both; case 8 has
            // three ids and case 9 has two.
            case 6:
            if (fieldId == 10318276) {
                fieldValue = this.continueOnFailure;
                return this.continueOnFailureFieldSpecified;
            } else if (fieldId == 1306056) {
                if (this.vmIPAddressOptions == null) {
                    fieldValue = new List<VMIPAddressOptions>();
                    return false;
                } else {
                    fieldValue = this.vmIPAddressOptions;
                    return this.vmIPAddressOptionsFieldSpecified;
                }
            }
            break;

            case 7:
            if (fieldId == 11581827) {
                fieldValue = this.delay;
                return this.delayFieldSpecified;
            }
            break;

            case 8:
            if (fieldId == 5679438) {
                if (this.preScript == null) {
                    fieldValue = new List<VMScript>();
                    return false;
                } else {
                    fieldValue = this.preScript;
                    return this.preScriptFieldSpecified;
                }
            } else if (fieldId == 6397708) {
                // Same null rule as for the lists: a fresh VMDependencyOrder is returned with
                // false, and the stored field stays null.
                if (this.vmDependencyOrder == null) {
                    fieldValue = new VMDependencyOrder();
                    return false;
                } else {
                    fieldValue = this.vmDependencyOrder;
                    return this.vmDependencyOrderFieldSpecified;
                }
            } else if (fieldId == 15723088) {
                if (this.listPreScript == null) {
                    fieldValue = new ListVMScript();
                    return false;
                } else {
                    fieldValue = this.listPreScript;
                    return this.listPreScriptFieldSpecified;
                }
            }
            break;

            case 9:
            if (fieldId == 3381099) {
                if (this.nics == null) {
                    fieldValue = new List<VELLATROAdvancedRestoreOptionsNic>();
                    return false;
                } else {
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
            } else if (fieldId == 2178249) {
                if (this.listPostScript == null) {
                    fieldValue = new ListVMScript();
                    return false;
                } else {
                    fieldValue = this.listPostScript;
                    return this.listPostScriptFieldSpecified;
                }
            }
            break;

            }
            // Reached when the id's bucket has no case here or when no id in the bucket matches
            // exactly, so fields inherited from ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public properties, so every successful call also sets
        /// that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                // The cast needs an exact type match; passing an object of another type throws
                // InvalidCastException before anything is stored.
                this.storageType = (CVModelsMsg.CRRStorageType) fieldValue;
                return;
            }
            break;

            case 2:
            if (fieldId == 11342612) {
                this.useAutoScale = (bool) fieldValue;
                return;
            }
            break;

            case 3:
            if (fieldId == 9592203) {
                // A null fieldValue casts to a null list here and is stored, which marks
                // postScript as specified even though getFieldValue will then report it as not
                // set.
                this.postScript = (List<VMScript>) fieldValue;
                return;
            }
            break;

            case 4:
            if (fieldId == 14202464) {
                this.powerOffDestinationVMPostRecoveryAndValidation = (bool) fieldValue;
                return;
            }
            break;

            case 6:
            if (fieldId == 10318276) {
                this.continueOnFailure = (bool) fieldValue;
                return;
            } else if (fieldId == 1306056) {
                this.vmIPAddressOptions = (List<VMIPAddressOptions>) fieldValue;
                return;
            }
            break;

            case 7:
            if (fieldId == 11581827) {
                // Unboxing to int needs a boxed int: a null fieldValue throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException.
                this.delay = (int) fieldValue;
                return;
            }
            break;

            case 8:
            if (fieldId == 5679438) {
                this.preScript = (List<VMScript>) fieldValue;
                return;
            } else if (fieldId == 6397708) {
                this.vmDependencyOrder = (VMDependencyOrder) fieldValue;
                return;
            } else if (fieldId == 15723088) {
                this.listPreScript = (ListVMScript) fieldValue;
                return;
            }
            break;

            case 9:
            if (fieldId == 3381099) {
                this.nics = (List<VELLATROAdvancedRestoreOptionsNic>) fieldValue;
                return;
            } else if (fieldId == 2178249) {
                this.listPostScript = (ListVMScript) fieldValue;
                return;
            }
            break;

            }
            // Ids this class does not own are passed to the base class unchanged, so they are not
            // rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            Int32 x = fieldId % 10;
            switch (x) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Gives generic readers a fresh item for the four List&lt;T&gt; fields, for example a
        /// VMScript for both preScript (5679438) and postScript (9592203).
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            if (fieldId ==  9592203) {
                return new VMScript();
            }
            break;

            case 6:
            if (fieldId ==  1306056) {
                return new VMIPAddressOptions();
            }
            break;

            case 8:
            if (fieldId ==  5679438) {
                return new VMScript();
            }
            break;

            case 9:
            if (fieldId ==  3381099) {
                return new VELLATROAdvancedRestoreOptionsNic();
            }
            break;

            }
            // Every other id, including the ListVMScript and VMDependencyOrder fields and any
            // inherited field, gets null here; this method does not consult the base class.
            return null;
        }

        /// <summary>
        /// With no map fields declared, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            Int32 x = fieldId % 10;
            switch (x) {
            }
            return null;
        }
 
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            Int32 x = fieldId % 10;
            switch (x) {
            }
            return null;
        }
 
        /// <summary>
        /// Turns a property name into its id, matching case exactly; for example "nics" gives
        /// 3381099, the number in its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "delay":
                return 11581827;
            case "powerOffDestinationVMPostRecoveryAndValidation":
                return 14202464;
            case "nics":
                return 3381099;
            case "preScript":
                return 5679438;
            case "listPostScript":
                return 2178249;
            case "continueOnFailure":
                return 10318276;
            case "useAutoScale":
                return 11342612;
            case "postScript":
                return 9592203;
            case "storageType":
                return 11309141;
            case "vmIPAddressOptions":
                return 1306056;
            case "vmDependencyOrder":
                return 6397708;
            case "listPreScript":
                return 15723088; 
            }
            // Names not listed, including different capitalizations of the names above, are looked
            // up in the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id using the same last-digit buckets as getFieldValue; the
        /// results must agree with the entries getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                // storageType is the only field whose fifth Fdef argument is true, and it is the
                // only field typed as _type_enum.
                return new Fdef("storageType", PrimitiveType._type_enum, 11309141, false, true);
            }
            break;

            case 2:
            if (fieldId == 11342612) {
                return new Fdef("useAutoScale", PrimitiveType._type_boolean, 11342612, false, false);
            }
            break;

            case 3:
            if (fieldId == 9592203) {
                // The fourth argument is true only for the four List<T> fields (nics, preScript,
                // postScript, vmIPAddressOptions), the same ids getElementInstance can build items
                // for.
                return new Fdef("postScript", PrimitiveType._type_list, 9592203, true, false);
            }
            break;

            case 4:
            if (fieldId == 14202464) {
                return new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType._type_boolean, 14202464, false, false);
            }
            break;

            case 6:
            if (fieldId == 10318276) {
                return new Fdef("continueOnFailure", PrimitiveType._type_boolean, 10318276, false, false);
            } else if (fieldId == 1306056) {
                return new Fdef("vmIPAddressOptions", PrimitiveType._type_list, 1306056, true, false);
            }
            break;

            case 7:
            if (fieldId == 11581827) {
                return new Fdef("delay", PrimitiveType._type_integer, 11581827, false, false);
            }
            break;

            case 8:
            if (fieldId == 5679438) {
                return new Fdef("preScript", PrimitiveType._type_list, 5679438, true, false);
            } else if (fieldId == 6397708) {
                // vmDependencyOrder and the two ListVMScript fields are described as _type_list
                // with false in the fourth argument, which sets them apart from the List<T> fields
                // in the same bucket.
                return new Fdef("vmDependencyOrder", PrimitiveType._type_list, 6397708, false, false);
            } else if (fieldId == 15723088) {
                return new Fdef("listPreScript", PrimitiveType._type_list, 15723088, false, false);
            }
            break;

            case 9:
            if (fieldId == 3381099) {
                return new Fdef("nics", PrimitiveType._type_list, 3381099, true, false);
            } else if (fieldId == 2178249) {
                return new Fdef("listPostScript", PrimitiveType._type_list, 2178249, false, false);
            }
            break;

            }
            // Ids not matched here are described by the base class, which lets inherited fields be
            // described through the same call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve definitions, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
                // These entries repeat the arguments returned by getFieldDef for the same ids, in
                // a different order; keep both places in step when adding or changing a field.
                ret.Add(new Fdef("delay", PrimitiveType._type_integer, 11581827, false, false));
                ret.Add(new Fdef("powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType._type_boolean, 14202464, false, false));
                ret.Add(new Fdef("continueOnFailure", PrimitiveType._type_boolean, 10318276, false, false));
                ret.Add(new Fdef("useAutoScale", PrimitiveType._type_boolean, 11342612, false, false));
                ret.Add(new Fdef("storageType", PrimitiveType._type_enum, 11309141, false,true));
                ret.Add(new Fdef("nics", PrimitiveType._type_list, 3381099, true, false));
                ret.Add(new Fdef("preScript", PrimitiveType._type_list, 5679438, true, false));
                ret.Add(new Fdef("listPostScript", PrimitiveType._type_list, 2178249, false, false));
                ret.Add(new Fdef("postScript", PrimitiveType._type_list, 9592203, true, false));
                ret.Add(new Fdef("vmIPAddressOptions", PrimitiveType._type_list, 1306056, true, false));
                ret.Add(new Fdef("vmDependencyOrder", PrimitiveType._type_list, 6397708, false, false));
                ret.Add(new Fdef("listPreScript", PrimitiveType._type_list, 15723088, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property for the given
        /// id and attribute kind, without using reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 11309141) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(11309141);
                // An attribute kind the property does not carry gives null here rather than
                // falling back to the base class, because only unknown ids reach the base call.
                default: return null;
                }
            }
            break;

            case 2:
            if (fieldId == 11342612) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                // The default returned here is true, matching the useAutoScale initial value and
                // its declared attribute.
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=true};
                case AttributeEnum.ProtoMember: return new ProtoMember(11342612);
                default: return null;
                }
            }
            break;

            case 3:
            if (fieldId == 9592203) {
                switch (attributeName) {
                // The element name returned here must match the name on the property's
                // XmlElementAttribute, or generic serialization and XmlSerializer would write
                // different element names.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("postScript"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMScript");
                case AttributeEnum.ProtoMember: return new ProtoMember(9592203);
                default: return null;
                }
            }
            break;

            case 4:
            if (fieldId == 14202464) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=false};
                case AttributeEnum.ProtoMember: return new ProtoMember(14202464);
                default: return null;
                }
            }
            break;

            case 6:
            if (fieldId == 10318276) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=false};
                case AttributeEnum.ProtoMember: return new ProtoMember(10318276);
                default: return null;
                }
            } else if (fieldId == 1306056) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmIPAddressOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMIPAddressOptions");
                case AttributeEnum.ProtoMember: return new ProtoMember(1306056);
                default: return null;
                }
            }
            break;

            case 7:
            if (fieldId == 11581827) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(11581827);
                default: return null;
                }
            }
            break;

            case 8:
            if (fieldId == 5679438) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("preScript"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMScript");
                case AttributeEnum.ProtoMember: return new ProtoMember(5679438);
                default: return null;
                }
            } else if (fieldId == 6397708) {
                switch (attributeName) {
                // This nameless instance matches the declaration, so the element name comes from
                // the property name vmDependencyOrder.
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(6397708);
                default: return null;
                }
            } else if (fieldId == 15723088) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(15723088);
                default: return null;
                }
            }
            break;

            case 9:
            if (fieldId == 3381099) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                case AttributeEnum.ProtoMember: return new ProtoMember(3381099);
                default: return null;
                }
            } else if (fieldId == 2178249) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(2178249);
                default: return null;
                }
            }
            break;

            }
            // Only ids this class does not recognize reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: the same ProtoClass number and an
        /// XML root named "TMMsg_ReplicationGroupRestoreOptions" with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(212576579);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and this method does not ask the base class.
            return null;
        }
    }

}
