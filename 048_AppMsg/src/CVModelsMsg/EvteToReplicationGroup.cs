/*
 * Holds one replication group as a message that can be serialized to XML or Proto: its summary,
 * RPO, vendor, name, id, storage list, advanced options and a list of replication configurations.
 * Each property setter stores the value and raises a paired flag, and the id-based accessors
 * report that flag so callers can tell an assigned field from an untouched default. A numeric
 * field id is routed by its last digit (fieldId % 10) and then compared exactly; any id left
 * unmatched goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all describe the same eight fields. Adding or
 * renumbering a field therefore means changing each of them together with the property's
 * ProtoMember number.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// EvteTo specific information for replication group 
    /// </summary>
    [ProtoContract]
    [ProtoClass(2020787175L)]
    [Serializable]
    [XmlRoot("CVModels_EvteToReplicationGroup",Namespace="", IsNullable=false)]
    public class EvteToReplicationGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool flag that only the matching property setter
        /// raises. getFieldValue returns that flag, so it separates an assigned value from one
        /// never touched, even when the assigned value is null, 0 or an empty string.
        /// </summary>
        private ReplicationGroupSummary summaryField;

        private bool summaryFieldSpecified;

        private Rpo rpoField;

        private bool rpoFieldSpecified;

        private string vendorField;

        private bool vendorFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// An int cannot be null, so for id the flag is the only way to tell a group whose id was
        /// never set from one whose id was set to 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private ReplicationGroupStorageList storageField;

        private bool storageFieldSpecified;

        private ReplicationGroupAdvOptionsEvteTo advancedOptionField;

        private bool advancedOptionFieldSpecified;

        /// <summary>
        /// getFieldValue checks this list for null before it checks the flag. A null list is
        /// reported as a new empty list with false, even if null was assigned and the flag is true.
        /// </summary>
        private List<ReplicationConfigurationEvteTo> replicationConfigurationField;

        private bool replicationConfigurationFieldSpecified;
        
        /// <summary>
        /// Reads return the field as stored. Writes also raise summaryFieldSpecified, so assigning
        /// null still marks the field as set, but getFieldValue reports it unset because it tests
        /// for null first.
        /// </summary>
        [TextAttribute(text = "Summary of replication group")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4630438L)]
        public ReplicationGroupSummary summary 
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // Nothing in this class lowers the flag back to false once it has been raised.
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether summary was assigned through its setter.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // The setter body is empty, so any value assigned to this property is discarded and
            // the flag stays as it was; the same holds for every is...Set property below.
            set{}
        }
        
        [TextAttribute(text = "Frequency of replication")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(113137L)]
        public Rpo rpo 
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// vendor is the only member marked Required, and getFieldAttribute returns a
        /// RequiredAttribute for it and for no other field.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text = "Vendor type of this replication group. Values in enum are case sensitive")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980310L)]
        [ProtoMember(2008392L)]
        public string vendor 
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set{}
        }
        
        [TextAttribute(text = "Replication group name")]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name 
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// vendor, name and id carry XmlAttribute, so they are written as XML attributes on the
        /// root element; the other five members are written as child elements.
        /// </summary>
        [TextAttribute(text = "Replication group id")]
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id 
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set{}
        }
        
        [TextAttribute(text = "List of storage configured for a replication group")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355L)]
        public ReplicationGroupStorageList storage 
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set{}
        }
        
        [TextAttribute(text = "Advanced options for EvteTo replication group")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39980308L)]
        [ProtoMember(12368695L)]
        public ReplicationGroupAdvOptionsEvteTo advancedOption 
        {
            get
            {
                return this.advancedOptionField;
            }
            set
            {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionSet {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// replicationConfiguration element, with no wrapper element. The ListAttribute names the
        /// item type by its full name, which must stay in step with the type that
        /// getElementInstance creates.
        /// </summary>
        [TextAttribute(text = "replication configuration for EvteTo replication group")]
        [XmlElement("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationEvteTo")]
        [LocaleMsgAttribute(messageId = 39980309L)]
        [ProtoMember(15116426L)]
        public List<ReplicationConfigurationEvteTo> replicationConfiguration 
        {
            get
            {
                return this.replicationConfigurationField;
            }
            set
            {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }
        
        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id equals the one on the
        /// ProtoClass attribute and the one getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToReplicationGroup","CVModelsMsg",2020787175);
        }
        
        /// <summary>
        /// Looks a field up by numeric id, puts its value in fieldValue and returns whether it
        /// counts as set. For example, 11551355 % 10 is 5, so the lookup enters case 5, fails the
        /// exact match on 3355 and then matches storage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and goes to
            // the base.
            switch (fieldId%10) 
                {
                case 2:
                    if (2008392L == fieldId) 
                    {
                        // String and int fields get no null substitute, so vendor or name can come
                        // back as null together with true if null was assigned.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) 
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (11551355L == fieldId) 
                    {
                        // A null message field is replaced with a new empty instance and false is
                        // returned. Callers therefore always get a non-null object and can still
                        // see that the field was not set. The same pattern is used for
                        // advancedOption, replicationConfiguration, rpo and summary.
                        if (this.storage == null) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (12368695L == fieldId) 
                    {
                        if (this.advancedOption == null) {
                            fieldValue = new ReplicationGroupAdvOptionsEvteTo();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (15116426L == fieldId) 
                    {
                        if (this.replicationConfiguration == null) {
                            fieldValue = new List<ReplicationConfigurationEvteTo>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if (113137L == fieldId) 
                    {
                        if (this.rpo == null) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if (3373707L == fieldId) 
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (4630438L == fieldId) 
                    {
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matches a case but
            // whose exact value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// flag. The value is cast directly, so a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 2:
                    if (2008392L == fieldId) 
                    {
                        vendor = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) 
                    {
                        // Unboxing a null object to Int32 throws, so a null value for id cannot be
                        // stored through this path.
                        id = (System.Int32)fieldValue;
                        return;
                    }
                    if (11551355L == fieldId) 
                    {
                        storage = (ReplicationGroupStorageList)fieldValue;
                        return;
                    }
                    if (12368695L == fieldId) 
                    {
                        advancedOption = (ReplicationGroupAdvOptionsEvteTo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (15116426L == fieldId) 
                    {
                        replicationConfiguration = (List<ReplicationConfigurationEvteTo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (113137L == fieldId) 
                    {
                        rpo = (Rpo)fieldValue;
                        return;
                    }
                    if (3373707L == fieldId) 
                    {
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (4630438L == fieldId) 
                    {
                        summary = (ReplicationGroupSummary)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base, which covers any fields ProcessingInfoBase
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so that a reader can fill it and add it to the
        /// list. replicationConfiguration is the only list here. Unlike the other lookups, an
        /// unknown id returns null instead of being passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 6:
                if (15116426L == fieldId) 
                    return new ReplicationConfigurationEvteTo();
                else
                    return null;
            // Because this default returns null rather than calling the base, a list field
            // declared in ProcessingInfoBase gets no item instance from this override.
            default:
                return null;
            }
        }

        /// <summary>
        /// With no map fields in this class, both the key and value factories return null for every
        /// id and never consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case sensitive: "Name" is
        /// not "name" and is passed to the base. Each returned number must equal that property's
        /// ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "summary" : return 4630438;
                case "rpo" : return 113137;
                case "vendor" : return 2008392;
                case "name" : return 3373707;
                case "id" : return 3355;
                case "storage" : return 11551355;
                case "advancedOption" : return 12368695;
                case "replicationConfiguration" : return 15116426;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a description of one field: its name, primitive type, id and two flags. Every
        /// message-typed member uses PrimitiveType.MESSAGE, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) 
            {
                case 2:
                    if (2008392L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("vendor",PrimitiveType.STRING,2008392u,false,false);
                    }
                    break;
                case 5:
                    if (3355L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355u,false,false);
                    }
                    if (11551355L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("storage",PrimitiveType.MESSAGE,11551355u,false,false);
                    }
                    if (12368695L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("advancedOption",PrimitiveType.MESSAGE,12368695u,false,false);
                    }
                    break;
                case 6:
                    if (15116426L == fieldId) 
                    {
                        // replicationConfiguration is the only field whose first flag is true, and
                        // it is the only List-typed member.
                        return new XmlManagedMsg.Fdef("replicationConfiguration",PrimitiveType.MESSAGE,15116426u,true,false);
                    }
                    break;
                case 7:
                    if (113137L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("rpo",PrimitiveType.MESSAGE,113137u,false,false);
                    }
                    if (3373707L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707u,false,false);
                    }
                    break;
                case 8:
                    if (4630438L == fieldId) 
                    {
                        return new XmlManagedMsg.Fdef("summary",PrimitiveType.MESSAGE,4630438u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and adds this class's eight fields, always in the same order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute fields vendor, name and id are added first, followed by the element
            // fields. This order differs from the order the properties are declared in.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendor",PrimitiveType.STRING,2008392u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.INT,3355u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("summary",PrimitiveType.MESSAGE,4630438u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("rpo",PrimitiveType.MESSAGE,113137u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("storage",PrimitiveType.MESSAGE,11551355u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("advancedOption",PrimitiveType.MESSAGE,12368695u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("replicationConfiguration",PrimitiveType.MESSAGE,15116426u,true,false));
            return fields;
        }

        /**
         * Get custom attribute of field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute object matching the one the property declares for the
            // requested kind. For a known field, a kind it does not carry returns null without
            // asking the base; only ids that match no field here reach the base.
            switch (fieldId%10) 
            {
                case 2:
                    if (2008392L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Vendor type of this replication group. Values in enum are case sensitive"};
                            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG : return new LocaleMsgAttribute{messageId=39980310L};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(2008392L);
                            case AttributeEnum.REQUIRED : return new RequiredAttribute();
                        }
                    // For example, asking for XMLELEMENT on vendor ends here with null, because
                    // vendor is declared as an XmlAttribute.
                    return null;
                    }
                    break;
                case 5:
                    if (3355L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Replication group id"};
                            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(3355L);
                        }
                    return null;
                    }
                    if (11551355L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="List of storage configured for a replication group"};
                            case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(11551355L);
                        }
                    return null;
                    }
                    if (12368695L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Advanced options for EvteTo replication group"};
                            case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALEMSG : return new LocaleMsgAttribute{messageId=39980308L};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(12368695L);
                        }
                    return null;
                    }
                    break;
                case 6:
                    if (15116426L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="replication configuration for EvteTo replication group"};
                            case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST : return new ListAttribute("CVModelsMsg.ReplicationConfigurationEvteTo");
                            case AttributeEnum.LOCALEMSG : return new LocaleMsgAttribute{messageId=39980309L};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(15116426L);
                        }
                    return null;
                    }
                    break;
                case 7:
                    if (113137L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Frequency of replication"};
                            case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(113137L);
                        }
                    return null;
                    }
                    if (3373707L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Replication group name"};
                            case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(3373707L);
                        }
                    return null;
                    }
                    break;
                case 8:
                    if (4630438L == fieldId) 
                    {
                        switch (attributeName) {
                            case AttributeEnum.TEXT : return new TextAttribute{text="Summary of replication group"};
                            case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER : return new ProtoMember(4630438L);
                        }
                    return null;
                    }
                    break;
            }
            // Reached only for ids this class does not define, so attributes of inherited fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null. The XmlRoot
        /// name, Namespace and IsNullable values here must stay identical to the attribute declared
        /// on the class, or the two views of the class will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT : return new ProtoContract();
                case AttributeEnum.PROTOCLASS : return new ProtoClass(2020787175L);
                case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
                case AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToReplicationGroup"){Namespace="", IsNullable=false};
                default : return null;
            } 
        } 
    }
}
