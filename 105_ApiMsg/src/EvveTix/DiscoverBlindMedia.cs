/*
 * Holds two optional settings on top of ProcessingInfoBase: librarySlot, a LocationEntity written
 * as an XML element, and verifyOMLOnExport, an int written as an XML attribute. Each has a
 * companion flag raised by its property setter. Accessors keyed by numeric id let a generic caller
 * read, write and describe fields, checking the id's last digit before the full id and passing any
 * other id to the base class. getFieldValue returns false for fields never assigned, and for a
 * null librarySlot it hands back a new empty LocationEntity instead of null. The attribute methods
 * rebuild the attributes declared on the class and properties.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;
using System.Collections.Generic;
using System;


namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208805496)]
    public partial class DiscoverBlindMedia : ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with an empty LocationEntity.
        /// </summary>
        private CvEntitiesMsg.LocationEntity librarySlotField;

        /// <summary>
        /// Defaults to 0; only the companion flag tells an explicit 0 from an unset value.
        /// </summary>
        private int verifyOMLOnExportField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters; nothing in this
        /// class clears them.
        /// </summary>
        private bool librarySlotFieldSpecified = false;

        private bool verifyOMLOnExportFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(11054425)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832224)]
        public CvEntitiesMsg.LocationEntity librarySlot {
            get {
                return this.librarySlotField;
            }
            // Assigning null still marks the slot as set, though getFieldValue will then report it
            // as unset.
            set {
                this.librarySlotField = value;
                this.librarySlotFieldSpecified = true;
            }
        }

        public bool islibrarySlotSet {
            
            get {
                return librarySlotFieldSpecified;
            }
            set {
                //the ischanged Set function is not supported
            }
        }

        [XmlManagedMsg.ProtoMember(10818728)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832225)]
        public int verifyOMLOnExport {
            get {
                return this.verifyOMLOnExportField;
            }
            // Any assignment, zero included, marks the value as set.
            set {
                this.verifyOMLOnExportField = value;
                this.verifyOMLOnExportFieldSpecified = true;
            }
        }

        public bool isverifyOMLOnExportSet {
            
            get {
                return verifyOMLOnExportFieldSpecified;
            }
            set {
                //the ischanged Set function is not supported
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverBlindMedia","EvveTix",208805496);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit separates the two ids: 11054425 % 10 is 5 and 10818728 % 10 is 8, so
            // each case compares only its own full id.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11054425) {
                    // A null slot yields a fresh empty LocationEntity and false, even if null was
                    // assigned explicitly, so callers never receive null for this id.
                    if (librarySlot == null)
                    {
                        fieldValue = new CvEntitiesMsg.LocationEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = librarySlot;
                        return librarySlotFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 10818728) {
                    // The int is returned boxed, with the flag saying whether it was ever
                    // assigned.
                    fieldValue = verifyOMLOnExport;
                    return verifyOMLOnExportFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11054425) {
                    // Reference cast: null is accepted and marks the slot as set, while an object
                    // of another type throws InvalidCastException.
                    librarySlot = (CvEntitiesMsg.LocationEntity) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10818728) {
                    // Unboxing cast: the object must be a boxed int; null or another boxed numeric
                    // type such as long throws.
                    verifyOMLOnExport = (int) fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields here; every call goes to the base class.
                switch(fieldId%10){

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so null is returned for every id without consulting the
            // base class; the map-key and map-value lookups below behave the same.
            switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }


        public override object getMapKeyInstance(int fieldId) {
                switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }

        public override object getMapValueInstance(int fieldId) {
                switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly; anything else is resolved by the base
            // class.
            switch (fieldName)
            {
                case "librarySlot":
                    return 11054425;
                case "verifyOMLOnExport":
                    return 10818728;
                default:return base.getNameToFieldId(fieldName);
            }
        }
    

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11054425) {
                    // The entity field is described with the BYTEARRAY primitive type, while
                    // verifyOMLOnExport below is INT.
                    return new Fdef("librarySlot", PrimitiveType.BYTEARRAY, 11054425, false, false);
                }
                break;
            case 8:
                if (fieldId == 10818728) {
                    return new Fdef("verifyOMLOnExport", PrimitiveType.INT, 10818728, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = base.getAllFields();
            // Appended after the base class's fields in ascending id order, 10818728 before
            // 11054425.
            retval.Add(getFieldDef(10818728));
            retval.Add(getFieldDef(11054425));
            return retval;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11054425) {
                    // librarySlot answers XmlElement, LocaleMsg and ProtoMember; any other kind,
                    // such as XmlAttribute, returns null rather than falling back to the base
                    // class.
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=1744832224};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11054425);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10818728) {
                    // verifyOMLOnExport uses XmlAttribute instead of XmlElement; unlisted kinds
                    // also return null here.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=1744832225};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10818728);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes, with class id 208805496 and root
            // name TMMsg_DiscoverBlindMedia; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(208805496);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia"){Namespace="",IsNullable=false};	
                default:
                    return null;
            }
        }
    }
}
