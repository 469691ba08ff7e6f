/*
 * Defines two FBRMsg message types, FailedDisk and DiskManagerMtpts, plus hashClass, a table from
 * class id to Cdef. Each message keeps a private field and a public Specified flag per property.
 * The property setter stores the value and raises that flag, and the flag, not a null test, tells
 * callers whether a field was given. Besides the attributes for the XML and proto serializers,
 * each class overrides ProcessingInfoBase hooks that turn numeric field ids into values, names,
 * Fdef descriptions and attribute objects. These hooks switch on fieldId % 10, then compare the
 * exact id, and pass ids they do not own to the base class. DiskManagerMtpts holds lists of
 * MountVolume and FailedDisk, so FailedDisk objects also appear nested inside it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace XmlManagedMsg
{
}

namespace XmlManagedMsg
{
}

namespace FBRMsg
{
    /// <summary>
    /// Message with two optional string XML attributes, name and error, serialized under root
    /// FBR_FailedDisk. The id 1752861594 appears in ProtoClass, getClassDef, getClassAttribute and
    /// the hashClass table, and all of them must be changed together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1752861594)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk", Namespace="", IsNullable=false)]
    public class FailedDisk : ProcessingInfoBase
    {
        /// <summary>
        /// Read and written only through the name property, so nameFieldSpecified stays in step
        /// with it.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Becomes true when the name setter runs, even with null. Being public, it is the only way
        /// to clear the flag again, because the isnameSet setter ignores its value.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Read and written only through the error property, so errorFieldSpecified stays in step
        /// with it.
        /// </summary>
        private string errorField;
        /// <summary>
        /// Becomes true when the error setter runs, even with null, and nothing in this class
        /// resets it.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute called name. Any assignment, including null, marks the field
        /// as given for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute called error. As with name, assigning null still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since its setter does nothing. To unset the field, clear
        /// errorFieldSpecified.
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
        /// Identifies this type to the message framework by name, namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FailedDisk", "FBRMsg", 1752861594);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was set. The
        /// last decimal digit picks a bucket: 12898824 % 10 is 4 and 3373707 % 10 is 7. Each bucket
        /// then needs only one exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        {
                             // Begin - class
                            fieldValue = this.error;
                            // Returns the flag instead of testing for null. An error explicitly
                            // set to null reports true, while an unset one reports false with
                            // fieldValue null.
                            return errorFieldSpecified;
                        } // End - class
                    }
                    // Reached when the last digit is 4 but the id is not 12898824, for example
                    // 12898814. This lets an inherited field that ends in the same digit still be
                    // found in the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        {
                             // Begin - class
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                default:
                    // Digits other than 4 and 7 cannot belong to this class, so they go straight
                    // to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as a direct
        /// property set would raise it. fieldValue must be a string or null, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        {
                             // Begin - class
                            this.error = (string)fieldValue;
                            // Returning here stops a matched id from also reaching
                            // base.setFieldValue below.
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        {
                             // Begin - class
                            this.name = (string)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This type has no map fields, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element object is built. Null comes back for every id,
        /// including ids the base class owns, because base is never called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since there are no map keys
        /// to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        /// <summary>
        /// Reverses the id mapping: an exact, case-sensitive property name gives its field id, and
        /// other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name": return 3373707;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds an Fdef of name, primitive type, id and two flags. The first flag is false for
        /// both fields here, while the list-typed fields elsewhere in this document pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.E_STRING, 12898824, false, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }
        /// <summary>
        /// Extends the base class list instead of replacing it, so inherited fields come first,
        /// then name, then error. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = base.getAllFields();
            outList.Add(new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false));
            outList.Add(new Fdef("error", PrimitiveType.E_STRING, 12898824, false, false));
            return outList;
        }
        /// <summary>
        /// Returns fresh attribute objects that mirror the declarations on each property. Both
        /// fields are XML attributes, so asking for IsXmlElement or IsListAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, so the root name and ProtoClass id
        /// here must be edited along with them. Any other attribute kind gives null without calling
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IsProtoContract:
                    return new ProtoContract();
                case AttributeEnum.IsProtoClass:
                    return new ProtoClass(1752861594);
                case AttributeEnum.IsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

namespace FBRMsg
{
    /// <summary>
    /// Message with two string XML attributes, path and jobId, and two repeated child elements,
    /// MountedVolumes and FailedDisks, serialized under root FBR_DiskManagerMtpts with class id
    /// 1746949784.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1746949784)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts", Namespace="", IsNullable=false)]
    public class DiskManagerMtpts : ProcessingInfoBase
    {
        /// <summary>
        /// Set only through the path property, which raises pathFieldSpecified.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;

        /// <summary>
        /// Set only through the jobId property, which raises jobIdFieldSpecified.
        /// </summary>
        private string jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. getFieldValue treats null as not given, whatever the flag
        /// says.
        /// </summary>
        private List<MountVolume> MountedVolumesField;
        public bool MountedVolumesFieldSpecified;

        /// <summary>
        /// Null until assigned. The same null rule as MountedVolumesField applies in getFieldValue.
        /// </summary>
        private List<FailedDisk> FailedDisksField;
        public bool FailedDisksFieldSpecified;

        /// <summary>
        /// Written as an XML attribute called path. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value. Clear pathFieldSpecified directly to unset the field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute called jobId. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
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
        /// Because XmlElement is applied to a list, each MountVolume is written as its own
        /// unqualified MountedVolumes element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MountedVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FBRMsg.MountVolume")]
        [ProtoMember(2229025)]
        public List<MountVolume> MountedVolumes
        {
            get
            {
                return this.MountedVolumesField;
            }
            set
            {
                this.MountedVolumesField = value;
                MountedVolumesFieldSpecified = true;
            }
        }
        public bool isMountedVolumesSet
        {
            get
            {
                return this.MountedVolumesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each FailedDisk is written as a separate unqualified FailedDisks element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FailedDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FBRMsg.FailedDisk")]
        [ProtoMember(14084121)]
        public List<FailedDisk> FailedDisks
        {
            get
            {
                return this.FailedDisksField;
            }
            set
            {
                this.FailedDisksField = value;
                FailedDisksFieldSpecified = true;
            }
        }
        public bool isFailedDisksSet
        {
            get
            {
                return this.FailedDisksFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same class id as ProtoClass on the declaration and the DiskManagerMtpts entry in
        /// hashClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiskManagerMtpts", "FBRMsg", 1746949784);
        }
        /// <summary>
        /// Buckets the four ids by last digit: 14084121 % 10 = 1, 633272 % 10 = 2, 2229025 % 10 = 5
        /// and 3433509 % 10 = 9. Non-matching ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        {
                             // Begin - class
                            if (this.FailedDisks == null)
                            {
                                // A null list is reported as a new empty list with false, so
                                // callers can iterate without a null check. The new list is not
                                // stored, so adding to it does not change this message.
                                fieldValue=new List<FailedDisk>();
                                return false;
                            }
                            fieldValue = this.FailedDisks;
                            // A non-null list is handed out as the stored instance itself, so a
                            // caller's changes to it affect this message.
                            return FailedDisksFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        {
                             // Begin - class
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                case 5:
                    if (fieldId == 2229025)
                    {
                        {
                             // Begin - class
                            if (this.MountedVolumes == null)
                            {
                                fieldValue=new List<MountVolume>();
                                return false;
                            }
                            fieldValue = this.MountedVolumes;
                            return MountedVolumesFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        {
                             // Begin - class
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        } // End - class
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
        }
        /// <summary>
        /// The cast must match the declared type exactly: List&lt;FailedDisk&gt; for 14084121 and
        /// List&lt;MountVolume&gt; for 2229025. Anything else throws InvalidCastException. The list
        /// reference is stored, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        {
                             // Begin - class
                            this.FailedDisks = (List<FailedDisk>)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        {
                             // Begin - class
                            this.jobId = (string)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if (fieldId == 2229025)
                    {
                        {
                             // Begin - class
                            this.MountedVolumes = (List<MountVolume>)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        {
                             // Begin - class
                            this.path = (string)fieldValue;
                            return;
                        } // End - class
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty object of the type each list holds: FailedDisk for 14084121 and
        /// MountVolume for 2229025. Every other id, including base-class ids, gets null because
        /// base is never called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        return new FBRMsg.FailedDisk();
                    }
                    // The digit is 1 but the id is someone else's, so no element type is known
                    // here.
                    return null;
                    break;
                case 5:
                    if (fieldId == 2229025)
                    {
                        return new FBRMsg.MountVolume();
                    }
                    return null;
                    break;
                default:
                    return null;
                    break;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
                    break;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. MountedVolumes and FailedDisks keep their leading capital,
        /// unlike the attribute fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "path": return 3433509;
                case "jobId": return 633272;
                case "MountedVolumes": return 2229025;
                case "FailedDisks": return 14084121;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The list fields are described as E_MESSAGE with the first flag true. The string fields
        /// are E_STRING with it false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        return new Fdef("FailedDisks", PrimitiveType.E_MESSAGE, 14084121, true, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.E_STRING, 633272, false, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                case 5:
                    if (fieldId == 2229025)
                    {
                        return new Fdef("MountedVolumes", PrimitiveType.E_MESSAGE, 2229025, true, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.E_STRING, 3433509, false, false);
                    } // End - fieldId
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
                    break;
            }
        }
        /// <summary>
        /// Inherited fields come first, then path, jobId, MountedVolumes and FailedDisks. Each
        /// entry must equal what getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = base.getAllFields();
            outList.Add(new Fdef("path", PrimitiveType.E_STRING, 3433509, false, false));
            outList.Add(new Fdef("jobId", PrimitiveType.E_STRING, 633272, false, false));
            outList.Add(new Fdef("MountedVolumes", PrimitiveType.E_MESSAGE, 2229025, true, false));
            outList.Add(new Fdef("FailedDisks", PrimitiveType.E_MESSAGE, 14084121, true, false));
            return outList;
        }
        /// <summary>
        /// List fields answer IsXmlElement with their element name and IsListAttribute with their
        /// element type name. String fields answer only IsXmlAttribute. Any other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14084121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(14084121);
                            case AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("FailedDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IsListAttribute:
                                return new ListAttribute("FBRMsg.FailedDisk");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 2229025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(2229025);
                            case AttributeEnum.IsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("MountedVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IsListAttribute:
                                return new ListAttribute("FBRMsg.MountVolume");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IsProtoMember:
                                return new ProtoMember(3433509);
                            case AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the class declaration. The root name FBR_DiskManagerMtpts and id 1746949784 must
        /// stay in step with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IsProtoContract:
                    return new ProtoContract();
                case AttributeEnum.IsProtoClass:
                    return new ProtoClass(1746949784);
                case AttributeEnum.IsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IsXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

namespace FBRMsg
{
    /// <summary>
    /// Holds a table that maps each FBRMsg class id to its Cdef. The FailedDisk and
    /// DiskManagerMtpts entries use the same ids their getClassDef methods return.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Each key equals the id inside its Cdef. The collection initializer throws
        /// ArgumentException on a duplicate key when a hashClass is constructed, so every id added
        /// here must be unique. Each instance builds its own dictionary.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>
        {
            { 1759890721, new Cdef("FBRDiskInfo", "FBRMsg", 1759890721) },
            { 1751414479, new Cdef("FBRClientInfo", "FBRMsg", 1751414479) },
            { 1751906575, new Cdef("FBRPreAttachDiskReq", "FBRMsg", 1751906575) },
            { 1746086271, new Cdef("FBRPreAttachDiskResp", "FBRMsg", 1746086271) },
            { 1759301778, new Cdef("FBRError", "FBRMsg", 1759301778) },
            { 1750175366, new Cdef("FBRPostAttachDiskReq", "FBRMsg", 1750175366) },
            { 1759527656, new Cdef("FBRPostAttachDiskResp", "FBRMsg", 1759527656) },
            { 1759433629, new Cdef("VolDriveLetter", "FBRMsg", 1759433629) },
            { 1753434182, new Cdef("FBRAttachDiskReq", "FBRMsg", 1753434182) },
            { 1745442989, new Cdef("FBRMountPoint", "FBRMsg", 1745442989) },
            { 1759887656, new Cdef("FBRAttachDiskResp", "FBRMsg", 1759887656) },
            { 1755556664, new Cdef("FBRDetachDiskReq", "FBRMsg", 1755556664) },
            { 1758575734, new Cdef("FBRDetachDiskResp", "FBRMsg", 1758575734) },
            { 1755660265, new Cdef("FBRMountStatusReq", "FBRMsg", 1755660265) },
            { 1745010149, new Cdef("FBRMountStatusResp", "FBRMsg", 1745010149) },
            { 1748659428, new Cdef("FBRInfo", "FBRMsg", 1748659428) },
            { 1757987499, new Cdef("FBRStateChange", "FBRMsg", 1757987499) },
            { 1759168247, new Cdef("FBRFileSystemGetItemCountReq", "FBRMsg", 1759168247) },
            { 1753094295, new Cdef("FBRFileSystemGetItemCountResp", "FBRMsg", 1753094295) },
            { 1744961131, new Cdef("FBREnumeratePathReq", "FBRMsg", 1744961131) },
            { 1748665161, new Cdef("FBRItem", "FBRMsg", 1748665161) },
            { 1748881315, new Cdef("FBREnumeratePathResp", "FBRMsg", 1748881315) },
            { 1751968030, new Cdef("MountExtentsInfo", "FBRMsg", 1751968030) },
            { 1758744795, new Cdef("DiskMountExtentsInfo", "FBRMsg", 1758744795) },
            { 1761070872, new Cdef("ExtentInfo", "FBRMsg", 1761070872) },
            { 1751498603, new Cdef("VSABLKMountVMReq", "FBRMsg", 1751498603) },
            { 1751854603, new Cdef("SysHiveInfo", "FBRMsg", 1751854603) },
            { 1760009133, new Cdef("SysHivePartition", "FBRMsg", 1760009133) },
            { 1750424804, new Cdef("VSABLKPreScanVMReq", "FBRMsg", 1750424804) },
            { 1752341391, new Cdef("FBRMountDiskResponseInfo", "FBRMsg", 1752341391) },
            { 1757679434, new Cdef("VSABLKMountInfo", "FBRMsg", 1757679434) },
            { 1750216355, new Cdef("VSABLKMountVMResp", "FBRMsg", 1750216355) },
            { 1750483018, new Cdef("VSABLKPreScanVMResp", "FBRMsg", 1750483018) },
            { 1757788036, new Cdef("VSABLKUnmountVMReq", "FBRMsg", 1757788036) },
            { 1760639402, new Cdef("VSABLKUnmountVMResp", "FBRMsg", 1760639402) },
            { 1747525784, new Cdef("VSABLKVMStatusReq", "FBRMsg", 1747525784) },
            { 1761276694, new Cdef("VSABLKVMStatusResp", "FBRMsg", 1761276694) },
            { 1755048392, new Cdef("VMIPAddressOptions", "FBRMsg", 1755048392) },
            { 1758439855, new Cdef("VSVMCustomizeReq", "FBRMsg", 1758439855) },
            { 1747291359, new Cdef("VSVMCustomizeResp", "FBRMsg", 1747291359) },
            { 1749416350, new Cdef("CvDiskInfo", "FBRMsg", 1749416350) },
            { 1750904397, new Cdef("VolumeMountInfo", "FBRMsg", 1750904397) },
            { 1745649779, new Cdef("MountVolume", "FBRMsg", 1745649779) },
            { 1752861594, new Cdef("FailedDisk", "FBRMsg", 1752861594) },
            { 1746949784, new Cdef("DiskManagerMtpts", "FBRMsg", 1746949784) } 
        };
        /// <summary>
        /// Returns the instance's own dictionary, not a copy, so a caller's changes stay in this
        /// object.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass()
        {
            return classHash;
        }
    }
}
