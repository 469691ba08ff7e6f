/*
 * A response message that carries an error message, an error code and a list of grid filters. Its
 * fields can be reached two ways: through ordinary properties used by XML serialization, and
 * through a numeric field-id interface overridden from ProcessingInfoBase. Each property setter
 * also records that the field was assigned, and the is...Set properties report that flag. The
 * id-based methods narrow on fieldId % 10, then compare the full id, and hand unknown ids to the
 * base class so inherited fields stay reachable. The metadata methods rebuild in code the same
 * names, ids and attributes that are declared on the class and its properties.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO.Compression;
using XmlManagedMsg;using CVModelsMsg;


namespace CVModelsMsg
{
/// <summary>
/// The class id 2023028346 appears here and again in getClassDef and getClassAttribute, so a change
/// to one must be made in all three.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2023028346)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse", Namespace="", IsNullable=false)]
public class CreateGridFiltersResponse : ProcessingInfoBase {
    
    private string errorMessageField;
    
    private ErrorCode errorCodeField;
    
    /// <summary>
    /// Starts as null until something assigns it; getFieldValue reports a null list as an empty
    /// list that is not set.
    /// </summary>
    private System.Collections.Generic.List<GridFilter> filtersField;
    
    [XmlManagedMsg.Text(text="Tells about the error occured")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        // Assigning null still marks errorMessage as set, so the flag means "assigned" rather than
        // "has a value".
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning errorMessage and
    /// can never be cleared again.
    /// </summary>
    public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// An unassigned errorCode reads as the enum's default value, and only iserrorCodeSet tells
    /// that apart from an explicit assignment.
    /// </summary>
    [XmlManagedMsg.Text(text="Error code value")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public ErrorCode errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.GridFilter")]
    [XmlManagedMsg.ProtoMember(1090555)]
    public System.Collections.Generic.List<GridFilter> filters {
        get {
            return this.filtersField;
        }
        // Stores the caller's list reference as given, so later changes to that list show through
        // filters without raising the flag again.
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"CreateGridFiltersResponse", @"CVModelsMsg", 2023028346);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int X_Rident; 
        // The remainder picks a branch before the exact comparison, for example 10268693 % 10 = 3,
        // 1090555 % 10 = 5 and 12053727 % 10 = 7. The returned bool is the field's specified flag,
        // not whether the value is non-null.
        X_Rident = fieldId%10;
        switch (X_Rident) {
            case 3: 
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified; 
                }
                break;
            case 5: 
                if (fieldId == 1090555) {
                    // Gives callers a fresh empty list instead of null and returns false; this
                    // list is not stored, so adding to it leaves filters unchanged.
                    if (filters == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.GridFilter>();
                        return false;
                    }
                    fieldValue = filters;
                    return filtersFieldSpecified; 
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified; 
                }
                break;
        }
        // Ids that do not match any case, including ids whose remainder matches but whose full
        // value differs, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
            case 3: 
                if (fieldId == 10268693) {
                    // Goes through the property setter, so the specified flag is raised. A boxed
                    // value of another type throws InvalidCastException, and null throws
                    // NullReferenceException because ErrorCode is a value type.
                    errorCode = (CVModelsMsg.ErrorCode)fieldValue;
                    return;
                }
                break;
            case 5: 
                if (fieldId == 1090555) {
                    filters = (System.Collections.Generic.List<CVModelsMsg.GridFilter>)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class has no map fields, so every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Builds an empty GridFilter for the filters list. Unlike the other lookups, any other id
    /// returns null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
            case 5: 
                if (fieldId == 1090555) {
                    return new CVModelsMsg.GridFilter();
                }
                return null;
        }
        return null; 
    }
    
    /// <summary>
    /// There are no map fields here, so this always returns null, and so does getMapValueInstance
    /// below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
        }
        return null; 
    }
    
    public override object getMapValueInstance(int fieldId) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
        }
        return null; 
    }
    
    /// <summary>
    /// The names match the property names exactly and are case-sensitive. Any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorMessage": 
                return 12053727;
            case "errorCode": 
                return 10268693;
            case "filters": 
                return 1090555;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
    /// <summary>
    /// Of the two trailing flags, the first is true only for the list field filters and the second
    /// only for the enum errorCode.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
            case 3: 
                if (fieldId == 10268693) {
                    return new Fdef("errorCode",PrimitiveType.enum_, 10268693, false, true);
                }
                break;
            case 5: 
                if (fieldId == 1090555) {
                    return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }
                break;
            }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, then these three in declaration order. Each entry must stay
    /// identical to what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
        allFields.Add(new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true));
        allFields.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Mirrors the attributes on each property. A kind that is not declared on a known field
    /// returns null rather than consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int X_Rident; 
        X_Rident = fieldId%10;
        switch (X_Rident) {
            case 3: 
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute(){text = "Error code value"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10268693);
                        default: return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 1090555) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CVModelsMsg.GridFilter");
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(1090555);
                        default: return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 12053727) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute(){text = "Tells about the error occured"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12053727);
                        default: return null;
                    }
                }
                break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Matches the four attributes on the class declaration, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2023028346);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("CVModels_CreateGridFiltersResponse"){Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// All three flags start false and turn true only in the property setters, which setFieldValue
    /// also goes through.
    /// </summary>
    private bool errorMessageFieldSpecified = false;
    private bool errorCodeFieldSpecified = false;
    private bool filtersFieldSpecified = false;
}
}
