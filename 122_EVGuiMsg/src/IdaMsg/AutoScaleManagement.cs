/*
 * Holds auto-scale settings as a serializable message that extends ProcessingInfoBase. The
 * settings are four boolean switches, four int thresholds, an hour count, two parameter objects
 * and two lists of client and client-group entities. Every property setter also turns on a
 * matching public ...FieldSpecified flag, so a caller can tell an explicit false or zero from an
 * untouched default through the is...Set getters. Besides the XML attributes, the class serves a
 * numeric field-id protocol: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit before
 * matching it exactly. Names and ids these methods do not match are handed to the base class, so
 * inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    
    
    /// <summary>
    /// The ProtoClass number 376010590 is the same one that getClassDef and getClassAttribute
    /// return. The XML root is Ida_AutoScaleManagement, with an empty namespace and IsNullable
    /// false. These three places must stay in step if the number or the root name changes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(376010590L)]
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_AutoScaleManagement", Namespace="", IsNullable=false)]
    public class AutoScaleManagement : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue reports a fresh empty AutoScaleUpParameters
        /// and returns false.
        /// </summary>
        private AutoScaleUpParameters scaleUpParamField;
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue reports a fresh empty
        /// AutoScaleOutParameters and returns false.
        /// </summary>
        private AutoScaleOutParameters scaleOutParamField;
        
        /// <summary>
        /// Starts null rather than empty, so code that reads clientGroup directly must handle null;
        /// only getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupEntity> clientGroupField;
        
        /// <summary>
        /// The initial false matches the DefaultValueAttribute on autoScaleOut and the default that
        /// getFieldAttribute reports.
        /// </summary>
        private bool autoScaleOutField = false;
        
        /// <summary>
        /// Starts true, the same default declared on useForAutoDeployment. An object that was never
        /// assigned still reads true, while isuseForAutoDeploymentSet stays false.
        /// </summary>
        private bool useForAutoDeploymentField = true;
        
        /// <summary>
        /// Starts at 0. Nothing in this class checks the range, so any int, including negatives or
        /// values above 100, is stored as given.
        /// </summary>
        private int minMemThresholdPercentField;
        
        /// <summary>
        /// The initial false matches the declared default of autoScaleUp.
        /// </summary>
        private bool autoScaleUpField = false;
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on powerManagement.
        /// </summary>
        private bool powerManagementField = true;
        
        /// <summary>
        /// Starts at 0 and has no range check; nothing here compares it with
        /// minMemThresholdPercent.
        /// </summary>
        private int maxMemThresholdPercentField;
        
        /// <summary>
        /// Starts at 0 and has no range check; nothing here compares it with
        /// minCPUThresholdPercent.
        /// </summary>
        private int maxCPUThresholdPercentField;
        
        private int minCPUThresholdPercentField;
        
        /// <summary>
        /// Starts at 0 and accepts any int, including zero and negatives.
        /// </summary>
        private int durationHrsField;
        
        /// <summary>
        /// Starts null like clientGroupField and gets the same empty-list substitution in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> clientField;
        
        /// <summary>
        /// There is one public flag per property, and all are false at construction. A property
        /// setter turns its flag on, and nothing in this class turns one off again, so only a
        /// direct assignment to the field can clear it.
        /// </summary>
        public bool scaleUpParamFieldSpecified = false;
        
        public bool scaleOutParamFieldSpecified = false;
        
        public bool clientGroupFieldSpecified = false;

        public bool autoScaleOutFieldSpecified = false;

        public bool useForAutoDeploymentFieldSpecified = false;

        public bool minMemThresholdPercentFieldSpecified = false;

        public bool autoScaleUpFieldSpecified = false;

        public bool powerManagementFieldSpecified = false;

        public bool maxMemThresholdPercentFieldSpecified = false;

        public bool maxCPUThresholdPercentFieldSpecified = false;

        public bool minCPUThresholdPercentFieldSpecified = false;

        public bool durationHrsFieldSpecified = false;

        /// <summary>
        /// Like the other flags, this one becomes true even when null is assigned to client, so a
        /// set flag does not promise a non-null list.
        /// </summary>
        public bool clientFieldSpecified = false;

        
        /// <summary>
        /// Serialized as a child element with an unqualified name. ProtoMember 15559176 is the same
        /// id that the field-id methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15559176)]
        public AutoScaleUpParameters scaleUpParam
        {
            get
            {
                return this.scaleUpParamField;
            }
            set
            {
                this.scaleUpParamField = value;
                // Setting the flag here is what makes getFieldValue return true for this field.
                // Assigning null still sets it, but getFieldValue tests for null first and returns
                // false.
                this.scaleUpParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to isscaleUpParamSet is
        /// silently dropped. The flag changes only through scaleUpParam or the public field.
        /// </summary>
        public bool isscaleUpParamSet
        {
            get
            {
                return this.scaleUpParamFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element and identified as 7298377 in every field-id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7298377)]
        public AutoScaleOutParameters scaleOutParam
        {
            get
            {
                return this.scaleOutParamField;
            }
            set
            {
                this.scaleOutParamField = value;
                // Set even for null; getFieldValue still returns false while the object is null.
                this.scaleOutParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this property report the flag only; it cannot change it.
        /// </summary>
        public bool isscaleOutParamSet
        {
            get
            {
                return this.scaleOutParamFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// clientGroup element with no wrapper element. The ListAttribute names the element type,
        /// which is the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public System.Collections.Generic.List<ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property and are written when it is serialized.
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute. The DefaultValueAttribute here comes from XmlManagedMsg and
        /// states false, which matches the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8017011)]
        public bool autoScaleOut
        {
            get
            {
                return this.autoScaleOutField;
            }
            set
            {
                this.autoScaleOutField = value;
                // A setter call marks the field as set even when the value equals the default
                // false.
                this.autoScaleOutFieldSpecified = true;
            }
        }
        public bool isautoScaleOutSet
        {
            get
            {
                return this.autoScaleOutFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Declared default true, matching useForAutoDeploymentField's initializer;
        /// getFieldAttribute returns the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(12420150)]
        public bool useForAutoDeployment
        {
            get
            {
                return this.useForAutoDeploymentField;
            }
            set
            {
                this.useForAutoDeploymentField = value;
                // Assigning true explicitly still turns on the flag, which is how a caller
                // distinguishes a chosen true from the initial one.
                this.useForAutoDeploymentFieldSpecified = true;
            }
        }
        public bool isuseForAutoDeploymentSet
        {
            get
            {
                return this.useForAutoDeploymentFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Unlike the boolean properties, this one has no DefaultValueAttribute, so
        /// getFieldAttribute returns null when asked for DEFAULT_VALUE_ATTRIBUTE for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15795613)]
        public int minMemThresholdPercent
        {
            get
            {
                return this.minMemThresholdPercentField;
            }
            set
            {
                this.minMemThresholdPercentField = value;
                // Any int is stored and marked set; 0 assigned explicitly counts as set, while the
                // initial 0 does not.
                this.minMemThresholdPercentFieldSpecified = true;
            }
        }
        public bool isminMemThresholdPercentSet
        {
            get
            {
                return this.minMemThresholdPercentFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Declared default false, matching autoScaleUpField's initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16494806)]
        public bool autoScaleUp
        {
            get
            {
                return this.autoScaleUpField;
            }
            set
            {
                this.autoScaleUpField = value;
                this.autoScaleUpFieldSpecified = true;
            }
        }
        public bool isautoScaleUpSet
        {
            get
            {
                return this.autoScaleUpFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Declared default true, the only other boolean besides useForAutoDeployment that starts
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8854312)]
        public bool powerManagement
        {
            get
            {
                return this.powerManagementField;
            }
            set
            {
                this.powerManagementField = value;
                this.powerManagementFieldSpecified = true;
            }
        }
        public bool ispowerManagementSet
        {
            get
            {
                return this.powerManagementFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// An XML attribute with no declared default, stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8108363)]
        public int maxMemThresholdPercent
        {
            get
            {
                return this.maxMemThresholdPercentField;
            }
            set
            {
                this.maxMemThresholdPercentField = value;
                this.maxMemThresholdPercentFieldSpecified = true;
            }
        }
        public bool ismaxMemThresholdPercentSet
        {
            get
            {
                return this.maxMemThresholdPercentFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// An XML attribute with no declared default; its id 15698718 ends in 8, so the switches
        /// below handle it next to clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15698718)]
        public int maxCPUThresholdPercent
        {
            get
            {
                return this.maxCPUThresholdPercentField;
            }
            set
            {
                this.maxCPUThresholdPercentField = value;
                this.maxCPUThresholdPercentFieldSpecified = true;
            }
        }
        public bool ismaxCPUThresholdPercentSet
        {
            get
            {
                return this.maxCPUThresholdPercentFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// An XML attribute with no declared default; its id 6608752 ends in 2 and shares that case
        /// with powerManagement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6608752)]
        public int minCPUThresholdPercent
        {
            get
            {
                return this.minCPUThresholdPercentField;
            }
            set
            {
                this.minCPUThresholdPercentField = value;
                this.minCPUThresholdPercentFieldSpecified = true;
            }
        }
        public bool isminCPUThresholdPercentSet
        {
            get
            {
                return this.minCPUThresholdPercentFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// An XML attribute with no declared default; its id 8451701 ends in 1 and shares that case
        /// with autoScaleOut.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8451701)]
        public int durationHrs
        {
            get
            {
                return this.durationHrsField;
            }
            set
            {
                this.durationHrsField = value;
                this.durationHrsFieldSpecified = true;
            }
        }
        public bool isdurationHrsSet
        {
            get
            {
                return this.durationHrsFieldSpecified ;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Each ClientEntity is written as a repeated client element with no wrapper, the same way
        /// clientGroup is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public System.Collections.Generic.List<ClientEntity> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The given list reference is kept as is; null is accepted and still marks the
                // field as set.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this property only reports whether client was ever
        /// assigned.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified ;
            }
            set
            {
            }
        }

        //
        // Reflection adaptor to simplified persistance APIs
        // 

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call, holding the class name, the namespace and the
            // class number 376010590 that also appears in the ProtoClass attribute.
            return new Cdef("AutoScaleManagement", "IdaMsg", 376010590);
        }
    
        //
        // getFieldValue
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then compares the full id,
            // so each case tests only the one or two ids ending in that digit. For example,
            // 8451701 % 10 is 1, so it reaches case 1, fails the autoScaleOut test (8017011) and
            // matches durationHrs. No id of this class ends in 4 or 5, so those digits have no
            // case.
            switch (fieldId%10) {
                case 0: //IdaMsg
                    if (fieldId == 12420150L/*useForAutoDeployment*/) {
                        fieldValue = this.useForAutoDeployment;
                        // The result is the Specified flag, while fieldValue is always written. An
                        // untouched instance therefore yields true in fieldValue and false as the
                        // return value.
                        return this.useForAutoDeploymentFieldSpecified;
                    }
                    break;
                case 1: //IdaMsg
                    if (fieldId == 8017011L/*autoScaleOut*/) {
                        fieldValue = this.autoScaleOut;
                        return this.autoScaleOutFieldSpecified;
                    }
                    // Returns the stored int even when the flag is false, so the caller must use
                    // the return value to tell a real 0 from the initial one.
                    if (fieldId == 8451701L/*durationHrs*/) {
                        fieldValue = this.durationHrs;
                        return this.durationHrsFieldSpecified;
                    }
                    break;
                case 2: //IdaMsg
                    // Same pattern as useForAutoDeployment: the value is copied out and the flag
                    // is returned.
                    if (fieldId == 8854312L/*powerManagement*/) {
                        fieldValue = this.powerManagement;
                        return this.powerManagementFieldSpecified;
                    }
                    if (fieldId == 6608752L/*minCPUThresholdPercent*/) {
                        fieldValue = this.minCPUThresholdPercent;
                        return this.minCPUThresholdPercentFieldSpecified;
                    }
                    break;
                case 3: //IdaMsg
                    // Both memory thresholds have ids ending in 3: 15795613 and 8108363.
                    if (fieldId == 15795613L/*minMemThresholdPercent*/) {
                        fieldValue = this.minMemThresholdPercent;
                        return this.minMemThresholdPercentFieldSpecified;
                    }
                    if (fieldId == 8108363L/*maxMemThresholdPercent*/) {
                        fieldValue = this.maxMemThresholdPercent;
                        return this.maxMemThresholdPercentFieldSpecified;
                    }
                    break;
                case 6: //IdaMsg
                    if (fieldId == 15559176L/*scaleUpParam*/) {
                        // A null object is replaced by a new empty AutoScaleUpParameters so the
                        // caller never receives null. False is returned even when
                        // scaleUpParamFieldSpecified is true, which happens after scaleUpParam =
                        // null.
                        if (this.scaleUpParam == null) {
                            fieldValue = new AutoScaleUpParameters();
                            return false;
                        }
                        fieldValue = this.scaleUpParam;
                        return this.scaleUpParamFieldSpecified;
                    }
                    if (fieldId == 16494806L/*autoScaleUp*/) {
                        fieldValue = this.autoScaleUp;
                        return this.autoScaleUpFieldSpecified;
                    }
                    break;
                case 7: //IdaMsg
                    if (fieldId == 7298377L/*scaleOutParam*/) {
                        // Same null substitution as scaleUpParam; the new object is not stored
                        // back into this instance.
                        if (this.scaleOutParam == null) {
                            fieldValue = new AutoScaleOutParameters();
                            return false;
                        }
                        fieldValue = this.scaleOutParam;
                        return this.scaleOutParamFieldSpecified;
                    }
                    break;
                case 8: //IdaMsg
                    if (fieldId == 5421428L/*clientGroup*/) {
                        // The empty list exists only in fieldValue and is built anew on each call,
                        // so items added to it do not reach this object's clientGroup.
                        if (this.clientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    // 15698718 also ends in 8, so it is only reached when the id is not 5421428.
                    if (fieldId == 15698718L/*maxCPUThresholdPercent*/) {
                        fieldValue = this.maxCPUThresholdPercent;
                        return this.maxCPUThresholdPercentFieldSpecified;
                    }
                    break;
                case 9: //IdaMsg
                    if (fieldId == 1242059L/*client*/) {
                        // Same substitution for client: a new empty list and false whenever the
                        // stored list is null.
                        if (this.client == null) {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above goes to ProcessingInfoBase, including an id whose last
            // digit matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        //
        // setFieldValue
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue. Writes go through the public
            // properties, so each successful set also turns on the matching Specified flag.
            switch (fieldId%10) {
                case 0: //IdaMsg
                    if (fieldId == 12420150L/*useForAutoDeployment*/) {
                        // The cast unboxes directly, so fieldValue must be a boxed bool; a null or
                        // a boxed value of another type throws instead of converting.
                        this.useForAutoDeployment = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1: //IdaMsg
                    if (fieldId == 8017011L/*autoScaleOut*/) {
                        this.autoScaleOut = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8451701L/*durationHrs*/) {
                        // Unboxing to int needs a boxed int exactly; a boxed long such as 5L
                        // throws InvalidCastException rather than narrowing.
                        this.durationHrs = (int)fieldValue;
                        return;
                    }
                    break;
                case 2: //IdaMsg
                    if (fieldId == 8854312L/*powerManagement*/) {
                        this.powerManagement = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6608752L/*minCPUThresholdPercent*/) {
                        this.minCPUThresholdPercent = (int)fieldValue;
                        return;
                    }
                    break;
                case 3: //IdaMsg
                    if (fieldId == 15795613L/*minMemThresholdPercent*/) {
                        this.minMemThresholdPercent = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8108363L/*maxMemThresholdPercent*/) {
                        this.maxMemThresholdPercent = (int)fieldValue;
                        return;
                    }
                    break;
                case 6: //IdaMsg
                    if (fieldId == 15559176L/*scaleUpParam*/) {
                        // A reference cast: null passes, is stored and marks
                        // scaleUpParamFieldSpecified true, while an object of an unrelated type
                        // throws InvalidCastException.
                        this.scaleUpParam = (AutoScaleUpParameters)fieldValue;
                        return;
                    }
                    if (fieldId == 16494806L/*autoScaleUp*/) {
                        this.autoScaleUp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: //IdaMsg
                    if (fieldId == 7298377L/*scaleOutParam*/) {
                        // Same rules as scaleUpParam: null is accepted and marks the field as set,
                        // and any other type fails the cast.
                        this.scaleOutParam = (AutoScaleOutParameters)fieldValue;
                        return;
                    }
                    break;
                case 8: //IdaMsg
                    if (fieldId == 5421428L/*clientGroup*/) {
                        // The list is stored as given, not copied, and must be a
                        // List<ClientGroupEntity>; a list with another element type fails the
                        // cast.
                        this.clientGroup = (System.Collections.Generic.List<ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 15698718L/*maxCPUThresholdPercent*/) {
                        this.maxCPUThresholdPercent = (int)fieldValue;
                        return;
                    }
                    break;
                case 9: //IdaMsg
                    if (fieldId == 1242059L/*client*/) {
                        // Stores the caller's list reference through the property setter, so
                        // clientFieldSpecified becomes true.
                        this.client = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, which decides how to
            // treat them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Every call, whatever the id, is forwarded unchanged to the base class; this class
            // adds no handling of its own.
            int fieldKey = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Supplies a new empty element for the two list fields, which a reader can fill and add to
        /// clientGroup or client. Any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 8: //IdaMsg
                    if (fieldId == 5421428L/*clientGroup*/) {
                        return new ClientGroupEntity();
                    }
                    break;
                case 9: //IdaMsg
                    if (fieldId == 1242059L/*client*/) {
                        return new ClientEntity();
                    }
                    break;
            }
            // Null is also the answer for the scalar and single-object fields of this class, and
            // for every inherited id.
            return null;
        }

        /// <summary>
        /// Always returns null, for any id, and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }

        /// <summary>
        /// Always returns null, for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldKey = fieldId%10;
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name. The ids returned are the same
        /// numbers used in the ProtoMember attributes and in every switch in this class, so
        /// changing one id means changing it in all of them. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "scaleUpParam":
                    return 15559176;
                case "scaleOutParam":
                    return 7298377;
                case "clientGroup":
                    return 5421428;
                case "autoScaleOut":
                    return 8017011;
                case "useForAutoDeployment":
                    return 12420150;
                case "minMemThresholdPercent":
                    return 15795613;
                case "autoScaleUp":
                    return 16494806;
                case "powerManagement":
                    return 8854312;
                case "maxMemThresholdPercent":
                    return 8108363;
                case "maxCPUThresholdPercent":
                    return 15698718;
                case "minCPUThresholdPercent":
                    return 6608752;
                case "durationHrs":
                    return 8451701;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id as an
        /// unsigned value and two flags. The first flag is true only for clientGroup and client,
        /// the two List fields, and OBJECT_TYPE marks every field that is not a bool or int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0: //IdaMsg 
                    if (fieldId == 12420150L/*useForAutoDeployment*/) { 
                        // These arguments must stay identical to the matching entry in
                        // getAllFields.
                        return new Fdef("useForAutoDeployment", PrimitiveType.BOOL_TYPE, 12420150u, false, false); }
                    break;
                case 1: //IdaMsg 
                    if (fieldId == 8017011L/*autoScaleOut*/) { 
                        return new Fdef("autoScaleOut", PrimitiveType.BOOL_TYPE, 8017011u, false, false); }
                    if (fieldId == 8451701L/*durationHrs*/) { 
                        return new Fdef("durationHrs", PrimitiveType.INT_TYPE, 8451701u, false, false); }
                    break;
                case 2: //IdaMsg 
                    if (fieldId == 8854312L/*powerManagement*/) { 
                        return new Fdef("powerManagement", PrimitiveType.BOOL_TYPE, 8854312u, false, false); }
                    if (fieldId == 6608752L/*minCPUThresholdPercent*/) { 
                        return new Fdef("minCPUThresholdPercent", PrimitiveType.INT_TYPE, 6608752u, false, false); }
                    break;
                case 3: //IdaMsg 
                    if (fieldId == 15795613L/*minMemThresholdPercent*/) { 
                        return new Fdef("minMemThresholdPercent", PrimitiveType.INT_TYPE, 15795613u, false, false); }
                    if (fieldId == 8108363L/*maxMemThresholdPercent*/) { 
                        return new Fdef("maxMemThresholdPercent", PrimitiveType.INT_TYPE, 8108363u, false, false); }
                    break;
                case 6: //IdaMsg 
                    if (fieldId == 15559176L/*scaleUpParam*/) { 
                        return new Fdef("scaleUpParam", PrimitiveType.OBJECT_TYPE, 15559176u, false, false); }
                    if (fieldId == 16494806L/*autoScaleUp*/) { 
                        return new Fdef("autoScaleUp", PrimitiveType.BOOL_TYPE, 16494806u, false, false); }
                    break;
                case 7: //IdaMsg 
                    if (fieldId == 7298377L/*scaleOutParam*/) { 
                        return new Fdef("scaleOutParam", PrimitiveType.OBJECT_TYPE, 7298377u, false, false); }
                    break;
                case 8: //IdaMsg 
                    if (fieldId == 5421428L/*clientGroup*/) { 
                        // The true fourth argument sets this list field apart from the single
                        // object scaleUpParam and scaleOutParam.
                        return new Fdef("clientGroup", PrimitiveType.OBJECT_TYPE, 5421428u, true, false); }
                    if (fieldId == 15698718L/*maxCPUThresholdPercent*/) { 
                        return new Fdef("maxCPUThresholdPercent", PrimitiveType.INT_TYPE, 15698718u, false, false); }
                    break;
                case 9: //IdaMsg 
                    if (fieldId == 1242059L/*client*/) { 
                        return new Fdef("client", PrimitiveType.OBJECT_TYPE, 1242059u, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Adds this class's 13 definitions after those the base class returns. The order here,
            // scalars first and then the objects and lists, does not follow the property order, so
            // positions in the list do not line up with declaration order.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("autoScaleOut", PrimitiveType.BOOL_TYPE, 8017011u, false, false)); 
            all.Add(new Fdef("useForAutoDeployment", PrimitiveType.BOOL_TYPE, 12420150u, false, false)); 
            all.Add(new Fdef("minMemThresholdPercent", PrimitiveType.INT_TYPE, 15795613u, false, false)); 
            all.Add(new Fdef("autoScaleUp", PrimitiveType.BOOL_TYPE, 16494806u, false, false)); 
            all.Add(new Fdef("powerManagement", PrimitiveType.BOOL_TYPE, 8854312u, false, false)); 
            all.Add(new Fdef("maxMemThresholdPercent", PrimitiveType.INT_TYPE, 8108363u, false, false)); 
            all.Add(new Fdef("maxCPUThresholdPercent", PrimitiveType.INT_TYPE, 15698718u, false, false)); 
            all.Add(new Fdef("minCPUThresholdPercent", PrimitiveType.INT_TYPE, 6608752u, false, false)); 
            all.Add(new Fdef("durationHrs", PrimitiveType.INT_TYPE, 8451701u, false, false)); 
            all.Add(new Fdef("scaleUpParam", PrimitiveType.OBJECT_TYPE, 15559176u, false, false)); 
            all.Add(new Fdef("scaleOutParam", PrimitiveType.OBJECT_TYPE, 7298377u, false, false)); 
            all.Add(new Fdef("clientGroup", PrimitiveType.OBJECT_TYPE, 5421428u, true, false)); 
            all.Add(new Fdef("client", PrimitiveType.OBJECT_TYPE, 1242059u, true, false)); 
            // The returned list holds the base entries followed by these 13, with the same
            // constructor arguments as getFieldDef.
            return all;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property, so callers can read
        /// them without reflection. Scalars answer XML_ATTRIBUTE_ATTRIBUTE, objects and lists
        /// XML_ELEMENT_ATTRIBUTE, the two lists also LIST_ATTRIBUTE, and only the four booleans
        /// DEFAULT_VALUE_ATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0: //IdaMsg
                    if (fieldId == 12420150L/*useForAutoDeployment*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                // true here matches both the property attribute and
                                // useForAutoDeploymentField's initializer.
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(12420150L);
                            case AttributeEnum.NONE:
                            default:
                                // For a matched field, any kind not listed returns null here
                                // instead of falling through to the base.
                                return null;
                        }
                    }
                    break;
                case 1: //IdaMsg
                    if (fieldId == 8017011L/*autoScaleOut*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(8017011L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    // No DEFAULT_VALUE_ATTRIBUTE case, so asking for it returns null through the
                    // default branch.
                    if (fieldId == 8451701L/*durationHrs*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(8451701L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: //IdaMsg
                    if (fieldId == 8854312L/*powerManagement*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(8854312L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6608752L/*minCPUThresholdPercent*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(6608752L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: //IdaMsg
                    if (fieldId == 15795613L/*minMemThresholdPercent*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(15795613L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8108363L/*maxMemThresholdPercent*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(8108363L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //IdaMsg
                    if (fieldId == 15559176L/*scaleUpParam*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, so XmlSerializer uses the property
                                // name, as it does on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(15559176L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16494806L/*autoScaleUp*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(16494806L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: //IdaMsg
                    if (fieldId == 7298377L/*scaleOutParam*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(7298377L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: //IdaMsg
                    if (fieldId == 5421428L/*clientGroup*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The explicit name clientGroup matches the property's attribute,
                                // which makes each list item its own element.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(5421428L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15698718L/*maxCPUThresholdPercent*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(15698718L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: //IdaMsg
                    if (fieldId == 1242059L/*client*/) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.NONE:
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case reach the base class; a matched id with an unsupported
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the root is rebuilt with an empty
        /// Namespace and IsNullable false. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new ProtoClass(376010590L);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleManagement"){Namespace = "", IsNullable = false};
                case AttributeEnum.NONE:
                default:
                    return null;
            }
        }
    }
}
