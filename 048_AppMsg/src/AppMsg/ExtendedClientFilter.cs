/*
 * Holds a set of client-filter options as one message that can be written as XML under the
 * App_ExtendedClientFilter root or by its ProtoMember ids, and lets generic code read and write it
 * by numeric field id. Each field pairs a value with a flag that its property setter raises, so a
 * reader can tell an assigned value from an untouched default. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket the id by its
 * last decimal digit, compare it exactly, and pass any id they don't own to ProcessingInfoBase.
 * getAllFields and getClassAttribute describe the same fields and class attributes to callers that
 * enumerate them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_ExtendedClientFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(508055324L)]
    public class ExtendedClientFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Nested filter, null until assigned; getFieldValue treats null as unset whatever its flag
        /// says.
        /// </summary>
        private ClientPropertiesFilter propertiesFilterField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter,
        /// directly or through setFieldValue; nothing in this class lowers one again.
        /// </summary>
        private bool propertiesFilterFieldSpecified;
        
        private bool includeCommnetClientsField;
        
        private bool includeCommnetClientsFieldSpecified;
        
        private DistributedClusterType clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        private bool includeRestoreOnlyField;
        
        private bool includeRestoreOnlyFieldSpecified;
        
        private bool hiddenclientsField;
        
        private bool hiddenclientsFieldSpecified;
        
        private bool includeClientRegionInfoField;
        
        private bool includeClientRegionInfoFieldSpecified;
        
        private bool excludeInfrastructureClientsField;
        
        private bool excludeInfrastructureClientsFieldSpecified;
        
        private bool includeVMClientsField;
        
        private bool includeVMClientsFieldSpecified;
        
        private bool getAllClientsField;
        
        private bool getAllClientsFieldSpecified;
        
        private OSTypeForTools fsTypeField;
        
        private bool fsTypeFieldSpecified;

        /// <summary>
        /// The only field written as a child element, because it is a nested message; every other
        /// field here is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308786L)]
        [ProtoMember(16470667L)]
        public ClientPropertiesFilter propertiesFilter {
            get {
                return this.propertiesFilterField;
            }
            set {
                this.propertiesFilterField = value;
                // Any assignment marks the field as set, even writing null or the value it already
                // holds.
                this.propertiesFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether propertiesFilter was ever assigned, including an assignment of null.
        /// </summary>
        public bool ispropertiesFilterSet {
            get {
                return this.propertiesFilterFieldSpecified;
            }
            // Accepts and drops the value, so the flag can't be cleared or forced through this
            // property.
            set {
                
            }
        }

        /// <summary>
        /// Carries a false default, as hiddenclients does; the other bool fields have no
        /// DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36308784L)]
        [ProtoMember(14550143L)]
        public bool includeCommnetClients {
            get {
                return this.includeCommnetClientsField;
            }
            set {
                this.includeCommnetClientsField = value;
                this.includeCommnetClientsFieldSpecified = true;
            }
        }

        public bool isincludeCommnetClientsSet {
            get {
                return this.includeCommnetClientsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum field; before assignment it holds the enum's zero value and isclusterTypeSet is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440210L)]
        public bool includeRestoreOnly {
            get {
                return this.includeRestoreOnlyField;
            }
            set {
                this.includeRestoreOnlyField = value;
                this.includeRestoreOnlyFieldSpecified = true;
            }
        }

        public bool isincludeRestoreOnlySet {
            get {
                return this.includeRestoreOnlyFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36308785L)]
        [ProtoMember(2757918L)]
        public bool hiddenclients {
            get {
                return this.hiddenclientsField;
            }
            set {
                this.hiddenclientsField = value;
                this.hiddenclientsFieldSpecified = true;
            }
        }

        public bool ishiddenclientsSet {
            get {
                return this.hiddenclientsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10517685L)]
        public bool includeClientRegionInfo {
            get {
                return this.includeClientRegionInfoField;
            }
            set {
                this.includeClientRegionInfoField = value;
                this.includeClientRegionInfoFieldSpecified = true;
            }
        }

        public bool isincludeClientRegionInfoSet {
            get {
                return this.includeClientRegionInfoFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7113003L)]
        public bool excludeInfrastructureClients {
            get {
                return this.excludeInfrastructureClientsField;
            }
            set {
                this.excludeInfrastructureClientsField = value;
                this.excludeInfrastructureClientsFieldSpecified = true;
            }
        }

        public bool isexcludeInfrastructureClientsSet {
            get {
                return this.excludeInfrastructureClientsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316157L)]
        [ProtoMember(14897065L)]
        public bool includeVMClients {
            get {
                return this.includeVMClientsField;
            }
            set {
                this.includeVMClientsField = value;
                this.includeVMClientsFieldSpecified = true;
            }
        }

        public bool isincludeVMClientsSet {
            get {
                return this.includeVMClientsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7763229L)]
        public bool getAllClients {
            get {
                return this.getAllClientsField;
            }
            set {
                this.getAllClientsField = value;
                this.getAllClientsFieldSpecified = true;
            }
        }

        public bool isgetAllClientsSet {
            get {
                return this.getAllClientsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Second enum field; like clusterType it is described as PrimitiveType.Enum with the last
        /// Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9101735L)]
        public OSTypeForTools fsType {
            get {
                return this.fsTypeField;
            }
            set {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }

        public bool isfsTypeSet {
            get {
                return this.fsTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same number as the ProtoClass attribute, so both
        /// class lookups agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendedClientFilter","AppMsg",508055324);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its set flag, so true means the value
        /// was assigned, not just that the id was found. The id's remainder mod 10 picks a bucket,
        /// then exact comparisons pick the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 14897065 % 10 is 5, so case 5 tests 10517685, then 14897065, and
            // returns includeVMClients with its flag.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 16091220)) {
                    fieldValue = this.clusterType;
                    // The value is written out even when unset; only the return value says whether
                    // it was assigned.
                    return this.clusterTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 8440210)) {
                        fieldValue = this.includeRestoreOnly;
                        return this.includeRestoreOnlyFieldSpecified;
                    }
                }
                // An id with remainder 0 that matches neither constant, such as 12345670, drops
                // out of the switch and is answered by the base class below.
                break;
            case 3:
                if ((fieldId == 14550143)) {
                    fieldValue = this.includeCommnetClients;
                    return this.includeCommnetClientsFieldSpecified;
                }
                else {
                    if ((fieldId == 7113003)) {
                        fieldValue = this.excludeInfrastructureClients;
                        return this.excludeInfrastructureClientsFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10517685)) {
                    fieldValue = this.includeClientRegionInfo;
                    return this.includeClientRegionInfoFieldSpecified;
                }
                else {
                    if ((fieldId == 14897065)) {
                        fieldValue = this.includeVMClients;
                        return this.includeVMClientsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9101735)) {
                            fieldValue = this.fsType;
                            return this.fsTypeFieldSpecified;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 16470667)) {
                    // A null filter yields a fresh empty ClientPropertiesFilter and false, so
                    // callers always receive an object and never see the null itself.
                    if ((this.propertiesFilter == null)) {
                        fieldValue = new ClientPropertiesFilter();
                        return false;
                    }
                    else {
                        fieldValue = this.propertiesFilter;
                        return this.propertiesFilterFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 2757918)) {
                    fieldValue = this.hiddenclients;
                    return this.hiddenclientsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 7763229)) {
                    fieldValue = this.getAllClients;
                    return this.getAllClientsFieldSpecified;
                }
                break;
            // Remainders 1, 2, 4 and 6 hold no field of this class, so those ids go straight to
            // the base class.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when a bucket holds the remainder but not the exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each write also raises that field's flag.
        /// The object must unbox to the field's type: a boxed int passed for a bool field throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 16091220)) {
                    this.clusterType = ((DistributedClusterType)(fieldValue));
                    return ;
                }
                else {
                    if ((fieldId == 8440210)) {
                        this.includeRestoreOnly = ((bool)(fieldValue));
                        return ;
                    }
                }
                break;
            case 3:
                if ((fieldId == 14550143)) {
                    this.includeCommnetClients = ((bool)(fieldValue));
                    return ;
                }
                else {
                    if ((fieldId == 7113003)) {
                        this.excludeInfrastructureClients = ((bool)(fieldValue));
                        return ;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10517685)) {
                    this.includeClientRegionInfo = ((bool)(fieldValue));
                    return ;
                }
                else {
                    if ((fieldId == 14897065)) {
                        this.includeVMClients = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 9101735)) {
                            this.fsType = ((OSTypeForTools)(fieldValue));
                            return ;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 16470667)) {
                    // Casting null succeeds here, so the filter can be cleared with its flag
                    // raised; getFieldValue will still return false for it.
                    this.propertiesFilter = ((ClientPropertiesFilter)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 2757918)) {
                    this.hiddenclients = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 7763229)) {
                    this.getAllClients = ((bool)(fieldValue));
                    return ;
                }
                break;
            default:
                break;
            }
            // Reached for every id this class does not own, whether its remainder has no bucket or
            // only misses the exact comparisons.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id is handed to the base class, since no case here claims one.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition lookups; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ProtoMember ids used by the id-based methods; the match is
        /// exact and case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "propertiesFilter":
                return 16470667;
            case "includeCommnetClients":
                return 14550143;
            case "clusterType":
                return 16091220;
            case "includeRestoreOnly":
                return 8440210;
            case "hiddenclients":
                return 2757918;
            case "includeClientRegionInfo":
                return 10517685;
            case "excludeInfrastructureClients":
                return 7113003;
            case "includeVMClients":
                return 14897065;
            case "getAllClients":
                return 7763229;
            case "fsType":
                return 9101735;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the schema entry for an id from its name, primitive type, id and two flags; the
        /// last flag is true only for the enum fields clusterType and fsType. Each entry repeats
        /// the arguments used for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 16091220)) {
                    return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true);
                }
                else {
                    if ((fieldId == 8440210)) {
                        return new XmlManagedMsg.Fdef("includeRestoreOnly", XmlManagedMsg.PrimitiveType.Bool, 8440210, false, false);
                    }
                }
                break;
            case 3:
                if ((fieldId == 14550143)) {
                    return new XmlManagedMsg.Fdef("includeCommnetClients", XmlManagedMsg.PrimitiveType.Bool, 14550143, false, false);
                }
                else {
                    if ((fieldId == 7113003)) {
                        return new XmlManagedMsg.Fdef("excludeInfrastructureClients", XmlManagedMsg.PrimitiveType.Bool, 7113003, false, false);
                    }
                }
                break;
            case 5:
                if ((fieldId == 10517685)) {
                    return new XmlManagedMsg.Fdef("includeClientRegionInfo", XmlManagedMsg.PrimitiveType.Bool, 10517685, false, false);
                }
                else {
                    if ((fieldId == 14897065)) {
                        return new XmlManagedMsg.Fdef("includeVMClients", XmlManagedMsg.PrimitiveType.Bool, 14897065, false, false);
                    }
                    else {
                        if ((fieldId == 9101735)) {
                            return new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.Enum, 9101735, false, true);
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 16470667)) {
                    return new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.ProtobufMessage, 16470667, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2757918)) {
                    return new XmlManagedMsg.Fdef("hiddenclients", XmlManagedMsg.PrimitiveType.Bool, 2757918, false, false);
                }
                break;
            case 9:
                if ((fieldId == 7763229)) {
                    return new XmlManagedMsg.Fdef("getAllClients", XmlManagedMsg.PrimitiveType.Bool, 7763229, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten fields to the base class list in a fixed order that differs
        /// from declaration order, with propertiesFilter last. A field added to the class needs an
        /// entry here as well as in getFieldDef, getNameToFieldId and both value accessors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("includeCommnetClients", XmlManagedMsg.PrimitiveType.Bool, 14550143, false, false));
            result.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
            result.Add(new XmlManagedMsg.Fdef("includeRestoreOnly", XmlManagedMsg.PrimitiveType.Bool, 8440210, false, false));
            result.Add(new XmlManagedMsg.Fdef("hiddenclients", XmlManagedMsg.PrimitiveType.Bool, 2757918, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeClientRegionInfo", XmlManagedMsg.PrimitiveType.Bool, 10517685, false, false));
            result.Add(new XmlManagedMsg.Fdef("excludeInfrastructureClients", XmlManagedMsg.PrimitiveType.Bool, 7113003, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeVMClients", XmlManagedMsg.PrimitiveType.Bool, 14897065, false, false));
            result.Add(new XmlManagedMsg.Fdef("getAllClients", XmlManagedMsg.PrimitiveType.Bool, 7763229, false, false));
            result.Add(new XmlManagedMsg.Fdef("fsType", XmlManagedMsg.PrimitiveType.Enum, 9101735, false, true));
            result.Add(new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.ProtobufMessage, 16470667, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute of the requested kind that the
        /// property for this id declares. A known id asked for a kind it does not carry gets null
        /// rather than the base class answer; only ids this class does not own reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 16091220)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(16091220);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 8440210)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(8440210);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 14550143)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        // Same message id as on the includeCommnetClients property.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308784L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(14550143);
                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 7113003)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(7113003);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId == 10517685)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(10517685);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 14897065)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316157L};
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(14897065);
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 9101735)) {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9101735);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 16470667)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308786L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(16470667);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Matches the unqualified element form declared on propertiesFilter, the
                        // only field here without an XML attribute.
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 2757918)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308785L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(2757918);
                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 7763229)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(7763229);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(508055324L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name and empty namespace must match the XmlRoot attribute on the class.
                return new XmlRootAttribute("App_ExtendedClientFilter"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
