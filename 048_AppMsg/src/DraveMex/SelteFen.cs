/*
 * Defines three message classes that share a field-by-id access scheme inherited from
 * ProcessingInfoBase: a delete response carrying one job id, a revert request carrying a list of
 * VolumeSnap entries, and a cloud account record with two ints, a string, a DiscoveryInstance list
 * and an IdName. Each property setter stores its value and raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default. The
 * numeric field ids tie the members together: the same id must appear in ProtoMember,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * Ids a class does not recognize are passed on to the base class by most of these methods, while
 * getAllFields starts from the base list. The class-level methods return the same class id and XML
 * root settings that the class attributes declare.
 */
using DiscoveryInstance = CVModelsMsg.DiscoveryInstance;
using IdName = AppMsg.IdName;
using VolumeSnap = CVModelsMsg.VolumeSnap;
using System;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// Response message holding one optional int, jobId. The ProtoClass id 2014228235 is repeated
    /// as the Cdef id in getClassDef and in getClassAttribute, so changing it means changing all
    /// three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014228235U)]
    [XmlRoot("TorlaTia_PeriodicMonitorDeleteResponse", Namespace = "", IsNullable = false)]
    public class PeriodicMonitorDeleteResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId; it is 0 until assigned, and an unassigned 0 can only be told
        /// apart from an assigned 0 through jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Starts false, becomes true on the first assignment through jobId, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute on the root element; the Text, LocaleMsg and ProtoMember
        /// values declared here are rebuilt by getFieldAttribute for field 633272, so both places
        /// must stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text = "The job id of the delete pair request")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983040L)]
        [XmlManagedMsg.ProtoMember(633272U)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, marks the field as set, and that flag is what
                // getFieldValue reports.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the jobId
        /// setter.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and class id of this type; 2014228235 is below int.MaxValue, so the
        /// signed id here equals the unsigned ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PeriodicMonitorDeleteResponse", "DraveMex", 2014228235);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns whether it was ever assigned; for an unset
        /// jobId the caller gets 0 and false. Other ids go to the base class, which covers
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 633272)
            {
                fieldValue = this.jobId;
                // Returns the flag rather than comparing with 0, so a jobId explicitly set to 0
                // still counts as present.
                return this.jobIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property so the set flag is raised; a null or non-int boxed value
        /// for 633272 throws from the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 633272)
            {
                this.jobId = (int)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This type has no list or map fields, so it returns null for every id here without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps the property name to its field id; the match is case-sensitive, so "JobId" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "jobId")
            {
                return 633272;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both booleans are false for this single int field; in this file the first one is true
        /// only for the list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 633272)
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends this type's field, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272U, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on jobId one kind at a time; a kind not declared on the
        /// property, such as XmlElement, yields null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 633272)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "The job id of the delete pair request" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Built with no name, as on the property, so XmlSerializer names the
                        // attribute after the property, jobId.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983040L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272U);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014228235U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is named TorlaTia_PeriodicMonitorDeleteResponse rather than
                    // after the class, with an empty namespace and IsNullable false as declared
                    // above.
                    return new XmlRootAttribute("TorlaTia_PeriodicMonitorDeleteResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request message carrying a list of VolumeSnap entries under field id 11664537; it follows
    /// the same set-flag and id-dispatch pattern as the class above, with list handling added.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018565968U)]
    [XmlRoot("TorlaTia_SnapRevertReq", Namespace = "", IsNullable = false)]
    public class SnapRevertReq : ProcessingInfoBase
    {
        /// <summary>
        /// Held by reference: the property returns and accepts this same list object, so a caller
        /// that adds to the returned list changes this message.
        /// </summary>
        private System.Collections.Generic.List<VolumeSnap> volumesField;
        private bool volumesFieldSpecified;
        [XmlElement("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.VolumeSnap")]
        [XmlManagedMsg.ProtoMember(11664537U)]
        public System.Collections.Generic.List<VolumeSnap> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null list as
                // unset.
                this.volumesFieldSpecified = true;
            }
        }
        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapRevertReq", "DraveMex", 2018565968);
        }
        /// <summary>
        /// A null list is reported as a new empty list with false, so callers never receive null
        /// for this field. A fresh instance yields an empty list and false; after volumes is
        /// assigned a list, that same list comes back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 11664537)
            {
                if (this.volumes == null)
                {
                    fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                    return false;
                }
                fieldValue = this.volumes;
                return this.volumesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts only a List of VolumeSnap or null; null passes the cast and leaves
        /// volumes null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 11664537)
            {
                this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank VolumeSnap on each call for the list field, so a caller building the
        /// list gets a separate object per element; any other id gets null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 11664537)
            {
                return new VolumeSnap();
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; names other than "volumes" go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "volumes")
            {
                return 11664537;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first boolean is true here, as for every list field in this file, and the element
        /// type is Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 11664537)
            {
                return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Class, 11664537U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Class, 11664537U, true, false));
            return fields;
        }
        /// <summary>
        /// Only List, ProtoMember and XmlElement are declared for volumes, so Text and LocaleMsg
        /// return null for this field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 11664537)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("DraveMex.VolumeSnap");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11664537U);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // An XmlElement on a list makes XmlSerializer write each VolumeSnap as a
                        // repeated unqualified volumes element with no wrapper element.
                        return new XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as the other classes, differing only in the ProtoClass id and
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018565968U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_SnapRevertReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Cloud account record with five optional fields: credentialType, credentialId and
    /// subscriptionId as XML attributes, discoveryInstances as repeated elements and client as a
    /// nested element. Every field-id switch below must list the same five ids.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019508365U)]
    [XmlRoot("TorlaTia_CRDCloudAccount", Namespace = "", IsNullable = false)]
    public class CRDCloudAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a Specified flag that its property setter raises; the flags
        /// start false, so an untouched instance reports all five fields as unset.
        /// </summary>
        private int credentialTypeField;
        private bool credentialTypeFieldSpecified;
        private System.Collections.Generic.List<DiscoveryInstance> discoveryInstancesField;
        private bool discoveryInstancesFieldSpecified;
        /// <summary>
        /// A reference field; when it is null, getFieldValue reports a new IdName with false.
        /// </summary>
        private IdName clientField;
        private bool clientFieldSpecified;
        private int credentialIdField;
        private bool credentialIdFieldSpecified;
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;
        [XmlManagedMsg.Text(text = "Credential type of the credential associated")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983043L)]
        [XmlManagedMsg.ProtoMember(124977U)]
        public int credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assignments here are ignored and the flag follows
        /// the credentialType setter.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "List of discovery instances associated with the cloud account")]
        [XmlElement("discoveryInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DiscoveryInstance")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983044L)]
        [XmlManagedMsg.ProtoMember(7012014U)]
        public System.Collections.Generic.List<DiscoveryInstance> discoveryInstances
        {
            get
            {
                return this.discoveryInstancesField;
            }
            set
            {
                this.discoveryInstancesField = value;
                this.discoveryInstancesFieldSpecified = true;
            }
        }
        public bool isdiscoveryInstancesSet
        {
            get
            {
                return this.discoveryInstancesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, client;
        /// getFieldAttribute likewise returns an XmlElement with only Form set.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059U)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "Credential id associated with the cloud account")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983042L)]
        [XmlManagedMsg.ProtoMember(15415250U)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the list and client fields, a null subscriptionId is returned as null, and after
        /// an explicit null assignment it is still reported as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Subscription Id of the cloud account")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39983041L)]
        [XmlManagedMsg.ProtoMember(2395928U)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRDCloudAccount", "DraveMex", 2019508365);
        }
        /// <summary>
        /// Dispatches on the field id, and the order of the cases has no effect. The ints and the
        /// string are copied out directly, while the two reference fields substitute a new empty
        /// object and report false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15415250:
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                case 7012014:
                    if (this.discoveryInstances == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DiscoveryInstance>();
                        return false;
                    }
                    fieldValue = this.discoveryInstances;
                    return this.discoveryInstancesFieldSpecified;
                case 124977:
                    fieldValue = this.credentialType;
                    return this.credentialTypeFieldSpecified;
                case 2395928:
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                case 1242059:
                    // ReferenceEquals tests for null without invoking any == operator IdName might
                    // define.
                    if (object.ReferenceEquals(this.client, null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each case assigns through its property so the matching flag is raised; a null value
        /// throws from the unboxing cast for the two int ids, while null is accepted for the
        /// string, list and client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15415250:
                    this.credentialId = (int)fieldValue;
                    return;
                case 7012014:
                    this.discoveryInstances = (System.Collections.Generic.List<DiscoveryInstance>)fieldValue;
                    return;
                case 124977:
                    this.credentialType = (int)fieldValue;
                    return;
                case 2395928:
                    this.subscriptionId = (string)fieldValue;
                    return;
                case 1242059:
                    this.client = (IdName)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the discoveryInstances list needs element instances; client is a single object, so
        /// 1242059 gets null here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 7012014)
            {
                return new DiscoveryInstance();
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive; for example "client" gives 1242059, while an unknown name is passed to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "discoveryInstances":
                    return 7012014;
                case "client":
                    return 1242059;
                case "credentialId":
                    return 15415250;
                case "subscriptionId":
                    return 2395928;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first boolean is true only for discoveryInstances, the one list field; client is
        /// also Class-typed but false because it holds a single IdName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15415250:
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250U, false, false);
                case 7012014:
                    return new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.Class, 7012014U, true, false);
                case 124977:
                    return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Int, 124977U, false, false);
                case 2395928:
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928U, false, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059U, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends after the base fields in the order credentialType, credentialId, subscriptionId,
        /// discoveryInstances, client, which differs from the order of the properties; a caller
        /// reading the list by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Int, 124977U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstances", XmlManagedMsg.PrimitiveType.Class, 7012014U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059U, false, false));
            return fields;
        }
        /// <summary>
        /// Each inner switch returns only the attribute kinds declared on that property; client has
        /// no Text or LocaleMsg, so those kinds give null for 1242059.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15415250:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Credential id associated with the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983042L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15415250U);
                        default:
                            return null;
                    }
                case 7012014:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "List of discovery instances associated with the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("discoveryInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("DraveMex.DiscoveryInstance");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983044L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7012014U);
                        default:
                            return null;
                    }
                case 124977:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Credential type of the credential associated" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983043L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(124977U);
                        default:
                            return null;
                    }
                case 2395928:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Subscription Id of the cloud account" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983041L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2395928U);
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059U);
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Built without an element name, matching the attribute on client, so
                            // the element name comes from the property.
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Same four class attributes as the other classes, with this class's ProtoClass id
        /// 2019508365 and its own root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019508365U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_CRDCloudAccount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
