/*
 * Defines three serializable message classes: a bulk instance-creation request, its response, and
 * a set of data transfer settings. Each is layered on ProcessingInfoBase and can be reached
 * through ordinary properties or through a numeric field-id interface. Every property setter
 * stores the value and raises a matching private flag, so callers can tell an assigned value from
 * a default; the is...Set properties read that flag and ignore writes. The field-id methods branch
 * first on fieldId % 10 and then on the exact id, handle the class's own fields, and pass other
 * ids to the base class. The names, ids, field definitions and attributes returned by these
 * methods mirror the attributes declared on the classes and properties, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    // BulkCreateInstancesRequest

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(514649887)]
    public class BulkCreateInstancesRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for clientCredentialAssocId. It starts at 0 and stays 0 until assigned,
        /// and getFieldValue reports that unassigned state as false through the companion flag
        /// below.
        /// </summary>
        private uint clientCredentialAssocIdField;

        /// <summary>
        /// Raised only by the clientCredentialAssocId setter and never cleared by the code here, so
        /// once any value is assigned, including 0, the field counts as present.
        /// </summary>
        private bool clientCredentialAssocIdFieldSpecified;

        private uint discoveryInstanceIdField;

        private bool discoveryInstanceIdFieldSpecified;

        /// <summary>
        /// Holds the per-instance creation requests. It is null until assigned, and while it is
        /// null getFieldValue hands out a new empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<CreateInstanceRequest> instancesPropertiesField;

        /// <summary>
        /// Becomes true even when the setter is given null, so isinstancesPropertiesSet can be true
        /// while the list itself is null.
        /// </summary>
        private bool instancesPropertiesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 798510. The same number is the id
        /// used for this property by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(798510)]
        public uint clientCredentialAssocId
        {
            get
            {
                return this.clientCredentialAssocIdField;
            }
            set
            {
                // Assigning marks the field as present, and nothing in this class marks it absent
                // again.
                this.clientCredentialAssocIdField = value;
                this.clientCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// silently ignored, and the flag follows only the value property's setter.
        /// </summary>
        public Boolean isclientCredentialAssocIdSet
        {
            get
            {
                return this.clientCredentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Protobuf member and field id 16044640. Like clientCredentialAssocId, 16044640 % 10 = 0
        /// places it in the case 0 branch of the id-dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16044640)]
        public uint discoveryInstanceId
        {
            get
            {
                return this.discoveryInstanceIdField;
            }
            set
            {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }

        public Boolean isdiscoveryInstanceIdSet
        {
            get
            {
                return this.discoveryInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each element is written as its own unqualified instancesProperties XML element. The
        /// ListAttribute names the element type by its full name, and getElementInstance creates
        /// that type for id 8774225.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instancesProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8774225)]
        [ListAttribute("AppMsg.CreateInstanceRequest")]
        public System.Collections.Generic.List<CreateInstanceRequest> instancesProperties
        {
            get
            {
                return this.instancesPropertiesField;
            }
            set
            {
                // The list reference is stored as given, without a copy, so later changes to the
                // caller's list show up in this message.
                this.instancesPropertiesField = value;
                this.instancesPropertiesFieldSpecified = true;
            }
        }

        public Boolean isinstancesPropertiesSet
        {
            get
            {
                return this.instancesPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute, 514649887.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BulkCreateInstancesRequest", "AppMsg", 514649887);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Example: for id 8774225, 8774225 % 10 = 5, so control enters case 5
        /// and matches instancesProperties. An id not listed here falls through to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The remainder only narrows the search. The exact id must still match;
                    // otherwise control breaks out to the base call.
                    switch (fieldId)
                    {
                        case 798510: // clientCredentialAssocId
                            // An unassigned uint field still yields a boxed 0, so callers must
                            // check the return value rather than the output.
                            fieldValue = clientCredentialAssocId;
                            return clientCredentialAssocIdFieldSpecified;
                        case 16044640: // discoveryInstanceId
                            fieldValue = discoveryInstanceId;
                            return discoveryInstanceIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8774225: // instancesProperties
                            // A null list is never handed out: the caller gets a fresh empty list,
                            // which is not stored back, and false. This holds even if the setter
                            // was earlier called with null.
                            if (instancesProperties == null)
                            {
                                fieldValue = new List<CreateInstanceRequest>();
                                return false;
                            }
                            fieldValue = instancesProperties;
                            return instancesPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every value set here also raises the field's
        /// present flag. The object must match the field type: a boxed uint for the two ids ending
        /// in 0, and a List&lt;CreateInstanceRequest&gt; for 8774225. A different boxed type throws
        /// InvalidCastException, and null for a uint field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510: // clientCredentialAssocId
                            clientCredentialAssocId = (uint) fieldValue;
                            return;
                        case 16044640: // discoveryInstanceId
                            discoveryInstanceId = (uint) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8774225: // instancesProperties
                            // A null value is accepted here and still marks the list as set.
                            instancesProperties = (System.Collections.Generic.List<CreateInstanceRequest>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element while a list is being filled: a new CreateInstanceRequest for
        /// 8774225. Any other id returns null without consulting the base class, including ids the
        /// base may know.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8774225: // instancesProperties
                            return new CreateInstanceRequest();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map-instance factories return null for every id, because this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, and
        /// unknown names are resolved by the base class. Example: "discoveryInstanceId" returns
        /// 16044640, which getFieldDef maps back to the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientCredentialAssocId":
                    return 798510;
                case "discoveryInstanceId":
                    return 16044640;
                case "instancesProperties":
                    return 8774225;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, primitive type and id. Of
        /// this class's fields, the fourth argument is true only for the list. Unknown ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            return new Fdef("clientCredentialAssocId", PrimitiveType.UINT32, 798510, false, false);
                        case 16044640:
                            return new Fdef("discoveryInstanceId", PrimitiveType.UINT32, 16044640, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            return new Fdef("instancesProperties", PrimitiveType.OBJECT, 8774225, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends this class's three definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(getFieldDef(798510));
            retList.Add(getFieldDef(16044640));
            retList.Add(getFieldDef(8774225));

            return retList;
        }

        /// <summary>
        /// For each field, recreates the attribute declared on the property for the requested kind,
        /// or returns null when the property does not carry that kind. For a known id, an attribute
        /// kind missing from its switch also returns null; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(798510);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 16044640:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16044640);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            switch (attributeName)
                            {
                                // Only the list field answers AttributeEnum.List. The two uint
                                // fields have no List case, so for them that kind falls through to
                                // return null.
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.CreateInstanceRequest");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8774225);
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.XmlElement:
                                    // Mirrors the property's declared XmlElement name and
                                    // unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("instancesProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlAttribute:
                                    return null;
                            }

                            return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes: ProtoContract, ProtoClass with 514649887,
        /// Serializable, and XmlRoot named App_BulkCreateInstancesRequest with an empty namespace
        /// and IsNullable false. Every other kind returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514649887);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlElement:
                    return null;
                case AttributeEnum.XmlAttribute:
                    return null;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    // BulkCreateInstancesResponse

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(504932785)]
    public class BulkCreateInstancesResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Stored as given. Nothing in this class derives it from responses, so it holds whatever
        /// the sender assigned, or 0 if nothing was assigned.
        /// </summary>
        private uint numSuccessfulField;

        private bool numSuccessfulFieldSpecified;

        /// <summary>
        /// Per-instance results. The list is null until assigned and is stored by reference when
        /// set.
        /// </summary>
        private System.Collections.Generic.List<CreateInstanceResponse> responsesField;

        private bool responsesFieldSpecified;

        /// <summary>
        /// Error details. While this is null, getFieldValue returns a new GenericEntityResponse
        /// together with false.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// An explicit parameterless constructor with an empty body. Every field therefore starts
        /// at its default, and every present flag starts false.
        /// </summary>
        public BulkCreateInstancesResponse()
        {

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16057024)]
        public uint numSuccessful
        {
            get
            {
                return this.numSuccessfulField;
            }
            set
            {
                this.numSuccessfulField = value;
                this.numSuccessfulFieldSpecified = true;
            }
        }

        public Boolean isnumSuccessfulSet
        {
            get
            {
                return this.numSuccessfulFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each CreateInstanceResponse is written as its own unqualified responses element, and id
        /// 2847826 stands for this list in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2847826)]
        [ListAttribute("AppMsg.CreateInstanceResponse")]
        public System.Collections.Generic.List<CreateInstanceResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        public Boolean isresponsesSet
        {
            get
            {
                return this.responsesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No name is given, so the XML element takes the member name error, and getFieldAttribute
        /// returns an unnamed XmlElementAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BulkCreateInstancesResponse", "AppMsg", 504932785);
        }
        /// <summary>
        /// Uses the same scheme as the request class with different branches: 16057024 and 12898824
        /// both end in 4 and share case 4, while 2847826 ends in 6. Example: for id 12898824,
        /// 12898824 % 10 = 4, the 16057024 case fails, and the error case matches.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024: // numSuccessful
                            fieldValue = numSuccessful;
                            return numSuccessfulFieldSpecified;
                        case 12898824: // error
                            // A null error gives the caller a new, unstored GenericEntityResponse
                            // and false, so the output is always a non-null object.
                            if (error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2847826: // responses
                            // The list gets the same null handling: a fresh empty list that is not
                            // stored, and false.
                            if (responses == null)
                            {
                                fieldValue = new List<CreateInstanceResponse>();
                                return false;
                            }
                            fieldValue = responses;
                            return responsesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts or unboxes into the public properties, raising each present flag. A wrong type
        /// throws InvalidCastException. Null is accepted for error and responses and still marks
        /// them as set, but null for numSuccessful throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024: // numSuccessful
                            numSuccessful = (uint) fieldValue;
                            return;
                        case 12898824: // error
                            error = (GenericEntityResponse) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2847826: // responses
                            responses = (System.Collections.Generic.List<CreateInstanceResponse>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only responses has element instances, and each call returns a new
        /// CreateInstanceResponse. Every other id returns null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2847826: // responses
                            return new CreateInstanceResponse();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids by exact match and delegates everything else
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numSuccessful":
                    return 16057024;
                case "responses":
                    return 2847826;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both error and responses are described as OBJECT; the fourth argument is true only for
        /// responses, the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            return new Fdef("numSuccessful", PrimitiveType.UINT32, 16057024, false, false);
                        case 12898824:
                            return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            return new Fdef("responses", PrimitiveType.OBJECT, 2847826, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends numSuccessful, responses and error, in that order, after the base class's
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(getFieldDef(16057024));
            retList.Add(getFieldDef(2847826));
            retList.Add(getFieldDef(12898824));

            return retList;
        }

        /// <summary>
        /// Attribute kinds mirror the property declarations. numSuccessful is an XML attribute, so
        /// XmlElement returns null for it; error and responses are elements, so XmlAttribute
        /// returns null for those two.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16057024:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16057024);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlAttribute:
                                    return null;
                            }

                            return null;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2847826:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.CreateInstanceResponse");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2847826);
                                case AttributeEnum.LocaleMsg:
                                    return null;
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlAttribute:
                                    return null;
                            }

                            return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the response's class-level attributes on each call. ProtoClass carries 504932785,
        /// the same number getClassDef uses.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504932785);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlElement:
                    return null;
                case AttributeEnum.XmlAttribute:
                    return null;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    // DataTransferDetails

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(517614253)]
    public class DataTransferDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Stored as given, with no unit or range checked here. 0 is both the default and a valid
        /// assigned value, and only the present flag tells the two apart.
        /// </summary>
        private uint throttleNetworkBandWidthSizeField;

        private bool throttleNetworkBandWidthSizeFieldSpecified;

        /// <summary>
        /// Stored as given with no bounds check; the uint type only rules out negative values.
        /// </summary>
        private uint networkAgentsField;

        private bool networkAgentsFieldSpecified;

        /// <summary>
        /// Before assignment this holds the enum's zero value, which getFieldValue still returns,
        /// together with false.
        /// </summary>
        private SoftwareCompressionType softwareCompressionTypeField;

        private bool softwareCompressionTypeFieldSpecified;

        /// <summary>
        /// Stored independently of throttleNetworkBandWidthSize. Nothing here ties the two
        /// together, so a size can be set while this is false.
        /// </summary>
        private bool throttleNetworkBandWidthField;

        private bool throttleNetworkBandWidthFieldSpecified;

        /// <summary>
        /// Besides the XML attribute and the protobuf member, this property carries a
        /// LocaleMsgAttribute, and getFieldAttribute returns the same messageId for
        /// AttributeEnum.LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308911L)]
        [ProtoMember(16534254)]
        public uint throttleNetworkBandWidthSize
        {
            get
            {
                return this.throttleNetworkBandWidthSizeField;
            }
            set
            {
                this.throttleNetworkBandWidthSizeField = value;
                this.throttleNetworkBandWidthSizeFieldSpecified = true;
            }
        }

        public Boolean isthrottleNetworkBandWidthSizeSet
        {
            get
            {
                return this.throttleNetworkBandWidthSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308909L)]
        [ProtoMember(1739228)]
        public uint networkAgents
        {
            get
            {
                return this.networkAgentsField;
            }
            set
            {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }

        public Boolean isnetworkAgentsSet
        {
            get
            {
                return this.networkAgentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308908L)]
        [ProtoMember(1322265)]
        public SoftwareCompressionType softwareCompressionType
        {
            get
            {
                return this.softwareCompressionTypeField;
            }
            set
            {
                this.softwareCompressionTypeField = value;
                this.softwareCompressionTypeFieldSpecified = true;
            }
        }

        public Boolean issoftwareCompressionTypeSet
        {
            get
            {
                return this.softwareCompressionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like the other three properties, so this class declares
        /// no child elements of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308910L)]
        [ProtoMember(5399885)]
        public bool throttleNetworkBandWidth
        {
            get
            {
                return this.throttleNetworkBandWidthField;
            }
            set
            {
                this.throttleNetworkBandWidthField = value;
                this.throttleNetworkBandWidthFieldSpecified = true;
            }
        }

        public Boolean isthrottleNetworkBandWidthSet
        {
            get
            {
                return this.throttleNetworkBandWidthFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DataTransferDetails", "AppMsg", 517614253);
        }
        /// <summary>
        /// The four fields fall into three branches: 16534254 ends in 4, 1322265 and 5399885 both
        /// end in 5, and 1739228 ends in 8. Example: for id 5399885, 5399885 % 10 = 5, the 1322265
        /// case is skipped, and the boolean is returned boxed along with its present flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16534254: // throttleNetworkBandWidthSize
                            fieldValue = throttleNetworkBandWidthSize;
                            return throttleNetworkBandWidthSizeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1322265: // softwareCompressionType
                            // The value is boxed as SoftwareCompressionType, not as an integer, so
                            // callers get the enum type back.
                            fieldValue = softwareCompressionType;
                            return softwareCompressionTypeFieldSpecified;
                        case 5399885: // throttleNetworkBandWidth
                            fieldValue = throttleNetworkBandWidth;
                            return throttleNetworkBandWidthFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1739228: // networkAgents
                            fieldValue = networkAgents;
                            return networkAgentsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Size and agents must arrive as a boxed uint and the switch as a boxed bool. A boxed
        /// value of another type, such as a long, throws InvalidCastException, and null throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16534254: // throttleNetworkBandWidthSize
                            throttleNetworkBandWidthSize = (uint) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1322265: // softwareCompressionType
                            softwareCompressionType = (SoftwareCompressionType) fieldValue;
                            return;
                        case 5399885: // throttleNetworkBandWidth
                            throttleNetworkBandWidth = (System.Boolean) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1739228: // networkAgents
                            networkAgents = (uint) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no maps here either, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for any id without consulting the base class, as
        /// do the two map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps all four property names by exact match. The order of these cases has no effect,
        /// because each compares the whole name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttleNetworkBandWidthSize":
                    return 16534254;
                case "networkAgents":
                    return 1739228;
                case "softwareCompressionType":
                    return 1322265;
                case "throttleNetworkBandWidth":
                    return 5399885;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// softwareCompressionType is the only field described as ENUM and the only one in this
        /// file with the fifth argument true. The other three are UINT32 or BOOL with both flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16534254:
                            return new Fdef("throttleNetworkBandWidthSize", PrimitiveType.UINT32, 16534254, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1322265:
                            return new Fdef("softwareCompressionType", PrimitiveType.ENUM, 1322265, false, true);
                        case 5399885:
                            return new Fdef("throttleNetworkBandWidth", PrimitiveType.BOOL, 5399885, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1739228:
                            return new Fdef("networkAgents", PrimitiveType.UINT32, 1739228, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the fields in property declaration order, which differs from the branch order
        /// used by the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(getFieldDef(16534254));
            retList.Add(getFieldDef(1739228));
            retList.Add(getFieldDef(1322265));
            retList.Add(getFieldDef(5399885));

            return retList;
        }

        /// <summary>
        /// Unlike the two bulk classes, every field here answers AttributeEnum.LocaleMsg with a new
        /// LocaleMsgAttribute carrying the messageId from its property declaration. XmlElement
        /// returns null for all four because they are XML attributes, and List falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 16534254:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36308911 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16534254);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1322265:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36308908 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1322265);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        case 5399885:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36308910 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5399885);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1739228:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36308909 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1739228);
                                case AttributeEnum.XmlElement:
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class attributes on each call. ProtoClass and getClassDef both use 517614253,
        /// and the XmlRoot name is App_DataTransferDetails with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMember:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517614253);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlElement:
                    return null;
                case AttributeEnum.XmlAttribute:
                    return null;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
