/*
 * Defines three message classes that expose their data both as ordinary properties and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a private flag, and the matching is...Set getter reports that flag, so callers
 * can tell an assigned value from an initial one. The override methods route a field id first by
 * its last decimal digit (fieldId % 10) and then by an exact comparison, and hand most
 * unrecognized ids to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods repeat the ids and attribute settings declared on the properties, so both
 * descriptions must be changed together. ResourceDependencyTaskGroup holds a ResourceDependency as
 * a nested message field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace EvveTix {
    /// <summary>
    /// Message with three scalar fields carried as XML attributes (resourceId, orchestrationType,
    /// parentJobId) and three nested message fields carried as unqualified XML elements. The ids in
    /// the ProtoMember attributes are the same ids the override methods below switch on, and the
    /// ProtoClass id matches getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(214281648) ]
    public class IDAOrchestrationOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for resourceId; it stays 0 until assigned, and 0 alone cannot show whether
        /// it was set, which is what resourceIdFieldSpecified records.
        /// </summary>
        private int resourceIdField;
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute rebuilds the same
        /// XmlAttributeAttribute and ProtoMember id for 13304265.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13304265)]        
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether resourceId has been assigned since construction; getFieldValue returns
        /// this same flag for id 13304265.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            // Assignments to this property are ignored, so the flag can only be raised by
            // assigning resourceId itself, directly or through setFieldValue.
            set {
            }
        }
        private bool resourceIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at NONE, the same value named in the DefaultValueAttribute below and rebuilt in
        /// getFieldAttribute, so an unassigned field and the declared default agree.
        /// </summary>
        private IDAOrchestrationType orchestrationTypeField = IDAOrchestrationType.NONE;
        
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = IDAOrchestrationType.NONE)]
        [ProtoMember(6882587)]        
        public IDAOrchestrationType orchestrationType {
            get {
                return this.orchestrationTypeField;
            }
            // Assigning NONE explicitly still sets the flag, so isorchestrationTypeSet tells an
            // explicit NONE from the initial one.
            set {
                this.orchestrationTypeField = value;
                this.orchestrationTypeFieldSpecified = true;
            }
        }
        
        public bool isorchestrationTypeSet {
            get {
                return this.orchestrationTypeFieldSpecified;
            }
            set {
            }
        }
        private bool orchestrationTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty instance whenever it is
        /// null.
        /// </summary>
        private InfraResourcesOrchestrationOptions infraOrchestrationOptionsField;
        
        /// <summary>
        /// Written as a child element without a namespace prefix; getFieldAttribute rebuilds this
        /// Unqualified setting for id 3118861.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3118861)]        
        public InfraResourcesOrchestrationOptions infraOrchestrationOptions {
            get {
                return this.infraOrchestrationOptionsField;
            }
            // Assigning null also raises the flag, but getFieldValue checks for null first and
            // returns false, so a null assignment reads as unset through the field-id path while
            // isinfraOrchestrationOptionsSet still returns true.
            set {
                this.infraOrchestrationOptionsField = value;
                this.infraOrchestrationOptionsFieldSpecified = true;
            }
        }
        
        public bool isinfraOrchestrationOptionsSet {
            get {
                return this.infraOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }
        private bool infraOrchestrationOptionsFieldSpecified = false;
        
        /// <summary>
        /// Follows the same null and flag rules as infraOrchestrationOptionsField, under id
        /// 12011060.
        /// </summary>
        private FilesOrchestrationOptions filesOrchestrationOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12011060)]        
        public FilesOrchestrationOptions filesOrchestrationOptions {
            get {
                return this.filesOrchestrationOptionsField;
            }
            set {
                this.filesOrchestrationOptionsField = value;
                this.filesOrchestrationOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilesOrchestrationOptionsSet {
            get {
                return this.filesOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }
        private bool filesOrchestrationOptionsFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit scalar in this class; its id is written with an L suffix in the
        /// attribute and in the switch cases, while getNameToFieldId and getFieldDef give the same
        /// value as an int.
        /// </summary>
        private long parentJobIdField;
        
        [XmlAttribute]
        [ProtoMember(5802798L)]        
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        private bool parentJobIdFieldSpecified = false;
        
        /// <summary>
        /// Same null and flag rules as the other nested message fields, under id 6387563.
        /// </summary>
        private VMResourcesOrchestrationOptions vmResourcesOrchestrationOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6387563)]        
        public VMResourcesOrchestrationOptions vmResourcesOrchestrationOptions {
            get {
                return this.vmResourcesOrchestrationOptionsField;
            }
            set {
                this.vmResourcesOrchestrationOptionsField = value;
                this.vmResourcesOrchestrationOptionsFieldSpecified = true;
            }
        }
        
        public bool isvmResourcesOrchestrationOptionsSet {
            get {
                return this.vmResourcesOrchestrationOptionsFieldSpecified;
            }
            set {
            }
        }
        private bool vmResourcesOrchestrationOptionsFieldSpecified = false;

        /// <summary>
        /// Names the class, its namespace and the same class id as the ProtoClass attribute; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() { 
            Cdef cdef = new XmlManagedMsg.Cdef("IDAOrchestrationOption", "EvveTix", 214281648);
            return cdef;
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was set. The
        /// switch on the last decimal digit narrows to at most one candidate: 6387563 % 10 = 3
        /// selects the vmResourcesOrchestrationOptions case, and the inner equality test sends any
        /// other id ending in 3 to the base class. Scalars are boxed into fieldValue even when
        /// unset, so the caller gets 0 or NONE together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12011060) {
                        // A null nested message is replaced by a new empty instance, so for this
                        // id the caller receives a non-null object, and false is returned whatever
                        // the flag holds.
                        if (this.filesOrchestrationOptions == null) {
                            fieldValue = new FilesOrchestrationOptions();
                            return (false);
                        }
                        fieldValue = this.filesOrchestrationOptions;
                        return this.filesOrchestrationOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3118861) {
                        if (this.infraOrchestrationOptions == null) {
                            fieldValue = new InfraResourcesOrchestrationOptions();
                            return (false);
                        }
                        fieldValue = this.infraOrchestrationOptions;
                        return this.infraOrchestrationOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6387563) {
                        if (this.vmResourcesOrchestrationOptions == null) {
                            fieldValue = new VMResourcesOrchestrationOptions();
                            return (false);
                        }
                        fieldValue = this.vmResourcesOrchestrationOptions;
                        return this.vmResourcesOrchestrationOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265) {
                        // The int is boxed into fieldValue; the returned flag, not the value,
                        // tells whether it was assigned.
                        fieldValue = (object)this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6882587) {
                        fieldValue = (object)this.orchestrationType;
                        return this.orchestrationTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // fieldId is an int and widens to long for this comparison, so the L suffix
                    // does not change which ids match.
                    if (fieldId == 5802798L) {
                        fieldValue = (object)this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including any id whose last digit is 2, 4, 6
            // or 9, since this class has no field ending in those digits.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }


        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every matched
        /// id also raises its ...Set flag. A boxed long cannot be unboxed as int, so resourceId
        /// needs a boxed int and parentJobId a boxed long; a null fieldValue for these value-type
        /// fields throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12011060) {
                        // A null fieldValue passes the reference cast, storing null with the flag
                        // raised, which getFieldValue then reports as unset.
                        this.filesOrchestrationOptions = (FilesOrchestrationOptions)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3118861) {
                        this.infraOrchestrationOptions = (InfraResourcesOrchestrationOptions)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6387563) {
                        this.vmResourcesOrchestrationOptions = (VMResourcesOrchestrationOptions)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13304265) {
                        this.resourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6882587) {
                        this.orchestrationType = (IDAOrchestrationType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5802798L) {
                        this.parentJobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so this returns null for every id and, unlike
        /// addMapEntryInField, does not defer to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Maps each property name to its field id; the string switch is case-sensitive, and
        /// unknown names go to the base class. These ids must stay equal to those in the
        /// ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "resourceId":
                    return 13304265;
                case "orchestrationType":
                    return 6882587;
                case "infraOrchestrationOptions":
                    return 3118861;
                case "filesOrchestrationOptions":
                    return 12011060;
                case "parentJobId":
                    return 5802798;
                case "vmResourcesOrchestrationOptions":
                    return 6387563;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef with the field's name, its kind (MESSAGE, INT32, ENUM or INT64) and
        /// its id; orchestrationType is the only field here passing true as the last argument,
        /// matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12011060) {
                        return new Fdef("filesOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 12011060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3118861) {
                        return new Fdef("infraOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 3118861, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6387563) {
                        return new Fdef("vmResourcesOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 6387563, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13304265) {
                        return new Fdef("resourceId", (PrimitiveType)PrimitiveType.INT32, 13304265, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6882587) {
                        return new Fdef("orchestrationType", (PrimitiveType)PrimitiveType.ENUM, 6882587, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5802798L) {
                        return new Fdef("parentJobId", (PrimitiveType)PrimitiveType.INT64, 5802798, false, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, scalars first and
        /// nested messages after, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("resourceId", (PrimitiveType)PrimitiveType.INT32, 13304265, false, false));
            fields.Add(new Fdef("orchestrationType", (PrimitiveType)PrimitiveType.ENUM, 6882587, false, true));
            fields.Add(new Fdef("parentJobId", (PrimitiveType)PrimitiveType.INT64, 5802798, false, false));
            fields.Add(new Fdef("infraOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 3118861, false, false));
            fields.Add(new Fdef("filesOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 12011060, false, false));
            fields.Add(new Fdef("vmResourcesOrchestrationOptions", (PrimitiveType)PrimitiveType.MESSAGE, 6387563, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, per field and per requested kind, the attributes that decorate the property:
        /// an unqualified XmlElementAttribute for nested messages, an XmlAttributeAttribute for
        /// scalars, and a ProtoMember carrying the id. A kind the field does not carry yields null
        /// without consulting the base class, whereas an unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12011060) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                // The id is passed as a long with the same value as the int field
                                // id.
                                ProtoMember protoMember = new ProtoMember(12011060L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3118861) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(3118861L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6387563) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(6387563L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13304265) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(13304265L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6882587) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            // Only orchestrationType answers DEFAULTVALUE_ATTRIBUTE, and the NONE
                            // it carries matches both the property attribute and the field's
                            // initial value.
                            case AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
                                DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = (object)IDAOrchestrationType.NONE;
                                return defaultValueAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(6882587L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5802798L) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(5802798L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the cases reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for the four kinds listed and null for any other
        /// kind; unlike the field methods it never consults the base class. The rebuilt
        /// XmlRootAttribute must keep the element name, empty namespace and IsNullable=false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.PROTO_CLASS:
                    ProtoClass protoClass = new ProtoClass(214281648L);
                    return protoClass;
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_IDAOrchestrationOption");
                    rootAttribute.Namespace="";
                    rootAttribute.IsNullable=false;
                    return rootAttribute;
            }
            return null;
        }
    }
    

    /// <summary>
    /// Message with a single enum field, taskType, carried as an XML attribute; its id 9301599 ends
    /// in 9, so each switch below has one case.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependency", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(206370329)]
    public class ResourceDependency : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, and unlike orchestrationType
        /// it has no DefaultValueAttribute, neither on the property nor in getFieldAttribute.
        /// </summary>
        private ResourceDependencyTask taskTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9301599)]        
        public ResourceDependencyTask taskType {
            get {
                return this.taskTypeField;
            }
            // Raises the flag on every assignment, including assignment of the zero value.
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            // Assignments are ignored; only the taskType setter changes the flag.
            set {
            }
        }

        private bool taskTypeFieldSpecified = false;
 

        public override Cdef getClassDef() { 
            Cdef cdef = new XmlManagedMsg.Cdef("ResourceDependency", "EvveTix", 206370329);
            return cdef;
        }

        /// <summary>
        /// 9301599 % 10 = 9, so only case 9 can match. The boxed enum is returned with its flag, so
        /// an unassigned field yields the zero enum value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9301599) {
                        fieldValue = (object)this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }


        /// <summary>
        /// Unboxes to ResourceDependencyTask, so a null fieldValue throws NullReferenceException; a
        /// matched id raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9301599) {
                        this.taskType = (ResourceDependencyTask)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the empty switch matches nothing and the base class is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Only "taskType" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "taskType":
                    return 9301599;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The single Fdef passes true as its last argument, as the ENUM field in
        /// IDAOrchestrationOption does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9301599) {
                        return new Fdef("taskType", (PrimitiveType)PrimitiveType.ENUM, 9301599, false, true);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends the one field after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("taskType", (PrimitiveType)PrimitiveType.ENUM, 9301599, false, true));

            return fields;
        }

        /// <summary>
        /// The XML kind offered is XmlAttributeAttribute, matching the property declaration; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9301599) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(9301599L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.PROTO_CLASS:
                    // The int id here equals the one in the ProtoClass attribute and in
                    // getClassDef.
                    ProtoClass protoClass = new ProtoClass(206370329);
                    return protoClass;
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_ResourceDependency");
                    rootAttribute.Namespace="";
                    rootAttribute.IsNullable=false;
                    return rootAttribute;
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding a nested ResourceDependency as an unqualified XML element, plus a string and
    /// an int carried as XML attributes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(217805281)]
    public class ResourceDependencyTaskGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new empty ResourceDependency and
        /// reports false.
        /// </summary>
        private ResourceDependency dependencyField;
        
        /// <summary>
        /// Null until assigned, and unlike the nested message, getFieldValue passes a null string
        /// through as is.
        /// </summary>
        private string parentResourceRequestIdField;

        /// <summary>
        /// Starts at 0; parentResourceIdFieldSpecified tells an assigned 0 from the initial one.
        /// </summary>
        private int parentResourceIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7263051)]        
        public ResourceDependency dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
                this.dependencyFieldSpecified = true;
            }
        }
        
        public bool isdependencySet {
            get {
                return this.dependencyFieldSpecified;
            }
            set {
            }
        }

        private bool dependencyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9306130)]        
        public string parentResourceRequestId {
            get {
                return this.parentResourceRequestIdField;
            }
            // A null assignment still raises the flag, so isparentResourceRequestIdSet can be true
            // while the value is null.
            set {
                this.parentResourceRequestIdField = value;
                this.parentResourceRequestIdFieldSpecified = true;
            }
        }
        
        public bool isparentResourceRequestIdSet {
            get {
                return this.parentResourceRequestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared ahead of the property it reports on; its setter ignores the value like the
        /// other ...Set properties.
        /// </summary>
        public bool isparentResourceIdSet {
            get {
                return this.parentResourceIdFieldSpecified;
            }
            set {
            }
        }
 
        private bool parentResourceRequestIdFieldSpecified = false;
        
	[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16554515)]        
        public int parentResourceId {
            get {
                return this.parentResourceIdField;
            }
            set {
                // Every assignment, including 0, raises the flag reported by
                // isparentResourceIdSet.
                this.parentResourceIdField = value;
                this.parentResourceIdFieldSpecified = true;
            }

        }

        private bool parentResourceIdFieldSpecified = false;

        public override Cdef getClassDef() { 
            Cdef cdef = new XmlManagedMsg.Cdef("ResourceDependencyTaskGroup", "EvveTix", 217805281);
            return cdef;
        }

        /// <summary>
        /// Ids 9306130, 7263051 and 16554515 end in 0, 1 and 5, so each digit selects one field;
        /// for example 16554515 % 10 = 5 reaches the parentResourceId case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9306130) {
                        // The string is returned as stored, possibly null, together with its flag.
                        fieldValue = this.parentResourceRequestId;
                        return this.parentResourceRequestIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7263051) {
                        // A null dependency yields a fresh empty ResourceDependency and false,
                        // even if null was assigned and the flag is raised.
                        if (this.dependency == null) {
                            fieldValue = new ResourceDependency();
                            return (false);
                        }
                        fieldValue = this.dependency;
                        return this.dependencyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16554515) {
                        fieldValue = (object)this.parentResourceId;
                        return this.parentResourceIdFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }


        /// <summary>
        /// Casting null to string or ResourceDependency succeeds and stores null with the flag
        /// raised, whereas a null for parentResourceId throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9306130) {
                        this.parentResourceRequestId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7263051) {
                        this.dependency = (ResourceDependency)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16554515) {
                        this.parentResourceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Name-to-id lookup for the three properties; these ids must match the ProtoMember
        /// attributes and the digit switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "dependency":
                    return 7263051;
                case "parentResourceRequestId":
                    return 9306130;
                case "parentResourceId":
                    return 16554515;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// parentResourceRequestId is the only STRING field in the three classes; each call builds
        /// a fresh Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9306130) {
                        return new Fdef("parentResourceRequestId", (PrimitiveType)PrimitiveType.STRING, 9306130, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7263051) {
                        return new Fdef("dependency", (PrimitiveType)PrimitiveType.MESSAGE, 7263051, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16554515) {
                        return new Fdef("parentResourceId", (PrimitiveType)PrimitiveType.INT32, 16554515 ,false, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends after the base class's fields in the order string, int, nested message.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("parentResourceRequestId", (PrimitiveType)PrimitiveType.STRING, 9306130, false, false));
            fields.Add(new Fdef("parentResourceId", (PrimitiveType)PrimitiveType.INT32, 16554515, false, false));
            fields.Add(new Fdef("dependency", (PrimitiveType)PrimitiveType.MESSAGE, 7263051, false, false));

            return fields;
        }

        /// <summary>
        /// The string and int fields answer XML_ATTRIBUTE_ATTRIBUTE and the nested message answers
        /// XML_ELEMENT_ATTRIBUTE, mirroring the property declarations; a mismatched kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9306130) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(9306130L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7263051) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(7263051L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16554515) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case AttributeEnum.PROTO_MEMBER:
                                ProtoMember protoMember = new ProtoMember(16554515L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes; the root name and ProtoClass id must
        /// stay in step with the class attributes and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.PROTO_CLASS:
                    ProtoClass protoClass = new ProtoClass(217805281);
                    return protoClass;
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup");
                    rootAttribute.Namespace="";
                    rootAttribute.IsNullable=false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
