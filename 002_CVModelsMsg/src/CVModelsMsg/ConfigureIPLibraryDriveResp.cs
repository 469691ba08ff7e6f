/*
 * Holds four optional fields: a library IdName, a list of configured IPLibraryDriveInfo entries,
 * an error GenericResp and a list of SkippedDriveInfoWithReason entries. Each property setter
 * stores its value and records that the field was set. The override methods let generic code read,
 * write, describe and instantiate these fields by numeric id or by name. Ids are dispatched on
 * their last digit and then matched exactly: 12623992 ends in 2, 12898824 in 4, 15213755 in 5 and
 * 1592518 in 8, and any id not matched here goes to ProcessingInfoBase. Unlike the request class,
 * this one declares no mandatory fields or Required markers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;

namespace CVModelsMsg
{
    /// <summary>
    /// Class id 2016898700 appears here, in getClassDef and in getClassAttribute, and all copies
    /// have to stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(2016898700L)]
    [XmlRoot("CVModels_ConfigureIPLibraryDriveResp", IsNullable=false, Namespace="")]
    public class ConfigureIPLibraryDriveResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a Specified flag that starts false and turns true on the
        /// first assignment through its property, whatever the value assigned.
        /// </summary>
        private IdName libraryField;
        
        private bool libraryFieldSpecified = false;
        
        /// <summary>
        /// Configured and skipped drives are kept in separate lists, and each stays null until it
        /// is assigned.
        /// </summary>
        private List<IPLibraryDriveInfo> configuredDriveInfoListField;
        
        private bool configuredDriveInfoListFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        private List<SkippedDriveInfoWithReason> skippedDriveInfoListField;
        
        private bool skippedDriveInfoListFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement with no name uses the property name, so this field serializes as an
        /// unqualified library element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties here, the setter ignores its value; only assigning
        /// library changes the flag.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes attach a description and message id 39984634 to this
        /// list, and getFieldAttribute rebuilds the same values, so an edit has to be made in both
        /// places.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of drives successfully configured for the IP Library")]
        [ListAttribute("CVModelsMsg.IPLibraryDriveInfo")]
        [XmlElement("configuredDriveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984634L)]
        [XmlManagedMsg.ProtoMember(12623992L)]
        public List<IPLibraryDriveInfo> configuredDriveInfoList
        {
            get
            {
                return this.configuredDriveInfoListField;
            }
            set
            {
                this.configuredDriveInfoListField = value;
                this.configuredDriveInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to configuredDriveInfoList, even an empty or null list, so it
        /// tells whether the list was supplied, not whether any drive was configured.
        /// </summary>
        public bool isconfiguredDriveInfoListSet
        {
            get
            {
                return this.configuredDriveInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class does not check error against the two drive lists, so a response can carry an
        /// error and drive entries together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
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
        
        /// <summary>
        /// True once error is assigned; it says nothing about whether the GenericResp it holds
        /// describes a failure.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Message id 39984635 here is one above the id used for configuredDriveInfoList and is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of drives that were skipped during configuration")]
        [ListAttribute("CVModelsMsg.SkippedDriveInfoWithReason")]
        [XmlElement("skippedDriveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39984635L)]
        [XmlManagedMsg.ProtoMember(1592518L)]
        public List<SkippedDriveInfoWithReason> skippedDriveInfoList
        {
            get
            {
                return this.skippedDriveInfoListField;
            }
            set
            {
                this.skippedDriveInfoListField = value;
                this.skippedDriveInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule for skipped drives: true once the list is assigned, whatever its length.
        /// </summary>
        public bool isskippedDriveInfoListSet
        {
            get
            {
                return this.skippedDriveInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveResp", "CVModelsMsg", 2016898700);
        }

        /// <summary>
        /// For each known id, a null field yields a fresh default object (an empty list, a new
        /// GenericResp or a new IdName) and false, so callers never receive null for these fields.
        /// A non-null value is returned as the stored reference along with its Specified flag.
        /// Example: after error = null, iserrorSet is true, but getFieldValue(12898824, ref v) sets
        /// v to a new GenericResp and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12623992:
                            if ((this.configuredDriveInfoList == null))
                            {
                                // The empty list handed back here is not stored in the object, so
                                // adding to it does not change configuredDriveInfoList.
                                fieldValue = new List<IPLibraryDriveInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.configuredDriveInfoList;
                                return this.configuredDriveInfoListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            if ((this.library == null))
                            {
                                // A new IdName, not null, is returned when library is unset, so a
                                // caller that ignores the false result reads an empty object
                                // rather than failing.
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.library;
                                return this.libraryFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592518:
                            if ((this.skippedDriveInfoList == null))
                            {
                                fieldValue = new List<SkippedDriveInfoWithReason>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.skippedDriveInfoList;
                                return this.skippedDriveInfoListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id the four branches do not match, including one with a matching
            // last digit but a different value, such as 12623982.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also sets that field's Specified flag. A
        /// fieldValue of another type makes the cast throw InvalidCastException, while null is
        /// stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12623992:
                            this.configuredDriveInfoList = ((List<IPLibraryDriveInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            this.library = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592518:
                            // The cast needs exactly a List<SkippedDriveInfoWithReason>; because
                            // List<T> is invariant, a list with any other element type is
                            // rejected.
                            this.skippedDriveInfoList = ((List<SkippedDriveInfoWithReason>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element only for the two list fields: IPLibraryDriveInfo for
        /// configuredDriveInfoList and SkippedDriveInfoWithReason for skippedDriveInfoList.
        /// library, error and unknown ids get null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12623992:
                            return new IPLibraryDriveInfo();
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592518:
                            return new SkippedDriveInfoWithReason();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "library":
                    return 15213755;
                case "configuredDriveInfoList":
                    return 12623992;
                case "error":
                    return 12898824;
                case "skippedDriveInfoList":
                    return 1592518;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef marks its field as class-typed; the fourth argument is true for the two list
        /// fields and false for library and error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12623992:
                            return new XmlManagedMsg.Fdef("configuredDriveInfoList", PrimitiveType.class_, 12623992, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", PrimitiveType.class_, 15213755, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592518:
                            return new XmlManagedMsg.Fdef("skippedDriveInfoList", PrimitiveType.class_, 1592518, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the inherited ones, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.class_, 15213755, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configuredDriveInfoList", PrimitiveType.class_, 12623992, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skippedDriveInfoList", PrimitiveType.class_, 1592518, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns new copies of the attributes declared on each property. For a known id, an
        /// attribute kind that field does not carry returns null at once, so asking error for
        /// TextAttribute gives null without consulting the base; only unknown ids fall back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12623992:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // This text has to match the Text attribute on
                                    // configuredDriveInfoList, since both describe the same field.
                                    return new XmlManagedMsg.TextAttribute() { text = "List of drives successfully configured for the IP Library" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984634L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12623992L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is passed here, matching the unnamed
                                    // XmlElement on both error and library.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15213755L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1592518:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "List of drives that were skipped during configuration" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SkippedDriveInfoWithReason");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984635L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1592518L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers four class attribute kinds and returns null for the rest, without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                // The same id as in the ProtoClass attribute on the class and in getClassDef.
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016898700L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureIPLibraryDriveResp")
                                                           { Namespace="",
                                                           IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
