/*
 * Defines the message classes for an S3 telemetry request and for reporting S3 endpoint state,
 * each derived from ProcessingInfoBase. The nesting runs from S3EndpointState, which holds a list
 * of S3EndpointProperty, to the single S3EndpointStatePoperty each of those wraps, to the
 * cvs3EndpointProp that one carries; CVS3TelemetryReq separately carries store, endpoint and user
 * filters plus a UTC time range. Every data property setter also raises a matching "specified"
 * flag, so generic code can tell an assigned field from an untouched one. Besides the XML and
 * proto attributes on the properties, each class overrides a set of accessor methods keyed by a
 * numeric field id. Those methods dispatch on fieldId % 10, then on the exact id, and hand
 * unmatched ids to the base class. The ids, names and attributes returned by these methods repeat
 * the ones declared on the properties, so any change to one must be copied to every method that
 * mentions the same id.
 */
using CVS3Endpoint = CVModelsMsg.CVS3Endpoint;
using CVS3StoreEntity = CVModelsMsg.CVS3StoreEntity;
using CVS3UserOrGroup = CVModelsMsg.CVS3UserOrGroup;
using TimeRange = CVModelsMsg.TimeRange;
using cvs3EndpointProp = CVModelsMsg.cvs3EndpointProp;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// S3 telemetry client properties
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021448839)]
    [XmlRootAttribute("TorlaTia_S3EndpointStatePoperty", Namespace="", IsNullable=false)]
    public class S3EndpointStatePoperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for cvs3EndpointProp. It stays null until the property setter runs.
        /// </summary>
        private cvs3EndpointProp cvs3EndpointPropField;
        
        /// <summary>
        /// Starts false and is raised by the property setter. No code in this class lowers it
        /// again, so once a value is assigned the field counts as set for the life of the object.
        /// </summary>
        private bool cvs3EndpointPropFieldSpecified = false;
        
        
        /// <summary>
        /// The ProtoMember number here is the same field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute test against. Changing it in one
        /// place only would split the attribute-based serializers from the id-based accessors.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6118411)]
        public cvs3EndpointProp cvs3EndpointProp
        {
            get
            {
                return this.cvs3EndpointPropField;
            }
            set
            {
                // The flag is raised even when the assigned value is null. After setting null,
                // iscvs3EndpointPropSet reports true, but getFieldValue still takes its null
                // branch and returns false.
                this.cvs3EndpointPropField = value;
                this.cvs3EndpointPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the data property's setter has ever run. Its setter body is empty, so
        /// assignments to this property are discarded, and the flag changes only through
        /// cvs3EndpointProp.
        /// </summary>
        public bool iscvs3EndpointPropSet
        {
            get
            {
                return this.cvs3EndpointPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get message class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and number match the ProtoClass attribute on the class and the
            // value returned by getClassAttribute for ProtoClass.
            return new Cdef("S3EndpointStatePoperty", "DraveMex", 2021448839);
        }
        
        /// <summary>
        /// Get message fields' Ids and values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 6118411 % 10 = 1, so this field lives under case 1. Any other id ending in
            // 1 fails the equality test, breaks out and is resolved by the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6118411))
                    {
                        // A null field yields a fresh blank instance together with false. The
                        // caller always receives a non-null object but is told the field is not
                        // set. The placeholder is not stored in the field, so changes to it do not
                        // reach this message.
                        if ((this.cvs3EndpointProp == null))
                        {
                            fieldValue = new cvs3EndpointProp();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference itself, so the caller sees the same
                            // object the message holds.
                            fieldValue = this.cvs3EndpointProp;
                            // The private backing field is written only by the setter, which also
                            // raises the flag, so a non-null value reaching this line comes with
                            // true.
                            return this.cvs3EndpointPropFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including those in bucket 1 other than 6118411, are
            // looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set message fields' Id and value(s)
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6118411))
                    {
                        // The cast throws InvalidCastException for a value of another type. A null
                        // value passes the cast, stores null and still marks the field as set
                        // through the property setter.
                        this.cvs3EndpointProp = ((cvs3EndpointProp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add entry to map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every map
            // entry is forwarded to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a value of repeated(vector) field's element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No repeated fields exist here. The method returns null for every id and does not
            // consult the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's key
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so there is no key prototype for any id.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's value
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // As with keys, there is no value prototype for any id.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translate field's name to Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name. Any other spelling falls
            // through to the base class.
            switch (fieldName)
            {
                case "cvs3EndpointProp":
                    return 6118411;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get Field definition(s)
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6118411))
                    {
                        // The arguments are the name, the class_ kind, the id and two flags. In
                        // this file the fourth argument is true only for the List-typed
                        // properties, and the fifth is false everywhere.
                        return new Fdef("cvs3EndpointProp", PrimitiveType.class_, 6118411, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Provides information on all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first in the returned list, with this class's field appended
            // after them.
            List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("cvs3EndpointProp", PrimitiveType.class_, 6118411, false, false));
            return thisFields;
        }
        
        /// <summary>
        /// Get Field's Attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6118411))
                    {
                        // Only the two attribute kinds declared on the property are answered. Any
                        // other kind requested for this id returns null rather than being passed
                        // to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6118411);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers with new instances that mirror the attributes declared on the class.
            // Unlisted attribute kinds return null without a base-class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021448839);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable=false repeat the XmlRootAttribute
                    // declaration above, so reflective and attribute-driven XML handling agree on
                    // the root element.
                    return new XmlRootAttribute("TorlaTia_S3EndpointStatePoperty") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// S3 telemetry client properties
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025769194)]
    [XmlRootAttribute("TorlaTia_S3EndpointProperty", Namespace="", IsNullable=false)]
    public class S3EndpointProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds one nested S3EndpointStatePoperty message and is null until assigned.
        /// </summary>
        private S3EndpointStatePoperty clientPropsField;
        
        /// <summary>
        /// Raised by the clientProps setter on any assignment, including null.
        /// </summary>
        private bool clientPropsFieldSpecified = false;
        
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13732965)]
        public S3EndpointStatePoperty clientProps
        {
            get
            {
                return this.clientPropsField;
            }
            set
            {
                this.clientPropsField = value;
                this.clientPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reflects only whether clientProps has
        /// been assigned.
        /// </summary>
        public bool isclientPropsSet
        {
            get
            {
                return this.clientPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get message class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Agrees with the ProtoClass number 2025769194 declared on the class and returned by
            // getClassAttribute.
            return new Cdef("S3EndpointProperty", "DraveMex", 2025769194);
        }
        
        /// <summary>
        /// Get message fields' Ids and values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13732965 % 10 = 5, so this field is found under case 5. Other ids ending in 5 reach
            // the base class through the break.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13732965))
                    {
                        // An unset nested message is reported as a new empty
                        // S3EndpointStatePoperty with false. That object is not attached to this
                        // message.
                        if ((clientProps == null))
                        {
                            fieldValue = new S3EndpointStatePoperty();
                            return false;
                        }
                        else
                        {
                            // Returns the nested message by reference, so edits through fieldValue
                            // change this message's contents.
                            fieldValue = clientProps;
                            return this.clientPropsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set message fields' Id and value(s)
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13732965))
                    {
                        // Replaces the nested message wholesale and raises the specified flag. A
                        // value that is not an S3EndpointStatePoperty makes the cast throw.
                        this.clientProps = ((S3EndpointStatePoperty)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add entry to map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a value of repeated(vector) field's element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The single field is not repeated, so no element prototype is produced for any id.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's key
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's value
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translate field's name to Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The only name known here is clientProps. Other names are resolved by
            // ProcessingInfoBase.
            switch (fieldName)
            {
                case "clientProps":
                    return 13732965;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get Field definition(s)
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13732965))
                    {
                        // The fourth argument is false because clientProps is a single nested
                        // message, not a list.
                        return new Fdef("clientProps", PrimitiveType.class_, 13732965, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Provides information on all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields = base.getAllFields();
            // The field is appended after whatever the base class lists.
            thisFields.Add(new Fdef("clientProps", PrimitiveType.class_, 13732965, false, false));
            return thisFields;
        }
        
        /// <summary>
        /// Get Field's Attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13732965))
                    {
                        // Only XmlElementAttribute and ProtoMember are declared on clientProps, so
                        // every other kind yields null for this id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13732965);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the class declaration above, and null for
            // any other kind.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025769194);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_S3EndpointProperty") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// S3 telemetry client properties
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015279516)]
    [XmlRootAttribute("TorlaTia_S3EndpointState", Namespace="", IsNullable=false)]
    public class S3EndpointState : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list of per-endpoint property messages. It stays null until assigned, and a null
        /// list and an empty list are distinct states.
        /// </summary>
        private List<S3EndpointProperty> clientPropertiesField;
        
        /// <summary>
        /// Raised when the list reference is assigned. Adding items to an existing list does not
        /// touch this flag.
        /// </summary>
        private bool clientPropertiesFieldSpecified = false;
        
        
        /// <summary>
        /// The ListAttribute names the element type as a string. getFieldAttribute returns that
        /// same string, so both must change together if the element type changes.
        /// </summary>
        [XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.S3EndpointProperty")]
        [ProtoMember(3693406)]
        public List<S3EndpointProperty> clientProperties
        {
            get
            {
                return this.clientPropertiesField;
            }
            set
            {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference only. Its own setter ignores writes.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get
            {
                return this.clientPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get message class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Matches the ProtoClass number 2015279516 used in the class attribute and in
            // getClassAttribute.
            return new Cdef("S3EndpointState", "DraveMex", 2015279516);
        }
        
        /// <summary>
        /// Get message fields' Ids and values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3693406 % 10 = 6, so the list field sits under case 6.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3693406))
                    {
                        // An unassigned list is reported as a new empty List<S3EndpointProperty>
                        // with false. Items added to that list are lost because it is not stored.
                        if ((clientProperties == null))
                        {
                            fieldValue = new List<S3EndpointProperty>();
                            return false;
                        }
                        else
                        {
                            // Hands out the live list, so callers that add or remove items change
                            // this message directly.
                            fieldValue = clientProperties;
                            return this.clientPropertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set message fields' Id and value(s)
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3693406))
                    {
                        // Replaces the whole list rather than merging into it. The flag is raised
                        // even when fieldValue is null.
                        this.clientProperties = ((List<S3EndpointProperty>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add entry to map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so map entries for any id go to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a value of repeated(vector) field's element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the list field this returns a new blank element of the element type on every
            // call. It does not add that element to clientProperties.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3693406))
                    {
                        // Each call creates a separate S3EndpointProperty. The caller decides
                        // whether and where to insert it.
                        return new S3EndpointProperty();
                    }
                    break;
            }
            // Ids other than 3693406 return null here, with no base-class lookup.
            return null;
        }
        
        /// <summary>
        /// Get a value of map's key
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's value
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translate field's name to Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only clientProperties is mapped. Other names go to the base class.
            switch (fieldName)
            {
                case "clientProperties":
                    return 3693406;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get Field definition(s)
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3693406))
                    {
                        // The fourth argument is true here, as it is for every List-typed property
                        // in this file.
                        return new Fdef("clientProperties", PrimitiveType.class_, 3693406, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Provides information on all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields = base.getAllFields();
            // The list field is listed after the base class's fields.
            thisFields.Add(new Fdef("clientProperties", PrimitiveType.class_, 3693406, true, false));
            return thisFields;
        }
        
        /// <summary>
        /// Get Field's Attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3693406))
                    {
                        // This field also answers ListAttribute, returning the same element-type
                        // string declared on the property. Unlisted kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientProperties") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.S3EndpointProperty");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3693406);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations. Kinds not listed produce null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015279516);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_S3EndpointState") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request to generate S3 telemetry
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2022447032)]
    [XmlRootAttribute("TorlaTia_CVS3TelemetryReq", Namespace="", IsNullable=false)]
    public class CVS3TelemetryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Store filter list. It is null until assigned, and a null filter is distinguishable from
        /// an empty one through isstoreFilterSet.
        /// </summary>
        private List<CVS3StoreEntity> storeFilterField;
        
        /// <summary>
        /// A single TimeRange object rather than a list, which is why its Fdef and attributes
        /// differ from the three filter fields.
        /// </summary>
        private TimeRange rangeUTCField;
        
        private List<CVS3Endpoint> endpointFilterField;
        
        private List<CVS3UserOrGroup> userFilterField;
        
        /// <summary>
        /// Each of the four flags is raised only by its own property setter, so each field's set
        /// state is tracked independently.
        /// </summary>
        private bool storeFilterFieldSpecified = false;
        
        private bool rangeUTCFieldSpecified = false;
        
        private bool endpointFilterFieldSpecified = false;
        
        private bool userFilterFieldSpecified = false;
        
        
        /// <summary>
        /// List of S3 Vault clients to include into report
        ///</summary>
        [TextAttribute(text="List of S3 Vault clients to include into report")]
        [LocaleMsgAttribute(messageId=39984384)]
        [XmlElementAttribute("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CVS3StoreEntity")]
        [ProtoMember(3720121)]
        public List<CVS3StoreEntity> storeFilter
        {
            get
            {
                return this.storeFilterField;
            }
            set
            {
                this.storeFilterField = value;
                this.storeFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. Only assigning storeFilter changes what it reports.
        /// </summary>
        public bool isstoreFilterSet
        {
            get
            {
                return this.storeFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Time range is for time related token rule values to specify from and to time in unix timestamp format.
        ///</summary>
        [TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
        [LocaleMsgAttribute(messageId=39984383)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1190695)]
        public TimeRange rangeUTC
        {
            get
            {
                return this.rangeUTCField;
            }
            set
            {
                this.rangeUTCField = value;
                this.rangeUTCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether rangeUTC has been assigned, including an assignment of null.
        /// </summary>
        public bool israngeUTCSet
        {
            get
            {
                return this.rangeUTCFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of S3 endpoints to include into report
        ///</summary>
        [TextAttribute(text="List of S3 endpoints to include into report")]
        [LocaleMsgAttribute(messageId=39984385)]
        [XmlElementAttribute("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CVS3Endpoint")]
        [ProtoMember(11243885)]
        public List<CVS3Endpoint> endpointFilter
        {
            get
            {
                return this.endpointFilterField;
            }
            set
            {
                this.endpointFilterField = value;
                this.endpointFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of the endpointFilter list reference and ignores its own setter.
        /// </summary>
        public bool isendpointFilterSet
        {
            get
            {
                return this.endpointFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List of users or groups to include into report
        ///</summary>
        [TextAttribute(text="List of users or groups to include into report")]
        [LocaleMsgAttribute(messageId=39984386)]
        [XmlElementAttribute("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CVS3UserOrGroup")]
        [ProtoMember(1662755)]
        public List<CVS3UserOrGroup> userFilter
        {
            get
            {
                return this.userFilterField;
            }
            set
            {
                this.userFilterField = value;
                this.userFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of userFilter and ignores writes to itself.
        /// </summary>
        public bool isuserFilterSet
        {
            get
            {
                return this.userFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get message class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number 2022447032 must stay equal to the ProtoClass attribute and to the value
            // in getClassAttribute.
            return new Cdef("CVS3TelemetryReq", "DraveMex", 2022447032);
        }
        
        /// <summary>
        /// Get message fields' Ids and values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Tracing the buckets: 3720121 % 10 = 1, while 1190695, 11243885 and 1662755 all give
            // 5. Case 5 therefore tests the three ids one after another before giving up.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3720121))
                    {
                        // Each field follows the same pattern: if it is null, return a new empty
                        // object of its type with false, and do not store that object.
                        if ((storeFilter == null))
                        {
                            fieldValue = new List<CVS3StoreEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = storeFilter;
                            return this.storeFilterFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1190695))
                    {
                        // An unset range comes back as a default TimeRange, whose contents are
                        // defined elsewhere, together with false.
                        if ((rangeUTC == null))
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        else
                        {
                            fieldValue = rangeUTC;
                            return this.rangeUTCFieldSpecified;
                        }
                    }
                    // Reached only when the id ended in 5 and was not 1190695.
                    if ((fieldId == 11243885))
                    {
                        if ((endpointFilter == null))
                        {
                            fieldValue = new List<CVS3Endpoint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = endpointFilter;
                            return this.endpointFilterFieldSpecified;
                        }
                    }
                    // This is the last id checked in bucket 5. A non-matching id with that last
                    // digit reaches the break and then the base class.
                    if ((fieldId == 1662755))
                    {
                        if ((userFilter == null))
                        {
                            fieldValue = new List<CVS3UserOrGroup>();
                            return false;
                        }
                        else
                        {
                            fieldValue = userFilter;
                            return this.userFilterFieldSpecified;
                        }
                    }
                    // Ids in buckets 1 or 5 that match none of this class's ids continue to
                    // ProcessingInfoBase.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set message fields' Id and value(s)
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3720121))
                    {
                        // A list of a different element type makes the cast throw. Null is
                        // accepted and marks storeFilter as set.
                        this.storeFilter = ((List<CVS3StoreEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // The sequence of exact comparisons mirrors getFieldValue, so each id in
                    // bucket 5 resolves to the same property in both methods.
                    if ((fieldId == 1190695))
                    {
                        this.rangeUTC = ((TimeRange)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11243885))
                    {
                        this.endpointFilter = ((List<CVS3Endpoint>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1662755))
                    {
                        // As with the other setters, this goes through the property so that
                        // isuserFilterSet becomes true.
                        this.userFilter = ((List<CVS3UserOrGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add entry to map
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the request's fields are maps, so every map entry is passed to the base
            // class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a value of repeated(vector) field's element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the three list fields produce element prototypes. rangeUTC is not repeated, so
            // id 1190695 falls through to null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3720121))
                    {
                        // Returns a new, unattached CVS3StoreEntity on each call. It is not
                        // inserted into storeFilter.
                        return new CVS3StoreEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 11243885))
                    {
                        return new CVS3Endpoint();
                    }
                    if ((fieldId == 1662755))
                    {
                        return new CVS3UserOrGroup();
                    }
                    break;
            }
            // Any id without a list element type, including ids owned by the base class, gets null
            // here.
            return null;
        }
        
        /// <summary>
        /// Get a value of map's key
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys exist in this request, so the result is always null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get a value of map's value
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // No map values exist either, so null is returned for every id.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translate field's name to Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The four names map one-to-one to the ids used above. They are matched exactly, with
            // case significant.
            switch (fieldName)
            {
                case "storeFilter":
                    return 3720121;
                case "rangeUTC":
                    return 1190695;
                case "endpointFilter":
                    return 11243885;
                case "userFilter":
                    return 1662755;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get Field definition(s)
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3720121))
                    {
                        // The fourth argument is true for storeFilter, endpointFilter and
                        // userFilter, which are lists, and false for rangeUTC.
                        return new Fdef("storeFilter", PrimitiveType.class_, 3720121, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1190695))
                    {
                        // rangeUTC is a single object, so its fourth argument is false, unlike the
                        // three filter fields.
                        return new Fdef("rangeUTC", PrimitiveType.class_, 1190695, false, false);
                    }
                    if ((fieldId == 11243885))
                    {
                        return new Fdef("endpointFilter", PrimitiveType.class_, 11243885, true, false);
                    }
                    if ((fieldId == 1662755))
                    {
                        return new Fdef("userFilter", PrimitiveType.class_, 1662755, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Provides information on all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisFields = base.getAllFields();
            // The fields are appended in declaration order after the base fields, not in id order.
            thisFields.Add(new Fdef("storeFilter", PrimitiveType.class_, 3720121, true, false));
            thisFields.Add(new Fdef("rangeUTC", PrimitiveType.class_, 1190695, false, false));
            thisFields.Add(new Fdef("endpointFilter", PrimitiveType.class_, 11243885, true, false));
            thisFields.Add(new Fdef("userFilter", PrimitiveType.class_, 1662755, true, false));
            return thisFields;
        }
        
        /// <summary>
        /// Get Field's Attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3720121))
                    {
                        // storeFilter answers five attribute kinds, adding TextAttribute and
                        // LocaleMsgAttribute to the XML, list and proto kinds. The text and
                        // message id repeat the property's declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="List of S3 Vault clients to include into report"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storeFilter") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.CVS3StoreEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984384};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3720121);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1190695))
                    {
                        // rangeUTC carries no ListAttribute, so a ListAttribute request for id
                        // 1190695 returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The string is split across two literals joined with "+", and the
                                // result equals the text in the property's TextAttribute
                                // declaration.
                                return new TextAttribute() {
                                        text="Time range is for time related token rule values to specify from and to time in unix timestamp " +
                                            "format."};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984383};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1190695);
                        }
                        return null;
                    }
                    if ((fieldId == 11243885))
                    {
                        // Same shape as storeFilter, with the endpoint element type and its own
                        // locale message id.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="List of S3 endpoints to include into report"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("endpointFilter") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.CVS3Endpoint");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984385};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11243885);
                        }
                        return null;
                    }
                    if ((fieldId == 1662755))
                    {
                        // Same shape again for userFilter. Any kind not listed returns null
                        // instead of falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="List of users or groups to include into report"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("userFilter") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.CVS3UserOrGroup");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984386};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1662755);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by the request, or ending in neither 1 nor 5, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Field-level kinds such as TextAttribute are not answered at class level and return
            // null here.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022447032);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, together with the empty namespace and non-nullable
                    // setting, matches the XmlRootAttribute declared on CVS3TelemetryReq.
                    return new XmlRootAttribute("TorlaTia_CVS3TelemetryReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
