/*
 * GetCommCellIdNumList carries one field, a list of GetCommCellIdNum entries, written as repeated
 * unqualified "commcellInfo" XML elements and as protobuf member 9356348. It follows the same id
 * dispatch as GetCommCellIdNum, where 9356348 % 10 = 8 picks the case and the full id confirms it,
 * with unmatched ids going to ProcessingInfoBase. getElementInstance creates a new entry for that
 * field.
 */
using System; using System.Xml.Serialization;
 using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsg.Xml;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(503797797L)]
[XmlRootAttribute("App_GetCommCellIdNumList", Namespace="", IsNullable=false)]
public class GetCommCellIdNumList :  ProcessingInfoBase {
    
    private List<GetCommCellIdNum> commcellInfoField;
    /// <summary>
    /// The flag is raised by any assignment through the property, including an assignment of null.
    /// </summary>
    bool commcellInfoFieldSpecified=false;
    
    [ System.Xml.Serialization.XmlElementAttribute("commcellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ][LocaleMsg(messageId = 36313344)][List("AppMsg.GetCommCellIdNum")]
    
    [ProtoMember(9356348L)]
    public  List<GetCommCellIdNum> commcellInfo {
        get {
            return this.commcellInfoField;
        }
        set {
            // The property stores the caller's list itself, so later changes to that list show in
            // this message.
            this.commcellInfoField = value;
            this.commcellInfoFieldSpecified = true;
        }
    }
    
    public bool iscommcellInfoSet {
        get {
            return this.commcellInfoFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCommCellIdNumList", "AppMsg", 503797797);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 9356348) {
                // With no list stored, the caller gets a new empty list and false, even if the
                // flag is true because null was assigned. That list is not stored in the field, so
                // adding to it leaves the message unchanged.
                if ((this.commcellInfo == null)) {
                    fieldValue = new List<GetCommCellIdNum>(); return false; }
                 else {
                    fieldValue = this.commcellInfo;
                    return this.commcellInfoFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 9356348) {
                // null passes this cast and still marks the field specified; any other type than
                // List<GetCommCellIdNum> throws.
                this.commcellInfo = ((List<GetCommCellIdNum>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) { 
        switch (fieldId % 10) {
        case 8:
            // For the list field this returns a new, empty GetCommCellIdNum; other ids give null
            // without consulting the base class.
            if (fieldId == 9356348) return new GetCommCellIdNum();
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        // Only the exact name "commcellInfo" maps to this field; other names go to the base class.
        case "commcellInfo": return 9356348;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 9356348) {
                // The field is typed as an embedded message, and its fourth argument is true,
                // where the scalar fields of GetCommCellIdNum pass false.
                return new Fdef("commcellInfo", PrimitiveType.PB_MESSAGE, 9356348U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        var l = base.getAllFields();
        l.Add(new Fdef("commcellInfo", PrimitiveType.PB_MESSAGE, 9356348U, true, false));
        return l;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8:
            if (fieldId == 9356348) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36313344L };
                case AttributeEnum.ProtoMember: return new ProtoMember(9356348L);
                // The element type is named by the string "AppMsg.GetCommCellIdNum", which matches
                // the namespace and name in GetCommCellIdNum.getClassDef.
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GetCommCellIdNum");
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(503797797L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetCommCellIdNumList"){ Namespace = "", IsNullable = false};
        default: return null;
        }
    }
    }
}
