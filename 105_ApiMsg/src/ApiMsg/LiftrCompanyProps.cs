/*
 * Holds three optional settings: a nested LiftrProps entity written as an XML element and two
 * bools written as XML attributes. Each setting has a Specified flag raised by its setter and
 * exposed through an is...Set property. The overrides expose the fields to the XmlManagedMsg
 * machinery by numeric id, using the same last-digit-then-exact-id dispatch for reads, writes,
 * definitions and attributes. Unknown ids pass to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1991948090)]
    [XmlRoot("Api_LiftrCompanyProps", Namespace = "", IsNullable = false)]
    public class LiftrCompanyProps : ProcessingInfoBase {
    
        private LiftrProps liftrPropsField;

        /// <summary>
        /// The two bools default to false, so the value alone cannot tell an explicit false from an
        /// unset field. The Specified flags declared at the end make that distinction.
        /// </summary>
        private bool IsMPADisabledField;

        private bool IsLiftrAggregatorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(4016873L)]
        public LiftrProps liftrProps {
            get {
                return this.liftrPropsField;
            }
            set {
                this.liftrPropsField = value;
                this.liftrPropsFieldSpecified = true;
            }
        }

        public bool isliftrPropsSet
        {
            get { return this.liftrPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute mirrors this by offering XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4722704L)]
        public bool IsMPADisabled {
            get {
                return this.IsMPADisabledField;
            }
            set {
                this.IsMPADisabledField = value;
                this.IsMPADisabledFieldSpecified = true;
            }
        }

        public bool isIsMPADisabledSet
        {
            get { return this.IsMPADisabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1961798L)]
        public bool IsLiftrAggregator {
            get {
                return this.IsLiftrAggregatorField;
            }
            set {
                this.IsLiftrAggregatorField = value;
                this.IsLiftrAggregatorFieldSpecified = true;
            }
        }

        public bool isIsLiftrAggregatorSet
        {
            get { return this.IsLiftrAggregatorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LiftrCompanyProps", "ApiMsg", 1991948090);}
        /// <summary>
        /// The bool fields have no null check: the current value is boxed and returned with its
        /// flag. An unset field yields false and false, while an assigned false yields false and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId % 10){
 case 3: 
 if (fieldId == 4016873){ 
 // A null liftrProps yields a new empty LiftrProps together with false.
 if( this.liftrProps == null){ fieldValue = new LiftrProps(); return false;} fieldValue = this.liftrProps; return this.liftrPropsFieldSpecified;} 
 break;
 case 4: 
 if (fieldId == 4722704){ 
 fieldValue = (object)this.IsMPADisabled; return this.IsMPADisabledFieldSpecified;} 
 break;
 case 8: 
 if (fieldId == 1961798){ 
 fieldValue = (object)this.IsLiftrAggregator; return this.IsLiftrAggregatorFieldSpecified;} 
 break;
}
 return base.getFieldValue (fieldId,ref fieldValue);
}
 /// <summary>
 /// The (bool) casts unbox, so a null argument throws NullReferenceException and a value of another
 /// type throws InvalidCastException. Assigning through the properties raises the Specified flags.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue){ switch(fieldId % 10){
 case 3: 
 if (fieldId == 4016873){  liftrProps = (LiftrProps)fieldValue; return;} 
 break;
 case 4: 
 if (fieldId == 4722704){  IsMPADisabled = (bool)fieldValue; return;} 
 break;
 case 8: 
 if (fieldId == 1961798){  IsLiftrAggregator = (bool)fieldValue; return;} 
 break;
}
 base.setFieldValue (fieldId, fieldValue);
}
/// <summary>
/// The switch covers all ten digits but every case is empty, so the call always goes to the base
/// class. The three instance getters below likewise return null for every id.
/// </summary>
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

/// <summary>
/// Names are matched case-sensitively, so the bool fields must be given with their leading capital
/// I.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "liftrProps": return 4016873;
case "IsMPADisabled": return 4722704;
case "IsLiftrAggregator": return 1961798;
 default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The Fdef type is BOOLPROTO for the two bools and ENTITYPROTO for the nested entity.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch(fieldId % 10){
 case 3: 
 if (fieldId == 4016873){ return new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4016873, false, false);} 
 break;
 case 4: 
 if (fieldId == 4722704){ return new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.BOOLPROTO, 4722704, false, false);} 
 break;
 case 8: 
 if (fieldId == 1961798){ return new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.BOOLPROTO, 1961798, false, false);} 
 break;
}
 return base.getFieldDef (fieldId);
}
/// <summary>
/// Appends the bools before liftrProps, an order that differs from the declarations. Callers
/// relying on position get IsMPADisabled first after the base fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.BOOLPROTO, 4722704, false, false));
retList.Add(new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.BOOLPROTO, 1961798, false, false));
retList.Add(new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4016873, false, false));

return retList;
}

/// <summary>
/// For the bool ids only XmlAttributeAttribute and ProtoMember are answered, so asking them for
/// XmlElementAttribute returns null; liftrProps answers the reverse.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){
 case 3: 
 if (fieldId == 4016873){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4016873L);
 default : return null;
}
 }
 break;
 case 4: 
 if (fieldId == 4722704){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4722704L);
 default : return null;
}
 }
 break;
 case 8: 
 if (fieldId == 1961798){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1961798L);
 default : return null;
}
 }
 break;
}
 return base.getFieldAttribute (fieldId, attributeName);
}
/// <summary>
/// Gives the same four class-level attributes as declared, with class id 1991948090 and root name
/// Api_LiftrCompanyProps; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
 case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991948090);
 case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrCompanyProps"){ Namespace = "", IsNullable = false};
}
return null;}

        /// <summary>
        /// Start false, and only the property setters raise them.
        /// </summary>
        private bool liftrPropsFieldSpecified=false;
        private bool IsMPADisabledFieldSpecified=false;
        private bool IsLiftrAggregatorFieldSpecified=false;
    }
}
