/*
 * Defines a message that carries a list of FrequencyFile entries and exposes it through the same
 * field-id interface as the two message classes above. Assigning the list raises its Specified
 * flag, and getFieldValue returns a new empty list with false when none is present. Unlike those
 * scalar-only messages, getElementInstance returns a new blank FrequencyFile for the list id,
 * while the map factories still return null. The id 2423866 must match across ProtoMember, the
 * switches, the name map and both field-definition methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(31066518L)]
    [System.Xml.Serialization.XmlRoot("CVGui_FrequencyFileList", Namespace = "", IsNullable = false)]
    public class FrequencyFileList : ProcessingInfoBase
    {
        /// <summary>
        /// The property returns and stores this same list instance. Items added to or removed from
        /// a list read through fileList change this message without touching
        /// fileListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.FrequencyFile> fileListField;

        public bool fileListFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute sits on a list property, XmlSerializer writes each item as
        /// its own fileList element, with no wrapping element. ListAttribute records the item type
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.FrequencyFile")]
        [LocaleMsg(messageId = 1962935276L)]
        [ProtoMember(2423866L)]
        public System.Collections.Generic.List<VelraTro.FrequencyFile> fileList
        {
            get
            {
                return this.fileListField;
            }
            set
            {
                this.fileListField = value;
                fileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the list was assigned, not whether it holds items. An assigned
        /// empty list reports true.
        /// </summary>
        public bool isfileListSet
        {
            get
            {
                return this.fileListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FrequencyFileList", "VelraTro", 31066518);
        }

        /// <summary>
        /// 2423866 % 10 is 6, so case 6 tests it. A null list yields a new empty
        /// List&lt;FrequencyFile&gt; and false. That new list is not stored, so adding to it leaves
        /// fileList null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 6:
                    if ((fieldId == 2423866))
                    {
                        if ((fileList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FrequencyFile>();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileList;
                            return fileListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // Accepts a List<FrequencyFile> or null. Any other collection type, such
                        // as a FrequencyFile array, throws InvalidCastException.
                        fileList = ((System.Collections.Generic.List<VelraTro.FrequencyFile>)(fieldValue));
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
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id yields an object: a fresh FrequencyFile on each call. Every other id,
        /// base fields included, gets null because this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 6:
                    if ((fieldId == 2423866))
                    {
                        return new FrequencyFile();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileList":
                    return 2423866;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // The fourth argument is true here. Among the messages in this document,
                        // this is the only field where it is, matching the only list-typed field.
                        // getAllFields must add an identical descriptor.
                        return new Fdef("fileList", PrimitiveType.INTERNAL, 2423866, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, followed by the single list field.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("fileList", PrimitiveType.INTERNAL, 2423866, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // ListAttribute names the element type by the string
                        // "VelraTro.FrequencyFile". Renaming or moving FrequencyFile means
                        // updating this string both here and on the fileList property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.FrequencyFile");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2423866);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes declared on FrequencyFileList. Any other kind
        /// gets null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(31066518);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFileList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
