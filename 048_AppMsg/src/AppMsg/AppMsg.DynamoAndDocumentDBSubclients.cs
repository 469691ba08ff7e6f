/*
 * Two message classes, DynamoDBSubclient and DocumentDBSubclient, add settings to
 * ProcessingInfoBase that can be carried by XML serialization and the Proto attributes, and can
 * also be read and written by numeric field id. Each setting pairs a backing field with a
 * Specified flag that its property setter raises, so callers can tell an assigned value from one
 * still at its initial value. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first narrow an id by its last decimal digit, then compare the full id, and
 * pass any id they do not own to ProcessingInfoBase. getNameToFieldId and getAllFields supply the
 * name-to-id mapping and the full field list, with the base class's fields first.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using SliceInformationMsg;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506471459)]
    public partial class DynamoDBSubclient : ProcessingInfoBase {
        
        
        /// <summary>
        /// Backing value for temporaryWriteThroughput; it starts at 0, and its flag below starts
        /// false and turns true on the first assignment through the property, even when the value
        /// assigned is 0.
        /// </summary>
        private long temporaryWriteThroughputField;
        
        /// <summary>
        /// Within this file, only the temporaryWriteThroughput setter changes this flag, and it
        /// only sets it to true.
        /// </summary>
        private bool temporaryWriteThroughputFieldSpecified;
        
        private bool streamsIncrementalField;
        
        private bool streamsIncrementalFieldSpecified;
        
        private bool incrementalSupportedField;
        
        private bool incrementalSupportedFieldSpecified;
        
        /// <summary>
        /// Backing value for temporaryReadThroughput; like the write value it starts at 0, which
        /// matches the DefaultValue of 0 declared on its property.
        /// </summary>
        private long temporaryReadThroughputField;
        
        private bool temporaryReadThroughputFieldSpecified;
        
        /// <summary>
        /// A reference field that starts null; its flag stays false until other1 is assigned, and
        /// assigning null still raises the flag.
        /// </summary>
        private string other1Field;
        
        private bool other1FieldSpecified;
        
        /// <summary>
        /// Starts at 1, which matches the DefaultValue of 1 on numStreams, but the initializer does
        /// not raise numStreamsFieldSpecified. On a fresh object getFieldValue therefore reports 1
        /// together with false.
        /// </summary>
        private int numStreamsField = 1;
        
        private bool numStreamsFieldSpecified;
        
        /// <summary>
        /// Starts at 16, which matches the DefaultValue of 16 on chunkSizeMB and the value built in
        /// getFieldAttribute; the flag still starts false, as with numStreams.
        /// </summary>
        private int chunkSizeMBField = 16;
        
        private bool chunkSizeMBFieldSpecified;

        /// <summary>
        /// convertJobToFull declares no DefaultValue attribute, so getFieldAttribute returns null
        /// when asked for DefaultValue on field 9744724.
        /// </summary>
        private bool convertJobToFullField;
        private bool convertJobToFullFieldSpecified;


        /// <summary>
        /// The ProtoMember number is also the field id used in every switch below. Changing it
        /// means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, and moving the field to the case for its new last digit (9744724
        /// ends in 4).
        /// </summary>
        [ProtoMember(9744724)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool convertJobToFull {
            get {
                return this.convertJobToFullField;
            }
            set {
                this.convertJobToFullField = value;
                // setFieldValue assigns through this setter, so a write by id also marks the field
                // as assigned.
                this.convertJobToFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once convertJobToFull has been assigned, even if the value assigned equals the bool
        /// default of false.
        /// </summary>
        public bool isconvertJobToFullSet {
            get { return convertJobToFullFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The property is a long, and setFieldValue unboxes with (long), so a boxed int passed for
        /// id 5917912 throws InvalidCastException instead of widening.
        /// </summary>
        [ProtoMember(5917912)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long temporaryWriteThroughput {
            get {
                return this.temporaryWriteThroughputField;
            }
            set {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryWriteThroughputSet {
            get { return temporaryWriteThroughputFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 12744935 ends in 5, so in every switch it shares the case-5 bucket with other1
        /// (16605985) and numStreams (12757645); the full comparison inside that case tells them
        /// apart.
        /// </summary>
        [ProtoMember(12744935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool streamsIncremental {
            get {
                return this.streamsIncrementalField;
            }
            set {
                this.streamsIncrementalField = value;
                this.streamsIncrementalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the streamsIncremental setter; getFieldValue returns the same
        /// flag for id 12744935.
        /// </summary>
        public bool isstreamsIncrementalSet {
            get { return streamsIncrementalFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The declared DefaultValue of false equals the value a bool field already has before any
        /// assignment.
        /// </summary>
        [ProtoMember(13808116)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        public bool isincrementalSupportedSet {
            get { return incrementalSupportedFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 15569169 is the only id here ending in 9, so it has the case-9 bucket to itself.
        /// </summary>
        [ProtoMember(15569169)]
        [DefaultValue(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long temporaryReadThroughput {
            get {
                return this.temporaryReadThroughputField;
            }
            set {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet {
            get { return temporaryReadThroughputFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// other1 is the only string setting in this class; its Fdef uses PrimitiveType.String, and
        /// the (string) cast in setFieldValue accepts null and still marks the field as set.
        /// </summary>
        [ProtoMember(16605985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        public bool isother1Set {
            get { return other1FieldSpecified; }
            set {  }
        }

        /// <summary>
        /// numStreams is read and written as a boxed int by id 12757645, and its declared default
        /// of 1 matches the field initializer.
        /// </summary>
        [ProtoMember(12757645)]
        [DefaultValue(defaultValue=1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        public bool isnumStreamsSet {
            get { return numStreamsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 2930211 ends in 1. Its Fdef type is Int, so setFieldValue expects a boxed int for it.
        /// </summary>
        [ProtoMember(2930211)]
        [DefaultValue(defaultValue=16)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        public bool ischunkSizeMBSet {
            get { return chunkSizeMBFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and
        /// 506471459, the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DynamoDBSubclient","AppMsg",506471459);
        }
        /// <summary>
        /// Puts the property's current value in fieldValue and returns whether that value was
        /// assigned. For example, id 2930211 gives 2930211 % 10 = 1, matches the case-1 check, and
        /// on a fresh object yields fieldValue 16 with a return of false. An id not matched inside
        /// its bucket breaks out to the base class, so base fields can be read through the same
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and the full comparison inside each case
            // picks the field. A C# remainder keeps the sign of the id, so a negative id matches
            // no case here and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId==2930211)
                    {
                        fieldValue = chunkSizeMB;
                        return chunkSizeMBFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==5917912)
                    {
                        fieldValue = temporaryWriteThroughput;
                        return temporaryWriteThroughputFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==9744724)
                    {
                        fieldValue = convertJobToFull;
                        return convertJobToFullFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    // The three checks in this bucket each compare the full id, so their order
                    // does not change which field is returned.
                    if (fieldId==12744935)
                    {
                        fieldValue = streamsIncremental;
                        return streamsIncrementalFieldSpecified;
                    }
                    if (fieldId==16605985)
                    {
                        fieldValue = other1;
                        return other1FieldSpecified;
                    }
                    if (fieldId==12757645)
                    {
                        fieldValue = numStreams;
                        return numStreamsFieldSpecified;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==13808116)
                    {
                        fieldValue = incrementalSupported;
                        return incrementalSupportedFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId==15569169)
                    {
                        fieldValue = temporaryReadThroughput;
                        return temporaryReadThroughputFieldSpecified;
                    }

                    break;
                }


            }
            // Reached for any id this class does not own, including ids whose last digit falls in
            // a bucket used here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// The boxed value must have the field's exact type: a null or a differently typed box for
        /// a value-type field makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId==2930211)
                    {
                        // (int) is an unboxing cast here, so a boxed long such as 16L throws
                        // instead of being narrowed to 16.
                        chunkSizeMB=(int)fieldValue;
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==5917912)
                    {
                        // A boxed long is required; a boxed int for id 5917912 fails this cast.
                        temporaryWriteThroughput=(long)fieldValue;
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==9744724)
                    {
                        convertJobToFull=(bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==12744935)
                    {
                        streamsIncremental=(bool)fieldValue;
                        return;
                    }
                    if (fieldId==16605985)
                    {
                        // A null fieldValue passes this cast and leaves other1 null with its flag
                        // set.
                        other1=(string)fieldValue;
                        return;
                    }
                    if (fieldId==12757645)
                    {
                        numStreams=(int)fieldValue;
                        return;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==13808116)
                    {
                        incrementalSupported=(bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId==15569169)
                    {
                        temporaryReadThroughput=(long)fieldValue;
                        return;
                    }

                    break;
                }


            }
            // The base class decides what happens to an id that none of the cases above matched.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class adds no map fields, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int temp = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without a call to the base class; none of the fields declared
        /// in this class is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id; no field declared here is a map, so there is no key type to
        /// create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance, because no field here
        /// has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other overrides. The C# string switch is
        /// case-sensitive, so "numStreams" gives 12757645 while "NumStreams" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "convertJobToFull":
                {
                    return 9744724;
                }
                case "temporaryWriteThroughput":
                {
                    return 5917912;
                }
                case "streamsIncremental":
                {
                    return 12744935;
                }
                case "incrementalSupported":
                {
                    return 13808116;
                }
                case "temporaryReadThroughput":
                {
                    return 15569169;
                }
                case "other1":
                {
                    return 16605985;
                }
                case "numStreams":
                {
                    return 12757645;
                }
                case "chunkSizeMB":
                {
                    return 2930211;
                }
            }
            // Names not declared in this class, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its XmlManagedMsg primitive type and
        /// its id; every field in this file passes false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId==2930211)
                    {
                        // The type given here must agree with the cast in setFieldValue, which is
                        // (int) for chunkSizeMB.
                        return new Fdef("chunkSizeMB",XmlManagedMsg.PrimitiveType.Int,2930211,false,false);
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==5917912)
                    {
                        return new Fdef("temporaryWriteThroughput",XmlManagedMsg.PrimitiveType.Long,5917912,false,false);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==9744724)
                    {
                        return new Fdef("convertJobToFull",XmlManagedMsg.PrimitiveType.Bool,9744724,false,false);
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==12744935)
                    {
                        return new Fdef("streamsIncremental",XmlManagedMsg.PrimitiveType.Bool,12744935,false,false);
                    }
                    if (fieldId==16605985)
                    {
                        return new Fdef("other1",XmlManagedMsg.PrimitiveType.String,16605985,false,false);
                    }
                    if (fieldId==12757645)
                    {
                        return new Fdef("numStreams",XmlManagedMsg.PrimitiveType.Int,12757645,false,false);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==13808116)
                    {
                        return new Fdef("incrementalSupported",XmlManagedMsg.PrimitiveType.Bool,13808116,false,false);
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId==15569169)
                    {
                        return new Fdef("temporaryReadThroughput",XmlManagedMsg.PrimitiveType.Long,15569169,false,false);
                    }

                    break;
                }


            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and adds this class's eight fields in property declaration
        /// order, not id order, so base fields always come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries below are added to whatever list object the base class returns.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("convertJobToFull",XmlManagedMsg.PrimitiveType.Bool,9744724,false,false));
            fl.Add(new Fdef("temporaryWriteThroughput",XmlManagedMsg.PrimitiveType.Long,5917912,false,false));
            fl.Add(new Fdef("streamsIncremental",XmlManagedMsg.PrimitiveType.Bool,12744935,false,false));
            fl.Add(new Fdef("incrementalSupported",XmlManagedMsg.PrimitiveType.Bool,13808116,false,false));
            fl.Add(new Fdef("temporaryReadThroughput",XmlManagedMsg.PrimitiveType.Long,15569169,false,false));
            fl.Add(new Fdef("other1",XmlManagedMsg.PrimitiveType.String,16605985,false,false));
            fl.Add(new Fdef("numStreams",XmlManagedMsg.PrimitiveType.Int,12757645,false,false));
            fl.Add(new Fdef("chunkSizeMB",XmlManagedMsg.PrimitiveType.Int,2930211,false,false));
            return fl;
        }
        /// <summary>
        /// Returns one attribute per call, mirroring the attributes written on the property. For
        /// example, asking for DefaultValue on 12744935 returns null because streamsIncremental
        /// declares none, while on 12757645 it returns a DefaultValueAttribute with defaultValue 1.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId==2930211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                // This value is built separately from the field initializer and
                                // the attribute on chunkSizeMB, so all three must be kept at 16
                                // together.
                                return new DefaultValueAttribute{defaultValue = 16};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2930211);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        // The id matched but the requested attribute kind is not declared on this
                        // field, so the answer is null and the base class is not asked.
                        return null;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId==5917912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                return new DefaultValueAttribute{defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5917912);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId==9744724)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9744724);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId==12744935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12744935);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }
                    if (fieldId==16605985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16605985);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }
                    if (fieldId==12757645)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                // Must stay equal to the numStreams initializer of 1 and the
                                // attribute on the property.
                                return new DefaultValueAttribute{defaultValue = 1};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12757645);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId==13808116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                return new DefaultValueAttribute{defaultValue = false};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13808116);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId==15569169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                return new DefaultValueAttribute{defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15569169);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }


            }
            // Only ids that no case here owns reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the XmlRoot name, empty Namespace
        /// and IsNullable false as declared on the class. Any other attribute kind returns null,
        /// and this override does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(506471459);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient"){Namespace="", IsNullable=false};
                }


            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513052434)]
    public partial class DocumentDBSubclient : ProcessingInfoBase {
        
        
        /// <summary>
        /// Backing value for isCrossAccountCopyEnabled; it starts false, which matches the
        /// DefaultValue of false on its property.
        /// </summary>
        private bool isCrossAccountCopyEnabledField;
        
        private bool isCrossAccountCopyEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for isCrossAccountEnabled. Its property declares no DefaultValue, so
        /// getFieldAttribute returns null when asked for one on 14546730.
        /// </summary>
        private bool isCrossAccountEnabledField;
        
        private bool isCrossAccountEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for backupTags; like the fields above, its flag becomes true only when
        /// backupTags is assigned.
        /// </summary>
        private bool backupTagsField;
        
        private bool backupTagsFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null value as unassigned, whatever this flag holds.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified;
        
        /// <summary>
        /// Id 6579573 ends in 3 and has the case-3 bucket to itself.
        /// </summary>
        [ProtoMember(6579573)]
        [DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isCrossAccountCopyEnabled has been assigned, including an assignment of false.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet {
            get { return isCrossAccountCopyEnabledFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 14546730 ends in 0; this class is the only one in the file with a case-0 bucket.
        /// </summary>
        [ProtoMember(14546730)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        public bool isisCrossAccountEnabledSet {
            get { return isCrossAccountEnabledFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Id 5467387 ends in 7 and is alone in that bucket.
        /// </summary>
        [ProtoMember(5467387)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupTags {
            get {
                return this.backupTagsField;
            }
            set {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }
        public bool isbackupTagsSet {
            get { return backupTagsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The only setting here written as an XML element rather than an attribute, because its
        /// value is a CrossAccountDetails object. Unqualified means the element is written without
        /// a namespace qualifier.
        /// </summary>
        [ProtoMember(12702271)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                // Assigning null also raises the flag, but getFieldValue still reports the field
                // as unassigned while it is null.
                this.destinationAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag; pair it with a null check, because getFieldValue answers false
        /// for a null value even when this is true.
        /// </summary>
        public bool isdestinationAccountSet {
            get { return destinationAccountFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Returns a new descriptor with 513052434, the same number as this class's ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DocumentDBSubclient","AppMsg",513052434);
        }
        /// <summary>
        /// Follows the same bucket-then-compare pattern as DynamoDBSubclient; for example, 5467387
        /// % 10 = 7 selects backupTags and returns its value with backupTagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==14546730)
                    {
                        fieldValue = isCrossAccountEnabled;
                        return isCrossAccountEnabledFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId==12702271)
                    {
                        // For a null destinationAccount the caller gets a new, empty
                        // CrossAccountDetails and false, even if null was assigned and the flag is
                        // true. Either way this id does not hand back null.
                        if (destinationAccount==null)
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        // A non-null value is returned with its flag; since only the setter raises
                        // the flag, a value that is non-null here normally comes with true.
                        fieldValue = destinationAccount;
                        return destinationAccountFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==6579573)
                    {
                        fieldValue = isCrossAccountCopyEnabled;
                        return isCrossAccountCopyEnabledFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==5467387)
                    {
                        fieldValue = backupTags;
                        return backupTagsFieldSpecified;
                    }

                    break;
                }


            }
            // Ids other than the four handled above go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. For 12702271 a
        /// null fieldValue passes the cast, and the next getFieldValue for that id then returns a
        /// new empty instance and false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==14546730)
                    {
                        isCrossAccountEnabled=(bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId==12702271)
                    {
                        // The value must be a CrossAccountDetails (or null); any other object
                        // makes this cast throw.
                        destinationAccount=(CrossAccountDetails)fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==6579573)
                    {
                        isCrossAccountCopyEnabled=(bool)fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==5467387)
                    {
                        backupTags=(bool)fieldValue;
                        return;
                    }

                    break;
                }


            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int temp = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; none of this class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id; no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int temp = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the four fields declared here; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCrossAccountCopyEnabled":
                {
                    return 6579573;
                }
                case "isCrossAccountEnabled":
                {
                    return 14546730;
                }
                case "backupTags":
                {
                    return 5467387;
                }
                case "destinationAccount":
                {
                    return 12702271;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call; destinationAccount is the one field here typed
        /// PrimitiveType.Class rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==14546730)
                    {
                        return new Fdef("isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.Bool,14546730,false,false);
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId==12702271)
                    {
                        return new Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.Class,12702271,false,false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==6579573)
                    {
                        return new Fdef("isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.Bool,6579573,false,false);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==5467387)
                    {
                        return new Fdef("backupTags",XmlManagedMsg.PrimitiveType.Bool,5467387,false,false);
                    }

                    break;
                }


            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields declared here after the base list, in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("isCrossAccountCopyEnabled",XmlManagedMsg.PrimitiveType.Bool,6579573,false,false));
            fl.Add(new Fdef("isCrossAccountEnabled",XmlManagedMsg.PrimitiveType.Bool,14546730,false,false));
            fl.Add(new Fdef("backupTags",XmlManagedMsg.PrimitiveType.Bool,5467387,false,false));
            fl.Add(new Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.Class,12702271,false,false));
            return fl;
        }
        /// <summary>
        /// Mirrors the attributes on each property. destinationAccount answers XmlElement instead
        /// of XmlAttribute, so asking XmlAttribute for 12702271 returns null, and asking XmlElement
        /// for any of the other three fields also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==14546730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14546730);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId==12702271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12702271);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // Rebuilt with the same Unqualified form as the attribute on
                                // destinationAccount; the two must be changed together.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId==6579573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValue:
                            {
                                // Only isCrossAccountCopyEnabled declares a DefaultValue in this
                                // class, and it must stay equal to the false on its property.
                                return new DefaultValueAttribute{defaultValue = false};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6579573);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId==5467387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5467387);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }


                        }
                        return null;
                    }

                    break;
                }


            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with 513052434 and the XmlRoot name
        /// App_DocumentDBSubclient; any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(513052434);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient"){Namespace="", IsNullable=false};
                }


            }
            return null;
        }
    }
}
