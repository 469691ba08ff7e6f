/*
 * Carries a filter type and a filter list and pairs each with a flag raised by its property
 * setter; both are exposed to the XmlManagedMsg framework by field id. A caller maps a name to an
 * id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue. These pick
 * a case by the id's last digit and confirm the exact id before touching a field. The list is a
 * ClassBinding written as an XML element, and the type is an ENUM16 written as an XML attribute;
 * getFieldDef, getAllFields and getFieldAttribute describe the same split. Ids not handled here go
 * to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    
    /// <summary>
    /// The number 508344929 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute, so they must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508344929)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericGlobalFilters", Namespace="", IsNullable=false)]
    public class GenericGlobalFilters : ProcessingInfoBase {
        
        private FiltersType operatingSystemTypeField;
        
        /// <summary>
        /// This flag and globalFiltersFieldSpecified start false, become true on any assignment
        /// through the matching property, and are never cleared in this class.
        /// </summary>
        private bool operatingSystemTypeFieldSpecified;
        
        private FilterList globalFiltersField;
        
        private bool globalFiltersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Filter Type")]
        [LocaleMsgAttribute(messageId=0036319132)]
        [ProtoMember(9017898)]
        //
        // Normal: operatingSystemType in message GenericGlobalFilters is scif
        //
        public FiltersType operatingSystemType {
            get {
                return this.operatingSystemTypeField;
            }
            // Raising the flag here lets getFieldValue report an explicitly chosen default value
            // as set.
            set {
                this.operatingSystemTypeField = value;
                this.operatingSystemTypeFieldSpecified = true;
            }
        }
        public bool isoperatingSystemTypeSet {
            get { return this.operatingSystemTypeFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the operatingSystemType
            // setter; isglobalFiltersSet behaves the same way.
            set {}
        }
        
        /// <remarks/>
        [TextAttribute(text = "Filter List")]
        [LocaleMsgAttribute(messageId=0036319131)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //
        // Normal: globalFilters in message GenericGlobalFilters is ClassBinding
        //
        [ProtoMember(2517720)]
        public FilterList globalFilters {
            get {
                return this.globalFiltersField;
            }
            // Assigning null still marks the list as set, but getFieldValue reports a null list as
            // unset.
            set {
                this.globalFiltersField = value;
                this.globalFiltersFieldSpecified = true;
            }
        }
        public bool isglobalFiltersSet {
            get { return this.globalFiltersFieldSpecified; }
            set {}
        }

    public override Cdef getClassDef () {
        return new Cdef("GenericGlobalFilters", "AppMsg", 508344929);
    }

    /// <summary>
    /// Picks a case by fieldId % 10. 2517720 ends in 0 and 9017898 ends in 8, so each case holds
    /// one field. Any other id goes to the base class, including a negative id, whose remainder is
    /// negative.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                //
                // FieldId (for Matching): 2517720
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: globalFilters
                //
                if (fieldId == 2517720) {
                    // A null list is replaced by a new empty FilterList and reported as unset,
                    // even when the flag is true, so a caller never receives null for this field.
                    if (globalFilters == null) {
                        fieldValue = new FilterList();
                        return false;
                    }
                    fieldValue = (System.Object)globalFilters;
                    return globalFiltersFieldSpecified;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 9017898
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: operatingSystemType
                //
                if (fieldId == 9017898) {
                    // The enum is handed out as an Int32, not as a FiltersType.
                    fieldValue = (Int32)operatingSystemType;
                    return operatingSystemTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null fieldValue is accepted for globalFilters and stored as null with the flag raised. The
    /// enum cast throws on null and on a value boxed as another type.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
#pragma warning disable IDE0016
        switch (fieldId % 10) {
            case 0:
                //
                // FieldId (for Matching): 2517720
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: globalFilters
                //
                if (fieldId == 2517720) {
                    globalFilters = (FilterList)fieldValue;
                    return;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 9017898
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: operatingSystemType
                //
                if (fieldId == 9017898) {
                    operatingSystemType = (FiltersType)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This method and the two after it return null for every id and do not ask the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
#pragma warning restore IDE0016
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Names are case-sensitive and must map to the same ids used in the switches.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "operatingSystemType": return 9017898;
            case "globalFilters": return 2517720;
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Each call returns a new Fdef. The enum field's last argument is true, and the list's is
    /// false.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {

        switch (fieldId % 10) {
            case 0:
                //
                // FieldId (for Matching): 2517720
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: globalFilters
                //
                if (fieldId == 2517720) return new Fdef ("globalFilters", PrimitiveType.CLASS_BINDING, 2517720, false, false);
                break;
            case 8:
                //
                // FieldId (for Matching): 9017898
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: operatingSystemType
                //
                if (fieldId == 9017898) return new Fdef ("operatingSystemType", PrimitiveType.ENUM16, 9017898, false, true);
                break;

        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Adds operatingSystemType and then globalFilters after the base entries. These must match
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields ();
        fl.Add (new Fdef ("operatingSystemType", PrimitiveType.ENUM16, 9017898, false, true));
        fl.Add (new Fdef ("globalFilters", PrimitiveType.CLASS_BINDING, 2517720, false, false));
        return fl;
    }

    /// <summary>
    /// Returns new copies of the attributes declared on each property. globalFilters answers
    /// XmlElementAttribute, operatingSystemType answers XmlAttributeAttribute, and any other name
    /// for a known id gives null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                //
                // FieldId (for Matching): 2517720
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: globalFilters
                //
                if (fieldId == 2517720) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute () {
                            text = "Filter List"
                        };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute () {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        // A C# integer literal with a leading zero is still decimal, so this value
                        // must equal the one on the property's LocaleMsgAttribute.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {
                            messageId = 0036319131
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (2517720);
                    }
                    return null;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 9017898
                //     of Message 'GenericGlobalFilters'
                //     marshaling field: operatingSystemType
                //
                if (fieldId == 9017898) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute () {
                            text = "Filter Type"
                        };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute () {
                            messageId = 0036319132
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (9017898);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes only; other names give null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass (508344929);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GenericGlobalFilters") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
}
}
