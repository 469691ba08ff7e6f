/*
 * Pairs a list of VirtualMachinecontent rules with an associatedClientId reference. Both are
 * exposed through typed properties and through the integer-keyed field protocol of
 * ProcessingInfoBase. Assigning either property raises its own flag, which the is...Set properties
 * report. The list is handled as a whole: setFieldValue replaces it, and getElementInstance
 * supplies a blank VirtualMachinecontent for the list's id. Ids are dispatched by fieldId % 10,
 * which gives 5 for 14375025 and 9 for 3915549, and anything unknown goes to the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023448115)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_clientAssociationServerGroupContent", Namespace="", IsNullable=false)]
    public class clientAssociationServerGroupContent : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; while it is null, getFieldValue substitutes a new empty
        /// list.
        /// </summary>
        private List<VirtualMachinecontent> associationRuleField;
        
        /// <summary>
        /// Raised by replacing the list, not by adding to it: items added to the list returned by
        /// the getter leave this flag unchanged.
        /// </summary>
        private bool associationRuleFieldSpecified;

        private associatedClientId associatedClientField;
        
        private bool associatedClientFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own associationRule
        /// element with no wrapping element; ListAttribute names the element type as a string.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3915549L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinecontent")]
        [System.Xml.Serialization.XmlElementAttribute("associationRule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VirtualMachinecontent> associationRule {
            get {
                return this.associationRuleField;
            }
            set {
                this.associationRuleField = value;
                this.associationRuleFieldSpecified = true;
            }
        }
        public bool isassociationRuleSet
        {
            get
            {
                return this.associationRuleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(14375025L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public associatedClientId associatedClient {
            get {
                return this.associatedClientField;
            }
            set {
                this.associatedClientField = value;
                this.associatedClientFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientSet
        {
            get
            {
                return this.associatedClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identity reported to the base layer; the id must match the ProtoClass value used on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("clientAssociationServerGroupContent","CVModelsMsg",2023448115); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 5: {
        // A null reference yields a new associatedClientId and false.
        if (fieldId == 14375025) {if(this.associatedClient == null) {fieldValue = new associatedClientId(); return false;} fieldValue=this.associatedClient; return this.associatedClientFieldSpecified;}
        break;}
    case 9: {
        // While the list is null, a new empty list is returned with false; once assigned, the same
        // list instance is handed out, so changes made to it affect this object.
        if (fieldId == 3915549) {if(this.associationRule == null) {fieldValue = new List<CVModelsMsg.VirtualMachinecontent>(); return false;} fieldValue=this.associationRule; return this.associationRuleFieldSpecified;}
        break;}
    }//switch  
    return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 5: {
        if (fieldId == 14375025) { this.associatedClient = (CVModelsMsg.associatedClientId)fieldValue ; return; }
        break;}
    case 9: {
        // Stores the caller's list reference as is; the cast needs exactly a List of
        // VirtualMachinecontent, so any other collection type throws.
        if (fieldId == 3915549) { this.associationRule = (System.Collections.Generic.List<CVModelsMsg.VirtualMachinecontent>)fieldValue ; return; }
        break;}
    }//switch  
    base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {default: {break;} }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField

    public override object getElementInstance(int fieldId) {
    // Only the list field has an element type; every other id, including 14375025, gets null
    // without asking the base.
    switch (fieldId % 10) {
    case 9: {
        if (fieldId == 3915549) {return new VirtualMachinecontent();}
        break;}
    }//switch
    return null;
    }//getElementInstance

    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {default: {break;} }
    return null;
    }//getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {default: {break;} }
    return null;
    }//getMapValueInstance

    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "associationRule": return 3915549;
    case "associatedClient": return 14375025;
    }//switch  
    return base.getNameToFieldId(fieldName);
    }//getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 5: {
        if (fieldId == 14375025) return new Fdef("associatedClient",PrimitiveType.OBJECT,14375025,false,false);
        break;}
    case 9: {
        // The fourth argument is true only for this list field, both here and in getAllFields.
        if (fieldId == 3915549) return new Fdef("associationRule",PrimitiveType.OBJECT,3915549,true,false);
        break;}
    }//switch  
    return base.getFieldDef(fieldId);
    }//getFieldDef

    public override List<Fdef> getAllFields() {
    List<Fdef> list = base.getAllFields();
    // Base fields come first, then the list and the reference in declaration order.
    list.Add(new Fdef("associationRule",PrimitiveType.OBJECT,3915549,true,false));
    list.Add(new Fdef("associatedClient",PrimitiveType.OBJECT,14375025,false,false));
    return list;
    }//getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 5: {
        if (fieldId == 14375025) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(14375025);
            }//switch
            return null;}//if
        break;}
    case 9: {
        if (fieldId == 3915549) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("associationRule") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(3915549);
            // The List kind is answered only for this id and carries the element type name as a
            // string.
            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinecontent");
            }//switch
            return null;}//if
        break;}
    }//switch
    return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023448115);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_clientAssociationServerGroupContent") { Namespace="", IsNullable=false};
    }//switch
    // Unrecognised class attribute kinds yield null.
    return null;
    }//getClassAttribute
    
    }//clientAssociationServerGroupContent

}//CVModelsMsg
