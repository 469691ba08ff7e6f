/*
 * Wraps a single optional list of NameValue entries, exposed to XML serialization as repeated
 * nameValues elements and to the XmlManagedMsg machinery under id 8171405. As with the other
 * message classes, the setter raises a Specified flag and the overrides read, write and describe
 * the field by id, passing unknown ids to ProcessingInfoBase. getElementInstance is the one
 * override here that builds an object: a new NameValue for this id, the element type also named in
 * the ListAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1980704521)]
    [XmlRoot("Api_LiftrProps", Namespace = "", IsNullable = false)]
    public class LiftrProps : ProcessingInfoBase {
    
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValuesField;

        [System.Xml.Serialization.XmlElementAttribute("nameValues",Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8171405L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValues {
            get {
                return this.nameValuesField;
            }
            // Stores the list reference as given. An empty list or null still marks the field
            // specified.
            set {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }

        public bool isnameValuesSet
        {
            get { return this.nameValuesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LiftrProps", "ApiMsg", 1980704521);}
        /// <summary>
        /// 8171405 ends in 5, so only case 5 tests an id; every other digit breaks straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
 break;
 case 1: 
 break;
 case 2: 
 break;
 case 3: 
 break;
 case 4: 
 break;
 case 5: 
 if (fieldId == 8171405){ 
 // When the list is null the caller gets a new empty list and false, so it can iterate without a
 // null check. The new list is not stored in the field.
 if( this.nameValues == null){ fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>(); return false;} fieldValue = this.nameValues; return this.nameValuesFieldSpecified;} 
 break;
 case 6: 
 break;
 case 7: 
 break;
 case 8: 
 break;
 case 9: 
 break;
}
 return base.getFieldValue (fieldId,ref fieldValue);
}
 public override void setFieldValue(int fieldId, object fieldValue){ switch(fieldId % 10){
 case 5: 
 // The cast accepts List<NameValue> or a subclass of it; any other collection type throws
 // InvalidCastException.
 if (fieldId == 8171405){  nameValues = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue; return;} 
 break;
}
 base.setFieldValue (fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 1: 
break;
case 2: 
break;
case 3: 
break;
case 4: 
break;
case 5: 
break;
case 6: 
break;
case 7: 
break;
case 8: 
break;
case 9: 
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a fresh NameValue for the list field's id and null for any other id, without consulting
/// the base class.
/// </summary>
public override object getElementInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 1: 
break;
case 2: 
break;
case 3: 
break;
case 4: 
break;
case 5: 
 if (fieldId == 8171405){ 
 return new CvEntitiesMsg.NameValue();} 
 break;
case 6: 
break;
case 7: 
break;
case 8: 
break;
case 9: 
break;
}
return null;}

public override object getMapKeyInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 1: 
break;
case 2: 
break;
case 3: 
break;
case 4: 
break;
case 5: 
break;
case 6: 
break;
case 7: 
break;
case 8: 
break;
case 9: 
break;
}
return null;}

public override object getMapValueInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 1: 
break;
case 2: 
break;
case 3: 
break;
case 4: 
break;
case 5: 
break;
case 6: 
break;
case 7: 
break;
case 8: 
break;
case 9: 
break;
}
return null;}

public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "nameValues": return 8171405;
 default: return base.getNameToFieldId(fieldName);
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch(fieldId % 10){
 case 5: 
 // The fourth argument is true here. Across these three classes this is the only field with that
 // flag set, and also the only one carrying ListAttribute.
 if (fieldId == 8171405){ return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 8171405, true, false);} 
 break;
}
 return base.getFieldDef (fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 8171405, true, false));

return retList;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){
 case 5: 
 if (fieldId == 8171405){ switch(attributeName){
 // The XML element name is given explicitly, so renaming the property would not change the element
 // name.
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nameValues"){ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8171405L);
 default : return null;
}
 }
 break;
}
 return base.getFieldAttribute (fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
 case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980704521);
 case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrProps"){ Namespace = "", IsNullable = false};
}
return null;}

        /// <summary>
        /// Starts false, so a new instance reports nameValues as unset until a list, or null, is
        /// assigned.
        /// </summary>
        private bool nameValuesFieldSpecified=false;
    }
}
