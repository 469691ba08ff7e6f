/*
 * Holds four boolean settings and an int client id as a message, and pairs each value with a flag
 * that records whether it was ever assigned. Direct callers use the typed properties, and the XML
 * and ProtoMember attributes describe them. The overridden ProcessingInfoBase methods let generic
 * code read, write and describe the same five fields by numeric id or by name. Those lookups
 * narrow on the id's last decimal digit, then match the exact id. Most of them hand any id or name
 * they do not know to the base class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    ///App_AdvancedPatchingOptions 
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(515656194)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions", Namespace="", IsNullable=false)]
    public class AdvancedPatchingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isWindowsPatchingEnabled. It reads false until assigned, so it means
        /// nothing without the flag below.
        /// </summary>
        private bool isWindowsPatchingEnabledField;

        /// <summary>
        /// Becomes true on any assignment through the property, even of false. Nothing here sets it
        /// back to false, and getFieldValue returns it as its answer.
        /// </summary>
        private bool isWindowsPatchingEnabledFieldSpecified;

        private bool isSQLPatchingEnabledField;

        private bool isSQLPatchingEnabledFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned, and 0 is also a value a caller can assign, so only
        /// clientIDFieldSpecified tells the two cases apart.
        /// </summary>
        private int clientIDField;

        private bool clientIDFieldSpecified;

        private bool isSQLPatchingEligibleField;

        private bool isSQLPatchingEligibleFieldSpecified;

        private bool isWindowsPatchingEligibleField;

        private bool isWindowsPatchingEligibleFieldSpecified;

        /// <summary>
        ///isWindowsPatchingEnabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15608846)]
        public bool isWindowsPatchingEnabled {
            get {
                return this.isWindowsPatchingEnabledField;
            }
            set {
                this.isWindowsPatchingEnabledField = value;
                this.isWindowsPatchingEnabledFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect: the setter discards what is assigned, so this flag can only become
        /// true through the isWindowsPatchingEnabled setter.
        /// </summary>
        public bool isisWindowsPatchingEnabledSet {
            get {
                return this.isWindowsPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        ///isSQLPatchingEnabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4303459)]
        public bool isSQLPatchingEnabled {
            get {
                return this.isSQLPatchingEnabledField;
            }
            set {
                this.isSQLPatchingEnabledField = value;
                this.isSQLPatchingEnabledFieldSpecified = true;
            }
        }
    
        public bool isisSQLPatchingEnabledSet {
            get {
                return this.isSQLPatchingEnabledFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        ///clientID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
    
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        ///isSQLPatchingEligible
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1244917)]
        public bool isSQLPatchingEligible {
            get {
                return this.isSQLPatchingEligibleField;
            }
            set {
                this.isSQLPatchingEligibleField = value;
                this.isSQLPatchingEligibleFieldSpecified = true;
            }
        }
    
        public bool isisSQLPatchingEligibleSet {
            get {
                return this.isSQLPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        ///isWindowsPatchingEligible
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16167594)]
        public bool isWindowsPatchingEligible {
            get {
                return this.isWindowsPatchingEligibleField;
            }
            set {
                this.isWindowsPatchingEligibleField = value;
                this.isWindowsPatchingEligibleFieldSpecified = true;
            }
        }
    
        public bool isisWindowsPatchingEligibleSet {
            get {
                return this.isWindowsPatchingEligibleFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Describes this class by name, namespace and the same number used in ProtoClass and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdvancedPatchingOptions", "AppMsg",515656194);
        }
    
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned. A
        /// false return with fieldValue false therefore means unset, not disabled. Example: 2438694
        /// % 10 = 4 selects the first group, and the inner switch then matches clientID exactly. An
        /// id whose last digit hits a group but matches no case there also ends at the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                // Group 4 holds two ids, 2438694 and 16167594, so the inner switch on the full id
                // is what separates them.
                case 4:
                switch(fieldId)
                {
                    case 2438694: // clientID
                    {
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    }
                    case 16167594: // isWindowsPatchingEligible
                    {
                        fieldValue = isWindowsPatchingEligible;
                        return isWindowsPatchingEligibleFieldSpecified;
                    }
                }
                // Reached when the last digit is 4 but the id belongs to neither field here;
                // control falls through to the base call below.
                break;
                case 6:
                switch(fieldId)
                {
                    case 15608846: // isWindowsPatchingEnabled
                    {
                        fieldValue = isWindowsPatchingEnabled;
                        return isWindowsPatchingEnabledFieldSpecified;
                    }
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 1244917: // isSQLPatchingEligible
                    {
                        fieldValue = isSQLPatchingEligible;
                        return isSQLPatchingEligibleFieldSpecified;
                    }
                }
                break;
                case 9:
                switch(fieldId)
                {
                    // 4303459 % 10 = 9, so this is the only id in group 9.
                    case 4303459: // isSQLPatchingEnabled
                    {
                        fieldValue = isSQLPatchingEnabled;
                        return isSQLPatchingEnabledFieldSpecified;
                    }
                }
                break;
            }
            // Inherited fields and unknown ids are answered by ProcessingInfoBase, and its result
            // is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so every handled call also marks the field as
        /// specified. The value is unboxed with a direct cast. A boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2438694: // clientID
                    {
                        // Needs a boxed int exactly; a boxed long or short is not converted, and
                        // the cast throws.
                        clientID = (int)fieldValue;
                        return;
                    }
                    case 16167594: // isWindowsPatchingEligible
                    {
                        isWindowsPatchingEligible = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 15608846: // isWindowsPatchingEnabled
                    {
                        isWindowsPatchingEnabled = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 1244917: // isSQLPatchingEligible
                    {
                        isSQLPatchingEligible = (bool)fieldValue;
                        return;
                    }
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4303459: // isSQLPatchingEnabled
                    {
                        isSQLPatchingEnabled = (bool)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Ids not handled above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields holds a map, so the empty switch does nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// None of these fields is a list, so this returns null for every id, and it does not ask
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Likewise returns null for every id without consulting the base class, since no field
        /// here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string,
        /// including the XML root name, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "isWindowsPatchingEnabled":
                    return 15608846;
                case "isSQLPatchingEnabled":
                    return 4303459;
                case "clientID":
                    return 2438694;
                case "isSQLPatchingEligible":
                    return 1244917;
                case "isWindowsPatchingEligible":
                    return 16167594;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, a PrimitiveType value and the id.
        /// clientID uses 1, the four bools use 11, and both trailing flags are false for all five.
        /// These ids must agree with getNameToFieldId, getAllFields and the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2438694: // clientID
                        return new Fdef("clientID", (PrimitiveType)1, 2438694, false, false);
                    case 16167594: // isWindowsPatchingEligible
                        return new Fdef("isWindowsPatchingEligible", (PrimitiveType)11, 16167594, false, false);
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 15608846: // isWindowsPatchingEnabled
                        return new Fdef("isWindowsPatchingEnabled", (PrimitiveType)11, 15608846, false, false);
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 1244917: // isSQLPatchingEligible
                        return new Fdef("isSQLPatchingEligible", (PrimitiveType)11, 1244917, false, false);
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4303459: // isSQLPatchingEnabled
                        return new Fdef("isSQLPatchingEnabled", (PrimitiveType)11, 4303459, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds these five definitions, in declaration order, to whatever list the base class
        /// returns, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("isWindowsPatchingEnabled", (PrimitiveType)11, 15608846, false, false));
            all.Add( new Fdef("isSQLPatchingEnabled", (PrimitiveType)11, 4303459, false, false));
            all.Add( new Fdef("clientID", (PrimitiveType)1, 2438694, false, false));
            all.Add( new Fdef("isSQLPatchingEligible", (PrimitiveType)11, 1244917, false, false));
            all.Add( new Fdef("isWindowsPatchingEligible", (PrimitiveType)11, 16167594, false, false));
            return all;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property: XmlAttribute, and
        /// ProtoMember with that field's own id. For a known field, any other attribute kind
        /// returns null without reaching the base class; only unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2438694: // clientID
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2438694);
                            
                        }
    
                        return null;
                    }
                    case 16167594: // isWindowsPatchingEligible
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16167594);
                            
                        }
    
                        return null;
                    }
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 15608846: // isWindowsPatchingEnabled
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15608846);
                            
                        }
    
                        return null;
                    }
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 1244917: // isSQLPatchingEligible
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1244917);
                            
                        }
    
                        return null;
                    }
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4303459: // isSQLPatchingEnabled
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4303459);
                            
                        }
    
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration with a new instance per call, so
        /// the XmlRoot name and ProtoClass number must match those above. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(515656194);
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions"){Namespace = "",IsNullable = false};
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
            }
            return null;
        }


    }
}
