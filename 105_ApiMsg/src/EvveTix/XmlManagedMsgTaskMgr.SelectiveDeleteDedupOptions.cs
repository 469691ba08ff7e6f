/*
 * Defines three option message types, each deriving from ProcessingInfoBase, that hold a few
 * fields. Each field can be reached through an ordinary property or through a numeric field-ID API
 * that lets generic code read, write and describe it without reflection. Every property setter
 * stores the value and raises a matching specified flag, and getFieldValue returns that flag with
 * the value, so callers can tell an assigned field from one left at its default. ID lookups switch
 * first on the ID's last decimal digit, then on the exact ID, and pass anything unmatched to the
 * base class. Each field ID is repeated in its ProtoMember attribute and in every API method, and
 * each class number in ProtoClass, getClassDef and getClassAttribute, so a renumbering must change
 * every copy.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
    /// <summary>
    /// Option message with a list of path strings and a subclient entity. XmlRoot makes it
    /// serialize as the element TMMsg_SelectiveDeleteOption with no namespace. The ProtoClass
    /// number must match the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(201865820)]
    [XmlRoot("TMMsg_SelectiveDeleteOption", Namespace="", IsNullable=false)]
    public class SelectiveDeleteOption : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place while it
        /// is null.
        /// </summary>
        private List<System.String> selectedPathsField;
        private CvEntitiesMsg.SubClientEntity subClientField;
        /// <summary>
        /// Raised by the property setters and never lowered again by this class, so it stays true
        /// even if null is assigned later.
        /// </summary>
        private bool selectedPathsFieldSpecified = false;
        private bool subClientFieldSpecified = false;
        
        public SelectiveDeleteOption()
        {
        }
        
        /// <summary>
        /// With a named XmlElement on a list, XmlSerializer writes each string as its own
        /// unqualified selectedPaths element with no wrapper; ProtoMember reuses the number that
        /// serves as this field's ID in the API methods below.
        /// </summary>
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744832329)]
        [XmlElement("selectedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16099091L)]
        public List<System.String> selectedPaths
        {
            get
            {
                return this.selectedPathsField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified; the caller's list
                // is kept by reference, so the caller's later changes to it show through this
                // property.
                this.selectedPathsField = value;
                this.selectedPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once selectedPaths has been assigned, either directly or through setFieldValue;
        /// false for a new instance.
        /// </summary>
        public bool isselectedPathsSet
        {
            get
            {
                return this.selectedPathsFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the selectedPaths
            // setter.
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement carries no name, so XmlSerializer uses the property name subClient as the
        /// element name.
        /// </summary>
        [TextAttribute(text="Subclient")]
        [LocaleMsgAttribute(messageId=1744832328)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }


        #region ManagedMsg API
        
        /// <summary>
        /// Class descriptor made of name, namespace and the same class number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectiveDeleteOption", "EvveTix", 201865820);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was explicitly set.
        /// On a new instance, ID 4320811 yields a new empty SubClientEntity and false; once
        /// subClient holds a non-null entity, it yields that same entity and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both IDs end in 1 (16099091 % 10 and 4320811 % 10 are each 1), so they share this
            // case. A new field must go under the case for its own last digit, or its lookups will
            // fall through to the base class.
            switch ((fieldId % 10)) {
                case 1 :
                    switch (fieldId) {
                        case 16099091 :
                            // A null list yields a fresh empty list and false, even when null was
                            // assigned explicitly and the flag is true, so callers never receive
                            // null here.
                            if ((this.selectedPaths == null))
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.selectedPaths;
                            // The stored list itself is returned, so a caller that changes it
                            // changes this object.
                            return this.selectedPathsFieldSpecified;
                        case 4320811 :
                            if ((this.subClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                    }
                    // An ID ending in 1 that matches neither field falls out here and is resolved
                    // by the base class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the specified flag is raised exactly as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1 :
                    switch (fieldId) {
                        case 16099091 :
                            // Throws InvalidCastException for anything that is not a List<string>;
                            // null passes the cast and is stored, which marks the field as set.
                            this.selectedPaths = ((List<System.String>)(fieldValue));
                            return;
                        case 4320811 :
                            this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, inherited ones included, without asking the base class; the
        /// map key and map value versions below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, including an
        /// inherited field's, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "selectedPaths" :
                    return 16099091;
                case "subClient" :
                    return 4320811;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field as name, primitive type, ID and two flags; the first flag is true only
        /// for the list-typed selectedPaths, matching its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1 :
                    switch (fieldId) {
                        case 16099091 :
                            return new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.STRING, 16099091, true, false);
                        case 4320811 :
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OBJECT, 4320811, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two entries, so inherited
        /// fields come first; these entries must stay identical to what getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.STRING, 16099091, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OBJECT, 4320811, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can inspect them by ID; the
        /// values must stay in step with the declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1 :
                    switch (fieldId) {
                        case 16099091 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832329 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(16099091);
                                // For a field owned here, an attribute kind it does not carry
                                // returns null at once and never reaches the base class.
                                default :
                                    return null;
                            }
                        case 4320811 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text :
                                    return new XmlManagedMsg.TextAttribute() { text = "Subclient" };
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    // Unnamed, like the declaration, so the element name comes
                                    // from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832328 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(4320811);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four kinds declared on the type; any other kind yields null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(201865820);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SelectiveDeleteOption") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

namespace EvveTix
{
    /// <summary>
    /// Option message holding one CvEntitiesMsg.GallaTo time range, serialized as
    /// TMMsg_PreparationOption.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(203705804)]
    [XmlRoot("TMMsg_PreparationOption", Namespace="", IsNullable=false)]
    public class PreparationOption : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then supplies a default GallaTo instead.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;
        private bool timeRangeFieldSpecified = false;

        public PreparationOption()
        {
        }

        [LocaleMsgAttribute(messageId=1744832331)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152L)]
        public CvEntitiesMsg.GallaTo timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            // Any assignment, null included, marks timeRange as specified.
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            // Assignments here are discarded; only the timeRange setter changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreparationOption", "EvveTix", 203705804);
        }

        /// <summary>
        /// With a single field, an equality test replaces the inner switch; 7319152 ends in 2,
        /// hence the case. Any other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    if (fieldId == 7319152)
                    {
                        // The same null rule applies: a default GallaTo is handed back with
                        // false, so an unset range cannot be told apart from a set default range
                        // by the value alone.
                        if ((this.timeRange == null))
                        {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the timeRange property so the flag is raised; a non-GallaTo value throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    if (fieldId == 7319152)
                    {
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, as do the map key and value
        /// versions below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name timeRange is recognised here; everything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "timeRange" :
                    return 7319152;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// timeRange is described as a non-list OBJECT field; other IDs ending in 2 fall through to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    if (fieldId == 7319152)
                    {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then timeRange, with the same definition that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Mirrors the three attributes declared on timeRange; any other kind gives null for this
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    if (fieldId == 7319152)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832331 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7319152);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number and the XmlRoot name must match the attributes declared on the
        /// type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(203705804);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PreparationOption") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

namespace EvveTix
{
    /// <summary>
    /// Option message with one integer store ID and a list of integer sub-store IDs, serialized as
    /// TMMsg_DedupDBSyncOption.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(207146700)]
    [XmlRoot("TMMsg_DedupDBSyncOption", Namespace="", IsNullable=false)]
    public class DedupDBSyncOption : ProcessingInfoBase
    {
        /// <summary>
        /// A value type, so it reads 0 until assigned; only the specified flag separates an unset
        /// ID from an assigned 0.
        /// </summary>
        private int SIDBStoreIdField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private List<int> SubStoreIdListField;
        private bool SIDBStoreIdFieldSpecified = false;
        private bool SubStoreIdListFieldSpecified = false;
        
        public DedupDBSyncOption()
        {
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute named SIDBStoreId on the
        /// root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744832798)]
        [ProtoMember(3877352L)]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                // Any assignment, 0 included, marks the ID as specified.
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            // Assignments here are discarded; only the SIDBStoreId setter raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a list with no wrapper, so each integer is written as its own
        /// SubStoreIdList element.
        /// </summary>
        [ListAttribute("int")]
        [TextAttribute(text="Partition List")]
        [LocaleMsgAttribute(messageId=1744833780)]
        [XmlElement("SubStoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3633754L)]
        public List<int> SubStoreIdList
        {
            get
            {
                return this.SubStoreIdListField;
            }
            set
            {
                // Keeps the caller's list by reference and marks it specified even when the value
                // is null.
                this.SubStoreIdListField = value;
                this.SubStoreIdListFieldSpecified = true;
            }
        }
        
        public bool isSubStoreIdListSet
        {
            get
            {
                return this.SubStoreIdListFieldSpecified;
            }
            set
            {
            }
        }

        #region ManagedMsg API
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupDBSyncOption", "EvveTix", 207146700);
        }
        
        /// <summary>
        /// The two IDs end in different digits (3877352 in 2, 3633754 in 4), so each has its own
        /// case, and the inner switch still checks the exact ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    switch (fieldId) {
                        case 3877352 :
                            // The int is boxed into fieldValue, and no null check is needed. A new
                            // instance yields 0 and false; after SIDBStoreId = 0 it yields 0 and
                            // true.
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 3633754 :
                            // A null list comes back as a new empty list and false, even if null
                            // was assigned explicitly.
                            if ((this.SubStoreIdList == null))
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.SubStoreIdList;
                            return this.SubStoreIdListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    switch (fieldId) {
                        case 3877352 :
                            // This unboxing cast works only for a boxed int: a boxed long or any
                            // other type throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.SIDBStoreId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 3633754 :
                            // Null is accepted and stored, which marks the list as specified; a
                            // value that is not a List<int> throws InvalidCastException.
                            this.SubStoreIdList = ((List<int>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, as do the map key and value
        /// factories below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, so a name such as sidbstoreid does not match and falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SIDBStoreId" :
                    return 3877352;
                case "SubStoreIdList" :
                    return 3633754;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are INT32; the first flag is true only for the list SubStoreIdList, matching
        /// its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    switch (fieldId) {
                        case 3877352 :
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false);
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 3633754 :
                            return new XmlManagedMsg.Fdef("SubStoreIdList", XmlManagedMsg.PrimitiveType.INT32, 3633754, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then SIDBStoreId and SubStoreIdList, each identical to its
        /// getFieldDef entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("SubStoreIdList", XmlManagedMsg.PrimitiveType.INT32, 3633754, true, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// SIDBStoreId reports XmlAttribute where the list reports XmlElement, matching their
        /// declarations; asking either for a kind it lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2 :
                    switch (fieldId) {
                        case 3877352 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832798 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(3877352);
                                default :
                                    return null;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 3633754 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text :
                                    return new XmlManagedMsg.TextAttribute() { text = "Partition List" };
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("SubStoreIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833780 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(3633754);
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; any other kind yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(207146700);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupDBSyncOption") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
