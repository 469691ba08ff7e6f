/*
 * Holds a message with two optional fields, an object reference and an enumeration, and exposes
 * them both as typed properties and through integer-keyed accessors that the ProcessingInfoBase
 * layer can call without knowing the concrete type. Each property setter also raises a private
 * flag, and the matching is...Set property reports that flag, so a caller can tell an assigned
 * value from a default. The integer methods dispatch on fieldId % 10 and then on the exact id. Any
 * id or name they do not own is passed to the base class, so inherited fields keep working.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023944409)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_ClientScopeDetails", Namespace="", IsNullable=false)]
    public class ClientScopeDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a blank IdNameGUID
        /// instead.
        /// </summary>
        private IdNameGUID entityInfoField;
        
        /// <summary>
        /// Set only by the entityInfo setter, including when that setter is given null; nothing
        /// resets it to false.
        /// </summary>
        private bool entityInfoFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned; only the paired flag tells that default apart
        /// from an explicit assignment of the same value.
        /// </summary>
        private ClientScopeType clientScopeTypeField;
        
        private bool clientScopeTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdNameGUID entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            // Assignments here are discarded, so the flag can neither be cleared nor forced
            // through this property.
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(12138531L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientScopeType clientScopeType {
            get {
                return this.clientScopeTypeField;
            }
            set {
                this.clientScopeTypeField = value;
                this.clientScopeTypeFieldSpecified = true;
            }
        }
        
        public bool isclientScopeTypeSet
        {
            get
            {
                return this.clientScopeTypeFieldSpecified;
            }
            set
            {
            }
        }
               /// <summary>
               /// Identity reported to the base layer; the number matches the ProtoClass attribute
               /// on the class and in getClassAttribute, and must stay in step with both.
               /// </summary>
               public override Cdef getClassDef() { return new Cdef("ClientScopeDetails","CVModelsMsg",2023944409); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Bucketing by the last decimal digit narrows the checks: 12138531 % 10 is 1 and 9835313 % 10
    // is 3, so each case needs only one exact comparison.
    switch (fieldId % 10) {
    case 1: {
        if (fieldId == 12138531) {fieldValue=this.clientScopeType; return this.clientScopeTypeFieldSpecified;}
        break;}
    case 3: {
        // A null entityInfo yields a fresh IdNameGUID and false, so callers never receive null; if
        // null was assigned explicitly, the flag is true but false is still returned.
        if (fieldId == 9835313) {if(this.entityInfo == null) {fieldValue = new IdNameGUID(); return false;} fieldValue=this.entityInfo; return this.entityInfoFieldSpecified;}
        break;}
    }//switch  
    return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1: {
        // Assigning through the property setter marks the field as specified; a value of the wrong
        // type makes the cast throw InvalidCastException.
        if (fieldId == 12138531) { this.clientScopeType = (CVModelsMsg.ClientScopeType)fieldValue ; return; }
        break;}
    case 3: {
        if (fieldId == 9835313) { this.entityInfo = (CVModelsMsg.IdNameGUID)fieldValue ; return; }
        break;}
    }//switch  
    base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {default: {break;} }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField

    public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {default: {break;} }
    // No list fields exist here, so null is returned for every id without consulting the base
    // class.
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
    case "entityInfo": return 9835313;
    case "clientScopeType": return 12138531;
    }//switch  
    return base.getNameToFieldId(fieldName);
    }//getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1: {
        // The last argument is true here and false for entityInfo; each entry must match the one
        // appended in getAllFields.
        if (fieldId == 12138531) return new Fdef("clientScopeType",PrimitiveType.ENUMERATION,12138531,false,true);
        break;}
    case 3: {
        if (fieldId == 9835313) return new Fdef("entityInfo",PrimitiveType.OBJECT,9835313,false,false);
        break;}
    }//switch  
    return base.getFieldDef(fieldId);
    }//getFieldDef

    public override List<Fdef> getAllFields() {
    // Starts from the base class's list so inherited fields come first, then appends this class's
    // two fields.
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("clientScopeType",PrimitiveType.ENUMERATION,12138531,false,true));
    list.Add(new Fdef("entityInfo",PrimitiveType.OBJECT,9835313,false,false));
    return list;
    }//getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 1: {
        if (fieldId == 12138531) {
            switch(attributeName) {
            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(12138531);
            }//switch
            // A known id asked for an attribute kind it does not carry returns null instead of
            // falling through to the base.
            return null;}//if
        break;}
    case 3: {
        if (fieldId == 9835313) {
            switch(attributeName) {
            case AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(9835313);
            }//switch
            return null;}//if
        break;}
    }//switch
    return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023944409);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientScopeDetails") { Namespace="", IsNullable=false};
    }//switch
    // Names other than the four class-level attributes give null; the base class is not consulted
    // here.
    return null;
    }//getClassAttribute
    
    }//ClientScopeDetails

}//CVModelsMsg
