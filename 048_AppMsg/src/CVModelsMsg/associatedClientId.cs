/*
 * Wraps a single optional integer client id in the integer-keyed field protocol used by
 * ProcessingInfoBase. Assigning clientID through the property or through setFieldValue stores the
 * value and raises a flag, which isclientIDSet reports. The integer methods recognise only id
 * 2438694, which lands in bucket 4 because 2438694 % 10 is 4. Every other id or name is passed to
 * the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020018540)]
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_associatedClientId", Namespace="", IsNullable=false)]
    public class associatedClientId : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; because 0 is also a valid assignment, only the flag shows whether a value
        /// was given.
        /// </summary>
        private int clientIDField;
        
        private bool clientIDFieldSpecified;

        [XmlManagedMsg.ProtoMember(2438694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            // Writes are discarded; the flag rises only through the clientID setter.
            set
            {
            }
        }
               public override Cdef getClassDef() { return new Cdef("associatedClientId","CVModelsMsg",2020018540); }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 4: {
        // Boxes the int; an unset field returns 0 with false.
        if (fieldId == 2438694) {fieldValue=this.clientID; return this.clientIDFieldSpecified;}
        break;}
    }//switch  
    return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 4: {
        // Unboxing requires a boxed Int32, so a null or, for example, a boxed long throws.
        if (fieldId == 2438694) { this.clientID = (System.Int32)fieldValue ; return; }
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
    // There are no list fields, so null is returned for every id without asking the base class.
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
    case "clientID": return 2438694;
    }//switch  
    return base.getNameToFieldId(fieldName);
    }//getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4: {
        // Declared as INT32 with both trailing flags false, matching the entry that getAllFields
        // appends.
        if (fieldId == 2438694) return new Fdef("clientID",PrimitiveType.INT32,2438694,false,false);
        break;}
    }//switch  
    return base.getFieldDef(fieldId);
    }//getFieldDef

    public override List<Fdef> getAllFields() {
    List<Fdef> list = base.getAllFields();
    list.Add(new Fdef("clientID",PrimitiveType.INT32,2438694,false,false));
    return list;
    }//getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 4: {
        if (fieldId == 2438694) {
            switch(attributeName) {
            case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
            case AttributeEnum.XMLProto: return new XmlManagedMsg.ProtoMember(2438694);
            }//switch
            // Other attribute kinds for this id give null instead of reaching the base class.
            return null;}//if
        break;}
    }//switch
    return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
    case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020018540);
    case AttributeEnum.Serializable: return new System.SerializableAttribute();
    case AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_associatedClientId") { Namespace="", IsNullable=false};
    }//switch
    // Only the four class-level attributes are recognised; anything else yields null.
    return null;
    }//getClassAttribute
    
    }//associatedClientId

}//CVModelsMsg
