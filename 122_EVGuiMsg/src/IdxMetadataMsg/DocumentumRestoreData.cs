/*
 * Holds one optional value, restoreDocs, of type ListDocumentumRestoreElement. It exposes that
 * value in two ways: through the XML and protobuf attributes on the property, and through the
 * numeric field-id methods inherited from ProcessingInfoBase. Every id-based override first checks
 * the id's last digit (fieldId % 10), then the exact id 10711529, and passes anything unmatched to
 * the base class so inherited fields still resolve. The property setter and setFieldValue both
 * raise a specified flag that getFieldValue reports back, so callers can tell an assigned field
 * from a default one.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("IdxMetadata_DocumentumRestoreData", Namespace="", IsNullable=false)]
    [ProtoClass(1704373317)]
    public class DocumentumRestoreData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for restoreDocs; it stays null until something assigns it.
        /// </summary>
        private ListDocumentumRestoreElement restoreDocsField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10711529)]
        public ListDocumentumRestoreElement restoreDocs
        {
            get { return this.restoreDocsField; }
            set
            {
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class ever clears the flag again.
                this.restoreDocsField = value;
                this.restoreDocsFieldSpecified = true;

            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards writes, so the flag changes only through
        /// the restoreDocs setter or setFieldValue.
        /// </summary>
        public bool isrestoreDocsSet
        {
            get { return this.restoreDocsFieldSpecified; }
            set { }
        }
        
        private bool restoreDocsFieldSpecified = false;
        #region Rhapsody implementation code
        public DocumentumRestoreData() {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumRestoreData", "IdxMetadataMsg", 1704373317);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the field counts as
        /// set; 10711529 % 10 = 9, so restoreDocs is handled under case 9 and then matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 9:
            {
                switch (fieldId)
                {
                case 10711529:
                    // When unset, the caller gets a new empty ListDocumentumRestoreElement and
                    // false; that placeholder is not stored, so changes made to it never reach
                    // this object.
                    if (restoreDocs == null)
                    {
                        fieldValue = new ListDocumentumRestoreElement();
                        return false;
                    }
                    fieldValue = restoreDocs;
                    return restoreDocsFieldSpecified;
                }
                break;
            }
            default:
                break;
            }
            // Ids ending in another digit, or ending in 9 but not equal to 10711529, fall through
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 9:
            {
                switch (fieldId)
                {
                case 10711529:
                    // Assigns through the property so the specified flag is raised; a value of
                    // another type throws InvalidCastException, while null passes the cast and
                    // still marks the field as set.
                    restoreDocs = ((ListDocumentumRestoreElement)(fieldValue));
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
        /// This class declares no map fields, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no field here is List-typed
        /// and the base class is not consulted.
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
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "restoreDocs":
                return 10711529;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 9:
            {
                switch (fieldId)
                {
                case 10711529:
                    // A new Fdef is built on each call; the fourth argument is false here, whereas
                    // the List-typed restoreList field passes true.
                    return new Fdef("restoreDocs", PrimitiveType.P_DOC, 10711529, false, false);
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first and restoreDocs is appended last, so the list grows along the
            // inheritance chain.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("restoreDocs", PrimitiveType.P_DOC, 10711529, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 9:
            {
                switch (fieldId)
                {
                case 10711529:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute()
                                   {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(10711529);
                    default:
                        break;
                    }
                    // For this known field, an attribute kind it does not carry yields null
                    // instead of the base class's answer.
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
        /// Returns new instances matching the class's own decorations; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1704373317);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("IdxMetadata_DocumentumRestoreData")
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
