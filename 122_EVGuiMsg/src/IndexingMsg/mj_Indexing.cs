/*
 * Defines four message classes in IndexingMsg, each deriving from ProcessingInfoBase, that carry a
 * few scalar values serialized as XML attributes. Every data property's setter also raises a
 * private flag, so callers can tell a value that was explicitly assigned from the type's default,
 * and getFieldValue reports that flag. The id-based overrides first bucket a field id by its last
 * decimal digit, then match the exact id, and hand any id they do not own to the base class, so
 * base fields and local fields share one lookup path. getNameToFieldId turns a field name into the
 * id those methods take. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild the same names, ids and attributes that are declared on the properties and classes, so
 * each id appears in several places that must stay equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IndexingMsg
{
    /// <summary>
    /// Message holding one unsigned count, serialized under root element Indexing_pendingItems with
    /// an empty namespace. Its class id 813945961 is repeated in getClassDef and getClassAttribute,
    /// so all three places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(813945961)]
    [XmlRoot("Indexing_pendingItems", Namespace = "", IsNullable = false)]
    public class pendingItems : ProcessingInfoBase
    {
        #region XmlManaged field declarations
        /// <summary>
        /// Holds 0 until numItems is assigned; whether that 0 was set on purpose is tracked by
        /// numItemsFieldSpecified.
        /// </summary>
        private uint numItemsField;
        #endregion 

        [XmlAttribute()]
        [ProtoMember(3510234)]
        public uint numItems
        {
            get { return this.numItemsField; }
            // Any assignment, including 0, marks the field as set, and no code in this class
            // clears the flag again.
            set { this.numItemsField = value; numItemsFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether numItems was ever assigned; the setter discards its value, so the flag
        /// only changes through numItems.
        /// </summary>
        public bool isnumItemsSet
        {
            get { return this.numItemsFieldSpecified; }
            set { }
        }

        #region XmlManaged Cdef functions
        /// fully qualified name
        public override Cdef getClassDef()
        {		
            // Name, namespace and class id here must match the class's ProtoClass attribute and
            // the id returned by getClassAttribute.
            return new Cdef("pendingItems", "IndexingMsg", 813945961);
        }

        /// is Data/Auxiliary set
        public override bool getFieldValue( int fieldId ,ref Object fieldValue )
        {
            // Ids are bucketed by their last decimal digit: 3510234 % 10 is 4, so only case 4
            // checks it. An id with the same last digit but no exact match, such as 3510224, falls
            // out of the inner switch, reaches break and is passed to the base class.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        // fieldValue is filled even when numItems was never set (it then holds 0);
                        // the return value, not fieldValue, tells whether the value was assigned.
                        case 3510234 /* numItems */: fieldValue = numItems; return numItemsFieldSpecified;
                    }
                }
                break;
            }
            // Every id this class does not own, including ids of base-class fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        // The cast unboxes, so fieldValue must be a boxed uint; a boxed int or
                        // long throws InvalidCastException. Assigning through the property also
                        // raises the set flag.
                        case 3510234 /* numItems */: numItems = (uint)fieldValue; return ;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so the empty switch matches nothing and every call
            // goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so every id yields null, and unlike getFieldValue the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int  getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Matching is exact and case-sensitive; an unknown name goes to the base class.
                // The returned id is the one the id-based methods expect.
                case "numItems": return 3510234;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10) {
                case 4:  {
                    switch (fieldId) {
                        // The same Fdef values are built again in getAllFields, so the name, type
                        // and id must be kept equal in both places.
                        case 3510234 /* numItems */: return new Fdef("numItems", PrimitiveType.UINT, 3510234, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended to the list the base
            // returned, so its position follows all inherited fields.
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("numItems", PrimitiveType.UINT, 3510234, false, false));
            return allFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:  {
                    switch (fieldId) {
                        // For a matched field, attribute kinds other than xmlattrib and
                        // protomember return null here without falling back to the base class.
                        case 3510234 /*numItems*/: {
                            switch (attributeName) {
                                // Fresh instances mirroring the XmlAttribute and ProtoMember
                                // declared on the numItems property.
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(3510234);
                                default: return null;
                            }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The base class is never consulted; any attribute kind not listed yields null.
            switch (attributeName) {
                case AttributeEnum.protocontract: return new ProtoContract();
                case AttributeEnum.protoclass: return new ProtoClass(813945961);
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Same element name and settings as the XmlRoot on the class declaration.
                case AttributeEnum.xmlroot: return new XmlRootAttribute("Indexing_pendingItems") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Starts false, so a new instance reports numItems unset until it is assigned.
        /// </summary>
        private bool numItemsFieldSpecified = false;
    } /* pendingItems class */
} 

namespace IndexingMsg
{
    /// <summary>
    /// Message holding one 64-bit handle, serialized under root element Indexing_TransferStatusReq;
    /// class id 817984385 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(817984385)]
    [XmlRoot("Indexing_TransferStatusReq", Namespace = "", IsNullable = false)]
    public class TransferStatusReq : ProcessingInfoBase
    {
        #region XmlManaged field declarations
        /// <summary>
        /// Holds 0 until handle is assigned; handleFieldSpecified records whether an assignment
        /// happened.
        /// </summary>
        private long handleField;
        #endregion 

        [XmlAttribute()]
        [ProtoMember(159272)]
        public long handle
        {
            get { return this.handleField; }
            // Setting handle, even to 0, marks it as set permanently for this instance.
            set { this.handleField = value; handleFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded, so only the handle setter can change the
        /// result.
        /// </summary>
        public bool ishandleSet
        {
            get { return this.handleFieldSpecified; }
            set { }
        }

        #region XmlManaged Cdef functions
        /// fully qualified name
        public override Cdef getClassDef()
        {		
            return new Cdef("TransferStatusReq", "IndexingMsg", 817984385);
        }

        /// is Data/Auxiliary set
        public override bool getFieldValue( int fieldId ,ref Object fieldValue )
        {
            // 159272 % 10 is 2, so handle is checked only in bucket 2; every other id, or a
            // non-matching id ending in 2, goes to the base class.
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        // Returns the set flag, while fieldValue receives the boxed long whether
                        // or not it was assigned.
                        case 159272 /* handle */: fieldValue = handle; return handleFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        // Unboxing requires a boxed long; a boxed int throws InvalidCastException
                        // even though the value would fit.
                        case 159272 /* handle */: handle = (long)fieldValue; return ;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this and the two map-instance methods below
        /// return null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int  getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Exact, case-sensitive match; unknown names are resolved by the base class.
                case "handle": return 159272;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10) {
                case 2:  {
                    switch (fieldId) {
                        // Must stay equal to the Fdef appended in getAllFields.
                        case 159272 /* handle */: return new Fdef("handle", PrimitiveType.LONG, 159272, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions first, then handle appended to that same list.
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("handle", PrimitiveType.LONG, 159272, false, false));
            return allFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:  {
                    switch (fieldId) {
                        // For handle, only xmlattrib and protomember produce an attribute; other
                        // kinds return null without a base fallback.
                        case 159272 /*handle*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(159272);
                                default: return null;
                            }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes mirror the declarations on TransferStatusReq; unlisted kinds
            // yield null and the base class is not asked.
            switch (attributeName) {
                case AttributeEnum.protocontract: return new ProtoContract();
                case AttributeEnum.protoclass: return new ProtoClass(817984385);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new XmlRootAttribute("Indexing_TransferStatusReq") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// False on construction, so handle reads as unset until assigned.
        /// </summary>
        private bool handleFieldSpecified = false;
    } /* TransferStatusReq class */
}

namespace IndexingMsg
{

    /// <summary>
    /// Message holding one 64-bit pending count, serialized under root element
    /// Indexing_TransferStatusResp; class id 812449101 appears in three places that must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(812449101)]
    [XmlRoot("Indexing_TransferStatusResp", Namespace = "", IsNullable = false)]
    public class TransferStatusResp : ProcessingInfoBase
    {
        #region XmlManaged field declarations
        /// <summary>
        /// Holds 0 until pendingCount is assigned.
        /// </summary>
        private long pendingCountField;
        #endregion 

        [XmlAttribute()]
        [ProtoMember(2964920)]
        public long pendingCount
        {
            get { return this.pendingCountField; }
            // Any assignment, including 0 or a negative value, marks pendingCount as set; nothing
            // here clears the flag.
            set { this.pendingCountField = value; pendingCountFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to this property are discarded; the flag follows pendingCount's setter only.
        /// </summary>
        public bool ispendingCountSet
        {
            get { return this.pendingCountFieldSpecified; }
            set { }
        }

        #region XmlManaged Cdef functions
        /// fully qualified name
        public override Cdef getClassDef()
        {		
            return new Cdef("TransferStatusResp", "IndexingMsg", 812449101);
        }

        /// is Data/Auxiliary set
        public override bool getFieldValue( int fieldId ,ref Object fieldValue )
        {
            // 2964920 % 10 is 0, so pendingCount is found in bucket 0 and everything else falls
            // through to the base class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // fieldValue gets the current value (0 if unset); the boolean result says
                        // whether it was assigned.
                        case 2964920 /* pendingCount */: fieldValue = pendingCount; return pendingCountFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Unboxes, so only a boxed long is accepted; other numeric types throw
                        // InvalidCastException.
                        case 2964920 /* pendingCount */: pendingCount = (long)fieldValue; return ;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so all calls go to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this and the next two methods return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int  getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Name-to-id mapping must match the ProtoMember id on pendingCount.
                case "pendingCount": return 2964920;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int  fieldId)
        {
            switch (fieldId % 10) {
                case 0:  {
                    switch (fieldId) {
                        // Kept equal to the definition appended in getAllFields.
                        case 2964920 /* pendingCount */: return new Fdef("pendingCount", PrimitiveType.LONG, 2964920, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base definitions come first; pendingCount is appended after them.
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("pendingCount", PrimitiveType.LONG, 2964920, false, false));
            return allFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:  {
                    switch (fieldId) {
                        // Other attribute kinds for pendingCount return null rather than reaching
                        // the base class.
                        case 2964920 /*pendingCount*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(2964920);
                                default: return null;
                            }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four kinds are answered; anything else returns null with no base
            // fallback.
            switch (attributeName) {
                case AttributeEnum.protocontract: return new ProtoContract();
                case AttributeEnum.protoclass: return new ProtoClass(812449101);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new XmlRootAttribute("Indexing_TransferStatusResp") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// False on construction, so pendingCount reads as unset until assigned.
        /// </summary>
        private bool pendingCountFieldSpecified = false;
    } /* TransferStatusResp class */
}



namespace IndexingMsg
{
    /// <summary>
    /// Message with three string identifiers and two 64-bit counts, serialized under root element
    /// Indexing_StreamFilesCount; class id 821602456 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(821602456)]
    [XmlRoot("Indexing_StreamFilesCount", Namespace = "", IsNullable = false)]
    public class StreamFilesCount : ProcessingInfoBase
    {
        #region XmlManaged field declarations
        /// <summary>
        /// The three string fields start as null, and the two long fields start as 0, until their
        /// properties are assigned.
        /// </summary>
        private string viewIdField;
        private string componentIdField;
        private string streamIdField;
        private long numChunkCommittedObjectsField;
        private long numFilesField;
        #endregion 

        [XmlAttribute()]
        [ProtoMember(5451424)]
        public string viewId
        {
            get { return this.viewIdField; }
            // Assigning null still marks viewId as set, so isviewIdSet can be true while viewId is
            // null; the same holds for componentId and streamId.
            set { this.viewIdField = value; viewIdFieldSpecified = true; }
        }
        public bool isviewIdSet
        {
            get { return this.viewIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(3922680)]
        public string componentId
        {
            get { return this.componentIdField; }
            set { this.componentIdField = value; componentIdFieldSpecified = true; }
        }
        public bool iscomponentIdSet
        {
            get { return this.componentIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(12548283)]
        public string streamId
        {
            get { return this.streamIdField; }
            set { this.streamIdField = value; streamIdFieldSpecified = true; }
        }
        public bool isstreamIdSet
        {
            get { return this.streamIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(2843295)]
        public long numChunkCommittedObjects
        {
            get { return this.numChunkCommittedObjectsField; }
            set { this.numChunkCommittedObjectsField = value; numChunkCommittedObjectsFieldSpecified = true; }
        }
        public bool isnumChunkCommittedObjectsSet
        {
            get { return this.numChunkCommittedObjectsFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [ProtoMember(418449)]
        public long numFiles
        {
            get { return this.numFilesField; }
            set { this.numFilesField = value; numFilesFieldSpecified = true; }
        }
        public bool isnumFilesSet
        {
            get { return this.numFilesFieldSpecified; }
            set { }
        }

        #region XmlManaged Cdef functions
        /// fully qualified name
        public override Cdef getClassDef()
        {		
            return new Cdef("StreamFilesCount", "IndexingMsg", 821602456);
        }

        /// is Data/Auxiliary set
        public override bool getFieldValue( int fieldId ,ref Object fieldValue )
        {
            // Buckets traced: componentId 3922680 gives 0, streamId 12548283 gives 3, viewId
            // 5451424 gives 4, numChunkCommittedObjects 2843295 gives 5, numFiles 418449 gives 9.
            // Each bucket holds one id, so a new field whose id ends in a used digit must be added
            // inside that bucket's inner switch, not as a second case label.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // For string fields, the result can be true while fieldValue is null if
                        // null was assigned explicitly.
                        case 3922680 /* componentId */: fieldValue = componentId; return componentIdFieldSpecified;
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 12548283 /* streamId */: fieldValue = streamId; return streamIdFieldSpecified;
                    }
                }
                break;
                case 4: {
                    switch (fieldId) {
                        case 5451424 /* viewId */: fieldValue = viewId; return viewIdFieldSpecified;
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        // For the long fields, fieldValue receives a boxed long (0 when unset) and
                        // the flag separates 0 from unset.
                        case 2843295 /* numChunkCommittedObjects */: fieldValue = numChunkCommittedObjects; return numChunkCommittedObjectsFieldSpecified;
                    }
                }
                break;
                case 9: {
                    switch (fieldId) {
                        case 418449 /* numFiles */: fieldValue = numFiles; return numFilesFieldSpecified;
                    }
                }
                break;
            }
            // Ids ending in 1, 2, 6, 7 or 8, and unmatched ids in the used buckets, are all
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // The string cast accepts null, which marks componentId as set with a null
                        // value; a non-string object throws InvalidCastException.
                        case 3922680 /* componentId */: componentId = (string)fieldValue; return ;
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 12548283 /* streamId */: streamId = (string)fieldValue; return ;
                    }
                }
                break;
                case 4: {
                    switch (fieldId) {
                        case 5451424 /* viewId */: viewId = (string)fieldValue; return ;
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        // Unboxing requires a boxed long; a boxed int throws InvalidCastException.
                        // numFiles below has the same rule.
                        case 2843295 /* numChunkCommittedObjects */: numChunkCommittedObjects = (long)fieldValue; return ;
                    }
                }
                break;
                case 9: {
                    switch (fieldId) {
                        case 418449 /* numFiles */: numFiles = (long)fieldValue; return ;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call is forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this and the next two methods return null for
        /// every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int  fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int  getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each name maps to the id on its ProtoMember attribute; matching is
                // case-sensitive and unknown names go to the base class.
                case "viewId": return 5451424;
                case "componentId": return 3922680;
                case "streamId": return 12548283;
                case "numChunkCommittedObjects": return 2843295;
                case "numFiles": return 418449;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int  fieldId)
        {
            // Same bucketing as getFieldValue; the STRING and LONG types here must match the
            // property types and the definitions in getAllFields.
            switch (fieldId % 10) {
                case 0:  {
                    switch (fieldId) {
                        case 3922680 /* componentId */: return new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false);
                    }
                }
                break;
                case 3:  {
                    switch (fieldId) {
                        case 12548283 /* streamId */: return new Fdef("streamId", PrimitiveType.STRING, 12548283, false, false);
                    }
                }
                break;
                case 4:  {
                    switch (fieldId) {
                        case 5451424 /* viewId */: return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false);
                    }
                }
                break;
                case 5:  {
                    switch (fieldId) {
                        case 2843295 /* numChunkCommittedObjects */: return new Fdef("numChunkCommittedObjects", PrimitiveType.LONG, 2843295, false, false);
                    }
                }
                break;
                case 9:  {
                    switch (fieldId) {
                        case 418449 /* numFiles */: return new Fdef("numFiles", PrimitiveType.LONG, 418449, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then these five in declaration order (viewId first),
            // not in bucket order.
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false));
            allFieldDefs.Add(new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false));
            allFieldDefs.Add(new Fdef("streamId", PrimitiveType.STRING, 12548283, false, false));
            allFieldDefs.Add(new Fdef("numChunkCommittedObjects", PrimitiveType.LONG, 2843295, false, false));
            allFieldDefs.Add(new Fdef("numFiles", PrimitiveType.LONG, 418449, false, false));
            return allFieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same buckets as getFieldValue; for each matched field, kinds other than xmlattrib
            // and protomember return null without a base fallback.
            switch (fieldId % 10) {
                case 0:  {
                    switch (fieldId) {
                        case 3922680 /*componentId*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(3922680);
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 3:  {
                    switch (fieldId) {
                        case 12548283 /*streamId*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(12548283);
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 4:  {
                    switch (fieldId) {
                        case 5451424 /*viewId*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(5451424);
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 5:  {
                    switch (fieldId) {
                        case 2843295 /*numChunkCommittedObjects*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(2843295);
                                default: return null;
                            }
                        }
                    }
                }
                break;
                case 9:  {
                    switch (fieldId) {
                        case 418449 /*numFiles*/: {
                            switch (attributeName) {
                                case AttributeEnum.xmlattrib: return new XmlAttributeAttribute();
                                case AttributeEnum.protomember: return new ProtoMember(418449);
                                default: return null;
                            }
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class; unlisted kinds return null and the base class
            // is not consulted.
            switch (attributeName) {
                case AttributeEnum.protocontract: return new ProtoContract();
                case AttributeEnum.protoclass: return new ProtoClass(821602456);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new XmlRootAttribute("Indexing_StreamFilesCount") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// All five flags start false, so a new instance reports every field unset until its
        /// property is assigned.
        /// </summary>
        private bool viewIdFieldSpecified = false;
        private bool componentIdFieldSpecified = false;
        private bool streamIdFieldSpecified = false;
        private bool numChunkCommittedObjectsFieldSpecified = false;
        private bool numFilesFieldSpecified = false;
    } /* StreamFilesCount class */
} /** namespace IndexingMsg */
