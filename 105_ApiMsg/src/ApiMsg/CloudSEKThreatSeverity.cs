/*
 * A message type extending ApiMsg.ProcessingInfoBase that carries three integer severity counts:
 * high, low and medium. Each count is written as an XML attribute and is tagged with a numeric
 * proto member id. Setting a count through its property also records that it was specified, and
 * getFieldValue reports that flag. The override methods look fields up by numeric id or by name,
 * return values, definitions and attributes for them, and hand any id they do not recognise to the
 * base class.
 */
#pragma warning disable 1591
namespace ApiMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985928795)]
    public class CloudSEKThreatSeverity : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// These flags start false and become true only inside the matching property setter. They
        /// distinguish an explicit 0 from a count that was never assigned.
        /// </summary>
        private bool highFieldSpecified = false;
        
        private bool lowFieldSpecified = false;
        
        private bool mediumFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the three counts; each defaults to 0 until assigned.
        /// </summary>
        private int highField;
        
        private int lowField;
        
        private int mediumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3202466)]
        public  int high {
            get {
                return highField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                highField = value ;
                highFieldSpecified = true ;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag is read-only in effect: only assigning high
        /// sets it, and nothing here clears it.
        /// </summary>
        public  bool ishighSet    {
            get {
                return highFieldSpecified ;
            }
            set {
            }
        }                

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(107348)]
        public  int low {
            get {
                return lowField;
            }
            set {
                lowField = value ;
                lowFieldSpecified = true ;
            }
        }

        public  bool islowSet    {
            get {
                return lowFieldSpecified ;
            }
            set {
            }
        }                

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12488565)]
        public  int medium {
            get {
                return mediumField;
            }
            set {
                mediumField = value ;
                mediumFieldSpecified = true ;
            }
        }

        public  bool ismediumSet    {
            get {
                return mediumFieldSpecified ;
            }
            set {
            }
        }                

        /// <summary>
        /// Carries the same class name, namespace and id (1985928795) as the ProtoClass attribute
        /// on the class, so lookups by definition and by attribute agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKThreatSeverity", "ApiMsg", 1985928795) ;
        }

        /// <summary>
        /// Always writes the stored count into fieldValue for a known id. The return value says
        /// whether that count was explicitly set, so an unset field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue) {
            // Dispatches on the last decimal digit of the id, then checks the exact id. For
            // example, 12488565 % 10 is 5, 3202466 % 10 is 6, and 107348 % 10 is 8. An id that
            // shares a digit but not the exact value breaks out of the switch to the base class.
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 12488565) {
                        fieldValue = medium;
                        return ismediumSet ; 
                    }
                    break ;
                case 6 : 
                    if (fieldId == 3202466) {
                        fieldValue = high;
                        return ishighSet ; 
                    }
                    break ;
                case 8 : 
                    if (fieldId == 107348) {
                        fieldValue = low;
                        return islowSet ; 
                    }
                    break ;
            }
            // Ids not declared here, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue) ;
        }

        /// <summary>
        /// Routes through the public properties, so a value set here is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 12488565) {
                        // Unboxing cast: fieldValue must be a boxed int. Null throws
                        // NullReferenceException, and another boxed type, even long, throws
                        // InvalidCastException.
                        medium = (int)fieldValue;
                        return ; 
                    }
                    break ;
                case 6 : 
                    if (fieldId == 3202466) {
                        high = (int)fieldValue;
                        return ; 
                    }
                    break ;
                case 8 : 
                    if (fieldId == 107348) {
                        low = (int)fieldValue;
                        return ; 
                    }
                    break ;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// The class declares no map fields, so the empty switch always falls through and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// The class has no collection fields, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null ;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "High" is not found here and goes to the base
        /// lookup. The ids match those used in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "high" : 
                    return 3202466 ; 
                case "low" : 
                    return 107348 ; 
                case "medium" : 
                    return 12488565 ; 
            }
            return base.getNameToFieldId(fieldName) ;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, and each definition
        /// returned describes an int field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 12488565) {
                        return new XmlManagedMsg.Fdef("medium", XmlManagedMsg.PrimitiveType.pInt, 12488565, false, false) ; 
                    }
                    break ;
                case 6 : 
                    if (fieldId == 3202466) {
                        return new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.pInt, 3202466, false, false) ; 
                    }
                    break ;
                case 8 : 
                    if (fieldId == 107348) {
                        return new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.pInt, 107348, false, false) ; 
                    }
                    break ;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// The base class's fields come first, followed by high, low and medium in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.pInt, 3202466, false, false));
            list.Add(new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.pInt, 107348, false, false));
            list.Add(new XmlManagedMsg.Fdef("medium", XmlManagedMsg.PrimitiveType.pInt, 12488565, false, false));
            return list ;
        }


        /// <summary>
        /// For a known id, only the XmlAttribute and ProtoMember kinds produce an attribute; any
        /// other kind returns null without asking the base class. These attributes mirror the ones
        /// on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : 
                    if (fieldId == 12488565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12488565);
                            default : 
                                return null;
                        }
                    }
                    break ;
                case 6 : 
                    if (fieldId == 3202466) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3202466);
                            default : 
                                return null;
                        }
                    }
                    break ;
                case 8 : 
                    if (fieldId == 107348) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.aXmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aProtoMember : 
                                return new XmlManagedMsg.ProtoMember(107348);
                            default : 
                                return null;
                        }
                    }
                    break ;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Returns fresh instances matching the four attributes on the class declaration, including
        /// the same XML root name with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.aProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.aProtoClass : 
                    return new XmlManagedMsg.ProtoClass(1985928795);
                case XmlManagedMsg.AttributeEnum.aSerializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
#pragma warning restore 1591
