/*
 * Carries a response message built from an error code and message, a warning code and message, an
 * integer score, and four nested ActiveDirectoryRecoveryReadinessGroup objects. Each value sits in
 * a private field paired with a bool flag that its property setter raises, so callers can tell an
 * assigned value from a default. The overrides from ProcessingInfoBase expose the same nine
 * members by numeric field id: getFieldValue and setFieldValue read and write them, while
 * getFieldDef, getAllFields and getFieldAttribute describe them. Most id-based methods narrow the
 * id by its last decimal digit before an exact comparison and hand ids they do not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// Serialized as the root element App_ActiveDirectoryRecoveryReadinessResp with an empty
    /// namespace. The ProtoClass number 513093662 appears again in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp", Namespace = "", IsNullable = false)]
    [Serializable]
	[ProtoContract]
	[ProtoClass(513093662)]
	public class ActiveDirectoryRecoveryReadinessResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for warningCode. Each value field in this class has a companion
        /// ...FieldSpecified flag that starts false and is only set to true, and only by the
        /// matching property setter.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Read by iswarningCodeSet and returned by getFieldValue for id 5022633, so a reader sees
        /// false until warningCode has been assigned once.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. For this id, getFieldValue returns a fresh empty group and false
        /// instead of null.
        /// </summary>
        private ActiveDirectoryRecoveryReadinessGroup standardADReadinessField;
        
        private bool standardADReadinessFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup standardAzureADReadinessField;
        
        private bool standardAzureADReadinessFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value that the DefaultValue attribute on readinessScore and its
        /// getFieldAttribute entry report.
        /// </summary>
        private int readinessScoreField;
        
        private bool readinessScoreFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseADReadinessField;
        
        private bool enterpriseADReadinessFieldSpecified;
        
        private ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecoveryField;
        
        private bool enterpriseDisasterRecoveryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 5022633 also serves as this member's
        /// id in every id-based method below, so all of them must change together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning any value, 0 included, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether warningCode was ever assigned. The setter body is empty, so writing true
        /// or false here changes nothing.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Written as an unqualified child element holding the nested group. Its id, 6105770, ends
        /// in 0, so the id switches look for it under case 0.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6105770)]
        public ActiveDirectoryRecoveryReadinessGroup standardADReadiness {
            get {
                return this.standardADReadinessField;
            }
            // A null assignment still raises the flag. getFieldValue then returns false for this
            // id anyway, because it tests for null before it reads the flag.
            set {
                this.standardADReadinessField = value;
                this.standardADReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag pattern as iswarningCodeSet: assignments are ignored.
        /// </summary>
        public bool isstandardADReadinessSet {
            get {
                return this.standardADReadinessFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Unqualified child element. Its id, 4339829, is the only id of this class ending in 9, so
        /// it alone sits under case 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4339829)]
        public ActiveDirectoryRecoveryReadinessGroup standardAzureADReadiness {
            get {
                return this.standardAzureADReadinessField;
            }
            set {
                this.standardAzureADReadinessField = value;
                this.standardAzureADReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only after standardAzureADReadiness is assigned. The empty setter leaves it
        /// alone.
        /// </summary>
        public bool isstandardAzureADReadinessSet {
            get {
                return this.standardAzureADReadinessFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Written as an XML attribute with id 12053727, which shares case 7 with warningMessage
        /// (6447307).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null stores null and still raises the flag, so getFieldValue then reports
            // a set field whose value is null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 10268693, which shares case 3 with warningCode (5022633).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// XML attribute with id 6447307. getFieldValue tests it before errorMessage under case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// The recorded default of 0 equals the backing field's starting value, so an unset score
        /// and an explicit 0 read the same. Only isreadinessScoreSet tells them apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(14868040)]
        public int readinessScore {
            get {
                return this.readinessScoreField;
            }
            set {
                this.readinessScoreField = value;
                this.readinessScoreFieldSpecified = true;
            }
        }
        
        public bool isreadinessScoreSet {
            get {
                return this.readinessScoreFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Unqualified child element. Its id, 15501190, is the first one compared under case 0 in
        /// the dispatch methods.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15501190)]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseADReadiness {
            get {
                return this.enterpriseADReadinessField;
            }
            set {
                this.enterpriseADReadinessField = value;
                this.enterpriseADReadinessFieldSpecified = true;
            }
        }
        
        public bool isenterpriseADReadinessSet {
            get {
                return this.enterpriseADReadinessFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Unqualified child element. Its id, 14490391, is the only id of this class ending in 1.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14490391)]
        public ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecovery {
            get {
                return this.enterpriseDisasterRecoveryField;
            }
            set {
                this.enterpriseDisasterRecoveryField = value;
                this.enterpriseDisasterRecoveryFieldSpecified = true;
            }
        }
        
        public bool isenterpriseDisasterRecoverySet {
            get {
                return this.enterpriseDisasterRecoveryFieldSpecified;
            }
            set  {
             }
        }

        /// <summary>
        /// Names the class and its namespace, and carries the same number as the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return (new Cdef("ActiveDirectoryRecoveryReadinessResp", "AppMsg", 513093662));
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that member counts as
        /// set. The caller's existing fieldValue is overwritten for every id this class owns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a small group of candidates, and exact comparisons then choose
            // one. For example, 10268693 % 10 is 3, so only errorCode and warningCode are tested.
            // A negative id gives a negative remainder, lands in default and goes to the base
            // class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15501190)
                    {

                        // A missing group yields a new empty instance and false. Callers never
                        // receive null for this id, but they must check the result before trusting
                        // the value.
                        if (enterpriseADReadiness == null)
                        {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup ();
                            return false;
                        }

                        fieldValue = enterpriseADReadiness;
                        // The backing field is only assigned through the setter, which raises the
                        // flag, so a non-null group here comes with true.
                        return this.enterpriseADReadinessFieldSpecified;
                    }

                    // The int is boxed as it is, so an unset score comes back as 0 together with
                    // false.
                    if (fieldId == 14868040)
                    {
                        fieldValue = readinessScore;
                        return this.readinessScoreFieldSpecified;
                    }

                    if (fieldId == 6105770)
                    {

                        // Same null-to-empty-group substitution as for enterpriseADReadiness.
                        if (standardADReadiness == null)
                        {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup ();
                            return false;
                        }

                        fieldValue = standardADReadiness;
                        return this.standardADReadinessFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14490391)
                    {

                        // Same handling as the other nested groups: null gives an empty group and
                        // false.
                        if (enterpriseDisasterRecovery == null)
                        {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup ();
                            return false;
                        }

                        fieldValue = enterpriseDisasterRecovery;
                        return this.enterpriseDisasterRecoveryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    // An unassigned warningCode comes back as 0 with false.
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }

                    // errorMessage can be null here even when the result is true, if null was
                    // assigned through the setter.
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4339829)
                    {

                        // Same null-to-empty-group substitution as the other nested groups.
                        if (standardAzureADReadiness == null)
                        {
                            fieldValue = new ActiveDirectoryRecoveryReadinessGroup ();
                            return false;
                        }

                        fieldValue = standardAzureADReadiness;
                        return this.standardAzureADReadinessFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            // Reached for ids not listed above. This includes an id whose last digit matches a
            // case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the member for fieldId through its property setter, so the
        /// member's flag is raised just as a direct assignment would raise it. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15501190)
                    {
                        // The cast throws InvalidCastException if fieldValue is not an
                        // ActiveDirectoryRecoveryReadinessGroup. A null passes the cast, is stored
                        // as null and still raises the flag.
                        enterpriseADReadiness = (ActiveDirectoryRecoveryReadinessGroup) fieldValue;
                        return;
                    }

                    if (fieldId == 14868040)
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        readinessScore = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 6105770)
                    {
                        standardADReadiness = (ActiveDirectoryRecoveryReadinessGroup) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14490391)
                    {
                        enterpriseDisasterRecovery = (ActiveDirectoryRecoveryReadinessGroup) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Same unboxing rule as readinessScore: only a boxed int is accepted.
                        errorCode = (int) fieldValue;
                        return;
                    }

                    if (fieldId == 5022633)
                    {
                        warningCode = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        // The string cast accepts null, which still marks warningMessage as set.
                        warningMessage = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 12053727)
                    {
                        errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4339829)
                    {
                        // Same cast rule as the other nested groups: null is stored and flagged.
                        standardAzureADReadiness = (ActiveDirectoryRecoveryReadinessGroup) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Reached for ids this class does not own, or for a digit match with no exact id.
            base.setFieldValue(fieldId, fieldValue);
        }

            /// <summary>
            /// No member of this class is a map, so the switch has only a default and every call is
            /// passed unchanged to ProcessingInfoBase.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
            {
            switch (fieldId%10)
            {
                default:
                    break;
            }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        /// <summary>
        /// No member of this class is a list or map, so this returns null for every id without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. The base class is not consulted here either.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. The numbers must
        /// match the ProtoMember attributes. Any other name, including null, matches no case and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "enterpriseADReadiness":
                    return 15501190;
                case "readinessScore":
                    return 14868040;
                case "standardADReadiness":
                    return 6105770;
                case "enterpriseDisasterRecovery":
                    return 14490391;
                case "errorCode":
                    return 10268693;
                case "warningCode":
                    return 5022633;
                case "warningMessage":
                    return 6447307;
                case "errorMessage":
                    return 12053727;
                case "standardAzureADReadiness":
                    return 4339829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id with a new Fdef holding its name, primitive type and id.
        /// Nested groups are typed CLASS, the codes and score INT and the messages STRING, and both
        /// trailing flags are false for every member here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15501190)
                    {
                        // Nested groups are described as CLASS, the same as for
                        // standardADReadiness, enterpriseDisasterRecovery and
                        // standardAzureADReadiness.
                        return (new Fdef("enterpriseADReadiness", PrimitiveType.CLASS, 15501190, false, false));
                    }

                    if (fieldId == 14868040)
                    {
                        return (new Fdef("readinessScore", PrimitiveType.INT, 14868040, false, false));
                    }

                    if (fieldId == 6105770)
                    {
                        return (new Fdef("standardADReadiness", PrimitiveType.CLASS, 6105770, false, false));
                    }
                    break;
                case 1:
                    if (fieldId == 14490391)
                    {
                        return (new Fdef("enterpriseDisasterRecovery", PrimitiveType.CLASS, 14490391, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return (new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
                    }

                    if (fieldId == 5022633)
                    {
                        return (new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        return (new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
                    }

                    if (fieldId == 12053727)
                    {
                        return (new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 4339829)
                    {
                        return (new Fdef("standardAzureADReadiness", PrimitiveType.CLASS, 4339829, false, false));
                    }
                    break;
            }

            // Unknown ids, and digit matches without an exact id, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with this class's nine members appended in declaration
        /// order. That order differs from the digit-grouped order used by the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base class and is appended to directly, so base members come
            // first and this class's entries follow.
            List<Fdef> __L = base.getAllFields();
            __L.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
            __L.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            __L.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            __L.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            __L.Add(new Fdef("readinessScore", PrimitiveType.INT, 14868040, false, false));
            __L.Add(new Fdef("standardADReadiness", PrimitiveType.CLASS, 6105770, false, false));
            __L.Add(new Fdef("standardAzureADReadiness", PrimitiveType.CLASS, 4339829, false, false));
            __L.Add(new Fdef("enterpriseADReadiness", PrimitiveType.CLASS, 15501190, false, false));
            __L.Add(new Fdef("enterpriseDisasterRecovery", PrimitiveType.CLASS, 14490391, false, false));

            return __L;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so callers can query
        /// them by id and AttributeEnum value. For an owned id, any attribute not listed yields
        /// null without asking the base class, while unowned ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15501190)
                    {

                        // Nested groups report ProtoMember and an unqualified XmlElement, matching
                        // their property declarations. Every other request gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(15501190));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }

                    // readinessScore reports ProtoMember, XmlAttribute and a DefaultValue of 0. It
                    // has no XmlDefaultValue case, so that request lands in default and returns
                    // null just the same.
                    if (fieldId == 14868040)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(14868040));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            // readinessScore is the only member of this class that answers
                            // AttributeEnum.DefaultValue. For every other owned id, that request
                            // falls to the default branch and gives null.
                            case AttributeEnum.DefaultValue:
                                return (new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue = 0,
                                });
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6105770)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6105770));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14490391)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(14490391));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Scalar members report ProtoMember and a plain XmlAttribute, mirroring their
                    // property declarations. XmlElement is null for them.
                    if (fieldId == 10268693)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(10268693));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5022633)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(5022633));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(6447307));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12053727)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(12053727));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return null;
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4339829)
                    {

                        // Same attribute set as the other nested groups: ProtoMember plus an
                        // unqualified XmlElement.
                        switch (attributeName)
                        {
                            case AttributeEnum.IsSequence:
                                return null;
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4339829));
                            case AttributeEnum.ProtoMap:
                                return null;
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case AttributeEnum.XmlDefaultValue:
                                return null;
                            case AttributeEnum.XmlChoiceIdentifier:
                                return null;
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlArrayItem:
                                return null;
                            case AttributeEnum.XmlType:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own reach the base class. An owned id has already
            // returned inside its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: ProtoContract, ProtoClass 513093662, Serializable
        /// and the XmlRoot name. Every other request returns null, and unlike the member methods
        /// this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IsSequence:
                    return null;
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(513093662));
                case AttributeEnum.ProtoMap:
                    return null;
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // An empty Namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    });
                case AttributeEnum.XmlInclude:
                    return null;
                case AttributeEnum.KnownType:
                    return null;
                case AttributeEnum.Name:
                    return null;
                case AttributeEnum.Namespace:
                    return null;
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
