/*
 * Carries one optional list of XenTupleStrLst entries, each pairing a string key with a list of
 * strings, plus a flag for whether the list was assigned. The overrides map the field's name and
 * numeric id to its value, its item factory and its metadata. Unknown ids mostly go to
 * ProcessingInfoBase. The element name mapcontent and the id 7212957 are the same as in XenMap;
 * only the item type and the class id differ.
 */
using System;

namespace VirtualServerMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(443246682)]
    public class XenMapStrLstStr : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent even when the flag is set.
        /// </summary>
        private System.Collections.Generic.List<XenTupleStrLst> mapcontentField;
        /// <summary>
        /// XmlSerializer emits one mapcontent element per XenTupleStrLst entry, all as siblings
        /// under the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7212957)]
        [global::XmlManagedMsg.List("VirtualServerMsg.XenTupleStrLst")]
        public System.Collections.Generic.List<XenTupleStrLst> mapcontent
        {
            get
            {
                return this.mapcontentField;
            }
            set
            {
                this.mapcontentField = value;
                // The flag goes true on every assignment, null included, so it cannot go back to
                // false through this property.
                this.mapcontentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag shared by the property setter, isMapcontentSet and getFieldValue. Changing
        /// it directly alters what getFieldValue reports for a stored list.
        /// </summary>
        public bool mapcontentFieldSpecified;
        /// <summary>
        /// The empty setter means writes to this property have no effect.
        /// </summary>
        public bool ismapcontentSet
        {
            get
            {
                return this.mapcontentFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the class id that the ProtoClass attribute
            // also carries.
            return new global::XmlManagedMsg.Cdef("XenMapStrLstStr", "VirtualServerMsg", 443246682);
        }

        /// <summary>
        /// The bool result marks presence, and fieldValue receives the list, or a placeholder when
        /// the list is absent.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    // Example: on a new object the list is null, so the caller gets a new empty
                    // List<XenTupleStrLst> and false. That placeholder is not attached to this
                    // object.
                    if(mapcontent == null)
                    {
                        fieldValue = new System.Collections.Generic.List<XenTupleStrLst>();
                        return false;
                    }
                    else{
                        fieldValue = mapcontent;
                    }
                    // For a stored list, the result is the flag, true unless outside code cleared
                    // backingFieldSpecified.
                    return this.mapcontentFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

     

        /// <summary>
        /// Casts to List&lt;XenTupleStrLst&gt; and assigns through the property. A mismatched type
        /// throws InvalidCastException; null is stored and counts as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    mapcontent = (System.Collections.Generic.List<XenTupleStrLst>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map fields, so the base class receives every map entry.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates an empty XenTupleStrLst for each item of mapcontent that is read in. For other
        /// ids it returns null, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    return new XenTupleStrLst();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Nothing here is a map, so no key instance is ever made.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is by exact string. Putting default first does not change which case wins.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "mapcontent":
                    return 7212957;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
                // Must stay identical to the entry that getAllFields appends.
                case 7212957:
                    return new global::XmlManagedMsg.Fdef ("mapcontent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7212957, true, false);
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields of the base class are listed first, then mapcontent.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("mapcontent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7212957, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new copy of the requested attribute from the mapcontent declaration. Unlisted
        /// attribute kinds give null, and foreign ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                case 7212957:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute ("VirtualServerMsg.XenTupleStrLst");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember (7212957);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mapcontent") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                 };           default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Rebuilds the class declaration's attributes. The XmlRoot name and the ProtoClass id must
        /// match the attributes on the class, and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(443246682);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
