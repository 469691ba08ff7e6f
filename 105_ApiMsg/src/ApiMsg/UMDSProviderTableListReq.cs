/*
 * Defines a request message with one optional int, filterFlags, and a flag recording whether it
 * was assigned. The property is serialized as an XML attribute of the Api_UMDSProviderTableListReq
 * root and carries ProtoMember id 9477615. The overridden methods use that same id to read, write,
 * describe and list the field for ProcessingInfoBase. Any other id or name is handed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1992645578 and the root name are repeated in getClassDef and
    /// getClassAttribute and must stay equal to these.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992645578)]
    [XmlRootAttribute("Api_UMDSProviderTableListReq", Namespace="", IsNullable=false)]
    public class UMDSProviderTableListReq : XmlManagedMsg.ProcessingInfoBase {
        
        private int filterFlagsField;

        /// <summary>
        /// Starts false, so an instance whose filterFlags was never assigned reports it absent even
        /// though the int reads 0.
        /// </summary>
        private bool filterFlagsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9477615)]
        public int filterFlags {
            get {
                return this.filterFlagsField;
            }
            set {
                this.filterFlagsField = value;
                // Any assignment, including 0 and one made through setFieldValue, marks the field
                // present; nothing here clears it.
                filterFlagsFieldSpecified = true;
            }
        }
        public bool isfilterFlagsSet {
            get {
                return filterFlagsFieldSpecified;
            }
            set {
            }
        }

        #region Reflection methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderTableListReq", "ApiMsg", 1992645578);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 9477615 % 10 is 5, so the only field sits under case 5. An id ending in 5 that is
            // not 9477615, or ending in any other digit, goes to the base lookup.
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                case 9477615:
                    // The value is boxed even when unset, so callers rely on the returned flag.
                    fieldValue = filterFlags;
                    return filterFlagsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                case 9477615:
                    // Unboxing throws InvalidCastException if fieldValue is null or not a boxed
                    // int.
                    this.filterFlags = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for any id without consulting the base class; the two map-instance
            // methods below do the same.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return(null);
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return(null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; other names are resolved by the base class.
                case "filterFlags":
                return 9477615;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                case 9477615:
                    return new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.XMFT_INT, 9477615, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            // Inherited definitions come first, then filterFlags with the same name, type and id
            // that getFieldDef returns.
            retList.Add(new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.XMFT_INT, 9477615, false, false));
            return retList;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                switch (fieldId)
                {
                case 9477615:
                    // Only ProtoMember and XmlAttribute are answered for filterFlags; any other
                    // kind returns null without reaching the base.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9477615);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null instead of going to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1992645578);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderTableListReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
