/*
 * Carries a list of KubernetesApplicationItem entries with an int applicationCount, for XML or
 * protobuf-style serialization and for id-based access through overrides of ProcessingInfoBase.
 * Both properties raise a Specified flag on assignment, and getFieldValue reports that flag. The
 * applications list is the only field here typed as a collection, which is why getElementInstance
 * answers for it and its Fdef is built with a true flag. Nothing in the class ties
 * applicationCount to the list's actual length; each is set independently.
 */
using System;
using System.Collections.Generic;
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id 2023731127 is repeated in getClassDef and getClassAttribute and must match in
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2023731127)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationsList", Namespace="", IsNullable=false)]
public class GetApplicationsList : ProcessingInfoBase {
    private int applicationCountField;
    
    private bool applicationCountFieldSpecified;
    
    /// <summary>
    /// Replacing the list through the property marks it specified; adding items to the list the
    /// getter returns does not touch the flag.
    /// </summary>
    private System.Collections.Generic.List<KubernetesApplicationItem> applicationsField;
    
    private bool applicationsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8334751)]
    public int applicationCount {
        get {
            return this.applicationCountField;
        }
        set {
            this.applicationCountField = value;
            this.applicationCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; the flag follows only the applicationCount property.
    /// </summary>
    public bool isapplicationCountSet { get{ return applicationCountFieldSpecified;} set{}}
    
    /// <summary>
    /// Each item is written as its own applications element with no wrapper, which is how
    /// XmlSerializer treats XmlElementAttribute on a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.KubernetesApplicationItem")]
    [ProtoMember(14460195)]
    public System.Collections.Generic.List<KubernetesApplicationItem> applications {
        get {
            return this.applicationsField;
        }
        set {
            this.applicationsField = value;
            this.applicationsFieldSpecified = true;
        }
    }
    
    public bool isapplicationsSet { get{ return applicationsFieldSpecified;} set{}}
    
    public override Cdef getClassDef() {
        return new Cdef("GetApplicationsList","CVModelsMsg",2023731127); 
    }
    
    /// <summary>
    /// 8334751 % 10 is 1 and 14460195 % 10 is 5, so each case holds a single candidate; other ids
    /// fall to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 8334751) {
                fieldValue = applicationCount;
                return applicationCountFieldSpecified;
            }
            break;
        case 5: 
            if (fieldId == 14460195) {
                // A null list is reported as a new empty list with false, so the caller still gets
                // something to iterate; that empty list is not stored back in the field.
                if (applications == null) {
                    fieldValue = new List<KubernetesApplicationItem>();
                    return false;
                }
                fieldValue = applications;
                return applicationsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The list is stored by reference as given, and a null list is accepted and still marks the
    /// field as specified; a non-int or null value for applicationCount throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 8334751) {
                applicationCount = (int)fieldValue;
                return;
            }
            break;
        case 5: 
            if (fieldId == 14460195) {
                applications = (List<KubernetesApplicationItem>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new blank KubernetesApplicationItem for the applications id, the element type
    /// named in its ListAttribute; every other id returns null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 5: 
            if (fieldId == 14460195) {
                return new KubernetesApplicationItem();
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "applicationCount":
            return 8334751;
        case "applications":
            return 14460195;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 8334751) {
                return new Fdef("applicationCount", PrimitiveType.INT, 8334751, false, false);
            }
            break;
        case 5: 
            if (fieldId == 14460195) {
                // The fourth argument is true only for this list field; getAllFields builds the
                // same definition again, and the two have to stay in step.
                return new Fdef("applications", PrimitiveType.MESSAGE, 14460195, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("applicationCount", PrimitiveType.INT, 8334751, false, false));
        fields.Add(new Fdef("applications", PrimitiveType.MESSAGE, 14460195, true, false));
        retVal.AddRange(fields);
        return retVal;
    }
    
    /// <summary>
    /// The list field answers LISTATTRIBUTE with the element type's full name and XMLELEMENT with
    /// the element name applications; for a known id, other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 8334751) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(8334751);
                default: 
                    return null;
                }
            }
            break;
        case 5: 
            if (fieldId == 14460195) {
                switch (attributeName) {
                case AttributeEnum.LISTATTRIBUTE: 
                    return new ListAttribute("CVModelsMsg.KubernetesApplicationItem");
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(14460195);
                case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute("applications") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default: 
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds new attribute instances on each call; kinds not declared on the class return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.PROTOCONTRACT: 
            return new ProtoContract();
        case AttributeEnum.PROTOCLASS: 
            return new ProtoClass(2023731127);
        case AttributeEnum.SERIALIZABLE: 
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: 
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationsList") {Namespace="", IsNullable=false};
        default: 
            return null;
        }
    }
}
}
