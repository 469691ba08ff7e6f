/*
 * Carries one optional enum setting, invokedFrom, on top of ProcessingInfoBase, and exposes it
 * both as a normal property and through accessors keyed by numeric field id. Those accessors first
 * switch on the id's last decimal digit, then compare the full id, and pass any id not claimed
 * here to the base class. Assigning the property also raises a set flag, and getFieldValue reports
 * that flag, so callers can tell an explicit NONE from one never assigned. The attribute methods
 * return fresh copies of the attributes declared on the class and the property.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;
using System.Collections.Generic;
using System;


namespace EvveTix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202026695)]
    public partial class CleanDrivesOption : ProcessingInfoBase {
    
        /// <summary>
        /// Starts at NONE, matching the DefaultValue declared on the property, so reads before any
        /// assignment yield NONE.
        /// </summary>
        private InvokedFrom invokedFromField = InvokedFrom.NONE;

        /// <summary>
        /// Becomes true on the first property assignment and is never reset by code in this class;
        /// it separates explicitly assigned values from the default.
        /// </summary>
        private bool invokedFromFieldSpecified = false;

        [XmlManagedMsg.DefaultValueAttribute(defaultValue=InvokedFrom.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12615862)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832222)]
        public InvokedFrom invokedFrom {
            get {
                return this.invokedFromField;
            }
            // Any assignment, including setting NONE again, marks the field as set.
            set {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }

        public bool isinvokedFromSet {
            
            get {
                return invokedFromFieldSpecified;
            }
            // Writes are discarded, so the flag can only be raised by assigning invokedFrom.
            set {
                //the ischanged Set function is not supported
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanDrivesOption","EvveTix",202026695);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit pre-filters the lookup: 12615862 % 10 is 2, so only case 2 compares
            // the full id; a negative id gives a negative remainder and goes to the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12615862) {
                    fieldValue = invokedFrom;
                    // The current value is returned even when unset (NONE), with false meaning it
                    // was never assigned.
                    return invokedFromFieldSpecified;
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
            case 2:
                if (fieldId == 12615862) {
                    // Goes through the property so the set flag becomes true; a null or
                    // incompatible boxed value makes the cast throw.
                    invokedFrom = (InvokedFrom) fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared here, so every call is forwarded to the base class.
                switch(fieldId%10){

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            // No list fields exist here; null is returned for every id without consulting the base
            // class.
            switch(fieldId%10){

                default:
                    break;

            }
                    return null;
        }


        public override object getMapKeyInstance(int fieldId) {
                // Likewise null for every id, as no map keys are defined here.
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
            // Exact, case-sensitive match on the property name; unknown names fall to the base
            // class.
            switch (fieldName)
            {
                case "invokedFrom":
                    return 12615862;
                default:return base.getNameToFieldId(fieldName);
            }
        }
    

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12615862) {
                    // Describes invokedFrom as an ENUM primitive under the same id used by the
                    // accessors and ProtoMember.
                    return new Fdef("invokedFrom", PrimitiveType.ENUM, 12615862, false, true);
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
            // The base class's fields come first, with this class's single field appended.
            retval.Add(getFieldDef(12615862));
            return retval;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 12615862) {
                    // Each case rebuilds an attribute declared on the invokedFrom property; any
                    // other attribute kind returns null for this id rather than asking the base
                    // class.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute{};
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue=InvokedFrom.NONE};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId=1744832222};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12615862);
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
            // Mirrors the four attributes on the class declaration, with the same id 202026695 and
            // root element name; there is no base class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(202026695);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption"){Namespace="",IsNullable=false};	
                default:
                    return null;
            }
        }
    }
}
