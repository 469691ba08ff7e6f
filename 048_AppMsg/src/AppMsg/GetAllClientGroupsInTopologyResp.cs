/*
 * Defines the response to a client-group query: a list of client group entities plus an optional
 * GenericResp describing an error. As in the other messages here, both fields are reached
 * generically through numeric ids, first by the last digit and then by the exact value. The list
 * field also has an element factory in getElementInstance, so a generic reader can create each
 * entry before filling it. Each property setter raises a Specified flag that getFieldValue returns
 * alongside the value. Unknown ids and names are delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(513218286)]
[System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp", Namespace="", IsNullable=false)]
public class GetAllClientGroupsInTopologyResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. An empty list that was assigned still counts as set, because the flag
    /// follows the setter, not the contents.
    /// </summary>
    private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
    private bool clientGroupsFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// With XmlElementAttribute on a list, each entry is written as its own repeated clientGroups
    /// element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [LocaleMsgAttribute(messageId=36316642)]
    [ProtoMember(292223)]
    public List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
        get {
            return this.clientGroupsField;
        }
        set {
            this.clientGroupsField = value;
            
                this.clientGroupsFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// The setter ignores its value, so only assigning clientGroups raises this flag.
    /// </summary>
    public bool isclientGroupsSet {
        get {
            return this.clientGroupsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316643)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            
                this.errorFieldSpecified = true;
            
        }
    }

    /// <summary>
    /// Like isclientGroupsSet, this tracks the error setter only; assigning this property has no
    /// effect.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
           return new Cdef("GetAllClientGroupsInTopologyResp","AppMsg",513218286);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 292223 ends in 3 and 12898824 ends in 4, so each field sits under its own outer case. Any
      // other id ending in 3 or 4 breaks out to base.
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 292223:
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate without a null check. The stored field itself stays null.
                    if(this.clientGroups == null) {
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroups;
                    return this.clientGroupsFieldSpecified;
            } 
            break;
        case 4:
            switch(fieldId) { 
                case 12898824:
                    // The object cast makes this a reference test. A missing error is reported as
                    // an empty GenericResp with false, not as null.
                    if((object)this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
            } 
            break;
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 292223:
                    // Stores the caller's list reference itself, so later changes to that list
                    // show through clientGroups. Null is accepted and still raises the flag.
                    this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                    return;
            } 
         break;
        case 4:
            switch(fieldId) { 
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    return;
            } 
         break;
      } 
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) { 
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh ClientGroupEntity for the list field, for example one per incoming entry.
    /// Any other id, including error, gets null, and base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 292223:
                    return new CvEntitiesMsg.ClientGroupEntity();
            } 
            break;
      } 
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "clientGroups":
            return 292223;
        case "error":
            return 12898824;
      } 
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 292223:
                    // Only this list field passes true as the first flag to Fdef; error passes
                    // false.
                    return new Fdef("clientGroups",XmlManagedMsg.PrimitiveType.Message,292223,true,false);
            } 
            break;
        case 4:
            switch(fieldId) { 
                case 12898824:
                    return new Fdef("error",XmlManagedMsg.PrimitiveType.Message,12898824,false,false);
            } 
            break;
      } 
      return base.getFieldDef(fieldId);

    }

    public override List<Fdef> getAllFields() {
      List<Fdef> retVal = base.getAllFields();
            // Same field order as declaration: clientGroups, then error, after whatever base
            // contributes.
            retVal.Add(new Fdef("clientGroups",XmlManagedMsg.PrimitiveType.Message,292223,true,false));
            retVal.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.Message,12898824,false,false));
      return retVal;
    }

    /// <summary>
    /// ListItem names the entry type of the list by its full type name. Kinds that neither field
    /// declares, such as Xml or Text, yield null for these ids rather than the base answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) { 
        case 3:
            switch(fieldId) { 
                case 292223:
                    switch(attributeName) { 
                        case AttributeEnum.ListItem:
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36316642L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(292223L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
            } 
            break;
        case 4:
            switch(fieldId) { 
                case 12898824:
                    switch(attributeName) { 
                        case AttributeEnum.LocaleResource:
                            return new LocaleMsgAttribute() { messageId = 36316643L};
                        case AttributeEnum.Tag:
                            return new ProtoMember(12898824L);
                        case AttributeEnum.Form:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    } 
                    return null;
            } 
            break;
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class attributes mirror the declarations on the class. The root element name carries the
    /// App_ prefix, and unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513218286L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.RootElement:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
}
}
