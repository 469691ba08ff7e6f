/*
 * Holds one report row describing a deduplicated disk copy: its copy and policy names, a savings
 * percentage and several byte counts. Each value sits in a private backing field paired with a
 * "specified" flag that its property setter turns on. Besides the XML, wire and column attributes
 * on the class and properties, the class exposes the same data through integer field ids, so
 * generic code can read, write and describe fields without reflection. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move boxed values, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Any id this class does not own is passed to ProcessingInfoBase.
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
    [ProtoClass(1931227795L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity", Namespace="", IsNullable=false)]
    public class DedupDiskCopyEntity : ProcessingInfoBase {

        /// <summary>
        /// Backing fields hold the raw values; whether a value was ever assigned is tracked
        /// separately by the matching *FieldSpecified flags declared at the end of the class, since
        /// a long of 0 or a float of 0 cannot show on its own whether it was set.
        /// </summary>
        private string copyNameField;

        private long applicationField;

        private string policyNameField;

        private float dedupSavingField;

        private long dataMovedToSiloField;

        private long dataToBeMovedToSiloField;

        private long toBeFreedAppBytesField;

        private long dataWrittenField;

        /// <summary>
        /// The wire number given to ProtoMember here is the same integer used as the field id in
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId, so a change to one must
        /// be repeated in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Copy")]
        [ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                // Assigning any value, including null, marks the field as set; the flag is never
                // cleared afterwards in this class.
                this.copyNameFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Reports whether copyName has been assigned through its setter; the setter here is empty,
        /// so the flag can only change through the copyName property.
        /// </summary>
        public Boolean iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as a signed long but rendered by the column layer as a capacity.
        /// </summary>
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
        
        /// <summary>
        /// Percentage held as a float; setFieldValue unboxes it with a float cast, so the boxed
        /// value must be a float and not a double or an int.
        /// </summary>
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
        
        /// <summary>
        /// The only column in this class marked optional; its getFieldAttribute branch builds the
        /// same optional setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Data Moved to Silo", optional = true)]
        [ProtoMember(16444925L)]
        public long dataMovedToSilo {
            get {
                return this.dataMovedToSiloField;
            }
            set {
                this.dataMovedToSiloField = value;
                this.dataMovedToSiloFieldSpecified = true;                
            }
        }

        public Boolean isdataMovedToSiloSet {
            get {
                return this.dataMovedToSiloFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Data to be moved to Silo")]
        [ProtoMember(10954751L)]
        public long dataToBeMovedToSilo {
            get {
                return this.dataToBeMovedToSiloField;
            }
            set {
                this.dataToBeMovedToSiloField = value;
                this.dataToBeMovedToSiloFieldSpecified = true;                
            }
        }

        public Boolean isdataToBeMovedToSiloSet {
            get {
                return this.dataToBeMovedToSiloFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares its column name and wire number 561892 with DedupPolicyEntity, so the same id
        /// means the same field in both classes.
        /// </summary>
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
        
        /// <summary>
        /// Like the other byte counts, this is a signed long whose column is rendered as a
        /// capacity.
        /// </summary>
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
        /// The numeric id passed here matches the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupDiskCopyEntity", "WebReportMsg", 1931227795);
        }

        /// <summary>
        /// Looks a field up by id, boxes its current value into fieldValue and returns its
        /// specified flag, so a caller can tell an unset 0 from an assigned 0. Ids not matched here
        /// fall through to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets ids by their last decimal digit before the exact comparison. Each case label
            // repeats the id it guards, so adding a field only needs a matching case and an
            // equality test.
            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                    {
                        fieldValue = this.dedupSaving;
                        return this.dedupSavingFieldSpecified;
                    }
                    break;

                // Two ids share this bucket: 10954751 % 10 and 4371981 % 10 are both 1, so both
                // are tested in turn before giving up.
                case (10954751 % 10):
                    if (fieldId == 10954751)
                    {
                        fieldValue = this.dataToBeMovedToSilo;
                        return this.dataToBeMovedToSiloFieldSpecified;
                    }
                    // Second id in the digit-1 bucket; for example fieldId 4371981 fails the first
                    // test, matches here and returns dataWritten.
                    if (fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;

                case (561892 % 10):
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

                case (16444925 % 10):
                    if (fieldId == 16444925)
                    {
                        fieldValue = this.dataMovedToSilo;
                        return this.dataMovedToSiloFieldSpecified;
                    }
                    break;

                case (13949856 % 10):
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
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
            
            // Reached for any id not owned by this class, including an id whose last digit matches
            // a bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so the
        /// specified flag is set as a side effect. The casts unbox exactly: a boxed int passed for
        /// a long field throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                    {
                        // Unboxing requires a boxed float; a boxed double of 12.5 would throw
                        // here.
                        this.dedupSaving = (float)fieldValue;
                        return;
                    }
                    break;

                case (10954751 % 10):
                    if (fieldId == 10954751)
                    {
                        this.dataToBeMovedToSilo = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                        return;
                    }
                    break;

                case (561892 % 10):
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

                case (16444925 % 10):
                    if (fieldId == 16444925)
                    {
                        this.dataMovedToSilo = (long)fieldValue;
                        return;
                    }
                    break;

                case (13949856 % 10):
                    if (fieldId == 13949856)
                    {
                        // A null fieldValue passes the string cast and still marks copyName as
                        // set.
                        this.copyName = (string)fieldValue;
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
            
            // Ids not handled above are forwarded so inherited fields stay writable.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int nameSmallId = fieldId % 10;

            switch (nameSmallId)
            {               
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so no id yields an element instance and the result is
        /// always null; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            
            int smallId = fieldId % 10;

            switch (smallId)
            {
                
            }
            
            return null;
        }
        
        /// <summary>
        /// Always null, since this class declares no map fields and does not ask the base class.
        /// </summary>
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
        /// Maps each property name, spelled exactly as the property, to the id used by the other
        /// lookup methods; the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "copyName":
                    return 13949856;

                case "application":
                    return 10749264;

                case "policyName":
                    return 16296669;

                case "dedupSaving":
                    return 14589560;

                case "dataMovedToSilo":
                    return 16444925;

                case "dataToBeMovedToSilo":
                    return 10954751;

                case "toBeFreedAppBytes":
                    return 561892;

                case "dataWritten":
                    return 4371981;
            }
            // Unknown names, including differently cased ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing the field's name, primitive type and id; long properties
        /// are described as _Uint64 and the strings as _String. Ids not owned here are described by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case (14589560 % 10):
                    if (fieldId == 14589560)
                        return new Fdef("dedupSaving", PrimitiveType._float, 14589560u, false, false);
                     break;
                    
                case (10954751 % 10):
                    if (fieldId == 10954751)
                        return new Fdef("dataToBeMovedToSilo", PrimitiveType._Uint64, 10954751u, false, false);
                    if (fieldId == 4371981)
                        return new Fdef("dataWritten", PrimitiveType._Uint64, 4371981u, false, false);
                     break;
                    
                case (561892 % 10):
                    if (fieldId == 561892)
                        return new Fdef("toBeFreedAppBytes", PrimitiveType._Uint64, 561892u, false, false);
                     break;
                    
                case (10749264 % 10):
                    if (fieldId == 10749264)
                        return new Fdef("application", PrimitiveType._Uint64, 10749264u, false, false);
                     break;
                    
                case (16444925 % 10):
                    if (fieldId == 16444925)
                        return new Fdef("dataMovedToSilo", PrimitiveType._Uint64, 16444925u, false, false);
                     break;
                    
                case (13949856 % 10):
                    if (fieldId == 13949856)
                        return new Fdef("copyName", PrimitiveType._String, 13949856u, false, false);
                     break;
                    
                case (16296669 % 10):
                    if (fieldId == 16296669)
                        return new Fdef("policyName", PrimitiveType._String, 16296669u, false, false);
                     break;
            }
            
            // Falls through both for foreign ids and for ids that only share a last digit with a
            // local field.
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("copyName", PrimitiveType._String, 13949856u, false, false));
            allFields.Add(new Fdef("application", PrimitiveType._Uint64, 10749264u, false, false));
            allFields.Add(new Fdef("policyName", PrimitiveType._String, 16296669u, false, false));
            allFields.Add(new Fdef("dedupSaving", PrimitiveType._float, 14589560u, false, false));
            allFields.Add(new Fdef("dataMovedToSilo", PrimitiveType._Uint64, 16444925u, false, false));
            allFields.Add(new Fdef("dataToBeMovedToSilo", PrimitiveType._Uint64, 10954751u, false, false));
            allFields.Add(new Fdef("toBeFreedAppBytes", PrimitiveType._Uint64, 561892u, false, false));
            allFields.Add(new Fdef("dataWritten", PrimitiveType._Uint64, 4371981u, false, false));
            return  allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id.
        /// Only Column, XmlAttribute and WireProtoMember are answered for these fields; any other
        /// attribute kind for a known id returns null without asking the base class.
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
                            // Returning null here instead of breaking keeps the base class from
                            // answering for an id this class owns.
                            default:
                                return null;
                        }
                    }
                    break;
                case (10954751 % 10):
                    if (fieldId == 10954751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Data to be moved to Silo"  };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(10954751L);
                            default:
                                return null;
                        }
                    }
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
                case (561892 % 10):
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
                case (16444925 % 10):
                    if (fieldId == 16444925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Data Moved to Silo", optional = true  };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(16444925L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (13949856 % 10):
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Column:
                                return new ColumnAttribute { name = "Copy"  };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WireProtoMember:
                                return new ProtoMember(13949856L);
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
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes: the wire contract, the wire class id, Serializable
        /// and the XML root name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.WireProtoContract: return new ProtoContract();
                case AttributeEnum.WireProtoClass: return new ProtoClass(1931227795L);
                case AttributeEnum.Std: return new SerializableAttribute();
                case AttributeEnum.Xml: return new XmlRootAttribute("WebReport_DedupDiskCopyEntity") {Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }


        /// <summary>
        /// Presence flags for the backing fields above; each starts false and is set only by its
        /// property setter, and the getFieldValue results and is*Set properties read them.
        /// </summary>
        private bool copyNameFieldSpecified = false;

        private bool applicationFieldSpecified = false;

        private bool policyNameFieldSpecified = false;

        private bool dedupSavingFieldSpecified = false;

        private bool dataMovedToSiloFieldSpecified = false;

        private bool dataToBeMovedToSiloFieldSpecified = false;

        private bool toBeFreedAppBytesFieldSpecified = false;

        private bool dataWrittenFieldSpecified = false;
    }
}
