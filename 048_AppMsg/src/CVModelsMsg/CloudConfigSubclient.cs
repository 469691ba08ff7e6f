/*
 * A message type with five optional fields: a cloud config content block, the last successful job
 * info, a name, an id and a plan entity. Each field keeps its value and a flag that its setter
 * turns on. The override methods let generic code reach these fields by number rather than by
 * reflection. getNameToFieldId turns a property name into the proto member number. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that number to find the field. Any number
 * not matched here is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XMLBaseMsg;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2020566548 here is the same one that getClassDef and getClassAttribute
    /// return, so the three must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CloudConfigSubclient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2020566548)]
    public class CloudConfigSubclient : ProcessingInfoBase
    {

        private CloudConfigContent cloudConfigContentField;

        /// <summary>
        /// Only the cloudConfigContent setter sets this, and nothing shown clears it, so assigning
        /// null still counts as set.
        /// </summary>
        private bool cloudConfigContentFieldSpecified;

        private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;

        private bool lastSuccessfulJobInfoFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private PlanIdNameType planEntityField;

        private bool planEntityFieldSpecified;

[TextAttribute(text="Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [LocaleMsg(messageId=0x2620DFC)]
 [ProtoMember(11618978)]
        public CloudConfigContent cloudConfigContent {
            get {
                return this.cloudConfigContentField;
            }
            set {
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }

        
/// <summary>
/// The setter does nothing, so writing false here does not unset the field; only the value property
/// changes the flag.
/// </summary>
public bool iscloudConfigContentSet {
            get {
                return this.cloudConfigContentFieldSpecified;
            }
            set {
            }
        }

[TextAttribute(text="Cloud Config Job Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [LocaleMsg(messageId=0x2620DFD)]
 [ProtoMember(1926683)]
        public CloudConfigBackupJobInfo lastSuccessfulJobInfo {
            get {
                return this.lastSuccessfulJobInfoField;
            }
            set {
                this.lastSuccessfulJobInfoField = value;
                this.lastSuccessfulJobInfoFieldSpecified = true;
            }
        }

        
public bool islastSuccessfulJobInfoSet {
            get {
                return this.lastSuccessfulJobInfoFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        
public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ProtoMember(4364396)]
        public PlanIdNameType planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigSubclient", "CVModelsMsg", 2020566548);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
// The last digit of the id picks a bucket, and the exact comparison then confirms it: 1926683
// gives 3, 3355 gives 5, 4364396 gives 6, 3373707 gives 7 and 11618978 gives 8. An id such as 13
// lands in bucket 3, fails the comparison and falls through to base.
switch (fieldId % 10)
{
case 3:
if(fieldId == 1926683)
{
 // A missing message field yields a new empty object and false. The caller gets a non-null value
 // but is told it is unset, even when null was assigned and the flag is true.
 if(lastSuccessfulJobInfo == null)
 {
  fieldValue = new CloudConfigBackupJobInfo();
  return false;
 }
 else
 {
  fieldValue = lastSuccessfulJobInfo;
 }
return lastSuccessfulJobInfoFieldSpecified;
}
break;
case 5:
if(fieldId == 3355)
{
 // The int is returned even when never assigned, in which case it is 0 and the flag returned is
 // false.
 fieldValue = id;
return idFieldSpecified;
}
break;
case 6:
if(fieldId == 4364396)
{
 if(planEntity == null)
 {
  fieldValue = new PlanIdNameType();
  return false;
 }
 else
 {
  fieldValue = planEntity;
 }
return planEntityFieldSpecified;
}
break;
case 7:
if(fieldId == 3373707)
{
 fieldValue = name;
return nameFieldSpecified;
}
break;
case 8:
if(fieldId == 11618978)
{
 if(cloudConfigContent == null)
 {
  fieldValue = new CloudConfigContent();
  return false;
 }
 else
 {
  fieldValue = cloudConfigContent;
 }
return cloudConfigContentFieldSpecified;
}
break;
}
            // Reached for any id this class does not own, including inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
switch (fieldId % 10)
{
case 3:
if(fieldId == 1926683)
{
 // The cast throws InvalidCastException if the object has the wrong type. The setter marks the
 // field set, including when the value is null.
 lastSuccessfulJobInfo = (CloudConfigBackupJobInfo) fieldValue;
return;
}
break;
case 5:
if(fieldId == 3355)
{
 // Unboxing requires a boxed int; a null or another numeric type throws here.
 id = (int) fieldValue;
return;
}
break;
case 6:
if(fieldId == 4364396)
{
 planEntity = (PlanIdNameType) fieldValue;
return;
}
break;
case 7:
if(fieldId == 3373707)
{
 name = (string) fieldValue;
return;
}
break;
case 8:
if(fieldId == 11618978)
{
 cloudConfigContent = (CloudConfigContent) fieldValue;
return;
}
break;
}
            // Ids that are unknown here are stored by the base class, which decides how to handle
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
// No case matches, so every map entry goes to the base class.
switch (fieldId % 10)
{
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
}
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
// The match is exact and case-sensitive on the property names, and each number equals the one in
// that property's ProtoMember attribute.
switch (fieldName)
{
case "cloudConfigContent": return 11618978;
case "lastSuccessfulJobInfo": return 1926683;
case "name": return 3373707;
case "id": return 3355;
case "planEntity": return 4364396;
}
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Nested objects are typed MESSAGE, while id and name use INT and STRING. The numbers must
        /// match those in getFieldValue and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId % 10)
{
case 3:
if(fieldId == 1926683)
{
return new Fdef("lastSuccessfulJobInfo", PrimitiveType.MESSAGE, 1926683, false, false);
}
break;
case 5:
if(fieldId == 3355)
{
return new Fdef("id", PrimitiveType.INT, 3355, false, false);
}
break;
case 6:
if(fieldId == 4364396)
{
return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false);
}
break;
case 7:
if(fieldId == 3373707)
{
return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
}
break;
case 8:
if(fieldId == 11618978)
{
return new Fdef("cloudConfigContent", PrimitiveType.MESSAGE, 11618978, false, false);
}
break;
}
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then these five. Their order here (name, id, content,
            // job info, plan) differs from the order the fields are declared.
            List<Fdef> fl = base.getAllFields();
fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
fl.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
fl.Add(new Fdef("cloudConfigContent", PrimitiveType.MESSAGE, 11618978, false, false));
fl.Add(new Fdef("lastSuccessfulJobInfo", PrimitiveType.MESSAGE, 1926683, false, false));
fl.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
            return fl;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
// For an id owned here, only the attributes on that property are returned, and any other kind
// gives null without asking base. For example, asking for TEXT_ATTRIBUTE on id 3355 gives null.
switch (fieldId % 10)
{
case 3:
if(fieldId == 1926683)
{
// This field carries four attributes here, while id, name and planEntity carry only two each.
switch (attributeName)
{
case AttributeEnum.TEXT_ATTRIBUTE:
return new TextAttribute
{
text = "Cloud Config Job Info"
};
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
return new System.Xml.Serialization.XmlElementAttribute
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
return new LocaleMsgAttribute
{
messageId = 0x2620DFD
};
case AttributeEnum.PROTO_MEMBER:
return new ProtoMember(1926683);
}
return null;
}
break;
case 5:
if(fieldId == 3355)
{
switch (attributeName)
{
// id and name are XML attributes, not elements, which matches their property declarations.
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTO_MEMBER:
return new ProtoMember(3355);
}
return null;
}
break;
case 6:
if(fieldId == 4364396)
{
switch (attributeName)
{
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
return new System.Xml.Serialization.XmlElementAttribute
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
case AttributeEnum.PROTO_MEMBER:
return new ProtoMember(4364396);
}
return null;
}
break;
case 7:
if(fieldId == 3373707)
{
switch (attributeName)
{
case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.PROTO_MEMBER:
return new ProtoMember(3373707);
}
return null;
}
break;
case 8:
if(fieldId == 11618978)
{
switch (attributeName)
{
case AttributeEnum.TEXT_ATTRIBUTE:
return new TextAttribute
{
text = "Cloud Config Content"
};
case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
return new System.Xml.Serialization.XmlElementAttribute
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
return new LocaleMsgAttribute
{
messageId = 0x2620DFC
};
case AttributeEnum.PROTO_MEMBER:
return new ProtoMember(11618978);
}
return null;
}
break;
}
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the attributes placed on the class itself; any other attribute kind gives null
        /// and is not passed to base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
switch (attributeName)
{
case AttributeEnum.PROTO_CONTRACT:
return new ProtoContract();
case AttributeEnum.PROTO_CLASS:
return new ProtoClass(2020566548);
case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
return new System.SerializableAttribute();
case AttributeEnum.XML_ROOT_ATTRIBUTE:
// The root name and empty namespace must stay the same as the XmlRoot on the class.
return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigSubclient")
{
Namespace = "",
IsNullable = false
};
}
            return null;
        }


    }

}
