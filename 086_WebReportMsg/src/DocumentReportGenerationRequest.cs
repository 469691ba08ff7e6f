/*
 * Holds a request made of reportId, a userInputs list of CvEntitiesMsg.NameValue entries and a
 * documentGUID string, each optional and tracked with a field-plus-flag pair. The override methods
 * expose these through numeric field ids, picking a case by fieldId % 10 and confirming the exact
 * id before falling back to ProcessingInfoBase. Unlike the scalar fields, userInputs is a list, so
 * getElementInstance supplies new elements for it and getFieldValue hands back an empty list when
 * it is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
/// <summary>
/// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
/// must be kept in step.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1935630280)]
[XmlRoot("WebReport_DocumentReportGenerationRequest", Namespace="", IsNullable=false)]
public class DocumentReportGenerationRequest: ProcessingInfoBase
{
    
    /// <summary>
    /// reportIdField is a signed int, unlike the uint ids in BillingSKU, so setFieldValue expects a
    /// boxed int for it.
    /// </summary>
    private int reportIdField ;
    private bool reportIdFieldSpecified = false;
    
    /// <summary>
    /// The setter stores the list reference it is given. Setting it to null still marks userInputs
    /// as specified.
    /// </summary>
    private List<CvEntitiesMsg.NameValue> userInputsField ;
    private bool userInputsFieldSpecified = false;
    
    private String documentGUIDField ;
    private bool documentGUIDFieldSpecified = false;

    
    
	[XmlAttribute]
    [ProtoMember(9167215)]
	public int reportId {
		get {
			return reportIdField;
		}
		set {
			reportIdField = value;
            reportIdFieldSpecified = true;
		}
	}

    public bool isreportIdSet {
        get {
            return reportIdFieldSpecified;
        }
        set {
            
        }
    }
    
    /// <summary>
    /// Written as repeated unqualified userInputs elements rather than as an attribute like the
    /// other two fields. ListAttribute names the element type, and getFieldAttribute rebuilds all
    /// three of these attributes.
    /// </summary>
    [XmlElement("userInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(8402324)]
    public List<CvEntitiesMsg.NameValue> userInputs {
        get {
            return userInputsField;
        }
        set {
            userInputsField = value;
            userInputsFieldSpecified = true;
        }
    }

    public bool isuserInputsSet {
        get {
            return userInputsFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(2775588)]
    public String documentGUID {
        get {
            return documentGUIDField;
        }
        set {
            documentGUIDField = value;
            documentGUIDFieldSpecified = true;
        }
    }

    public bool isdocumentGUIDSet {
        get {
            return documentGUIDFieldSpecified;
        }
        set {

        }
    }
    

    
    #region XmlManagedMsg
    
    public override Cdef getClassDef() {
        return new Cdef("DocumentReportGenerationRequest", "WebReportMsg", 1935630280);
    }
    
    /// <summary>
    /// For userInputs (8402324 % 10 is 4), a null list is replaced in fieldValue by a new empty
    /// list and false is returned, even when userInputs was explicitly set to null, so callers
    /// always receive a non-null list. Otherwise the stored list itself is handed out, so changes
    /// to it affect this object.
    /// </summary>
    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 8402324) { 
                    if (userInputs == null) {
                        fieldValue = new List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = userInputs;
                    return userInputsFieldSpecified;
                    }
                break;
            }
            case 5: {
                // 9167215 % 10 is 5, and reportId is boxed as an int.
                if (fieldId == 9167215) { 
                    fieldValue = reportId;
                    return reportIdFieldSpecified;
                    }
                break;
            }
            case 8: {
                if (fieldId == 2775588) { 
                    fieldValue = documentGUID;
                    return documentGUIDFieldSpecified;
                    }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list cast accepts a List&lt;CvEntitiesMsg.NameValue&gt; or null; any other type throws
    /// InvalidCastException. A null stores null and still flags userInputs as set.
    /// </summary>
    public override
    void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 8402324) { 
                    userInputs = (List<CvEntitiesMsg.NameValue>)fieldValue;
                    return;
                    }
                break;
            }
            case 5: {
                if (fieldId == 9167215) { 
                    // Unboxing requires a boxed int, so a boxed uint or long throws
                    // InvalidCastException.
                    reportId = (int)fieldValue;
                    return;
                    }
                break;
            }
            case 8: {
                if (fieldId == 2775588) { 
                    documentGUID = (String)fieldValue;
                    return;
                    }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// userInputs is a list, not a map, so no case adds anything here and every call reaches the
    /// base class.
    /// </summary>
    public override
    void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 8: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// Returns a new CvEntitiesMsg.NameValue when asked for an element of userInputs. Any other id
    /// gets null, including other ids with remainder 4, and the base class is never consulted.
    /// </summary>
    public override
    Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 4: {
                if (fieldId == 8402324) {
                    return new CvEntitiesMsg.NameValue();
                }
                return null;
            }
        }
        return null;
    }
    
    public override
    Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override
    Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override
    int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case("reportId"): {
                return 9167215;
            }
            case("userInputs"): {
                return 8402324;
            }
            case("documentGUID"): {
                return 2775588;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override
    Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4: {
                // The fourth Fdef argument is true only for userInputs, the one List-typed field,
                // and its type is Message rather than a scalar.
                if (fieldId == 8402324) { return new Fdef("userInputs", PrimitiveType.Message, 8402324, true, false); }
                break;
            }
            case 5: {
                if (fieldId == 9167215) { return new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false); }
                break;
            }
            case 8: {
                if (fieldId == 2775588) { return new Fdef("documentGUID", PrimitiveType.String, 2775588, false, false); }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// After the base entries, this appends reportId, documentGUID and then userInputs, so the list
    /// field comes last rather than in declaration order.
    /// </summary>
    public override
    List<Fdef> getAllFields() {
        List<Fdef> returnList = base.getAllFields();
        returnList.Add(new Fdef("reportId", PrimitiveType.Int32, 9167215, false, false));
        returnList.Add(new Fdef("documentGUID", PrimitiveType.String, 2775588, false, false));
        returnList.Add(new Fdef("userInputs", PrimitiveType.Message, 8402324, true, false));
        return returnList;
    }
    
    /// <summary>
    /// userInputs answers XmlElementAttribute, ListAttribute and ProtoMember but not
    /// XmlAttributeAttribute, while the two scalar fields answer XmlAttributeAttribute and
    /// ProtoMember. Any other kind for a known field returns null.
    /// </summary>
    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
            case 4: {
                if (fieldId == 8402324) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute("userInputs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("CvEntitiesMsg.NameValue"){};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8402324);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 9167215) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9167215);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 2775588) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2775588);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class attributes; kinds not listed return null with no base call.
    /// </summary>
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1935630280);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("WebReport_DocumentReportGenerationRequest"){Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
		
    #endregion XmlManagedMsg
}
}
