/*
 * Wraps one optional list of XenTuple items under the element name mapcontent, with a flag that
 * records whether the list was assigned. The id-driven overrides expose that single field to
 * generic code by number and pass other ids to ProcessingInfoBase. getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute do not fall back to the base class.
 * The field id 7212957 is the same one XenMapStrLstStr uses for its own mapcontent.
 */
using System;

namespace VirtualServerMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(451734171)]
    public class XenMap : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until mapcontent is assigned; nothing in this class creates a list for it.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> mapcontentField;
        /// <summary>
        /// Each XenTuple is written by XmlSerializer as a repeated mapcontent element placed
        /// directly under the root, not inside a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7212957)]
        [global::XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        public System.Collections.Generic.List<XenTuple> mapcontent
        {
            get
            {
                return this.mapcontentField;
            }
            set
            {
                this.mapcontentField = value;
                // Assigning null also sets the flag, so presence means "was assigned" and not
                // "holds items".
                this.mapcontentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property setter writes this flag, but it is also public, so outside code can set it
        /// independently of the list.
        /// </summary>
        public bool mapcontentFieldSpecified;
        /// <summary>
        /// Assignments to this property are silently ignored; only the field above changes
        /// presence.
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
            // Name, namespace and id describe this class to the framework. The id must equal the
            // ProtoClass value on the class declaration.
            return new global::XmlManagedMsg.Cdef("XenMap", "VirtualServerMsg", 451734171);
        }

        /// <summary>
        /// Reports the mapcontent value by id. The bool result tells the caller whether the field
        /// is present.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    // When no list is stored, the caller gets a new empty list and false. That
                    // list is not kept, so filling it does not change this object.
                    if(mapcontent == null)
                    {
                        fieldValue = new System.Collections.Generic.List<XenTuple>();
                        return false;
                    }
                    else{
                        fieldValue = mapcontent;
                    }
                    // With a list stored, the flag decides presence; it is true after any
                    // assignment through the property.
                    return this.mapcontentFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

     

        /// <summary>
        /// Storing goes through the property, so the presence flag rises. A value of the wrong type
        /// throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    mapcontent = (System.Collections.Generic.List<XenTuple>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// XenMap declares no map-typed field, so map entries for any id are handled by the base
        /// class.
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
        /// Hands out a fresh XenTuple for a list item of mapcontent; other ids get null rather than
        /// a base-class lookup.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 7212957:
                    return new XenTuple();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null: no field of this class is a map.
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
        /// Only the exact string "mapcontent" resolves here; letter case matters, and any other
        /// name is resolved by the base class.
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
                // The same Fdef is built again in getAllFields, so a change to one must be
                // repeated in the other.
                case 7212957:
                    return new global::XmlManagedMsg.Fdef ("mapcontent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7212957, true, false);
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The result keeps the base class's fields in front and adds mapcontent at the end.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("mapcontent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7212957, true, false));
            return fdefs;
        }

        /// <summary>
        /// For mapcontent, this rebuilds the List, ProtoMember and XmlElement attributes declared
        /// on the property. Other attribute kinds return null, and other ids go to the base class.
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
                            return new global::XmlManagedMsg.ListAttribute ("VirtualServerMsg.XenTuple");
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
        /// Class-level attributes are recreated on each call to match the declaration. Any kind not
        /// listed returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(451734171);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
