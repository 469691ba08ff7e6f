/*
 * Holds one report row for a deduplication storage policy: its name, savings percentage, byte
 * counts and a list of per-copy entries. As in the other report entities, every property setter
 * also sets a private "specified" flag, and the class exposes its data through integer field ids
 * for generic reading, writing and description, passing unknown ids to ProcessingInfoBase. The
 * list field adds element support: getElementInstance creates a DedupCopyEntity for it, and
 * getFieldValue never hands back a null list. Field ids and wire numbers for application,
 * policyName, dedupSaving, toBeFreedAppBytes and dataWritten are identical to those in
 * DedupDiskCopyEntity.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;


    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1941216403L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity", Namespace="", IsNullable=false)]
    public class DedupPolicyEntity : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; the field id methods treat a null list as unset and give back an
        /// empty list instead.
        /// </summary>
        private List<DedupCopyEntity> copyEntitiesField;

        private long applicationField;

        private string policyNameField;

        private float dedupSavingField;

        private long toBeFreedAppBytesField;

        private long dataWrittenField;

        /// <summary>
        /// Serialized as repeated unqualified XML elements rather than an attribute, and carries no
        /// column attribute, so getFieldAttribute returns null for a Column request on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyEntities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.DedupCopyEntity")]
        [ProtoMember(15013462L)]
        public List<DedupCopyEntity> copyEntities {
            get {
                return this.copyEntitiesField;
            }
            set {
                this.copyEntitiesField = value;
                // Assigning null also marks the list as set, but getFieldValue still reports false
                // while the list is null.
                this.copyEntitiesFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Becomes true through the copyEntities setter only; the setter here is empty.
        /// </summary>
        public Boolean iscopyEntitiesSet {
            get {
                return this.copyEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Active Application Size", rendererType = "capacity")]
        [ProtoMember(10749264L)]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;                
            }
        }

        public Boolean isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Storage Policy")]
        [ProtoMember(16296669L)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;                
            }
        }

        public Boolean ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Dedup Savings (%)")]
        [ProtoMember(14589560L)]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;                
            }
        }

        public Boolean isdedupSavingSet {
            get {
                return this.dedupSavingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Aged Application Size", rendererType = "capacity")]
        [ProtoMember(561892L)]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;                
            }
        }

        public Boolean istoBeFreedAppBytesSet {
            get {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Data Size on Disk", rendererType = "capacity")]
        [ProtoMember(4371981L)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;                
            }
        }

        public Boolean isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        


        /// <summary>
        /// The numeric id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupPolicyEntity", "WebReportMsg", 1941216403);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns whether it
        /// was assigned; unmatched ids go to the base class. For the list field the returned
        /// reference is the stored list itself, so changes through it reach this object.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatches on the last decimal digit, then compares the full id.
            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                    {
                        fieldValue = this.dedupSaving;
                        return this.dedupSavingFieldSpecified;
                    }
                    break;

                case (4371981 % 10):
                    if (fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;

                // 15013462 % 10 and 561892 % 10 are both 2, so this bucket tests both ids.
                case (15013462 % 10):
                    if (fieldId == 15013462)
                    {
                        // A caller always gets a list back: for a null field it receives a new
                        // empty list and false, for example after copyEntities = null was
                        // assigned, even though the flag is true.
                        if (this.copyEntities == null)
                        {
                            fieldValue = new List<DedupCopyEntity>();
                            return false;
                        } 
                        else
                        {
                            // Returns the stored list itself, so additions made by the caller
                            // change this object's list.
                            fieldValue = this.copyEntities;
                            return this.copyEntitiesFieldSpecified;
                        }
                    }
                    // Second id in the digit-2 bucket, reached when fieldId is 561892 rather than
                    // 15013462.
                    if (fieldId == 561892)
                    {
                        fieldValue = this.toBeFreedAppBytes;
                        return this.toBeFreedAppBytesFieldSpecified;
                    }
                    break;

                case (10749264 % 10):
                    if (fieldId == 10749264)
                    {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break;

                case (16296669 % 10):
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            
            // Foreign ids, and ids that only share a last digit with a local field, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value through the property so the specified flag is set. Casts unbox or
        /// convert exactly: the list case accepts only a List&lt;DedupCopyEntity&gt; or null, and a
        /// boxed int for a long field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                    {
                        this.dedupSaving = (float)fieldValue;
                        return;
                    }
                    break;

                case (4371981 % 10):
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                        return;
                    }
                    break;

                case (15013462 % 10):
                    if (fieldId == 15013462)
                    {
                        // The list is stored as given, not copied, so the caller and this object
                        // share it afterwards.
                        this.copyEntities = (List<DedupCopyEntity>)fieldValue;
                        return;
                    }
                    // Second id in the digit-2 bucket.
                    if (fieldId == 561892)
                    {
                        this.toBeFreedAppBytes = (long)fieldValue;
                        return;
                    }
                    break;

                case (10749264 % 10):
                    if (fieldId == 10749264)
                    {
                        this.application = (long)fieldValue;
                        return;
                    }
                    break;

                case (16296669 % 10):
                    if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int nameSmallId = fieldId % 10;

            switch (nameSmallId)
            {               
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for a list field so generic readers can fill it before adding it;
        /// only copyEntities has elements, and every other id gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            
            int smallId = fieldId % 10;

            switch (smallId)
            {
                
                case (15013462 % 10):
                    if (fieldId == 15013462)
                    {
                        // Returns a fresh, unpopulated entry each call.
                        return new DedupCopyEntity();
                    }
                    break;
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int smallId = fieldId % 10;
            switch (smallId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int smallId = fieldId % 10;
            switch (smallId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property names to the ids used by the other lookup methods;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "copyEntities":
                    return 15013462;

                case "application":
                    return 10749264;

                case "policyName":
                    return 16296669;

                case "dedupSaving":
                    return 14589560;

                case "toBeFreedAppBytes":
                    return 561892;

                case "dataWritten":
                    return 4371981;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the field's name, primitive type and id, with the base class
        /// describing ids not owned here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                        return new Fdef("dedupSaving", PrimitiveType._float, 14589560u, false, false);
                     break;
                    
                case (4371981 % 10):
                    if (fieldId == 4371981)
                        return new Fdef("dataWritten", PrimitiveType._Uint64, 4371981u, false, false);
                     break;
                    
                case (15013462 % 10):
                    // The list field is described as _ClassVal with the fourth argument true, the
                    // only field in either class built that way.
                    if (fieldId == 15013462)
                        return new Fdef("copyEntities", PrimitiveType._ClassVal, 15013462u, true, false);
                    if (fieldId == 561892)
                        return new Fdef("toBeFreedAppBytes", PrimitiveType._Uint64, 561892u, false, false);
                     break;
                    
                case (10749264 % 10):
                    if (fieldId == 10749264)
                        return new Fdef("application", PrimitiveType._Uint64, 10749264u, false, false);
                     break;
                    
                case (16296669 % 10):
                    if (fieldId == 16296669)
                        return new Fdef("policyName", PrimitiveType._String, 16296669u, false, false);
                     break;
            }
            
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends this class's six fields after the base class's fields; copyEntities is added
        /// last, unlike its position in the property and name order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("application", PrimitiveType._Uint64, 10749264u, false, false));
            allFields.Add(new Fdef("policyName", PrimitiveType._String, 16296669u, false, false));
            allFields.Add(new Fdef("dedupSaving", PrimitiveType._float, 14589560u, false, false));
            allFields.Add(new Fdef("toBeFreedAppBytes", PrimitiveType._Uint64, 561892u, false, false));
            allFields.Add(new Fdef("dataWritten", PrimitiveType._Uint64, 4371981u, false, false));
            // Keep this entry in step with the list branch in getFieldDef, which builds the same
            // Fdef.
            allFields.Add(new Fdef("copyEntities", PrimitiveType._ClassVal, 15013462u, true, false));
            return  allFields;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the property with the given id.
        /// Attribute kinds a known field does not carry return null without consulting the base
        /// class, and unknown ids are passed to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (14589560 % 10):
                    if (fieldId == 14589560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Dedup Savings (%)" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(14589560L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (4371981 % 10):
                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Data Size on Disk", rendererType="capacity" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(4371981L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (15013462 % 10):
                    if (fieldId == 15013462)
                    {
                        // The list field answers XmlElement, List and WireProtoMember instead of
                        // Column and XmlAttribute, matching the attributes on the copyEntities
                        // property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("copyEntities") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                {
                                    return new ListAttribute("WebReportMsg.DedupCopyEntity");
                                }
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(15013462L);
                            // Column and XmlAttribute requests for the list field end here with
                            // null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 561892)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Aged Application Size", rendererType = "capacity" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(561892L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (10749264 % 10):
                    if (fieldId == 10749264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Active Application Size", rendererType = "capacity" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(10749264L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (16296669 % 10):

                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Storage Policy"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(16296669L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes: the wire contract, the wire class id, Serializable
        /// and the XML root name with an empty namespace; other kinds return null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.WireProtoContract: return new ProtoContract();
                case AttributeEnum.WireProtoClass: return new ProtoClass(1941216403L);
                case AttributeEnum.Std: return new SerializableAttribute();
                case AttributeEnum.Xml: return new XmlRootAttribute("WebReport_DedupPolicyEntity") {Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Presence flags for the backing fields; each starts false, is set only by its property
        /// setter and is read by getFieldValue and the is*Set properties.
        /// </summary>
        private bool copyEntitiesFieldSpecified = false;

        private bool applicationFieldSpecified = false;

        private bool policyNameFieldSpecified = false;

        private bool dedupSavingFieldSpecified = false;

        private bool toBeFreedAppBytesFieldSpecified = false;

        private bool dataWrittenFieldSpecified = false;
    }
}
