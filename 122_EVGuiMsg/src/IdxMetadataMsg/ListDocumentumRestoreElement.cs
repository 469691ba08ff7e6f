/*
 * Wraps a list of DocumentumRestoreElement items in the single property restoreList;
 * DocumentumRestoreData holds this type as its restoreDocs value. Like the other two types, it
 * exposes the property through numeric field-id methods from ProcessingInfoBase. Those methods
 * dispatch on fieldId % 10 (8 for 10944588), then on the exact id, and send unmatched ids to the
 * base class. Unlike the other two, it is the only type whose getElementInstance returns an
 * object, a new DocumentumRestoreElement for the list field. Its Fdef and ListAttribute mark
 * restoreList as a list of that element type.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement", Namespace="", IsNullable=false)]
    [ProtoClass(1705616191)]
    public class ListDocumentumRestoreElement : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; it is not initialised to an empty list.
        /// </summary>
        private List<DocumentumRestoreElement> restoreListField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own restoreList
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("restoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdxMetadataMsg.DocumentumRestoreElement")]
        [ProtoMember(10944588)]
        public List<DocumentumRestoreElement> restoreList
        {
            get { return this.restoreListField; }
            set
            {
                // The caller's list is stored by reference, so later changes to that list show up
                // here; assigning null still sets the flag.
                this.restoreListField = value;
                this.restoreListFieldSpecified = true;

            }
        }

        [XmlIgnoreAttribute()]
        public bool isrestoreListSet
        {
            get { return this.restoreListFieldSpecified; }
            set { }
        }
        
        private bool restoreListFieldSpecified = false;
        #region Rhapsody implementation code
        public ListDocumentumRestoreElement() {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ListDocumentumRestoreElement", "IdxMetadataMsg", 1705616191);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10944588 % 10 = 8, so only case 8 can hold restoreList, and the exact id is checked
            // inside it.
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 10944588:
                    // A null list yields a new empty List and false; the placeholder is not
                    // stored, so items added to it are lost.
                    if (restoreList == null)
                    {
                        fieldValue = new List<DocumentumRestoreElement>();
                        return false;
                    }
                    fieldValue = restoreList;
                    // Otherwise the stored list itself is handed out, not a copy, together with
                    // the specified flag.
                    return restoreListFieldSpecified;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 10944588:
                    // The cast needs a List<DocumentumRestoreElement>; any other type throws
                    // InvalidCastException, while null is accepted and marks the field as set.
                    restoreList = ((List<DocumentumRestoreElement>)(fieldValue));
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
        /// There are no map fields here, so map entries are forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new empty DocumentumRestoreElement for 10944588 and null for every other id,
        /// inherited ones included, because the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 10944588:
                    return new DocumentumRestoreElement();
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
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
        /// Only the exact name restoreList maps to 10944588; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "restoreList":
                return 10944588;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 10944588:
                    // The fourth argument is true here, the only Fdef across these three classes
                    // with that value, matching the List-typed property.
                    return new Fdef("restoreList", PrimitiveType.P_DOC, 10944588, true, false);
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
            List<Fdef> fieldList = base.getAllFields();
            // restoreList is appended after whatever the base class reports.
            fieldList.Add(new Fdef("restoreList", PrimitiveType.P_DOC, 10944588, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKind = fieldId % 10;
            switch (fieldKind)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 10944588:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        // Carries the explicit element name restoreList with unqualified form, as
                        // on the property declaration.
                        return new XmlElementAttribute("restoreList")
                                   {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                   };
                    // The LIST kind is answered only by this field, and the string names the item
                    // type.
                    case AttributeEnum.LIST:
                        return new ListAttribute("IdxMetadataMsg.DocumentumRestoreElement");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(10944588);
                    default:
                        break;
                    }
                    // Any other attribute kind asked for this field returns null rather than the
                    // base result.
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
        /// Returns new instances of the class decorations; unknown kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1705616191);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement")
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
