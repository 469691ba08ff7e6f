/*
 * Defines a response message that carries an optional error message, an error code and a list of
 * grid filters. Each property setter also marks its field as set. The same fields are reachable by
 * numeric id: the lookup methods switch on fieldId%10 to narrow the candidates, then compare the
 * exact id, and pass any id they don't own to the base class. The name-to-id map, the field
 * definitions and the attribute getters repeat the ids and attribute values declared on the
 * properties, so a change to one must be copied to the others.
 */
using ErrorCode = FBRMsg.ErrorCode;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
///<summary> Message for the response to the createGridFilters request </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023028346)]    
    public class CreateGridFiltersResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has a Specified flag. The flag starts false and only the property
        /// setter makes it true, so it records any assignment, even of null or a default value.
        /// </summary>
        private string errorMessageField;
        private Boolean errorMessageFieldSpecified;
        private ErrorCode errorCodeField;
        private Boolean errorCodeFieldSpecified;
        private List<GridFilter> filtersField;
        private Boolean filtersFieldSpecified;

        [Text(text = "Tells about the error occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorMessage was assigned. The setter is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public Boolean iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        [Text(text = "Error code value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public ErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting errorCode to its default enum value still marks it as set, which tells an
            // explicit value apart from an untouched field.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public Boolean iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GridFilter")]
        [XmlManagedMsg.ProtoMember(1090555)]
        public List<GridFilter> filters {
            get {
                return this.filtersField;
            }
            // Assigning null also marks filters as set. getFieldValue still reports a null list as
            // not set.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public Boolean isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The name, package and id here match the class name, namespace and ProtoClass id
        /// 2023028346.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateGridFiltersResponse","CVModelsMsg",2023028346);
        }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. For example,
    /// 10268693 % 10 is 3, so case 3 checks for exactly 10268693. An id that shares a last digit
    /// but doesn't match breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3: if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified;}break;
            // A null list yields a new empty list and false, whatever the flag says.
            case 5: if (fieldId == 1090555) { if (filters == null) { fieldValue = new List<GridFilter>(); return false; } fieldValue = filters; return filtersFieldSpecified;}break;
            case 7: if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified;}break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flags become true. A fieldValue of the
    /// wrong type throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3: if (fieldId == 10268693) { errorCode = (ErrorCode)fieldValue; return;} break;
            case 5: if (fieldId == 1090555) { filters = (List<GridFilter>)fieldValue; return;} break;
            case 7: if (fieldId == 12053727) { errorMessage = (System.String)fieldValue; return;} break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here holds map entries, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank GridFilter as an element for the filters list. Any other id returns null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 5: if (fieldId == 1090555) { return new GridFilter(); } break;
            default: break;
        }
        return null;
    }

    /// <summary>
    /// No map fields are declared, so every id yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names. Unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "filters": return 1090555;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The arguments must stay identical to the matching entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3: if (fieldId == 10268693) {return new Fdef("errorCode",PrimitiveType.ENUM,10268693,false,true);} break;
            case 5: if (fieldId == 1090555) {return new Fdef("filters",PrimitiveType.MESSAGE,1090555,true,false);} break;
            case 7: if (fieldId == 12053727) {return new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false);} break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class fields come first, followed by this class's three fields in the order
    /// errorMessage, errorCode, filters.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false));
        fields.Add(new Fdef("errorCode",PrimitiveType.ENUM,10268693,false,true));
        fields.Add(new Fdef("filters",PrimitiveType.MESSAGE,1090555,true,false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For an id owned here, an attribute kind
    /// that isn't listed returns null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3: if (fieldId == 10268693) { switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute()
                        {
                            text=  "Error code value"
                        };
                    case AttributeEnum.Xml_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.ProtoMember : return new ProtoMember(10268693);
                    default: return null;
                } } break;
            case 5: if (fieldId == 1090555) { switch (attributeName) {
                    case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.GridFilter");
                    // The element name and unqualified form repeat the XmlElement attribute on
                    // filters.
                    case AttributeEnum.Xml_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("filters")
                        {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember : return new ProtoMember(1090555);
                    default: return null;
                } } break;
            case 7: if (fieldId == 12053727) { switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute()
                        {
                            text=  "Tells about the error occured"
                        };
                    case AttributeEnum.Xml_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute()
                        {
                        };
                    case AttributeEnum.ProtoMember : return new ProtoMember(12053727);
                    default: return null;
                } } break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes. The ProtoClass id must match getClassDef. Unlisted kinds
    /// return null and the base class isn't consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2023028346);
            case AttributeEnum.Serializable : return new System.SerializableAttribute()
                {
                };
            // Repeats the XmlRoot attribute on the class, including its empty namespace and
            // IsNullable false.
            case AttributeEnum.Xml_XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse")
                {
                   Namespace="",
                   IsNullable=false
                };
            default: return null;
        }
    }
    } // End Class CreateGridFiltersResponse

} // End Package CVModelsMsg
