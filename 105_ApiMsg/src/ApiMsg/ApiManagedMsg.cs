/*
 * Defines four request and response messages whose fields can be read and written through typed
 * properties or generically by numeric field id. Each property setter stores the value and raises
 * a matching "specified" flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from an untouched one. Each class handles its own ids first, dispatching on the
 * id's last decimal digit and then on the exact id, and passes every other id to
 * ProcessingInfoBase. The metadata methods rebuild the same names, ids and attributes that the
 * declarations carry, so the two must change together.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1989049153)]
    [XmlRoot("Api_AddResourcePoolAssociationsReq", Namespace="", IsNullable=false)]
    public class AddResourcePoolAssociationsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for entities. It stays null until assigned, and getFieldValue then hands
        /// out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Backing value for resourcePool. It is null until assigned and gets the same substitution
        /// in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Starts false and becomes true on the first run of the entities setter, even when null is
        /// assigned. No member of the class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Tracks resourcePool the same way: raised only by its setter and never lowered.
        /// </summary>
        private bool resourcePoolFieldSpecified = false;
        
        /// <remarks/>
        public AddResourcePoolAssociationsReq() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Raising the flag here is what lets isentitiesSet and getFieldValue tell an
                // assigned list from the default. Writing entitiesField directly would skip it.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            // The setter is empty, so assignments to isentitiesSet are discarded and the flag can
            // change only through the entities setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // Raised on every assignment, so assigning null still marks resourcePool as
                // specified.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            // Assignments are ignored here as well, which leaves isresourcePoolSet effectively
            // read-only.
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and class id 1989049153, the same id declared in
        /// ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddResourcePoolAssociationsReq", "ApiMsg", 1989049153);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is two-step: the last decimal digit picks the case, then the exact id is
            // compared. For example, 1382730 % 10 is 0 and 11814849 % 10 is 9. A negative id gives
            // a negative remainder in C#, so it reaches default and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1382730) {
                        // A null resourcePool yields a new empty ResourcePoolEntity and false, so
                        // the caller always gets an object but learns that the field is unset. A
                        // null assigned through the setter also ends here and reports false, even
                        // though the flag is raised.
                        if ((this.resourcePool == null)) {
                            fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        // For a non-null value the return is the specified flag, which is true
                        // once the setter has run.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, which answers for the
            // inherited fields. That includes ids whose last digit matched a case but whose exact
            // value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each generic write
        /// also raises the specified flag. A value of the wrong type throws InvalidCastException at
        /// the cast, while null casts without error and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1382730) {
                        this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for a list field, so a reader can fill it before adding it to
        /// the list. Only entities is a list here, so only id 11814849 produces a GenericEntity.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids return null here instead of going to the base class, so inherited list
            // fields get no element from this override.
            return null;
        }
        
        /// <summary>
        /// The class declares no map fields, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name back to its id, for example "entities" to 11814849. Matching is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "resourcePool":
                    return 1382730;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef takes the name, primitive type, id and two flags. The first flag is true for
        /// entities, the list-typed field, and false for resourcePool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1382730) {
                        return new Fdef("resourcePool", PrimitiveType.MSG, 1382730, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        return new Fdef("entities", PrimitiveType.MSG, 11814849, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds a new list on each call, with base-class fields first and then entities and
        /// resourcePool in that order. The definitions repeat those in getFieldDef, so edits must
        /// be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.AddRange(base.getAllFields());
            result.Add(new Fdef("entities", PrimitiveType.MSG, 11814849, true, false));
            result.Add(new Fdef("resourcePool", PrimitiveType.MSG, 1382730, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property, chosen by
        /// field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1382730) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // With no element name given, XmlSerializer uses the member name, so
                            // this field serializes as an unqualified "resourcePool" element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1382730);
                        default:
                            // A kind the field does not carry, such as List, returns null here
                            // without asking the base class.
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // The element name is passed explicitly here, matching the XmlElement
                            // attribute on the entities property.
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11814849);
                        default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoCid:
                return new ProtoClass(1989049153);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root element name carries an "Api_" prefix and so differs from the class
                // name that getClassDef reports.
                return new XmlRootAttribute("Api_AddResourcePoolAssociationsReq") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1992381790)]
    [XmlRoot("Api_GetResourcePoolInfoResp", Namespace="", IsNullable=false)]
    public class GetResourcePoolInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of pool records. getFieldValue substitutes an empty list while it is null,
        /// and getElementInstance supplies ResourcePoolInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcePoolsField;
        
        /// <summary>
        /// Backing error payload, null until assigned.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        
        /// <summary>
        /// Raised by the resourcePools setter, including an assignment of null, and never cleared.
        /// </summary>
        private bool resourcePoolsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the error setter and never cleared.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <remarks/>
        public GetResourcePoolInfoResp() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ResourcePoolInfo")]
        [ProtoMember(9310313)]
        public System.Collections.Generic.List<ResourcePoolInfo> resourcePools {
            get {
                return this.resourcePoolsField;
            }
            set {
                this.resourcePoolsField = value;
                this.resourcePoolsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolsSet {
            get {
                return this.resourcePoolsFieldSpecified;
            }
            // Assignments to isresourcePoolsSet are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments to iserrorSet are discarded, so the flag follows only the error setter.
            set {
            }
        }
        
        /// <summary>
        /// Class id 1992381790 must stay equal to the ProtoClass value and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetResourcePoolInfoResp", "ApiMsg", 1992381790);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9310313 % 10 is 3 and selects resourcePools; 12898824 % 10 is 4 and selects error.
            // Every other remainder goes straight to default and then to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9310313) {
                        // A null list yields a new empty List<ResourcePoolInfo> and false, so a
                        // caller can iterate the result without a null check.
                        if ((this.resourcePools == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                            return false;
                        }
                        fieldValue = this.resourcePools;
                        return this.resourcePoolsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // With no error object, callers get a new empty GenericEntityResponse and
                        // false, so the return value, not the object, tells whether an error was
                        // set.
                        if ((this.error == null)) {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// As in the request class, writes go through the properties and so raise the flags. A
        /// mismatched type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9310313) {
                        this.resourcePools = ((System.Collections.Generic.List<ResourcePoolInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only resourcePools is a list, so only id 9310313 returns an element. The error id and
        /// all other ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9310313) {
                        return new ResourcePoolInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "resourcePools" maps to 9310313 and "error" to 12898824. Other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePools":
                    return 9310313;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// resourcePools, the list field, gets true in the first flag position; error gets false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9310313) {
                        return new Fdef("resourcePools", PrimitiveType.MSG, 9310313, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.MSG, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then resourcePools and error, repeating the definitions in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.AddRange(base.getAllFields());
            result.Add(new Fdef("resourcePools", PrimitiveType.MSG, 9310313, true, false));
            result.Add(new Fdef("error", PrimitiveType.MSG, 12898824, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9310313) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // The list element is named explicitly, as on the resourcePools
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("resourcePools") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("ApiMsg.ResourcePoolInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9310313);
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // No name is given, so the element takes the member name "error".
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes. Unknown kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoCid:
                return new ProtoClass(1992381790);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root name "Api_GetResourcePoolInfoResp" with an empty namespace and IsNullable
                // false, as declared on the class.
                return new XmlRootAttribute("Api_GetResourcePoolInfoResp") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1988655272)]
    [XmlRoot("Api_DeactivateOrganizationRequest", Namespace="", IsNullable=false)]
    public class DeactivateOrganizationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing ProviderEntity for company. Its flag is named companySpecified, without the
        /// "Field" part, but it behaves like the flags in the other classes.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        /// <summary>
        /// Backing options for deactivation, null until assigned.
        /// </summary>
        private AppMsg.DeactivateOptions deactivateOptionsField;
        
        /// <summary>
        /// Set true by the company setter, even for null, and never reset.
        /// </summary>
        private bool companySpecified = false;
        
        /// <summary>
        /// Set true by the deactivateOptions setter, even for null, and never reset.
        /// </summary>
        private bool deactivateOptionsSpecified = false;
        
        /// <remarks/>
        public DeactivateOrganizationRequest() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // Every assignment raises the flag, so getFieldValue can report company as
                // specified.
                this.companySpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companySpecified;
            }
            // Ignores assignments; only the company setter changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14787466)]
        public AppMsg.DeactivateOptions deactivateOptions {
            get {
                return this.deactivateOptionsField;
            }
            set {
                this.deactivateOptionsField = value;
                // Marks deactivateOptions as specified whenever the setter runs.
                this.deactivateOptionsSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeactivateOptionsSet {
            get {
                return this.deactivateOptionsSpecified;
            }
            // Ignores assignments, as with iscompanySet.
            set {
            }
        }
        
        /// <summary>
        /// Class id 1988655272 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeactivateOrganizationRequest", "ApiMsg", 1988655272);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14787466 % 10 is 6 and selects deactivateOptions; 10959997 % 10 is 7 and selects
            // company. The cases follow remainder order, not declaration order.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14787466) {
                        // Null options yield a new empty DeactivateOptions and false.
                        if ((this.deactivateOptions == null)) {
                            fieldValue = new AppMsg.DeactivateOptions();
                            return false;
                        }
                        fieldValue = this.deactivateOptions;
                        return this.deactivateOptionsSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        // A null company yields a new empty ProviderEntity and false, so the
                        // caller still receives an object it can inspect.
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companySpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case casts and assigns through the property, raising the matching flag. Unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14787466) {
                        this.deactivateOptions = ((AppMsg.DeactivateOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch matches nothing and null is returned for
        /// every id, including inherited ones.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "company" maps to 10959997 and "deactivateOptions" to 14787466, case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "deactivateOptions":
                    return 14787466;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are single messages, so both get false in the first flag position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14787466) {
                        return new Fdef("deactivateOptions", PrimitiveType.MSG, 14787466, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.MSG, 10959997, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order is inherited fields, then company, then deactivateOptions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.AddRange(base.getAllFields());
            result.Add(new Fdef("company", PrimitiveType.MSG, 10959997, false, false));
            result.Add(new Fdef("deactivateOptions", PrimitiveType.MSG, 14787466, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 14787466) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Default naming applies, giving an unqualified "deactivateOptions"
                            // element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14787466);
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Default naming gives an unqualified "company" element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10959997);
                        default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the declaration. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoCid:
                return new ProtoClass(1988655272);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The "Api_" prefixed root name must stay in step with the XmlRoot on the class.
                return new XmlRootAttribute("Api_DeactivateOrganizationRequest") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1991135560)]
    [XmlRoot("Api_DeactivateOrganizationResponse", Namespace="", IsNullable=false)]
    public class DeactivateOrganizationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Single payload of the response, null until assigned.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter and never lowered.
        /// </summary>
        private bool responseSpecified = false;
        
        /// <remarks/>
        public DeactivateOrganizationResponse() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raising the flag here is what makes getFieldValue return true for an assigned
                // response.
                this.responseSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseSpecified;
            }
            // Assignments to isresponseSet have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Class id 1991135560 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeactivateOrganizationResponse", "ApiMsg", 1991135560);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, the same remainder as resourcePools in GetResourcePoolInfoResp.
            // Ids are compared only within each class, so the shared digit causes no clash.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        // A null response yields a new empty GenericEntityResponse and false.
                        if ((this.response == null)) {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property so the flag follows. A value of the wrong type throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "response" is known here, mapping to 11998273. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The response field is a single message, so the list flag is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.MSG, 11998273, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.AddRange(base.getAllFields());
            result.Add(new Fdef("response", PrimitiveType.MSG, 11998273, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Default naming gives an unqualified "response" element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273);
                        default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes. Other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoCid:
                return new ProtoClass(1991135560);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root name "Api_DeactivateOrganizationResponse", empty namespace, not nullable,
                // matching the class declaration.
                return new XmlRootAttribute("Api_DeactivateOrganizationResponse") { Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
