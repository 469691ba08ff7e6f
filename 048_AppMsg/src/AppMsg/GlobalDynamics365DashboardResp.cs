/*
 * Holds one response message with nine optional fields (two nested objects, two lists, two int
 * codes and three strings) and exposes them as plain properties and through a field-id interface
 * inherited from ProcessingInfoBase. Each property setter stores its value in a private backing
 * field and raises a paired flag, so callers can tell a set value from a default. The override
 * methods find a field by the last decimal digit of its id, then by exact id, and pass any id they
 * do not own to the base class. A field's id appears in several methods and attributes, so all of
 * them must change together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serializers that honour XmlRoot write this message under the element name
    /// App_GlobalDynamics365DashboardResp, not the class name, in the empty namespace;
    /// IsNullable=false means a null root is not written as an xsi:nil element. getClassAttribute
    /// rebuilds this same attribute, so the two must be kept identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(519673449)]
    public class GlobalDynamics365DashboardResp : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// An XmlElement with unqualified form makes reports a child element with no namespace
        /// prefix, unlike the int and string fields, which are written as attributes. Its
        /// ProtoMember number 4084159 is the fieldId used by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159)]
        public Office365Reports reports
        {
            get { return this.reportsField;}
            // Assigning anything, null included, raises reportsFieldSpecified. Once raised,
            // nothing in this class lowers it, so a later null assignment leaves the field flagged
            // as set.
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the reports setter has ever run, not whether reports is non-null. After
        /// reports = null this still returns true.
        /// </summary>
        public bool isreportsSet
        {
            get { return reportsFieldSpecified; }
            // The setter discards its argument, so assigning to isreportsSet, by code or by a
            // deserializer, never changes the flag. Only the reports setter raises it.
            set { }
        }

        /// <summary>
        /// solutionSummary is a single nested object of the same type as the items in agentSummary.
        /// getFieldDef marks it as a non-list OBJECT field, and getFieldValue hands back a fresh
        /// empty instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get { return this.solutionSummaryField;}
            set
            {
                // The object reference is stored as given, so later changes made through the
                // caller's reference are visible in this message.
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get { return solutionSummaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As an int, warningCode reads 0 until it is assigned, and 0 is also a legal value, so
        /// iswarningCodeSet is the only way to tell an explicit 0 from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            // Returns the backing field directly; an unset field yields the int default of 0.
            get { return this.warningCodeField;}
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own commcellResponses
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type; getElementInstance returns a new instance of that same type for this id, and
        /// getFieldAttribute rebuilds both attributes, so all three must name the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Dynamics365DashboardResp")]
        [ProtoMember(10591620)]
        public System.Collections.Generic.List<Dynamics365DashboardResp> commcellResponses
        {
            get { return this.commcellResponsesField;}
            // The list reference is stored, not copied, so items the caller adds to it later
            // become part of this message.
            set
            {
                // Assigning null is allowed and still raises the flag, so iscommcellResponsesSet
                // can be true while the list is null.
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get { return commcellResponsesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// errorMessage is written as an XML attribute. getFieldDef types it as WSTRING, while
        /// warningMessage and commcellName are STRING; keep that distinction when adding or moving
        /// string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get { return this.errorMessageField;}
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like warningCode, errorCode defaults to 0, and iserrorCodeSet separates an explicit 0
        /// from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get { return this.errorCodeField;}
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string attribute; an assigned null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get { return this.warningMessageField;}
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return warningMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commcellName follows the same attribute-plus-flag pattern as errorMessage and
        /// warningMessage, and shares their id bucket (remainder 7) in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string commcellName
        {
            get { return this.commcellNameField;}
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get { return commcellNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A second repeated field: each Office365DashboardAgentSummary item becomes its own
        /// agentSummary element with no wrapper. The item type named in ListAttribute must match
        /// the instance getElementInstance creates for id 3964129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get { return this.agentSummaryField;}
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get { return agentSummaryFieldSpecified; }
            set { }
        }

// BASIC MESSAGE METHODS SUPPORT OF IBASICMSG

        /// <summary>
        /// Returns the class definition (cdef) attribute of this object.
        /// </summary>
        /// <returns> Returns the cdef attribute of this object.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and the
            // class id 519673449; callers cannot rely on getting the same instance twice.
            return new XmlManagedMsg.Cdef("GlobalDynamics365DashboardResp", "AppMsg", 519673449);
        }

        /// <summary>
        /// Returns the field's value, given the field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's value (an object which will be an instance of the fields type) is
        /// returned here.
        /// If the value is to be cached, then the caller will not change it.</param>
        /// <returns>True if the field data has officially been set, false otherwise.. </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last decimal digit of the id picks a bucket, then exact comparisons pick the field.
        // For example 10268693 % 10 is 3, so it lands in case 3, fails the 5022633 test and
        // matches errorCode. A negative id gives a negative remainder in C#, matches no case and
        // goes to the base class.
        switch (fieldId % 10)
        {
            case 0:
                // The only id of this class in bucket 0. Any other id ending in 0 belongs to the
                // base class and reaches it through goto default.
                if(fieldId == 10591620)    //AppMsg.:GlobalDynamics365DashboardResp.commcellResponses, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is0_6
                {
                    if(commcellResponses == null)
                    {
                        // The empty list is created only for the caller and is not stored, so
                        // adding items to it leaves the message unchanged. The false return tells
                        // the caller the field was not set.
                        fieldValue = new System.Collections.Generic.List<Dynamics365DashboardResp>();
                        return false;
                    }
                    fieldValue = commcellResponses;
                    // The field can only become non-null through the property setter, which also
                    // raises the flag, so this branch returns true.
                    return this.commcellResponsesFieldSpecified;
                }
                // An id in this bucket that is not commcellResponses is looked up by the base
                // class rather than rejected here.
                goto default;
            case 3:
                // Two int fields share bucket 3 (5022633 and 10268693 both end in 3). The value is
                // boxed into fieldValue, and an unset field comes back as 0 with a false return.
                if(fieldId == 5022633)    //AppMsg.:GlobalDynamics365DashboardResp.warningCode, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_1
                {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if(fieldId == 10268693)    //AppMsg.:GlobalDynamics365DashboardResp.errorCode, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_6
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                goto default;
            case 5:
                // solutionSummary is the only bucket-5 field (14649325 % 10 is 5). When it is null
                // a new, unstored instance is returned with false, so callers always receive a
                // non-null object.
                if(fieldId == 14649325)    //AppMsg.:GlobalDynamics365DashboardResp.solutionSummary, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is5_5
                {
                    if(solutionSummary == null)
                    {
                        fieldValue = new Office365DashboardAgentSummary();
                        return false;
                    }
                    fieldValue = solutionSummary;
                    return this.solutionSummaryFieldSpecified;
                }
                goto default;
            case 7:
                // Three string fields share bucket 7. Unlike the object fields, a null string is
                // passed back as null, and the return value is the flag alone, so an assigned null
                // returns null with true.
                if(fieldId == 12053727)    //AppMsg.:GlobalDynamics365DashboardResp.errorMessage, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_9
                {
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if(fieldId == 6447307)    //AppMsg.:GlobalDynamics365DashboardResp.warningMessage, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    fieldValue = warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                if(fieldId == 9493017)    //AppMsg.:GlobalDynamics365DashboardResp.commcellName, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    fieldValue = commcellName;
                    return this.commcellNameFieldSpecified;
                }
                goto default;
            case 9:
                // Both ids in bucket 9 end in 9: 4084159 for reports and 3964129 for agentSummary.
                // Each returns a fresh, unstored empty value with false when its field is null.
                if(fieldId == 4084159)    //AppMsg.:GlobalDynamics365DashboardResp.reports, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    if(reports == null)
                    {
                        fieldValue = new Office365Reports();
                        return false;
                    }
                    fieldValue = reports;
                    return this.reportsFieldSpecified;
                }
                if(fieldId == 3964129)    //AppMsg.:GlobalDynamics365DashboardResp.agentSummary, getting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    if(agentSummary == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                        return false;
                    }
                    fieldValue = agentSummary;
                    return this.agentSummaryFieldSpecified;
                }
                goto default;
            default:
                // Base-class fields, and ids that no field here claims, are resolved by
                // ProcessingInfoBase.
                return base.getFieldValue(  fieldId, ref fieldValue );
            }
        }

        /// <summary>
        /// Sets a field's value, given the field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's value (an object which must be an instance of the fields type).</param>
        /// <returns>None. </returns>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Each branch assigns through the public property, so a successful set always raises
            // the field's flag, even for null. The value must already have the field's exact type,
            // because the casts do not convert.
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 10591620)    //AppMsg.:GlobalDynamics365DashboardResp.commcellResponses, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is0_6
                {
                    // A null argument passes the cast and stores a null list with the flag raised;
                    // an object of another type throws InvalidCastException.
                    commcellResponses = (System.Collections.Generic.List<Dynamics365DashboardResp>)fieldValue;
                    return;
                }
                goto default;
            case 3:
                if(fieldId == 5022633)    //AppMsg.:GlobalDynamics365DashboardResp.warningCode, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_1
                {
                    // This is an unbox: the argument must be a boxed int. A boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException.
                    warningCode = (int)fieldValue;
                    return;
                }
                if(fieldId == 10268693)    //AppMsg.:GlobalDynamics365DashboardResp.errorCode, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_6
                {
                    errorCode = (int)fieldValue;
                    return;
                }
                goto default;
            case 5:
                if(fieldId == 14649325)    //AppMsg.:GlobalDynamics365DashboardResp.solutionSummary, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is5_5
                {
                    solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                    return;
                }
                goto default;
            case 7:
                if(fieldId == 12053727)    //AppMsg.:GlobalDynamics365DashboardResp.errorMessage, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_9
                {
                    // Any string, or null, is accepted; null is stored and still counts as set.
                    errorMessage = (string)fieldValue;
                    return;
                }
                if(fieldId == 6447307)    //AppMsg.:GlobalDynamics365DashboardResp.warningMessage, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    warningMessage = (string)fieldValue;
                    return;
                }
                if(fieldId == 9493017)    //AppMsg.:GlobalDynamics365DashboardResp.commcellName, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    commcellName = (string)fieldValue;
                    return;
                }
                goto default;
            case 9:
                // The casts to Office365Reports and to the list type below accept null as well as
                // instances of the named type.
                if(fieldId == 4084159)    //AppMsg.:GlobalDynamics365DashboardResp.reports, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    reports = (Office365Reports)fieldValue;
                    return;
                }
                if(fieldId == 3964129)    //AppMsg.:GlobalDynamics365DashboardResp.agentSummary, setting value by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, setFieldValue, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue;
                    return;
                }
                goto default;
            default:
                // Ids not handled here are passed to the base class, which decides what happens to
                // an id that nobody owns.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// None of the fields declared here is a map, so every call, whatever the id, goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns a new instance of the given field id's element type.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns> A new instance of the given field id's element type.</returns>
        public override object getElementInstance( int fieldId)
        {
        // Supplies a new item object for the two list fields, so a reader can fill an item before
        // adding it to the list. Unlike the other overrides, this method never calls the base
        // class: any other id gets null.
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 10591620)    //AppMsg.:GlobalDynamics365DashboardResp.commcellResponses, getting instance by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getElementInstance, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is0_6
                {
                    return new Dynamics365DashboardResp();
                }
                // An id ending in 0 that is not commcellResponses returns null here without
                // consulting ProcessingInfoBase.
                return null;
            case 9:
                if(fieldId == 3964129)    //AppMsg.:GlobalDynamics365DashboardResp.agentSummary, getting instance by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_2, method, getElementInstance, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    return new Office365DashboardAgentSummary();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// This class declares no map fields, so it returns null for every id and, unlike
        /// getFieldValue, does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                return null;
            }
        }

        /// <summary>
        /// As with getMapKeyInstance, every id yields null and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance( int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property names to the same numbers used in the
        /// ProtoMember attributes; for example "errorCode" gives 10268693. Any other name,
        /// including a differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
        switch (fieldName)
        {
            case "reports":
                return 4084159;
            case "solutionSummary":
                return 14649325;
            case "warningCode":
                return 5022633;
            case "commcellResponses":
                return 10591620;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "commcellName":
                return 9493017;
            case "agentSummary":
                return 3964129;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition by field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The field definition object (fdef). </returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
        // Builds a new Fdef on each call, from the field name, its primitive type and its id,
        // followed by two flags. Dispatch follows the same remainder buckets as getFieldValue.
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 10591620)    //AppMsg.:GlobalDynamics365DashboardResp.commcellResponses, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is0_6
                {
                    // The fourth argument is true only here and for agentSummary, the two List
                    // fields; every single-valued field passes false.
                    return new XmlManagedMsg.Fdef("commcellResponses",PrimitiveType.OBJECT,10591620,true,false);
                }
                goto default;
            case 3:
                if(fieldId == 5022633)    //AppMsg.:GlobalDynamics365DashboardResp.warningCode, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_1
                {
                    return new XmlManagedMsg.Fdef("warningCode",PrimitiveType.INT,5022633,false,false);
                }
                if(fieldId == 10268693)    //AppMsg.:GlobalDynamics365DashboardResp.errorCode, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_6
                {
                    return new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
                }
                goto default;
            case 5:
                if(fieldId == 14649325)    //AppMsg.:GlobalDynamics365DashboardResp.solutionSummary, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is5_5
                {
                    return new XmlManagedMsg.Fdef("solutionSummary",PrimitiveType.OBJECT,14649325,false,false);
                }
                goto default;
            case 7:
                if(fieldId == 12053727)    //AppMsg.:GlobalDynamics365DashboardResp.errorMessage, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_9
                {
                    // errorMessage is described as WSTRING, whereas the other two strings use
                    // STRING.
                    return new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.WSTRING,12053727,false,false);
                }
                if(fieldId == 6447307)    //AppMsg.:GlobalDynamics365DashboardResp.warningMessage, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    return new XmlManagedMsg.Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false);
                }
                if(fieldId == 9493017)    //AppMsg.:GlobalDynamics365DashboardResp.commcellName, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    return new XmlManagedMsg.Fdef("commcellName",PrimitiveType.STRING,9493017,false,false);
                }
                goto default;
            case 9:
                if(fieldId == 4084159)    //AppMsg.:GlobalDynamics365DashboardResp.reports, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    // Nested single objects, such as reports and solutionSummary, use
                    // PrimitiveType.OBJECT with the list flag false.
                    return new XmlManagedMsg.Fdef("reports",PrimitiveType.OBJECT,4084159,false,false);
                }
                if(fieldId == 3964129)    //AppMsg.:GlobalDynamics365DashboardResp.agentSummary, getting def by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_1, method, getFieldDef, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    return new XmlManagedMsg.Fdef("agentSummary",PrimitiveType.OBJECT,3964129,true,false);
                }
                goto default;
            default:
                return base.getFieldDef(  fieldId );
            }
        }

        /// <summary>
        /// Get a collection of fdefs for all fields which were set.
        /// </summary>
        /// <returns>A collection of fdefs for all fields which were set. </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends all nine fields of this class, whether
            // or not their flags are raised. The order follows the field kinds (int, strings,
            // objects, then lists) rather than the property order, so callers that care about
            // order see this sequence.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode",PrimitiveType.INT,5022633,false,false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.WSTRING,12053727,false,false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage",PrimitiveType.STRING,6447307,false,false));
            fields.Add(new XmlManagedMsg.Fdef("commcellName",PrimitiveType.STRING,9493017,false,false));
            fields.Add(new XmlManagedMsg.Fdef("reports",PrimitiveType.OBJECT,4084159,false,false));
            fields.Add(new XmlManagedMsg.Fdef("solutionSummary",PrimitiveType.OBJECT,14649325,false,false));
            fields.Add(new XmlManagedMsg.Fdef("commcellResponses",PrimitiveType.OBJECT,10591620,true,false));
            fields.Add(new XmlManagedMsg.Fdef("agentSummary",PrimitiveType.OBJECT,3964129,true,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so code can inspect
        /// them by id without reflection. For a known id, an attribute kind the property does not
        /// carry returns null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 10591620)    //AppMsg.:GlobalDynamics365DashboardResp.commcellResponses, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is0_6
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.Dynamics365DashboardResp");
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(10591620);
                        case AttributeEnum.XMLELEMENT:
                            // The list fields get an XmlElementAttribute that carries the element
                            // name, matching their property declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                goto default;
            case 3:
                if(fieldId == 5022633)    //AppMsg.:GlobalDynamics365DashboardResp.warningCode, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_1
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(5022633);
                        case AttributeEnum.XMLATTRIBUTE:
                            // Int and string fields report XMLATTRIBUTE; asking them for
                            // XMLELEMENT falls into the inner default and yields null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if(fieldId == 10268693)    //AppMsg.:GlobalDynamics365DashboardResp.errorCode, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is3_6
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                goto default;
            case 5:
                if(fieldId == 14649325)    //AppMsg.:GlobalDynamics365DashboardResp.solutionSummary, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is5_5
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(14649325);
                        case AttributeEnum.XMLELEMENT:
                            // The single-object fields get an unnamed XmlElementAttribute,
                            // matching their declarations, so the serializer uses the property
                            // name as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                goto default;
            case 7:
                if(fieldId == 12053727)    //AppMsg.:GlobalDynamics365DashboardResp.errorMessage, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_9
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(12053727);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6447307)    //AppMsg.:GlobalDynamics365DashboardResp.warningMessage, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(6447307);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if(fieldId == 9493017)    //AppMsg.:GlobalDynamics365DashboardResp.commcellName, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is7_8
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(9493017);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                goto default;
            case 9:
                if(fieldId == 4084159)    //AppMsg.:GlobalDynamics365DashboardResp.reports, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(4084159);
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if(fieldId == 3964129)    //AppMsg.:GlobalDynamics365DashboardResp.agentSummary, getting attribute by _R(x_R(_gen_java_proto_codout_class_method_1_method_body_4, method, getFieldAttribute, thisIsLatestMsgClassAndItsRootClass), JavaName, fieldName), ProtocolBufferIdMod10Is9_9
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3964129);
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                goto default;
                default:
                    return base.getFieldAttribute(  fieldId, attributeName );
                }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind yields null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519673449);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Must stay identical to the XmlRoot on the class, including the empty
                    // namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp") { Namespace = "", IsNullable = false };
            default:
                    return null;
            }
        }
// END OF: BASIC MESSAGE METHODS SUPPORT OF IBASICMSG



// MeSsAgE FIELDS

        private Office365Reports reportsField;
        /// <summary>
        /// Each backing field has a paired flag that starts false and is raised only by the
        /// matching property setter; nothing in this class lowers it again.
        /// </summary>
        private bool reportsFieldSpecified;

        private Office365DashboardAgentSummary solutionSummaryField;
        private bool solutionSummaryFieldSpecified;

        /// <summary>
        /// Both int fields start at 0, so their flags are the only record of whether 0 was
        /// assigned.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;

        /// <summary>
        /// Both lists stay null until a list is assigned; nothing in this class creates or stores
        /// one.
        /// </summary>
        private System.Collections.Generic.List<Dynamics365DashboardResp> commcellResponsesField;
        private bool commcellResponsesFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        private string commcellNameField;
        private bool commcellNameFieldSpecified;

        /// <summary>
        /// agentSummary holds the same item type as solutionSummary, but as a repeated field whose
        /// items getElementInstance creates.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        private bool agentSummaryFieldSpecified;
// END OF MeSsAgE FIELDS
    }
}
