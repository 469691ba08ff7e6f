/*
 * Holds one mapping of a source mount path to a destination mount path or library as a message
 * that can be read and written in XML and through a field-id interface. Every data property writes
 * its backing field and raises a matching "specified" flag, so callers can tell an assigned value
 * from a default one. The interface methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) pick a field by taking its numeric id modulo 10 and then comparing the full
 * id. Ids they do not match go to ProcessingInfoBase. getNameToFieldId turns an XML tag name into
 * the id those methods expect.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute at the end of the class,
    /// and the ProtoClass number is the same one getClassDef returns, so a change to any of them
    /// has to be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(212118718)]
    [XmlRoot("TMMsg_MountPathMap", Namespace="", IsNullable=false)]
    public class MountPathMap : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for sourceMountPath; it stays null until assigned, and getFieldValue then
        /// hands out an empty MountPathEntity in its place.
        /// </summary>
        private CvEntitiesMsg.MountPathEntity sourceMountPathField;

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Backing field for password; the property over it carries SensitiveAttribute, and
        /// getFieldAttribute reports the same marker for field 9026203.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Defaults to false, so only isEditableFieldSpecified shows whether false was chosen or
        /// never set.
        /// </summary>
        private bool isEditableField;

        private string destinationMountPathField;

        private CvEntitiesMsg.LibraryEntity destinationLibraryField;

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed UInt32 for this field; it defaults to 0
        /// with its flag still false.
        /// </summary>
        private uint sourceMountPathTypeField;

        private string usernameField;

        /// <summary>
        /// Each flag starts false and turns true only through the setter of its property, which
        /// includes the setter's use by setFieldValue; nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private bool sourceMountPathFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool isEditableFieldSpecified = false;

        private bool destinationMountPathFieldSpecified = false;

        private bool destinationLibraryFieldSpecified = false;

        private bool sourceMountPathTypeFieldSpecified = false;

        private bool usernameFieldSpecified = false;

        [TextAttribute(text = "Source Mount Path")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832139L)]
        [ProtoMember(13764099L)]
        public CvEntitiesMsg.MountPathEntity sourceMountPath
        {
            get { return this.sourceMountPathField; }
            // The flag is raised whatever the value is, so assigning null still marks the field as
            // set.
            set
            {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceMountPath has been assigned; the setter is empty, so assigning
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool issourceMountPathSet
        {
            get { return this.sourceMountPathFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "MediaAgent")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832138L)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get { return this.mediaAgentField; }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the three entity-typed
        /// fields, which use XmlElement.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832143L)]
        [ProtoMember(9026203L)]
        public string password
        {
            get { return this.passwordField; }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No TextAttribute is declared here, and getFieldAttribute returns null when asked for
        /// TEXT_ATTRIBUTE on field 3839406.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832144L)]
        [ProtoMember(3839406L)]
        public bool isEditable
        {
            get { return this.isEditableField; }
            set
            {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }

        public bool isisEditableSet
        {
            get { return this.isEditableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string path held as an XML attribute, while destinationLibrary and
        /// sourceMountPath are nested entity messages.
        /// </summary>
        [TextAttribute(text = "Destination Mount Path")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832140L)]
        [ProtoMember(12118896L)]
        public string destinationMountPath
        {
            get { return this.destinationMountPathField; }
            set
            {
                this.destinationMountPathField = value;
                this.destinationMountPathFieldSpecified = true;
            }
        }

        public bool isdestinationMountPathSet
        {
            get { return this.destinationMountPathFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "Destination Library")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832141L)]
        [ProtoMember(14052557L)]
        public CvEntitiesMsg.LibraryEntity destinationLibrary
        {
            get { return this.destinationLibraryField; }
            set
            {
                this.destinationLibraryField = value;
                this.destinationLibraryFieldSpecified = true;
            }
        }

        public bool isdestinationLibrarySet
        {
            get { return this.destinationLibraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// sourceMountPathType has no TextAttribute either, so getFieldAttribute returns null for
        /// TEXT_ATTRIBUTE on 11620317.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833247L)]
        [ProtoMember(11620317L)]
        public uint sourceMountPathType
        {
            get { return this.sourceMountPathTypeField; }
            set
            {
                this.sourceMountPathTypeField = value;
                this.sourceMountPathTypeFieldSpecified = true;
            }
        }

        public bool issourceMountPathTypeSet
        {
            get { return this.sourceMountPathTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744832142L)]
        [ProtoMember(2722006L)]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathMap", "EvveTix", 212118718);
        }

        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether that field
        /// counts as set; ids it does not recognise go to the base class, which handles them and
        /// gives the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks the group, and the full id is then compared
            // inside it; for example 13764099 % 10 = 9 lands in case 9 and matches
            // sourceMountPath. A negative id gives a negative remainder, matches no case and goes
            // to the base class.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13764099) {
                        // For an entity field left null, the caller gets a new empty entity, never
                        // null, and the method returns false even when the flag is set because
                        // null was assigned.
                        if (this.sourceMountPath == null)
                        {
                            fieldValue = new CvEntitiesMsg.MountPathEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceMountPath;
                            // For a non-null entity the result is the flag, so an entity present
                            // only because the base class or XML serialization assigned it still
                            // reports true, since both go through the setter.
                            return this.sourceMountPathFieldSpecified;
                        }
                    } 
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // String fields are handed over as they are, so the value can be null
                        // while the method returns true, if null was assigned through the setter.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    } 
                    break;
                // Three ids end in 6 (3839406, 12118896 and 2722006), so they are told apart here
                // by exact comparison, in the same order that setFieldValue, getFieldDef and
                // getFieldAttribute use.
                case 6:
                    if (fieldId == 3839406) {
                        // The bool is boxed into fieldValue; an unset field yields false together
                        // with a false result.
                        fieldValue = this.isEditable;
                        return this.isEditableFieldSpecified;
                    } 
                    if (fieldId == 12118896) {
                        fieldValue = this.destinationMountPath;
                        return this.destinationMountPathFieldSpecified;
                    } 
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    } 
                    break;
                // Both 14052557 and 11620317 end in 7; only the entity field gets the
                // null-to-empty-instance substitution, while the uint is boxed as it is.
                case 7:
                    if (fieldId == 14052557) {
                        if (this.destinationLibrary == null)
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationLibrary;
                            return this.destinationLibraryFieldSpecified;
                        }
                    } 
                    if (fieldId == 11620317) {
                        fieldValue = this.sourceMountPathType;
                        return this.sourceMountPathTypeFieldSpecified;
                    } 
                    break;
            }
            // Reached when the remainder case matched but no full id did, as well as for
            // remainders that have no case, such as 0, 2, 4, 5 and 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag; unrecognised ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13764099) {
                        // A direct cast, so a null value is accepted for entity and string fields
                        // and marks them set, while an object of any other type throws
                        // InvalidCastException.
                        this.sourceMountPath = (CvEntitiesMsg.MountPathEntity)(fieldValue); 
                        return;
                    } 
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)(fieldValue); 
                        return;
                    } 
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (string)(fieldValue); 
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        // Unboxing requires a boxed bool; a null value throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.isEditable = (bool)(fieldValue); 
                        return;
                    } 
                    if (fieldId == 12118896) {
                        this.destinationMountPath = (string)(fieldValue); 
                        return;
                    } 
                    if (fieldId == 2722006) {
                        this.username = (string)(fieldValue); 
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        this.destinationLibrary = (CvEntitiesMsg.LibraryEntity)(fieldValue); 
                        return;
                    } 
                    if (fieldId == 11620317) {
                        // Only a boxed UInt32 unboxes here; a boxed int such as 3 throws
                        // InvalidCastException even though the number fits.
                        this.sourceMountPathType = (UInt32)(fieldValue); 
                        return;
                    } 
                    break;
            }
            // The call goes to the base class only after no local id matched, so a local field
            // whose id the base also uses would hide the base field.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike the other
        /// lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no call to the base class, as getMapValueInstance below
        /// does too.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the passed XML tag name
        /// </summary>
        /// <param name="fieldName">XML tag name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names; any other name,
            // including a differently cased one, goes to the base class.
            switch (fieldName)
            {
                case "sourceMountPath":
                    return 13764099;
                case "mediaAgent":
                    return 15937921;
                case "password":
                    return 9026203;
                case "isEditable":
                    return 3839406;
                case "destinationMountPath":
                    return 12118896;
                case "destinationLibrary":
                    return 14052557;
                case "sourceMountPathType":
                    return 11620317;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the Fdef associated with the given field id
        /// </summary>
        /// <param name="fieldId">Field of the requested Fdef</param>
        /// <returns>Field Definition for the given fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The field kinds follow the property types: entities are MESSAGE, strings STRING, the
            // bool BOOL and the uint UINT32, and all pass false for both trailing flags.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13764099) {
                        // MESSAGE marks sourceMountPath as a nested entity rather than a primitive
                        // value.
                        return new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, false, false);
                    } 
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, false, false);
                    } 
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, (uint)fieldId, false, false);
                    } 
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        // BOOL here must agree with the (bool) unboxing in setFieldValue for id
                        // 3839406.
                        return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.FIELDDEF_BOOL, (uint)fieldId, false, false);
                    } 
                    if (fieldId == 12118896) {
                        return new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, (uint)fieldId, false, false);
                    } 
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, (uint)fieldId, false, false);
                    } 
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        return new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, false, false);
                    } 
                    if (fieldId == 11620317) {
                        // UINT32 matches the (UInt32) unboxing that setFieldValue applies to this
                        // id.
                        return new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.FIELDDEF_UINT32, (uint)fieldId, false, false);
                    } 
                    break;
            }
            // Ids outside this class resolve through the base class, so one lookup covers both
            // inherited and local fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the five scalar fields and then the three
        /// entity fields, an order that differs from the order the properties are declared in; each
        /// Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            // The local definitions are added to whatever list the base returns, so inherited
            // fields come first in the result.
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, 9026203u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.FIELDDEF_BOOL, 3839406u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationMountPath", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, 12118896u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceMountPathType", XmlManagedMsg.PrimitiveType.FIELDDEF_UINT32, 11620317u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.FIELDDEF_STRING, 2722006u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceMountPath", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 13764099u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 15937921u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationLibrary", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 14052557u, false, false));
            return fList; 
        } 

        /// <summary>
        /// Gives back one attribute instance for a field, rebuilt on each call to match the
        /// attributes on the property; an id that matches runs its own inner switch, and only ids
        /// with no match go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921) {
                        // For a known id, any attribute the property does not carry returns null
                        // at once instead of being looked up in the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() { text = "MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832138L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName)
                        {
                            // Only the password field answers SENSITIVE_ATTRIBUTE; for every other
                            // id here that request returns null.
                            case XmlManagedMsg.AttributeEnum.SENSITIVE_ATTRIBUTE:
                                return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832143L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3839406) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832144L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3839406L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12118896) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() { text = "Destination Mount Path" };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832140L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12118896L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2722006) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832142L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2722006L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14052557) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() { text = "Destination Library" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832141L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14052557L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11620317) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744833247L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11620317L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13764099) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() { text = "Source Mount Path" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832139L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13764099L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new instance of the class-level attribute requested, matching those on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(212118718L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and the empty namespace must match the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("TMMsg_MountPathMap") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and the base class is never asked.
            return null;
        }
    }
}
