/*
 * Defines two message classes, LocationsDetails and TapeMediaDetails, that extend
 * ProcessingInfoBase and expose their values both as ordinary properties and through an interface
 * keyed by integer field ids. Each data property pairs a private backing field with a private
 * Specified flag that its setter raises, and the matching is...Set property reports that flag, so
 * callers can tell an assigned value from a type default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by its id, which is the number in that property's
 * ProtoMember attribute. They switch first on the id's last decimal digit, then compare the full
 * id, and pass ids they do not own to the base class. getNameToFieldId turns a property name into
 * that id, getAllFields adds this class's definitions to the base list, and getClassAttribute and
 * getFieldAttribute rebuild the declared attributes as new objects.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Message for one location: a name, a numeric id and a transit flag, each written as an XML
    /// attribute of the root element. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute, and each ProtoMember number is repeated as a field id in every id-based
    /// method below, so a change to one must be made in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2023756068L)]
    [ProtoContract()]
    [XmlRootAttribute("TorlaTia_LocationsDetails", Namespace="", IsNullable=false)]
    public class LocationsDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for name; it holds null until a value is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without idFieldSpecified.
        /// </summary>
        private int idField;

        private bool isTransitField;

        /// <summary>
        /// Raised by the name setter and never cleared by any code in this class, so once raised it
        /// stays true even if null is assigned later.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool isTransitFieldSpecified = false;
        
        [Text(text="name of the location")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979881L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment marks the field as specified, including null or the value already
                // held.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; assignments to this property are discarded, so the flag can
        /// only be raised through name or setFieldValue.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="id of the location")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979880L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to 0 still makes isidSet true, which is how a real 0 is told apart
                // from an unset id.
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="Tells if this is a transit location")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979882L)]
        [ProtoMember(14105929L)]
        public bool isTransit {
            get {
                return this.isTransitField;
            }
            set {
                this.isTransitField = value;
                // Assigning false counts as specified too, so isisTransitSet separates an explicit
                // false from the default.
                isTransitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isTransitFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisTransitSet {
            get {
                return isTransitFieldSpecified;
            }
            set {
                /* nothing */
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LocationsDetails", "DraveMex", 2023756068);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. A false return still leaves the type default in fieldValue, for example 0 for
        /// an unset id or null for an unset name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison: 3355 % 10 is 5,
            // 3373707 % 10 is 7 and 14105929 % 10 is 9, so each case guards one id. An id with a
            // matching last digit but another value, such as 3365, leaves its case through break
            // and reaches the base call.
            int _b = fieldId % 10;
            switch (_b) {
                case 5:
                    if ((3355 == fieldId)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((14105929 == fieldId)) {
                        fieldValue = isTransit;
                        return isTransitFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase. This includes negative ids,
            // whose C# remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the property setters, so the matching Specified flag
        /// is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _b = fieldId % 10;
            switch (_b) {
                case 5:
                    if ((3355 == fieldId)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException, leaving id and its
                        // flag unchanged.
                        id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        // A reference cast, so null is accepted; it stores null and still marks
                        // name as specified, while an object of another type throws
                        // InvalidCastException.
                        name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((14105929 == fieldId)) {
                        // Needs a boxed bool; any other boxed type or null throws before the
                        // setter runs.
                        isTransit = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are written by the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

/// <summary>
/// Passed straight to the base class, since none of the three fields here is a map.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    return null;
        }

        /// <summary>
        /// No map fields are declared, so null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, so "Name" is not matched here and goes
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isTransit":
                    return 14105929;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is false for all three scalar fields of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int _b = fieldId % 10;
            switch (_b) {
                case 5:
                    if ((3355 == fieldId)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((14105929 == fieldId)) {
                        return new Fdef("isTransit", PrimitiveType.boolean_, 14105929, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions after whatever the base class returns, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            result.Add(new Fdef("isTransit", PrimitiveType.boolean_, 14105929, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property as a new instance, so an edit
        /// to a property's attributes must be repeated in this method to keep both in agreement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _b = fieldId % 10;
            switch (_b) {
                case 5:
                    if ((3355 == fieldId)) {
                            // For an id this class owns, an attribute kind the property does not
                            // declare returns null directly. The base class is asked only for ids
                            // outside this class.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "id of the location" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979880 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "name of the location" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979881 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    if ((14105929 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Tells if this is a transit location" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979882 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14105929L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(2023756068L);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new XmlRootAttribute { ElementName = "TorlaTia_LocationsDetails", Namespace = "", IsNullable = false };
                        default:
                            break;
                    }
            return null;
        }
    }
    
    /// <summary>
    /// Message with five media counts, written as XML attributes, and a list of
    /// VaultTrackerPolicies, written as repeated child elements named vaultTrackerPolicies. It
    /// follows the same field-id pattern as LocationsDetails, with six ids to keep in step across
    /// the methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2022202400L)]
    [ProtoContract()]
    [XmlRootAttribute("TorlaTia_TapeMediaDetails", Namespace="", IsNullable=false)]
    public class TapeMediaDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each count defaults to 0 until assigned; only the Specified flags below tell a real 0
        /// from an unset one.
        /// </summary>
        private int totalMediaField;

        private int cleaningMediaField;

        private int spareMediaField;

        private int agedMediaField;

        private int assignedMediaField;

        /// <summary>
        /// Null until a list is assigned; getFieldValue returns an empty list in that case.
        /// </summary>
        private List<VaultTrackerPolicies> vaultTrackerPoliciesField;

        private bool totalMediaFieldSpecified = false;

        private bool cleaningMediaFieldSpecified = false;

        private bool spareMediaFieldSpecified = false;

        private bool agedMediaFieldSpecified = false;

        private bool assignedMediaFieldSpecified = false;

        /// <summary>
        /// Raised by the list setter even when null is assigned, and never cleared.
        /// </summary>
        private bool vaultTrackerPoliciesFieldSpecified = false;
        
        [Text(text="number of media.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979883L)]
        [ProtoMember(15732480L)]
        public int totalMedia {
            get {
                return this.totalMediaField;
            }
            set {
                this.totalMediaField = value;
                // Setting totalMedia to 0 still marks it as specified.
                totalMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports totalMediaFieldSpecified; writes are discarded.
        /// </summary>
        public bool istotalMediaSet {
            get {
                return totalMediaFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="number of cleaned media.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979885L)]
        [ProtoMember(9167467L)]
        public int cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            set {
                this.cleaningMediaField = value;
                cleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cleaningMediaFieldSpecified; assignments have no effect.
        /// </summary>
        public bool iscleaningMediaSet {
            get {
                return cleaningMediaFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="number of spare media.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979884L)]
        [ProtoMember(9222989L)]
        public int spareMedia {
            get {
                return this.spareMediaField;
            }
            set {
                this.spareMediaField = value;
                spareMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spareMediaFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isspareMediaSet {
            get {
                return spareMediaFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="number of aged media.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979886L)]
        [ProtoMember(7183263L)]
        public int agedMedia {
            get {
                return this.agedMediaField;
            }
            set {
                this.agedMediaField = value;
                agedMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports agedMediaFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isagedMediaSet {
            get {
                return agedMediaFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="number of assigned media.")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39979887L)]
        [ProtoMember(8315574L)]
        public int assignedMedia {
            get {
                return this.assignedMediaField;
            }
            set {
                this.assignedMediaField = value;
                assignedMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignedMediaFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isassignedMediaSet {
            get {
                return assignedMediaFieldSpecified;
            }
            set {
                /* nothing */
            }
        }
        
        [Text(text="list of VaultTrackPolicies.")]
        [XmlElement("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39979888L)]
        [List("DraveMex.VaultTrackerPolicies")]
        [ProtoMember(3051542L)]
        public List<VaultTrackerPolicies> vaultTrackerPolicies {
            get {
                // Returns the stored list itself, so items added or removed through it change this
                // message directly.
                return this.vaultTrackerPoliciesField;
            }
            set {
                // The caller's list is kept by reference, not copied, so later changes the caller
                // makes to it show up here.
                this.vaultTrackerPoliciesField = value;
                vaultTrackerPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vaultTrackerPoliciesFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isvaultTrackerPoliciesSet {
            get {
                return vaultTrackerPoliciesFieldSpecified;
            }
            set {
                /* nothing */
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TapeMediaDetails", "DraveMex", 2022202400);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. Unset counts come
        /// back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits of the six ids are 0, 2, 3, 4, 7 and 9, so each case guards one id.
            // For example, 9167467 % 10 is 7, so cleaningMedia is matched in case 7.
            int _b = fieldId % 10;
            switch (_b) {
                case 0:
                    if ((15732480 == fieldId)) {
                        fieldValue = totalMedia;
                        return totalMediaFieldSpecified;
                    }
                    break;
                case 2:
                    if ((3051542 == fieldId)) {
                        // A null list is reported as a new empty list with false, so this branch
                        // never hands back null. The null check comes before the flag, so a list
                        // explicitly set to null still returns false.
                        if ((this.vaultTrackerPolicies == null)) {
                        fieldValue = new List<VaultTrackerPolicies>();
                        return false;
                        }
                        // Returns the stored list itself, not a copy.
                        fieldValue = vaultTrackerPolicies;
                        return vaultTrackerPoliciesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((7183263 == fieldId)) {
                        fieldValue = agedMedia;
                        return agedMediaFieldSpecified;
                    }
                    break;
                case 4:
                    if ((8315574 == fieldId)) {
                        fieldValue = assignedMedia;
                        return assignedMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((9167467 == fieldId)) {
                        fieldValue = cleaningMedia;
                        return cleaningMediaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((9222989 == fieldId)) {
                        fieldValue = spareMedia;
                        return spareMediaFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _b = fieldId % 10;
            switch (_b) {
                case 0:
                    if ((15732480 == fieldId)) {
                        // Unboxing requires a boxed int; null or any other boxed type throws
                        // before totalMedia or its flag changes.
                        totalMedia = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((3051542 == fieldId)) {
                        // Reference cast: null is stored and marks the list as specified. An
                        // object of another type, even another list type such as List<object>,
                        // throws InvalidCastException.
                        vaultTrackerPolicies = ((List<VaultTrackerPolicies>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((7183263 == fieldId)) {
                        agedMedia = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((8315574 == fieldId)) {
                        assignedMedia = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((9167467 == fieldId)) {
                        cleaningMedia = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((9222989 == fieldId)) {
                        spareMedia = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

/// <summary>
/// Passed straight to the base class, since no field here is a map.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty VaultTrackerPolicies on each call for the list field. Every other
        /// id, known or unknown, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _b = fieldId % 10;
            switch (_b) {
                case 2:
                    if ((3051542 == fieldId)) {
                        return new VaultTrackerPolicies();
                    }
                    break;
            }
    return null;
        }

        /// <summary>
        /// No map fields are declared here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
    return null;
        }

        /// <summary>
        /// Exact, case-sensitive match: for instance "totalMedia" yields 15732480, the same number
        /// as its ProtoMember attribute.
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
        /// The list field is the only one built with PrimitiveType.class_ and a true fourth
        /// argument; the five counts use int_ and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int _b = fieldId % 10;
            switch (_b) {
                case 0:
                    if ((15732480 == fieldId)) {
                        return new Fdef("totalMedia", PrimitiveType.int_, 15732480, false, false);
                    }
                    break;
                case 2:
                    if ((3051542 == fieldId)) {
                        return new Fdef("vaultTrackerPolicies", PrimitiveType.class_, 3051542, true, false);
                    }
                    break;
                case 3:
                    if ((7183263 == fieldId)) {
                        return new Fdef("agedMedia", PrimitiveType.int_, 7183263, false, false);
                    }
                    break;
                case 4:
                    if ((8315574 == fieldId)) {
                        return new Fdef("assignedMedia", PrimitiveType.int_, 8315574, false, false);
                    }
                    break;
                case 7:
                    if ((9167467 == fieldId)) {
                        return new Fdef("cleaningMedia", PrimitiveType.int_, 9167467, false, false);
                    }
                    break;
                case 9:
                    if ((9222989 == fieldId)) {
                        return new Fdef("spareMedia", PrimitiveType.int_, 9222989, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds six definitions after the base class's list, in property declaration order, with
        /// the list field last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("totalMedia", PrimitiveType.int_, 15732480, false, false));
            result.Add(new Fdef("cleaningMedia", PrimitiveType.int_, 9167467, false, false));
            result.Add(new Fdef("spareMedia", PrimitiveType.int_, 9222989, false, false));
            result.Add(new Fdef("agedMedia", PrimitiveType.int_, 7183263, false, false));
            result.Add(new Fdef("assignedMedia", PrimitiveType.int_, 8315574, false, false));
            result.Add(new Fdef("vaultTrackerPolicies", PrimitiveType.class_, 3051542, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances; an edit to a property's
        /// attributes must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _b = fieldId % 10;
            switch (_b) {
                case 0:
                    if ((15732480 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "number of media." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979883 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15732480L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    if ((3051542 == fieldId)) {
                            // The list field answers XmlElementAttribute and ListAttribute instead
                            // of XmlAttributeAttribute, matching its declaration, so asking it for
                            // XmlAttributeAttribute returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "list of VaultTrackPolicies." };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { ElementName = "vaultTrackerPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979888 };
                                case AttributeEnum.ListAttribute:
                                    // Carries the element type's full name as text, the same
                                    // string used in the property's List attribute.
                                    return new ListAttribute("DraveMex.VaultTrackerPolicies");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3051542L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    if ((7183263 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "number of aged media." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979886 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7183263L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    if ((8315574 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "number of assigned media." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979887 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8315574L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    if ((9167467 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "number of cleaned media." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979885 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9167467L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    if ((9222989 == fieldId)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "number of spare media." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39979884 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9222989L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids outside this class reach the base class; an owned id with an undeclared
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(2022202400L);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new XmlRootAttribute { ElementName = "TorlaTia_TapeMediaDetails", Namespace = "", IsNullable = false };
                        default:
                            break;
                    }
            return null;
        }
    }
}
