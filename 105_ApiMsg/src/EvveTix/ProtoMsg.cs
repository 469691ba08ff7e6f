/*
 * Defines five message classes on top of ProcessingInfoBase that carry request or response data
 * and describe themselves to the XmlManagedMsg layer. Each value property has a private
 * "specified" flag that its setter raises, so callers can tell an assigned value from a default.
 * The override methods give access to fields by numeric id: getFieldValue and setFieldValue read
 * and write values, getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * fields, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Most id-keyed methods switch on the id's last decimal digit, compare the full id, and
 * otherwise defer to the base class for inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(202534846)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp", Namespace="", IsNullable=false)]
    public class LicenseUsageInfoResp : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Backing store for capacityLicInfo; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty instance instead.
        /// </summary>
        private CapacityBasedLicUsageInfo capacityLicInfoField;
        /// <summary>
        /// Backing store for error; it is null until assigned and is treated like the other
        /// class-typed fields in getFieldValue.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Backing store for usageLicInfo; it has the same type as capacityLicInfo, so the two are
        /// told apart only by field id and name.
        /// </summary>
        private CapacityBasedLicUsageInfo usageLicInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10708538)]
        public CapacityBasedLicUsageInfo capacityLicInfo {
            get {
                return this.capacityLicInfoField;
            }
            // Every write goes through here, including writes from setFieldValue, so the value and
            // its presence flag are always updated together.
            set {
                this.capacityLicInfoField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // clears it again, so once a field is set it reports as present for the life of
                // the object.
                this.capacityLicInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the setter below has an empty body, so assigning to
        /// this property changes nothing and the flag moves only through capacityLicInfo's setter.
        /// </summary>
        public bool iscapacityLicInfoSet {
            get {
                return this.capacityLicInfoFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as capacityLicInfo: assigning null still marks error as present.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the error setter changes the flag it
        /// reports.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3963763)]
        public CapacityBasedLicUsageInfo usageLicInfo {
            get {
                return this.usageLicInfoField;
            }
            set {
                this.usageLicInfoField = value;
                // Raised on any assignment, so the flag alone does not say whether the stored
                // value is non-null.
                this.usageLicInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter leaves it unchanged.
        /// </summary>
        public bool isusageLicInfoSet {
            get {
                return this.usageLicInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags start false, so a new message reports every field as unset. They are
        /// declared after the properties, but C# field initializers still run before any
        /// constructor body.
        /// </summary>
        private bool capacityLicInfoFieldSpecified=false;
        private bool errorFieldSpecified=false;
        private bool usageLicInfoFieldSpecified=false;
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and the
        /// same number as the ProtoClass attribute, so these three values have to be changed
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseUsageInfoResp", "EvveTix", 202534846);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: for example, 3963763 %
        /// 10 = 3 selects the usageLicInfo branch. An id like 12898823 also has digit 3 but fails
        /// the full compare, breaks out, and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 3963763)) {
                        // A null value yields a new empty instance and false, even when the setter
                        // was called with null and the flag is true, so callers always receive a
                        // non-null object for this id.
                        if ((this.usageLicInfo == null)) {
                            fieldValue=new CapacityBasedLicUsageInfo();
                            return false;
                        }
                        fieldValue = this.usageLicInfo;
                        // Returns the flag rather than a literal true; at this point it is true
                        // whenever the value came through the property setter.
                        return this.usageLicInfoFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            // Same null substitution as usageLicInfo, producing an empty
                            // GenericResp with false.
                            fieldValue=new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10708538)) {
                        if ((this.capacityLicInfo == null)) {
                            // An empty CapacityBasedLicUsageInfo stands in for a null
                            // capacityLicInfo, and the false return tells the caller to ignore it.
                            fieldValue=new CapacityBasedLicUsageInfo();
                            return false;
                        }
                        fieldValue = this.capacityLicInfo;
                        return this.capacityLicInfoFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the presence flag. The casts throw InvalidCastException if fieldValue has another
        /// type, while null passes the cast for these class-typed fields.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 3963763)) {
                        this.usageLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10708538)) {
                        this.capacityLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids that match no branch go to the base class, which decides how to treat them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so every map entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With an empty switch and no base call, every id returns null here, including the ids of
        /// inherited fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to numeric id. The ids equal the ProtoMember
        /// values on the properties, so "error" gives 12898824. Unknown names fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capacityLicInfo": {
                    return 10708538;
                }
                case "error": {
                    return 12898824;
                }
                case "usageLicInfo": {
                    return 3963763;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the CLASS primitive type and the id cast
        /// to uint. The same digit-then-exact-id dispatch as getFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 3963763)) {
                        return new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3963763)), false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(12898824)), false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10708538)) {
                        return new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(10708538)), false, false);
                    }
                    break;
                }
            }
            // A non-matching id, including a matching last digit with a different full id, is
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first. This class's three fields are
        /// then appended in declaration order, which differs from the digit order used in
        /// getFieldDef. The method adds to whatever list object the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(10708538)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(12898824)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3963763)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute equal to the one on the property: XmlElement
        /// with unqualified form, or ProtoMember carrying the id. If a known id is asked for any
        /// other kind, such as XmlAttribute, the result is null and the base class is not
        /// consulted. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 3963763)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(3963763);
                            }
                            default: {
                                // Reaching here means the id belongs to this class, so null is
                                // returned directly instead of asking the base class.
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12898824);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 10708538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(10708538);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null, and the base class is never consulted, so inherited class attributes are
        /// not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(202534846);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The XML root name has a TMMsg_ prefix that the class name lacks, so the
                    // names in XML and in Cdef differ.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(207318768)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq", Namespace="", IsNullable=false)]
    public class LicenseUsageInfoReq : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// This class adds no fields of its own. Every id-based override either defers to
        /// ProcessingInfoBase or returns null, so its content is exactly the inherited fields, and
        /// only getClassDef and getClassAttribute give it a separate identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseUsageInfoReq", "EvveTix", 207318768);
        }
        
        /// <summary>
        /// No branch can match, so every read is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every write is passed to the base class unchanged.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// No names are declared here, so every lookup, known or not, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, because the class declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class attributes as the other messages, with this class's own ProtoClass
        /// number and root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(207318768);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(217038287)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq", Namespace="", IsNullable=false)]
    public class ResetLicensingReq : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Like LicenseUsageInfoReq, this class has no fields of its own. It differs only in the
        /// class name, root element name and ProtoClass number returned by getClassDef and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResetLicensingReq", "EvveTix", 217038287);
        }
        
        /// <summary>
        /// Every field id is served by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Every name is resolved by the base class, since nothing is declared here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Only inherited fields are listed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any AttributeEnum value other than the four handled returns null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(217038287);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(205130730)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq", Namespace="", IsNullable=false)]
    public class SetMetallicEulaInfoReq : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Defaults to false. Because a bool cannot be null, the presence flag is the only way to
        /// tell an explicit false from a value that was never set.
        /// </summary>
        private bool eulaAcceptedField;
        /// <summary>
        /// Null until assigned. The setter stores any string, null included, without checking its
        /// format.
        /// </summary>
        private string IPAddressField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7257324)]
        public bool eulaAccepted {
            get {
                return this.eulaAcceptedField;
            }
            set {
                this.eulaAcceptedField = value;
                // Raised even when false is assigned, which lets the message record an explicit
                // false.
                this.eulaAcceptedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool iseulaAcceptedSet {
            get {
                return this.eulaAcceptedFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11657421)]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                // Raised even for null, so isIPAddressSet can be true while IPAddress is null.
                this.IPAddressFieldSpecified = true;
            }
        }
        public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so an untouched request reports neither field as present.
        /// </summary>
        private bool eulaAcceptedFieldSpecified=false;
        private bool IPAddressFieldSpecified=false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMetallicEulaInfoReq", "EvveTix", 205130730);
        }
        
        /// <summary>
        /// The last digit selects the branch: 11657421 % 10 = 1 for IPAddress and 7257324 % 10 = 4
        /// for eulaAccepted. Unlike the class-typed fields in LicenseUsageInfoResp, nothing is
        /// substituted for null, so a null IPAddress is returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 11657421)) {
                        fieldValue = this.IPAddress;
                        return this.IPAddressFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7257324)) {
                        // The bool is boxed into fieldValue, and the return value tells the caller
                        // whether it was ever assigned.
                        fieldValue = this.eulaAccepted;
                        return this.eulaAcceptedFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (bool) cast unboxes, so a null fieldValue throws NullReferenceException and a boxed
        /// value of another type throws InvalidCastException. The (string) cast accepts null.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 11657421)) {
                        this.IPAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7257324)) {
                        this.eulaAccepted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember ids; for example, "IPAddress" gives
        /// 11657421, but "ipaddress" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eulaAccepted": {
                    return 7257324;
                }
                case "IPAddress": {
                    return 11657421;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports the STRING and BOOLEAN primitive types, which match the property types used by
        /// the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 11657421)) {
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11657421)), false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7257324)) {
                        return new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7257324)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by eulaAccepted and then IPAddress.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7257324)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11657421)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields are declared as XML attributes rather than elements, so asking either id for
        /// XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 11657421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(11657421);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 7257324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(7257324);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(205130730);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(217948134)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions", Namespace="", IsNullable=false)]
    public class ReplicationOverrideOptions : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0, so the presence flag is what separates an explicit 0 from an unset
        /// pairId.
        /// </summary>
        private int pairIdField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty instance while it is null.
        /// </summary>
        private VELLATROAdvancedRestoreOptions advancedRestoreOptionsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                // Raised on any assignment, including 0.
                this.pairIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4669682)]
        public VELLATROAdvancedRestoreOptions advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
                // Raised even when null is assigned.
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored; the flag follows advancedRestoreOptions' setter.
        /// </summary>
        public bool isadvancedRestoreOptionsSet {
            get {
                return this.advancedRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so a new instance reports neither field as present.
        /// </summary>
        private bool pairIdFieldSpecified=false;
        private bool advancedRestoreOptionsFieldSpecified=false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationOverrideOptions", "EvveTix", 217948134);
        }
        
        /// <summary>
        /// 4669682 % 10 = 2 selects advancedRestoreOptions, and 10952085 % 10 = 5 selects pairId.
        /// Any other last digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4669682)) {
                        // A null value yields a new empty VELLATROAdvancedRestoreOptions and
                        // false, whatever the flag says.
                        if ((this.advancedRestoreOptions == null)) {
                            fieldValue=new VELLATROAdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.advancedRestoreOptions;
                        return this.advancedRestoreOptionsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10952085)) {
                        // The int is boxed into fieldValue, and the flag shows whether it was
                        // assigned.
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) cast unboxes, which needs an exactly boxed Int32: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. The class-typed cast
        /// accepts null.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4669682)) {
                        this.advancedRestoreOptions = ((VELLATROAdvancedRestoreOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10952085)) {
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from the two property names to their ids; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pairId": {
                    return 10952085;
                }
                case "advancedRestoreOptions": {
                    return 4669682;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// pairId is described as INT and advancedRestoreOptions as CLASS, which matches the casts
        /// in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4669682)) {
                        return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4669682)), false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, ((uint)(10952085)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then pairId and advancedRestoreOptions in declaration
        /// order, which is the reverse of their digit order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.INT, ((uint)(10952085)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4669682)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// The two fields use different XML forms: advancedRestoreOptions answers XmlElement and
        /// pairId answers XmlAttribute. Asking either id for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4669682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(4669682);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10952085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(10952085);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(217948134);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root element name again has the TMMsg_ prefix that the Cdef name lacks.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
