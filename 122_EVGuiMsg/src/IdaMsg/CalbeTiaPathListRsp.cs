/*
 * Holds a response message whose only own field is a list of CalbeTiaPathList entries, and lets
 * generic code read, write and describe that field by the numeric id 5398543 or by its name. The
 * property setter raises a specified flag, and getFieldValue returns that flag with the value so
 * callers can tell an assigned list from one never touched. Each id-based method narrows on
 * fieldId % 10, confirms the full id, and otherwise defers to ProcessingInfoBase, except the
 * element and map factories, which return null for unknown ids. getFieldDef, getAllFields and
 * getFieldAttribute rebuild the same name, type, id and attributes that the property declaration
 * carries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaPathListRsp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(370138052)]
    public partial class CalbeTiaPathListRsp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for csPathListing; it stays null until the setter runs, a case
        /// getFieldValue handles separately.
        /// </summary>
        private System.Collections.Generic.List<CalbeTiaPathList> csPathListingField;

        /// <summary>
        /// Because the list has no wrapper element, XmlSerializer writes each item as its own
        /// csPathListing element under the root; 5398543 is both the ProtoMember tag and the id
        /// every switch below compares against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csPathListing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39977141L)]
        [TextAttribute(text="CommServe Path Listing")]
        [ListAttribute("IdaMsg.CalbeTiaPathList")]
        [ProtoMember(5398543)]
        public System.Collections.Generic.List<CalbeTiaPathList> csPathListing
        {
            get
            {
                return this.csPathListingField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, so setting null
                // still reads back as set.
                this.csPathListingField = value;
                this.csPathListingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool iscsPathListingSet
        {
            get
            {
                return csPathListingFieldSpecified;
            }
            set
            {
           }
        }

        /// <summary>
        /// Starts false for a new instance; as a public field it can be cleared directly without
        /// touching the list.
        /// </summary>
        public bool csPathListingFieldSpecified = false;

        /// <summary>
        /// The class id 370138052 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CalbeTiaPathListRsp", "IdaMsg", 370138052);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 5398543 % 10 is 3, so only case 3 can hold this
            // field, and the exact comparison sends other ids ending in 3, such as 13, on to the
            // base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5398543)
                    {
                        // A null list is passed out as a new empty list with false, so callers
                        // never receive null here; the empty list is not stored back into the
                        // field.
                        if (csPathListing == null)
                        {
                            fieldValue = new List<CalbeTiaPathList>();
                            return false;
                        }
                        fieldValue = csPathListing;
                        return csPathListingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setter, so setting a value this way also marks it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5398543)
                    {
                        // fieldValue must be a List<CalbeTiaPathList> or null; any other type
                        // makes the cast throw InvalidCastException.
                        this.csPathListing = (System.Collections.Generic.List<CalbeTiaPathList>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch forwards every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh CalbeTiaPathList for each list element; any other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5398543)
                    {
                        return new CalbeTiaPathList();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the key and value factories return null for every id and do not
        /// consult the base.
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
        /// String switch is case-sensitive; names not declared here go to the base, so inherited
        /// names still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csPathListing":
                    return 5398543;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, typed kMessage since the items are CalbeTiaPathList
        /// messages; its fourth argument is true, where the string and int fields of Datastore and
        /// SiteInfoUpdateResp pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5398543)
                    {
                        return new Fdef("csPathListing", PrimitiveType.kMessage, 5398543u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this field is appended last; the definition must stay
        /// identical to the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("csPathListing", PrimitiveType.kMessage, 5398543u, true, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5398543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute
                                {
                                    text = "CommServe Path Listing"
                                };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("csPathListing")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.CalbeTiaPathList");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39977141L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5398543);
                            // For a known field, an attribute kind it does not carry yields null
                            // at once instead of being looked up in the base.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes come back as fresh objects; kinds the class does not declare give null,
        /// and the base is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(370138052);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Ida_CalbeTiaPathListRsp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
