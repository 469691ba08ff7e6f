/*
 * Models a request message with three optional members: a list of EntityWorkloadType entries, an
 * integer policyType and an IdNameGUID region. Each member is backed by a private field plus a
 * Specified flag that only the property setter raises. The reflection overrides let generic code
 * read, write and describe those members by numeric field id. getNameToFieldId turns a name into
 * an id, while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last digit and then compare the id exactly. Ids not matched here are passed on to the base
 * class, so this class only adds its own three members to whatever the base defines.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable 0108
    /// <summary>
    /// The class id 2023701043 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute. Changing one copy without the others
    /// makes the attribute-based and reflection-based descriptions of the class disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2023701043L)]
    [System.Xml.Serialization.XmlRoot("CVModels_GetEntitiesAvailableRegionsListReq", Namespace="", IsNullable=false)]
    public class GetEntitiesAvailableRegionsListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns entities; while it is null, getFieldValue reports a
        /// new empty list and false instead of null.
        /// </summary>
        private System.Collections.Generic.List<EntityWorkloadType> entitiesField;

        /// <summary>
        /// Records whether entities was ever assigned; it starts false and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;

        /// <summary>
        /// Because an int defaults to 0, the flag beside it is the only way to tell an explicit 0
        /// from a value that was never set.
        /// </summary>
        private int policyTypeField;

        private bool policyTypeFieldSpecified;

        private IdNameGUID regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Field id 11814849 in ProtoMember is the same number used by every reflection override
        /// below, and its last digit 9 decides which switch case it falls under. Changing the id
        /// means changing all of those places together, including the case label.
        /// </summary>
        [ListAttribute("CVModelsMsg.EntityWorkloadType")]
        [TextAttribute(text="List of entites and their workload type")]
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39984229)]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<EntityWorkloadType> entities {
            get {
                return this.entitiesField;
            }
            // Raises the flag even when the assigned value is null, so isentitiesSet can be true
            // while entities is null.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; its setter discards the value, so the flag turns true only by assigning
        /// entities.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="vendor specific policy type")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39984228)]
        [ProtoMember(16498572L)]
        public int policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries only XmlElement and ProtoMember attributes, which is why getFieldAttribute
        /// answers just those two kinds for id 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdNameGUID region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedObject reflection method implementation

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntitiesAvailableRegionsListReq", "CVModelsMsg", 2023701043);
        }

        /// <summary>
        /// Looks up a member by id in two steps: fieldId % 10 picks a case, and an exact comparison
        /// confirms the id. For 16498572 the remainder is 2, so the policyType branch boxes the int
        /// into fieldValue and returns its flag. An id such as 12 also lands in case 2 but fails
        /// the comparison and falls through to the base class. For the members here, the bool
        /// result is the member's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16498572L)) {
                        fieldValue = ((int)(policyType));
                        return this.policyTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        // A null region yields a fresh IdNameGUID and false even if the flag is
                        // true, so callers never receive null for this member.
                        if ((this.region == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = ((IdNameGUID)(region));
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849L)) {
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<EntityWorkloadType>();
                            return false;
                        }
                        fieldValue = ((System.Collections.Generic.List<EntityWorkloadType>)(entities));
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids end up here. A negative id gives a negative remainder in C#, matches
            // no case and also comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises that member's flag. The
        /// casts need the exact runtime type: a boxed long or a string passed for policyType throws
        /// InvalidCastException, and null throws when unboxed to int. For region and entities, null
        /// is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16498572L)) {
                        this.policyType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        this.region = ((IdNameGUID)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849L)) {
                        this.entities = ((System.Collections.Generic.List<EntityWorkloadType>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new EntityWorkloadType for id 11814849, matching the ListAttribute element
        /// type of entities. Every other id gets null, because this override never calls the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849L)) {
                        return new EntityWorkloadType();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps member names to the ids used by the other overrides. Matching is exact and
        /// case-sensitive, and any other name, null included, reaches the default branch and the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "policyType":
                    return 16498572;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments that getAllFields uses. Only entities
        /// passes true in the fourth position, and the type codes must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16498572L)) {
                        return new XmlManagedMsg.Fdef("policyType", ((XmlManagedMsg.PrimitiveType)(1)), 16498572u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        return new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(13)), 4728564u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849L)) {
                        return new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType)(13)), 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in the
        /// order policyType, entities, region, which is not the declaration order. Callers that
        /// rely on position see the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("policyType", ((XmlManagedMsg.PrimitiveType)(1)), 16498572u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType)(13)), 11814849u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)(13)), 4728564u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute named by attributeName from the values written on
        /// the matching property. For a known id with an attribute kind the property does not
        /// carry, it returns null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16498572L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text="vendor specific policy type"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39984228L};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16498572L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text="List of entites and their workload type"};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityWorkloadType");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39984229L};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11814849L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Covers the four attributes written on the class; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2023701043L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}
