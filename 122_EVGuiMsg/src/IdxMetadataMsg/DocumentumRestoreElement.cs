/*
 * Describes one document to restore. It carries three values: a docName string written as an XML
 * attribute, and docVersionList (ListAllVersions) and recentVersion (DocumentAttributes), both
 * written as unqualified child elements. Each property setter raises its own specified flag, and
 * the field-id methods inherited from ProcessingInfoBase read and write the same properties by
 * numeric id. Dispatch has two levels: fieldId % 10 picks a case (1 for docName's 15800291, 3 for
 * recentVersion's 7840253, 4 for docVersionList's 10372414), then the exact id is matched, and any
 * miss goes to the base class. The attribute methods return fresh copies of the decorations on the
 * class and its properties.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("IdxMetadata_DocumentumRestoreElement", Namespace="", IsNullable=false)]
    [ProtoClass(1708677249)]
    public class DocumentumRestoreElement : ProcessingInfoBase
    {
        /// <summary>
        /// All three backing fields start null, and the paired flags below record whether each one
        /// was ever assigned.
        /// </summary>
        private ListAllVersions docVersionListField;

        private string docNameField;

        private DocumentAttributes recentVersionField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10372414)]
        public ListAllVersions docVersionList
        {
            get { return this.docVersionListField; }
            set
            {
                this.docVersionListField = value;
                // Assigning, even null, sets the flag for good; no code path here clears it.
                this.docVersionListFieldSpecified = true;

            }
        }

        /// <summary>
        /// Kept out of the XML so the flag itself is never serialized, and its empty setter ignores
        /// writes.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool isdocVersionListSet
        {
            get { return this.docVersionListFieldSpecified; }
            set { }
        }
        
        private bool docVersionListFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15800291)]
        public string docName
        {
            get { return this.docNameField; }
            set
            {
                this.docNameField = value;
                this.docNameFieldSpecified = true;

            }
        }

        [XmlIgnoreAttribute()]
        public bool isdocNameSet
        {
            get { return this.docNameFieldSpecified; }
            set { }
        }
        
        private bool docNameFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7840253)]
        public DocumentAttributes recentVersion
        {
            get { return this.recentVersionField; }
            set
            {
                this.recentVersionField = value;
                // The same rule as the other setters: any assignment marks recentVersion as
                // specified.
                this.recentVersionFieldSpecified = true;

            }
        }

        [XmlIgnoreAttribute()]
        public bool isrecentVersionSet
        {
            get { return this.recentVersionFieldSpecified; }
            set { }
        }
        
        private bool recentVersionFieldSpecified = false;
        #region Rhapsody implementation code
        public DocumentumRestoreElement() {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumRestoreElement", "IdxMetadataMsg", 1708677249);
        }
        
        /// <summary>
        /// The last digit of the id picks the outer case; for example, 7840253 % 10 = 3, which
        /// routes recentVersion to case 3 before the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 15800291:
                    // Unlike the two message fields, docName gets no placeholder: a null name is
                    // returned as null together with its flag.
                    fieldValue = docName;
                    return docNameFieldSpecified;
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                case 7840253:
                    // A null recentVersion yields a new DocumentAttributes and false; the
                    // placeholder is not stored, so callers always receive an object but learn the
                    // field is unset.
                    if (recentVersion == null)
                    {
                        fieldValue = new DocumentAttributes();
                        return false;
                    }
                    fieldValue = recentVersion;
                    return recentVersionFieldSpecified;
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                case 10372414:
                    // The same pattern applies to docVersionList, with an empty ListAllVersions as
                    // the unstored placeholder.
                    if (docVersionList == null)
                    {
                        fieldValue = new ListAllVersions();
                        return false;
                    }
                    fieldValue = docVersionList;
                    return docVersionListFieldSpecified;
                }
                break;
            }
            default:
                break;
            }
            // Unmatched ids, including ones whose last digit collides with a case above, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id through its property so the matching flag is raised; each cast throws
        /// InvalidCastException on a wrong type and accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 15800291:
                    docName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                case 7840253:
                    recentVersion = ((DocumentAttributes)(fieldValue));
                    return;
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                case 10372414:
                    docVersionList = ((ListAllVersions)(fieldValue));
                    return;
                }
                break;
            }
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field here is a map, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// None of the three fields is List-typed, so no element instance is supplied for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null; 
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null; 
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null; 
        }

        /// <summary>
        /// Maps each of the three property names to its id with an exact, case-sensitive match;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "docVersionList":
                return 10372414;
            case "docName":
                return 15800291;
            case "recentVersion":
                return 7840253;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// docName is described as P_STRING and the two nested fields as P_DOC, and each call
        /// builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 15800291:
                    return new Fdef("docName", PrimitiveType.P_STRING, 15800291, false, false);
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                case 7840253:
                    return new Fdef("recentVersion", PrimitiveType.P_DOC, 7840253, false, false);
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                case 10372414:
                    return new Fdef("docVersionList", PrimitiveType.P_DOC, 10372414, false, false);
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order docName, docVersionList, recentVersion, which
        /// differs from the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("docName", PrimitiveType.P_STRING, 15800291, false, false));
            fieldList.Add(new Fdef("docVersionList", PrimitiveType.P_DOC, 10372414, false, false));
            fieldList.Add(new Fdef("recentVersion", PrimitiveType.P_DOC, 7840253, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field answers only the attribute kinds it is decorated with: XML_ATTRIBUTE and
        /// PROTO_MEMBER for docName, and XML_ELEMENT and PROTO_MEMBER for the other two.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 1:
            {
                switch (fieldId)
                {
                case 15800291:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(15800291);
                    default:
                        break;
                    }
                    // A known field asked for any other attribute kind returns null without
                    // consulting the base class.
                    return null;
                }
                break;
            }
            case 3:
            {
                switch (fieldId)
                {
                case 7840253:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        // Form Unqualified matches the property decoration, so the child element
                        // is written without namespace qualification.
                        return new XmlElementAttribute()
                                   {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(7840253);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                case 10372414:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute()
                                   {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(10372414);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level decorations on demand; other kinds yield null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1708677249);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                // The root name keeps the IdxMetadata_ prefix, with an empty namespace and
                // IsNullable false, as on the class declaration.
                return new XmlRootAttribute("IdxMetadata_DocumentumRestoreElement")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };
            default:
                break;
            }
            return null;
        }
        
        
        #endregion
}}
