/*
 * Defines three message classes on ProcessingInfoBase: four job-type flags for a blackout window,
 * a user's lock state with start and end times, and a list of users to create. Each value can be
 * read or written through its property or through a numeric field id. Every value property has a
 * companion flag that its setter turns true, and getFieldValue returns the value together with
 * that flag. setFieldValue writes through the same properties, so both paths mark the field as
 * given. Each field id appears in the ProtoMember attribute, the id and name switches, the field
 * definitions and the attribute lookup, and it must be identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVConstantsMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Holds four independent job-type flags. The ProtoClass id here must equal the id passed to
    /// Cdef in getClassDef and to ProtoClass in getClassAttribute, and the XmlRoot name must equal
    /// the one rebuilt in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlRoot("CVModels_backupOperationsList", Namespace="", IsNullable=false)]
    [ProtoClass(2021338380)]
    public class backupOperationsList :  ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a Specified field. The partner starts false and turns
        /// true on the first assignment through the property, even when the value assigned is
        /// false, so "false and given" can be told apart from "never given".
        /// </summary>
        private bool incrementalAndDifferentialField;
        
        private bool incrementalAndDifferentialFieldSpecified;
        
        private bool syntheticFullField;
        
        private bool syntheticFullFieldSpecified;
        
        private bool transactionLogField;
        
        private bool transactionLogFieldSpecified;
        
        private bool fullField;
        
        private bool fullFieldSpecified;
        #line 1 
        /// <summary>
        /// This ProtoMember number is also the field id in every switch below, so changing it here
        /// means changing every case that uses 3752888.
        /// </summary>
        [ProtoMember(3752888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978791)]
        [global::XmlManagedMsg.TextAttribute(text="Incremental and Differential job is selected or not for blackout window")]
        public bool incrementalAndDifferential
        {
              get { return this.incrementalAndDifferentialField; }
              // The flag is marked as given on every assignment, including one that repeats the
              // current value, so it stays true once any assignment has happened.
              set 
              {
                    this.incrementalAndDifferentialField = value;
                    this.incrementalAndDifferentialFieldSpecified = true;
              }
        }
        #line hidden
        /// <summary>
        /// Only reports whether incrementalAndDifferential was ever assigned. The setter is empty,
        /// so assigning to this property has no effect, and nothing in this class sets the flag
        /// back to false.
        /// </summary>
        public bool isincrementalAndDifferentialSet
        {
              get { return this.incrementalAndDifferentialFieldSpecified; }
              set { }
        }
        #line 1 
        /// <summary>
        /// Follows the same value-plus-flag pattern, under id 1528692. The ids do not follow
        /// declaration order, so look them up by name rather than by position.
        /// </summary>
        [ProtoMember(1528692)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978789)]
        [global::XmlManagedMsg.TextAttribute(text="Synthetic Full job is selected or not for blackout window")]
        public bool syntheticFull
        {
              get { return this.syntheticFullField; }
              set 
              {
                    this.syntheticFullField = value;
                    this.syntheticFullFieldSpecified = true;
              }
        }
        #line hidden
        public bool issyntheticFullSet
        {
              get { return this.syntheticFullFieldSpecified; }
              set { }
        }
        #line 1 
        [ProtoMember(3933062)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978790)]
        [global::XmlManagedMsg.TextAttribute(text="Transaction Log job is selected or not for blackout window")]
        public bool transactionLog
        {
              get { return this.transactionLogField; }
              set 
              {
                    this.transactionLogField = value;
                    this.transactionLogFieldSpecified = true;
              }
        }
        #line hidden
        /// <summary>
        /// Reports whether transactionLog was assigned. Like the other "is...Set" properties, it
        /// ignores writes.
        /// </summary>
        public bool istransactionLogSet
        {
              get { return this.transactionLogFieldSpecified; }
              set { }
        }
        #line 1 
        [ProtoMember(3154575)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978788)]
        [global::XmlManagedMsg.TextAttribute(text="Full job is selected or not for blackout window")]
        public bool full
        {
              get { return this.fullField; }
              set 
              {
                    this.fullField = value;
                    this.fullFieldSpecified = true;
              }
        }
        #line hidden
        public bool isfullSet
        {
              get { return this.fullFieldSpecified; }
              set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef  getClassDef()
        {
            return new Cdef("backupOperationsList", "CVModelsMsg",2021338380);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned. On a
        /// new instance, asking for 3154575 gives fieldValue false and returns false. After full =
        /// false, fieldValue is still false but the call returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 3752888:
                    fieldValue = incrementalAndDifferential;
                    return incrementalAndDifferentialFieldSpecified;
                case 1528692:
                    fieldValue = syntheticFull;
                    return syntheticFullFieldSpecified;
                case 3933062:
                    fieldValue = transactionLog;
                    return transactionLogFieldSpecified;
                case 3154575:
                    fieldValue = full;
                    return fullFieldSpecified;
                // Ids not declared here, such as inherited fields, are answered by
                // ProcessingInfoBase, which also decides what happens for an unknown id.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is set just as with
        /// a direct assignment. The unboxing cast needs a boxed bool. A null fieldValue throws
        /// NullReferenceException, and a boxed value of any other type, such as an int 1, throws
        /// InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId,object fieldValue)
         {
            switch(fieldId)
            {
                case 3752888:
                    incrementalAndDifferential = (bool)fieldValue;
                    return;
                case 1528692:
                    syntheticFull = (bool)fieldValue;
                    return;
                case 3933062:
                    transactionLog = (bool)fieldValue;
                    return;
                case 3154575:
                    full = (bool)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// This class has no map fields, so every id is passed on to the base class unchanged.
        /// </summary>
        public override  void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no map fields, both the key factory and the value factory below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and with case, so "Full" does not map to 3154575 and falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "incrementalAndDifferential":
                    return 3752888;
                case "syntheticFull":
                    return 1528692;
                case "transactionLog":
                    return 3933062;
                case "full":
                    return 3154575;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef for each call. The fourth and fifth arguments are false for all four
        /// flags, while in CreateUsers the fourth is true for its list field.
        /// </summary>
        public override Fdef  getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 3752888:
                    return new Fdef("incrementalAndDifferential",PrimitiveType.typeBool,3752888,false,false);
                case 1528692:
                    return new Fdef("syntheticFull",PrimitiveType.typeBool,1528692,false,false);
                case 3933062:
                    return new Fdef("transactionLog",PrimitiveType.typeBool,3933062,false,false);
                case 3154575:
                    return new Fdef("full",PrimitiveType.typeBool,3154575,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's four definitions, in declaration order, to the list obtained from
        /// the base call, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef>result = base.getAllFields();
            result.Add(new Fdef("incrementalAndDifferential",PrimitiveType.typeBool,3752888,false,false));
            result.Add(new Fdef("syntheticFull",PrimitiveType.typeBool,1528692,false,false));
            result.Add(new Fdef("transactionLog",PrimitiveType.typeBool,3933062,false,false));
            result.Add(new Fdef("full",PrimitiveType.typeBool,3154575,false,false));
            return result;
        }
        /// <summary>
        /// Rebuilds new instances of the attributes written on each property, so the descriptions,
        /// message ids and ProtoMember numbers here must be kept equal to those. For a known field,
        /// an attribute kind not listed gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 3752888:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="Incremental and Differential job is selected or not for blackout window"};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978791};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3752888);
                        default:
                            return null;
                    }
                case 1528692:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="Synthetic Full job is selected or not for blackout window"};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978789};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1528692);
                        default:
                            return null;
                    }
                case 3933062:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="Transaction Log job is selected or not for blackout window"};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978790};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3933062);
                        default:
                            return null;
                    }
                case 3154575:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="Full job is selected or not for blackout window"};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978788};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3154575);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Covers only the four class-level attribute kinds declared on the class. Any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2021338380);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttrib:
                    return new XmlRootAttribute("CVModels_backupOperationsList"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Describes whether a user is locked and, going by the property texts, when the lock starts
    /// and ends. The ProtoClass id is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlRoot("CVModels_LockProperties", Namespace="", IsNullable=false)]
    [ProtoClass(2022752478)]
    public class LockProperties :  ProcessingInfoBase 
    {
        /// <summary>
        /// Same value-plus-Specified pairing as above. An unassigned isLocked and an explicit false
        /// both read as false, and only isLockedFieldSpecified tells them apart.
        /// </summary>
        private bool isLockedField;
        
        private bool isLockedFieldSpecified;
        
        /// <summary>
        /// Times are stored as a 32-bit int, so values above 2147483647 cannot be held. Nothing
        /// here checks that startTime precedes endTime or that the times are given only when
        /// isLocked is true.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        #line 1 
        [ProtoMember(12788948)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978792)]
        [global::XmlManagedMsg.TextAttribute(text="Returns if the user is locked or unlocked.")]
        public bool isLocked
        {
              get { return this.isLockedField; }
              set 
              {
                    this.isLockedField = value;
                    this.isLockedFieldSpecified = true;
              }
        }
        #line hidden
        /// <summary>
        /// Reports whether isLocked was ever assigned. Writes to it are ignored.
        /// </summary>
        public bool isisLockedSet
        {
              get { return this.isLockedFieldSpecified; }
              set { }
        }
        #line 1 
        [ProtoMember(1411663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978793)]
        [global::XmlManagedMsg.TextAttribute(text="If the user is locked, it returns user lock start time in unix time format.")]
        public int startTime
        {
              get { return this.startTimeField; }
              // Assigning 0 still marks startTime as given, so a zero time can be sent on purpose
              // and be told apart from an absent one.
              set 
              {
                    this.startTimeField = value;
                    this.startTimeFieldSpecified = true;
              }
        }
        #line hidden
        public bool isstartTimeSet
        {
              get { return this.startTimeFieldSpecified; }
              set { }
        }
        #line 1 
        [ProtoMember(3369544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978794)]
        [global::XmlManagedMsg.TextAttribute(text="If the user is locked, it returns user lock end time in unix time format.")]
        public int endTime
        {
              get { return this.endTimeField; }
              set 
              {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
              }
        }
        #line hidden
        public bool isendTimeSet
        {
              get { return this.endTimeFieldSpecified; }
              set { }
        }
        /// <summary>
        /// Builds a new class definition using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef  getClassDef()
        {
            return new Cdef("LockProperties", "CVModelsMsg",2022752478);
        }
        /// <summary>
        /// Returns the given flag alongside the value. Example: on a new instance, id 1411663
        /// yields 0 and returns false. After startTime = 0, it yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 12788948:
                    fieldValue = isLocked;
                    return isLockedFieldSpecified;
                case 1411663:
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                case 3369544:
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The int casts unbox strictly, so a boxed long or short throws InvalidCastException even
        /// when the number fits in an int, and a null throws NullReferenceException.
        /// </summary>
        public override  void setFieldValue(int fieldId,object fieldValue)
         {
            switch(fieldId)
            {
                case 12788948:
                    isLocked = (bool)fieldValue;
                    return;
                case 1411663:
                    startTime = (int)fieldValue;
                    return;
                case 3369544:
                    endTime = (int)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// No map fields exist on this class, so every id goes to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// There are no list or map fields, so this and the two factories below return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive exact match on the three property names. Anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isLocked":
                    return 12788948;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both time fields are declared as typeInt, which matches the int cast in setFieldValue.
        /// </summary>
        public override Fdef  getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 12788948:
                    return new Fdef("isLocked",PrimitiveType.typeBool,12788948,false,false);
                case 1411663:
                    return new Fdef("startTime",PrimitiveType.typeInt,1411663,false,false);
                case 3369544:
                    return new Fdef("endTime",PrimitiveType.typeInt,3369544,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Inherited definitions come first, followed by isLocked, startTime and endTime in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef>result = base.getAllFields();
            result.Add(new Fdef("isLocked",PrimitiveType.typeBool,12788948,false,false));
            result.Add(new Fdef("startTime",PrimitiveType.typeInt,1411663,false,false));
            result.Add(new Fdef("endTime",PrimitiveType.typeInt,3369544,false,false));
            return result;
        }
        /// <summary>
        /// Mirrors the attributes on each property. For a field listed here, an attribute kind not
        /// handled gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 12788948:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="Returns if the user is locked or unlocked."};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978792};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(12788948);
                        default:
                            return null;
                    }
                case 1411663:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="If the user is locked, it returns user lock start time in unix time format."};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978793};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1411663);
                        default:
                            return null;
                    }
                case 3369544:
                    switch(attributeName)
                    {
                        case AttributeEnum.descAttribute:
                            return new TextAttribute(){text="If the user is locked, it returns user lock end time in unix time format."};
                        case AttributeEnum.xmlAttributeAttrib:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39978794};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3369544);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Any attribute kind other than the four handled here gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2022752478);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttrib:
                    return new XmlRootAttribute("CVModels_LockProperties"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Wraps a list of CreateUser entries. The MandatoryFields entry is written as an XPath that
    /// names the email attribute of the first users element under the CVModels_CreateUsers root.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [XmlRoot("CVModels_CreateUsers", Namespace="", IsNullable=false)]
    [ProtoClass(2020663884)]
    [MandatoryFields(new string[] { @"/CVModels_CreateUsers/users[1]/@email" })]
    public class CreateUsers :  ProcessingInfoBase 
    {
        // Holds the list reference exactly as assigned. The property does not copy it, so changes
        // made by the caller to that list show up here.
        private System.Collections.Generic.List<CreateUser>  usersField;
        
        private bool usersFieldSpecified;
        #line 1 
        // With XmlElement on a List, XmlSerializer writes each entry as its own users element
        // directly under the root, with no wrapping element. ListAttribute names the element type
        // as a string, and that string must follow any rename of CreateUser.
        [ProtoMember(10915336)]
        [ListAttribute("CVModelsMsg.CreateUser")]
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute]
        public System.Collections.Generic.List<CreateUser> users
        {
              get { return this.usersField; }
              set 
              {
                    // Assigning null also marks the field as given. getFieldValue still reports it
                    // as not given, because it checks for null first.
                    this.usersField = value;
                    this.usersFieldSpecified = true;
              }
        }
        #line hidden
        // Reports whether users was ever assigned, including an assignment of null. Writes to it
        // are ignored.
        public bool isusersSet
        {
              get { return this.usersFieldSpecified; }
              set { }
        }
        public override Cdef  getClassDef()
        {
            return new Cdef("CreateUsers", "CVModelsMsg",2020663884);
        }
        // A null list is reported as absent no matter what the flag says. After users = null, the
        // call returns false with a new empty list that is not stored back into the field. A
        // non-null list is returned as the same reference, together with its flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 10915336:
                    if ((this.users == null)) {
                        fieldValue = (new System.Collections.Generic.List<CreateUser>());
                        return false;
                    }
                    else {
                        fieldValue = users;
                    return usersFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        // The reference cast lets a null value through, so passing null clears the list and marks
        // it as given. A non-null value of any type other than List<CreateUser> throws
        // InvalidCastException.
        public override  void setFieldValue(int fieldId,object fieldValue)
         {
            switch(fieldId)
            {
                case 10915336:
                    users = (System.Collections.Generic.List<CreateUser>) fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        public override  void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        // Gives a new, empty CreateUser for the users field, matching the element type in
        // ListAttribute. Every other id gives null.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 10915336:
                    return new CreateUser();
                default:
                    return null;
            }
        }
        // There are no map fields, so the key and value factories return null for every id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }
        // Only the exact name "users" maps to 10915336. Other names go to the base lookup.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // The users field is the one definition in this file whose fourth argument is true, and
        // its type is typeMessage rather than a primitive.
        public override Fdef  getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 10915336:
                    return new Fdef("users",PrimitiveType.typeMessage,10915336,true,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        // Adds the single users definition after the inherited ones.
        public override List<Fdef> getAllFields()
        {
            List <Fdef>result = base.getAllFields();
            result.Add(new Fdef("users",PrimitiveType.typeMessage,10915336,true,false));
            return result;
        }
        // For users, returns the list, ProtoMember, XmlElement and Required attributes as declared
        // on the property. Kinds not listed, such as descAttribute, give null because this
        // property has no description.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 10915336:
                    switch(attributeName)
                    {
                        case AttributeEnum.listAttribute:
                            return new ListAttribute("CVModelsMsg.CreateUser");
                        case AttributeEnum.protoMember:
                            return new ProtoMember(10915336);
                        case AttributeEnum.xmlElementAttrib:
                            return new XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.requiredAttribute:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        // Returns null for MandatoryFields and for any other kind not listed, even though
        // MandatoryFields is declared on the class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2020663884);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttrib:
                    return new XmlRootAttribute("CVModels_CreateUsers"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
