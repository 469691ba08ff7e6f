/*
 * Carries a request to update a hypervisor group with a set of fusionCompute values, and exposes
 * them through XML serialization, ProtoMember tags and a table of overridable field methods. Each
 * value sits in a private backing field beside a bool flag. The public setter stores the value and
 * raises the flag, and the matching is...Set property reads that flag back. getFieldValue and
 * setFieldValue route an integer field id first by its last decimal digit and then by the full id,
 * and pass any id they do not claim to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same twelve fields by name, id, type and attributes, so the
 * tables agree only while every field keeps one id across all of them.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using IdName = AppMsg.IdName;
using VMHypervisorSecurityProp = CVModelsMsg.VMHypervisorSecurityProp;
using hypervisorSettings = CVModelsMsg.hypervisorSettings;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DraveMex
{
    /// <summary>
    /// The class-level attributes give the XML root element name with an empty namespace, and the
    /// type id 2029817940; getClassDef and getClassAttribute return these same values at run time.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2029817940)]
    [XmlRootAttribute("TorlaTia_UpdateHypervisorGroupFusionCompute", Namespace = "", IsNullable = false)]
    public class UpdateHypervisorGroupFusionCompute : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and is raised only
        /// by the property setter. Nothing in the class lowers it again, so once a value is
        /// assigned, even null, the field counts as set for the rest of the object's life.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;
        private hypervisorSettings settingsField;
        private bool settingsFieldSpecified;
        private VMHypervisorSecurityProp securityField;
        private bool securityFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        private string fusionComputeVRMField;
        private bool fusionComputeVRMFieldSpecified;
        /// <summary>
        /// The list starts null and stays null until accessNodes is assigned; getFieldValue hands
        /// out an empty list in that state but does not store it here.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private IdName fbrUnixMediaAgentField;
        private bool fbrUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Class-typed members are written as unqualified child elements, while the string and bool
        /// members below are XML attributes. The ProtoMember number is the same id used as the
        /// switch key in the field-table methods.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get { return activityControlField; }
            // Any assignment through the property raises the flag, whether it comes from
            // XmlSerializer, setFieldValue or direct code, and this includes assigning null.
            set { activityControlField = value; activityControlFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can change only by assigning
        /// activityControl itself; every other is...Set property below follows the same rule.
        /// </summary>
        public bool isactivityControlSet { get { return activityControlFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public hypervisorSettings settings
        {
            get { return settingsField; }
            set { settingsField = value; settingsFieldSpecified = true; }
        }

        public bool issettingsSet { get { return settingsFieldSpecified; } set { } }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public VMHypervisorSecurityProp security
        {
            get { return securityField; }
            set { securityField = value; securityFieldSpecified = true; }
        }

        public bool issecuritySet { get { return securityFieldSpecified; } set { } }

        /// <summary>
        /// Because this is a string, getFieldValue returns it as is, null included, and does not
        /// substitute a default the way it does for class-typed fields.
        /// </summary>
        [TextAttribute(text = "fusionCompute password")]
        [XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 39981114)]
        [ProtoMember(9026203)]
        public string password
        {
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }

        /// <summary>
        /// If newName has been assigned null, isnewNameSet is true and getFieldValue returns null
        /// together with true.
        /// </summary>
        [TextAttribute(text = "The name of the hypervisor that has to be changed")]
        [XmlAttributeAttribute]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return newNameField; }
            set { newNameField = value; newNameFieldSpecified = true; }
        }

        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from an
        /// omitted one; isskipCredentialValidationSet makes that distinction.
        /// </summary>
        [TextAttribute(text = "if credential validation has to be skipped.")]
        [XmlAttributeAttribute]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get { return skipCredentialValidationField; }
            set { skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true; }
        }

        public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set { } }

        /// <summary>
        /// credentials and fbrUnixMediaAgent share the IdName type, so getFieldValue and
        /// setFieldValue tell them apart only by field id, 3744508 versus 73215.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }

        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

        /// <summary>
        /// The id 13129886 ends in 6, which makes it the only field in bucket 6 of the routing
        /// switches.
        /// </summary>
        [TextAttribute(text = "fusionCompute VRM")]
        [XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 39981112)]
        [ProtoMember(13129886)]
        public string fusionComputeVRM
        {
            get { return fusionComputeVRMField; }
            set { fusionComputeVRMField = value; fusionComputeVRMFieldSpecified = true; }
        }

        public bool isfusionComputeVRMSet { get { return fusionComputeVRMFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodes element directly under the root, with no wrapping element. ListAttribute
        /// names the item type that getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.accessNodeModel")]
        [ProtoMember(8727469)]
        public List<accessNodeModel> accessNodes
        {
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }

        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// hypervisorType carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for those kinds on this field.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(14340849)]
        public string hypervisorType
        {
            get { return hypervisorTypeField; }
            set { hypervisorTypeField = value; hypervisorTypeFieldSpecified = true; }
        }

        public bool ishypervisorTypeSet { get { return hypervisorTypeFieldSpecified; } set { } }

        [TextAttribute(text = "fusionCompute userName")]
        [XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId = 39981113)]
        [ProtoMember(1768694)]
        public string userName
        {
            get { return userNameField; }
            set { userNameField = value; userNameFieldSpecified = true; }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        /// <summary>
        /// The id 73215 ends in 5, so it shares bucket 5 with skipCredentialValidation (7090255) in
        /// every routing switch.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(73215)]
        public IdName fbrUnixMediaAgent
        {
            get { return fbrUnixMediaAgentField; }
            set { fbrUnixMediaAgentField = value; fbrUnixMediaAgentFieldSpecified = true; }
        }

        public bool isfbrUnixMediaAgentSet { get { return fbrUnixMediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and the
        /// same type id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupFusionCompute", "DraveMex", 2029817940);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field has been set. The outer switch on fieldId % 10 narrows the search to a bucket
        /// before the exact id is matched. For example, 8567843 % 10 is 3, so settings lands in
        /// case 3 together with password and newName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            // For class-typed fields a null value is replaced with a fresh default
                            // instance and false is returned, even when the flag is up because
                            // null was assigned. Callers therefore never receive null for these
                            // fields.
                            if (activityControl == null)
                            {
                                fieldValue = new ActivityControlOptions();
                                return false;
                            }
                            fieldValue = activityControl;
                            return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    // The inner match on the full id is needed because a digit bucket can be
                    // shared: 8567843, 9026203 and 16304203 all end in 3.
                    switch (fieldId)
                    {
                        case 8567843:
                            if (settings == null)
                            {
                                fieldValue = new hypervisorSettings();
                                return false;
                            }
                            fieldValue = settings;
                            return settingsFieldSpecified;
                        case 9026203:
                            // String fields get no null substitution: an unset password yields
                            // null with a false return.
                            fieldValue = password;
                            return passwordFieldSpecified;
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            if (security == null)
                            {
                                fieldValue = new VMHypervisorSecurityProp();
                                return false;
                            }
                            fieldValue = security;
                            return securityFieldSpecified;
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            // The bool is boxed into fieldValue. While the flag is down, this
                            // returns false alongside the default value false.
                            fieldValue = skipCredentialValidation;
                            return skipCredentialValidationFieldSpecified;
                        case 73215:
                            if (fbrUnixMediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = fbrUnixMediaAgent;
                            return fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13129886:
                            fieldValue = fusionComputeVRM;
                            return fusionComputeVRMFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // An unset list comes back as a new empty list rather than the stored
                            // field, so adding items to that result does not populate accessNodes.
                            if (accessNodes == null)
                            {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        case 14340849:
                            fieldValue = hypervisorType;
                            return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id the buckets do not claim. For example, 1000 (bucket 0, no case)
            // and 936792 (bucket 2, but not 936782) both end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the public properties, so each successful call also raises that
        /// field's flag. The value is cast directly to the field type, so an object of the wrong
        /// type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. A field id must sit under case fieldId
            // % 10 in both methods, or the call falls through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            this.activityControl = (ActivityControlOptions)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            settings = (hypervisorSettings)fieldValue;
                            return;
                        case 9026203:
                            password = (string)fieldValue;
                            return;
                        case 16304203:
                            newName = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            security = (VMHypervisorSecurityProp)fieldValue;
                            return;
                        case 1768694:
                            userName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            // Unboxing a null or non-bool object here throws before the property
                            // is reached, which leaves both the field and its flag unchanged.
                            skipCredentialValidation = (bool)fieldValue;
                            return;
                        case 73215:
                            fbrUnixMediaAgent = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13129886:
                            fusionComputeVRM = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // The cast keeps the caller's list reference instead of copying it, so
                            // later changes to that list show through accessNodes.
                            accessNodes = (List<accessNodeModel>)fieldValue;
                            return;
                        case 14340849:
                            hypervisorType = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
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
        /// Supplies a blank item for a list field; accessNodes (8727469, bucket 9) is the only list
        /// here. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id. Unlike getFieldValue, neither defers to the base class.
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
        /// Translates a property name to its id with an exact, case-sensitive match. For example,
        /// "accessNodes" gives 8727469, while "AccessNodes" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "fusionComputeVRM":
                    return 13129886;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field descriptor by id, using the same two-level routing as getFieldValue.
        /// The type tag is CLASS for object and list fields, STRING for strings and BOOL for
        /// skipCredentialValidation. The fourth argument is true only for accessNodes, the one
        /// List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            return new Fdef("activityControl", PrimitiveType.CLASS, 936782, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new Fdef("settings", PrimitiveType.CLASS, 8567843, false, false);
                        case 9026203:
                            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new Fdef("security", PrimitiveType.CLASS, 9598784, false, false);
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false);
                        case 73215:
                            return new Fdef("fbrUnixMediaAgent", PrimitiveType.CLASS, 73215, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13129886:
                            return new Fdef("fusionComputeVRM", PrimitiveType.STRING, 13129886, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false);
                        case 14340849:
                            return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's twelve descriptors: the strings
        /// and the bool come first, the class-typed fields after, so the order differs from
        /// declaration order. Each entry carries the same arguments getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            all.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            all.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false));
            all.Add(new Fdef("fusionComputeVRM", PrimitiveType.STRING, 13129886, false, false));
            all.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            all.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            all.Add(new Fdef("activityControl", PrimitiveType.CLASS, 936782, false, false));
            all.Add(new Fdef("settings", PrimitiveType.CLASS, 8567843, false, false));
            all.Add(new Fdef("security", PrimitiveType.CLASS, 9598784, false, false));
            all.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
            all.Add(new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false));
            all.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.CLASS, 73215, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be read
        /// by field id and AttributeEnum kind. For a known field, asking for a kind it does not
        /// carry returns null at once, as TEXT_ATTR does for 936782. Only ids outside this class
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(936782);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // declared on the activityControl property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(8567843);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTR:
                                    return new TextAttribute() { text = "fusionCompute password" };
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG_ATTR:
                                    // The message id and text here repeat the LocaleMsgAttribute
                                    // and TextAttribute on the password property.
                                    return new LocaleMsgAttribute() { messageId = 39981114 };
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(9026203);
                            }
                            return null;
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTR:
                                    return new TextAttribute() { text = "The name of the hypervisor that has to be changed" };
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(16304203);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(9598784);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 1768694:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTR:
                                    return new TextAttribute() { text = "fusionCompute userName" };
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG_ATTR:
                                    return new LocaleMsgAttribute() { messageId = 39981113 };
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(1768694);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTR:
                                    return new TextAttribute() { text = "if credential validation has to be skipped." };
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(7090255);
                            }
                            return null;
                        case 73215:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(73215);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13129886:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTR:
                                    return new TextAttribute() { text = "fusionCompute VRM" };
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG_ATTR:
                                    return new LocaleMsgAttribute() { messageId = 39981112 };
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(13129886);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(3744508);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case AttributeEnum.LIST_ATTR:
                                    // The element name and the item type string repeat those
                                    // declared on the accessNodes property.
                                    return new ListAttribute("DraveMex.accessNodeModel");
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(8727469);
                                case AttributeEnum.XML_ELEMENT_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 14340849:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER_ATTR:
                                    return new ProtoMember(14340849);
                                case AttributeEnum.XML_ATTRIBUTE_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(2029817940);
                case AttributeEnum.SERILIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupFusionCompute") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
