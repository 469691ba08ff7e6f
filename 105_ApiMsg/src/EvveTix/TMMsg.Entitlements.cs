/*
 * Defines four message classes that derive from ProcessingInfoBase: one response carrying
 * entitlement lists, a create request and its response, and a request that wraps a single nested
 * entity. Every property setter stores the value and raises a matching Specified flag, so callers
 * can tell an explicitly assigned value, even 0, false or null, from a default. Each class also
 * exposes its fields by numeric id through paired accessors (getFieldValue/setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId). These let generic serialization code read,
 * write and describe fields without reflection. Lookups switch on the id's last decimal digit,
 * then compare the full id, and pass unmatched ids to the base class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// Response holding a tenant type plus two lists. Its XML root element is
    /// "TMMsg_GetEntitlementsResp", while getClassDef reports the plain class name. Both
    /// getClassDef and getClassAttribute use the same class id as the ProtoClass attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(216421676)]
    public class GetEntitlementsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start null and stay null until a setter or setFieldValue assigns them.
        /// </summary>
        private string tenantTypeField;
        
        private System.Collections.Generic.List<Entitlement> entitlementsField;
        
        private System.Collections.Generic.List<string> restrictedOperationsField;

        /// <summary>
        /// Only the property setters raise these flags, and nothing in this class clears them.
        /// Assigning null through a setter therefore still counts as set.
        /// </summary>
        private bool tenantTypeFieldSpecified = false;

        private bool entitlementsFieldSpecified = false;

        private bool restrictedOperationsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Its ProtoMember id is the same
        /// id that every id-based method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8685316)]
        public string tenantType {
            get {
                return this.tenantTypeField;
            }
            set {
                this.tenantTypeField = value;
                this.tenantTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can change only through the tenantType
        /// setter.
        /// </summary>
        public bool istenantTypeSet {
            get {
                return this.tenantTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as its own "entitlements" element. ListAttribute names the
        /// item type as a string, which getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitlements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.Entitlement")]
        [ProtoMember(6699238)]
        public System.Collections.Generic.List<Entitlement> entitlements {
            get {
                return this.entitlementsField;
            }
            set {
                this.entitlementsField = value;
                this.entitlementsFieldSpecified = true;
            }
        }
        
        public bool isentitlementsSet {
            get {
                return this.entitlementsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String list written as repeated "restrictedOperations" elements. It has no element
        /// factory in getElementInstance because its items are plain strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restrictedOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6309543)]
        public System.Collections.Generic.List<string> restrictedOperations {
            get {
                return this.restrictedOperationsField;
            }
            set {
                this.restrictedOperationsField = value;
                this.restrictedOperationsFieldSpecified = true;
            }
        }
        
        public bool isrestrictedOperationsSet {
            get {
                return this.restrictedOperationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name, namespace and id here must stay in agreement with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEntitlementsResp", "EvveTix", 216421676);
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found. For a null
        /// list, fieldValue receives a fresh empty list and the method returns false. Callers never
        /// get null for a list field, but that empty list is not stored back into the object.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by last digit: 6309543 % 10 = 3, 8685316 % 10 = 6 and 6699238
            // % 10 = 8. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 6309543) {
                        if ((this.restrictedOperations == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.restrictedOperations;
                        return this.restrictedOperationsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8685316) {
                        // Unlike the list fields, a null tenantType is passed back as null.
                        fieldValue = this.tenantType;
                        return this.tenantTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6699238) {
                        if ((this.entitlements == null)) {
                            fieldValue = new System.Collections.Generic.List<Entitlement>();
                            return false;
                        }
                        fieldValue = this.entitlements;
                        return this.entitlementsFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose full value does not also break out of
            // the switch and reach this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag becomes true even when
        /// fieldValue is null. A value of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 6309543) {
                        this.restrictedOperations = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8685316) {
                        this.tenantType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6699238) {
                        this.entitlements = ((System.Collections.Generic.List<Entitlement>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch sends every call straight to the
        /// base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for a list of messages, which a reader can then fill. Only
        /// entitlements (6699238) qualifies. Any other id returns null and, unlike most methods
        /// here, does not consult the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 8:
                    if (fieldId == 6699238) {
                        return new Entitlement();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the key and value factories always return null without calling
        /// the base class.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on property names; a name in any other case falls
        /// through to the base class. The ids returned must equal the ProtoMember ids, since the
        /// other accessors match on them.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantType":
                    return 8685316;
                case "entitlements":
                    return 6699238;
                case "restrictedOperations":
                    return 6309543;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef gives name, primitive type and id, followed by two flags. The first flag is
        /// true for exactly the two list fields here. The element type is PrimMessage for
        /// entitlements and PrimString for the string list.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 6309543) {
                        return new Fdef("restrictedOperations", PrimitiveType.PrimString, 6309543, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8685316) {
                        return new Fdef("tenantType", PrimitiveType.PrimString, 8685316, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6699238) {
                        return new Fdef("entitlements", PrimitiveType.PrimMessage, 6699238, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then this class's fields in declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("tenantType", PrimitiveType.PrimString, 8685316, false, false));
            allFields.Add(new Fdef("entitlements", PrimitiveType.PrimMessage, 6699238, true, false));
            allFields.Add(new Fdef("restrictedOperations", PrimitiveType.PrimString, 6309543, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind the property does
        /// not carry returns null without consulting the base class. For example, asking for
        /// XMLAttribute on entitlements (6699238) reaches case 8 and returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 6309543) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute("restrictedOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6309543);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8685316) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8685316);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6699238) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute("entitlements") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EvveTix.Entitlement");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6699238);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216421676);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying three integers, each written as an XML attribute. Because an int defaults
    /// to 0, the Specified flags are the only way to tell an explicit 0 from a value never
    /// supplied.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(208233756)]
    public class CreateEntitlementsReq : ProcessingInfoBase {
        
        private int environmentTypeField;
        
        private int workloadIdField;

        private int licenseIdField;

        /// <summary>
        /// Set only by the matching property setters; nothing here clears them.
        /// </summary>
        private bool environmentTypeFieldSpecified = false;

        private bool workloadIdFieldSpecified = false;

        private bool licenseIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2880493)]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means the flag follows only the environmentType setter.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14713148)]
        public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CreateEntitlementsReq", "EvveTix", 208233756);
        }
        
        /// <summary>
        /// Two ids end in 8 (15049458 and 14713148), so case 8 tests them one after the other.
        /// 2880493 % 10 = 3 selects case 3. The value comes back as a boxed int together with its
        /// Specified flag.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 2880493) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 14713148) {
                        fieldValue = this.licenseId;
                        return this.licenseIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing with (int) needs a boxed Int32 exactly. A boxed long or short, or null, throws
        /// instead of converting.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 2880493) {
                        this.environmentType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14713148) {
                        this.licenseId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all calls pass through to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or nested message fields, so there is never an element to create
        /// and null is always returned.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same ids used by the ProtoMember attributes and the switches above; unknown
        /// names go to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "environmentType":
                    return 2880493;
                case "workloadId":
                    return 15049458;
                case "licenseId":
                    return 14713148;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. All three fields are PrimInt32 with
        /// both flags false.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 2880493) {
                        return new Fdef("environmentType", PrimitiveType.PrimInt32, 2880493, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        return new Fdef("workloadId", PrimitiveType.PrimInt32, 15049458, false, false);
                    }
                    if (fieldId == 14713148) {
                        return new Fdef("licenseId", PrimitiveType.PrimInt32, 14713148, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in the order environmentType, workloadId,
        /// licenseId.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("environmentType", PrimitiveType.PrimInt32, 2880493, false, false));
            allFields.Add(new Fdef("workloadId", PrimitiveType.PrimInt32, 15049458, false, false));
            allFields.Add(new Fdef("licenseId", PrimitiveType.PrimInt32, 14713148, false, false));
            return allFields;
        }

        /// <summary>
        /// All three fields carry only XMLAttribute and ProtoMember. Any other kind, such as
        /// XMLElement, returns null rather than reaching the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2880493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15049458);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14713148) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14713148);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with this class's own id and XML root name; other
        /// kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(208233756);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response reporting a success flag and a message, both as XML attributes. A false success
    /// with issuccessSet false means no value was given, not a reported failure.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(214122258)]
    public class CreateEntitlementsResp : ProcessingInfoBase {
        
        private bool successField;
        
        private string messageField;

        private bool successFieldSpecified = false;

        private bool messageFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so issuccessSet is needed to tell "not sent" from "failed".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CreateEntitlementsResp", "EvveTix", 214122258);
        }
        
        /// <summary>
        /// 11878403 % 10 = 3 selects success, and 15400967 % 10 = 7 selects message. success comes
        /// back boxed; message may be null.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 11878403) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting to bool needs a boxed Boolean; null or another type throws. message accepts any
        /// string, including null, and still marks itself set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 11878403) {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or nested message, so null is always returned.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to the ids used everywhere else in this class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "success":
                    return 11878403;
                case "message":
                    return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// success is described as PrimBool and message as PrimString; neither is a list.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 11878403) {
                        return new Fdef("success", PrimitiveType.PrimBool, 11878403, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        return new Fdef("message", PrimitiveType.PrimString, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then success and message.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("success", PrimitiveType.PrimBool, 11878403, false, false));
            allFields.Add(new Fdef("message", PrimitiveType.PrimString, 15400967, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields carry only XMLAttribute and ProtoMember; other kinds return null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 3:
                    if (fieldId == 11878403) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(214122258);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request wrapping one nested entity object. The entity is written as an XML child element
    /// named after the property, because its XmlElementAttribute gives no explicit name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(205250497)]
    public class SubclientOSCScheduleStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a CvEntitiesMsg.SubClientEntity; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;

        private bool subClientEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SubclientOSCScheduleStatusReq", "EvveTix", 205250497);
        }
        
        /// <summary>
        /// 4600302 % 10 = 2 selects case 2. When the entity is null, fieldValue receives a new,
        /// unset instance and the method returns false. That instance is not stored, so each such
        /// call yields a different object.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    if (fieldId == 4600302) {
                        if ((this.subClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setter, so the Specified flag becomes true even for null.
        /// An object of another type makes the cast throw.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    if (fieldId == 4600302) {
                        this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The entity is a single nested message rather than a list, so no element factory applies
        /// and null is always returned.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "subClientEntity" is known here; other names are resolved by the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientEntity":
                    return 4600302;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Described as PrimMessage with both flags false, marking a single nested message rather
        /// than a repeated one.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    if (fieldId == 4600302) {
                        return new Fdef("subClientEntity", PrimitiveType.PrimMessage, 4600302, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override  System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subClientEntity", PrimitiveType.PrimMessage, 4600302, false, false));
            return allFields;
        }

        /// <summary>
        /// The XMLElement attribute is rebuilt without a name, matching the property declaration,
        /// so the element name stays the property name.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    if (fieldId == 4600302) {
                        switch (attributeName) {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4600302);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with this class's id 205250497 and its prefixed XML
        /// root name; other kinds return null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205250497);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
