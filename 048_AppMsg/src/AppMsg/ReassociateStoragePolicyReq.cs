/*
 * Holds one request as a message: a current and a new storage policy entity, a list of subclient
 * entities, a CommCell entity and two switches. For each field it records whether a value was ever
 * assigned, and it exposes every field through numeric ids for generic readers and writers. The
 * entity and list fields behave differently from the switches. When one of them is null,
 * getFieldValue hands back a fresh empty object instead, and getElementInstance creates blank list
 * items so a reader can fill subClients one element at a time. Ids this class does not own are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are also rebuilt there.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(515190300)]
    [XmlRoot("App_ReassociateStoragePolicyReq", Namespace="", IsNullable= false)]
    public class ReassociateStoragePolicyReq: ProcessingInfoBase {


        /// <summary>
        /// Reference fields such as this one start null, and their Specified flags start false. The
        /// setter raises the flag even when null is assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity newStoragePolicyField;

        private bool newStoragePolicyFieldSpecified;

        private bool runSyntheticFullForTurboField;

        private bool runSyntheticFullForTurboFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are visible here, and the reverse.
        /// </summary>
        private List<CvEntitiesMsg.SubClientEntity> subClientsField;

        private bool subClientsFieldSpecified;

        private CvEntitiesMsg.CommCellEntity commCellField;

        private bool commCellFieldSpecified;

        private bool forceNextBkpToFullField;

        private bool forceNextBkpToFullFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity currentStoragePolicyField;

        private bool currentStoragePolicyFieldSpecified;


        /// <summary>
        /// The LocaleMsg message id and the ProtoMember id are reproduced in getFieldAttribute, and
        /// the ProtoMember id in every other id-based override, so keep them in step when editing.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 36311184)]
        [ProtoMember(6157773)]
        public CvEntitiesMsg.StoragePolicyEntity newStoragePolicy {
            get {
                return this.newStoragePolicyField;
            }
            set {
                this.newStoragePolicyField = value;
                // Assigning null still raises the flag, so isnewStoragePolicySet can be true while
                // the value is null. getFieldValue then reports false regardless.
                this.newStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assignments to newStoragePolicy, directly or through
        /// setFieldValue, raise the flag.
        /// </summary>
        public bool isnewStoragePolicySet {
            get {
                return this.newStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId= 36311187)]
        [ProtoMember(9426078)]
        public bool runSyntheticFullForTurbo {
            get {
                return this.runSyntheticFullForTurboField;
            }
            set {
                this.runSyntheticFullForTurboField = value;
                this.runSyntheticFullForTurboFieldSpecified = true;
            }
        }

        public bool isrunSyntheticFullForTurboSet {
            get {
                return this.runSyntheticFullForTurboFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because of the XmlElement name, each list item is written as its own subClients element
        /// with no wrapper element around the list. ListAttribute names the item type that
        /// getElementInstance creates for this field.
        /// </summary>
        [XmlElement("subClients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Subclients")]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId= 36311185)]
        [ProtoMember(16504744)]
        public List<CvEntitiesMsg.SubClientEntity> subClients {
            get {
                return this.subClientsField;
            }
            set {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// TextAttribute appears only here and on subClients, and getFieldAttribute returns the
        /// same text for both.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Commcell")]
        [LocaleMsg(messageId= 36311182)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still marks the switch as set, which lets a caller distinguish an
        /// explicit false from one that was never given.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId= 36311186)]
        [ProtoMember(10828019)]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        public bool isforceNextBkpToFullSet {
            get {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId= 36311183)]
        [ProtoMember(6990484)]
        public CvEntitiesMsg.StoragePolicyEntity currentStoragePolicy {
            get {
                return this.currentStoragePolicyField;
            }
            set {
                this.currentStoragePolicyField = value;
                this.currentStoragePolicyFieldSpecified = true;
            }
        }

        public bool iscurrentStoragePolicySet {
            get {
                return this.currentStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and the same class id as the ProtoClass attribute,
        /// for code that resolves messages by id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReassociateStoragePolicyReq", "AppMsg", 515190300);
        }

        /// <summary>
        /// For the entity and list fields, a null value is replaced by a new empty instance and the
        /// method returns false whatever the flag says, so callers never receive null for these
        /// ids. Otherwise the stored reference itself is handed out, not a copy, together with its
        /// set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Some examples: 542350 % 10 is 0, and 6157773 % 10 is 3. subClients (16504744) and
            // currentStoragePolicy (6990484) both end in 4, so case 4 tests both full ids.
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 542350) {
                        if (this.commCell == null) {
                            // The empty CommCellEntity is not stored back into the field, so
                            // commCell remains null and the next call creates another instance.
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6157773) {
                        if (this.newStoragePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = newStoragePolicy;
                        return this.newStoragePolicyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16504744) {
                            if (this.subClients == null ) {
                                // An empty list is returned rather than null, but it is not
                                // attached to this object, so items added to it are lost.
                                fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                        fieldValue = subClients;
                        return this.subClientsFieldSpecified;
                    }
                    if (fieldId == 6990484) {
                        if (this.currentStoragePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = currentStoragePolicy;
                        return this.currentStoragePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9426078)
                    {
                        // The bool is boxed, so the caller receives a copy; changing it does not
                        // affect runSyntheticFullForTurboField.
                        fieldValue = runSyntheticFullForTurbo;
                        return this.runSyntheticFullForTurboFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId == 10828019)
                    {
                        fieldValue = forceNextBkpToFull;
                        return this.forceNextBkpToFullFieldSpecified; 
                    }
                    break;
            }
            // This also covers an owned last digit with a foreign id, such as 13 through case 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

       /// <summary>
       /// Writes through the setters, so each successful write also raises the set flag. For entity
       /// and list ids, the cast lets null through, which stores null yet marks the field as set.
       /// For the two switches, null or a non-bool value throws InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        { 
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 542350) {  
                        commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6157773) {  
                        newStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16504744) {
                        // Requires a List of SubClientEntity; another collection, such as an array
                        // of the same entities, throws InvalidCastException and leaves the field
                        // unchanged.
                        subClients = (List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                        return;
                    }
                    if (fieldId == 6990484) {  
                        currentStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9426078) {
                        runSyntheticFullForTurbo = (bool)fieldValue;
                        return; 
                    }
                    break;
                case 9:
                    if (fieldId == 10828019) {
                        forceNextBkpToFull = (bool)fieldValue;
                        return; 
                    }
                    break;
            }
            // A new field needs its id added here and in getFieldValue, getNameToFieldId,
            // getFieldDef, getAllFields, getFieldAttribute, and getElementInstance if it is a
            // list.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank SubClientEntity for subClients, the only list field here, which a
        /// reader can fill and then add to the list. Any other id gives null without asking the
        /// base class, including currentStoragePolicy, which also ends in 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
                case 4:
                    if (fieldId == 16504744)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its id; for example, "subClients"
        /// gives 16504744 and "commCell" gives 542350. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) { 
                case "newStoragePolicy":
                                return 6157773;
                case "runSyntheticFullForTurbo":
                                return 9426078;
                case "subClients":
                                return 16504744;
                case "commCell":
                                return 542350;
                case "forceNextBkpToFull":
                                return 10828019;
                case "currentStoragePolicy":
                                return 6990484;
            }
             return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The four entity and list fields are described with TYPE_UINT64 and the two switches with
        /// TYPE_BOOL. subClients alone passes true as the fourth argument, both here and in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            int mod =  fieldId % 10; 
            switch(mod) { 
                case 0:
                    if (fieldId == 542350) { 
                        return new Fdef("commCell", PrimitiveType.TYPE_UINT64, 542350, false, false); 
                    }
                    break;
                case 3:
                    if (fieldId == 6157773) { 
                        return new Fdef("newStoragePolicy", PrimitiveType.TYPE_UINT64, 6157773, false, false); 
                    } 
                    break;
                case 4:
                    if (fieldId == 16504744 ) {
                        return new Fdef("subClients", PrimitiveType.TYPE_UINT64, 16504744, true, false);
                    }
                    if (fieldId == 6990484) { 
                        return new Fdef("currentStoragePolicy", PrimitiveType.TYPE_UINT64, 6990484, false, false); 
                    } 
                    break;
                case 8:
                    if (fieldId == 9426078) { 
                        return new Fdef("runSyntheticFullForTurbo", PrimitiveType.TYPE_BOOL, 9426078, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10828019) { 
                        return new Fdef("forceNextBkpToFull", PrimitiveType.TYPE_BOOL, 10828019, false, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the two switches first and then the four entity and list fields, which is not
        /// the declaration order, after whatever the base class returns. Code that needs a specific
        /// field should look it up by id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("runSyntheticFullForTurbo", PrimitiveType.TYPE_BOOL, 9426078, false, false));
            allFields.Add(new Fdef("forceNextBkpToFull", PrimitiveType.TYPE_BOOL, 10828019, false, false));
            allFields.Add(new Fdef("newStoragePolicy", PrimitiveType.TYPE_UINT64, 6157773, false, false));
            allFields.Add(new Fdef("subClients", PrimitiveType.TYPE_UINT64, 16504744, true, false));
            allFields.Add(new Fdef("commCell", PrimitiveType.TYPE_UINT64, 542350, false, false));
            allFields.Add(new Fdef("currentStoragePolicy", PrimitiveType.TYPE_UINT64, 6990484, false, false));
            return allFields; 
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror each property's declarations. For commCell
        /// and subClients, an attribute kind they lack reaches a default that returns null. The
        /// other owned ids return null after their switch. In both cases the base class is skipped,
        /// and only ids this class does not own reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod =  fieldId % 10;
            switch(mod)
            {
            case 0:
                if(fieldId == 542350)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                            return new TextAttribute() { 
                                    text = @"Commcell", 
                                };
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            // Only Form is set here, so the element name comes from the property
                            // name, whereas subClients sets ElementName explicitly.
                            return new XmlElementAttribute() { 
                                Form = ((System.Xml.Schema.XmlSchemaForm) (System.Xml.Schema.XmlSchemaForm.Unqualified)),
                            };
                        }
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311182L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(542350L);
                        }
                    default:
                        return null;
                    }
                }
            break;
            case 3:
                if(fieldId == 6157773)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311184L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6157773L);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { 
                                Form = ((System.Xml.Schema.XmlSchemaForm) (System.Xml.Schema.XmlSchemaForm.Unqualified)),
                            };
                        }
                    }
                    // Reached for an attribute kind newStoragePolicy does not carry, for example
                    // TextAttribute, which only commCell and subClients have.
                    return null;
                }
                break;
            case 4:
                if(fieldId == 16504744)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                            return new TextAttribute() { 
                                    text = @"Subclients", 
                                };
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            // ElementName repeats the explicit name given in the XmlElement on the
                            // subClients property.
                            return new XmlElementAttribute() { 
                            ElementName = "subClients", 
                            Form = ((System.Xml.Schema.XmlSchemaForm) (System.Xml.Schema.XmlSchemaForm.Unqualified)),
                            };
                        }
                    case AttributeEnum.ListAttribute:
                        {
                            // The item type is passed by name as a string, the same text as the
                            // ListAttribute on the property.
                            return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                        }
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311185L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(16504744L);
                        }
                    default:
                        return null;
                    }
                }
                if(fieldId == 6990484)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311183L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6990484L);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { 
                                Form = ((System.Xml.Schema.XmlSchemaForm) (System.Xml.Schema.XmlSchemaForm.Unqualified)),
                            };
                        }
                    }
                    // Same outcome as for newStoragePolicy: kinds other than the three above give
                    // null for currentStoragePolicy.
                    return null;
                }
            break;
            case 8:
                if(fieldId == 9426078)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311187L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9426078L);
                        }
                    // The two switches carry XmlAttributeAttribute instead of XmlElementAttribute,
                    // matching their declarations as XML attributes.
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            case 9:
                if(fieldId == 10828019)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute() { 
                                messageId = 36311186L, 
                            };
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10828019L);
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            break;
            }
            // Only ids whose full value is not one of the six owned here get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute object on each call for the four attributes declared on the
        /// class; any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                return new ProtoClass(515190300);
                }
            case AttributeEnum.XmlRoot:
                {
                // The empty namespace and the IsNullable setting of false repeat the XmlRoot on
                // the class declaration.
                return new XmlRootAttribute("App_ReassociateStoragePolicyReq") {
                    Namespace = "", 
                    IsNullable = false, 
                    };
                }
            case AttributeEnum.Serializable:
                {
                return new SerializableAttribute();
                }
            default:
                return null;
            }
        }
    }
}
