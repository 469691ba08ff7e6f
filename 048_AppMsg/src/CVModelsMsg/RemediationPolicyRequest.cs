using RemediationActionEnum = DraveMex.RemediationActionEnum;
using RemediationPolicyCategoryEnum = DraveMex.RemediationPolicyCategoryEnum;
using RemediationPolicyCriricalityEnum = DraveMex.RemediationPolicyCriricalityEnum;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#if !ARDUINO
namespace CVModelsMsg {
[System.Serializable]
[ProtoContract]
[ProtoClass(2029491448)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyRequest", Namespace="", IsNullable=false)]
public class RemediationPolicyRequest : ProcessingInfoBase {
#else
namespace CVModelsMsg {
[ProtoContract]
[ProtoClass(2029491448)]
public class RemediationPolicyRequest : ProcessingInfoBase {
#endif
    private string policyDescriptionField;
    private bool policyDescriptionFieldSpecified;
    private int modifiedTimeField;
    private bool modifiedTimeFieldSpecified;
    private int policyIdField;
    private bool policyIdFieldSpecified;
    private int creationTimeField;
    private bool creationTimeFieldSpecified;
    private string policyNameField;
    private bool policyNameFieldSpecified;
    private RemediationPolicyCriricalityEnum criticalityField;
    private bool criticalityFieldSpecified;
    private string ruleField;
    private bool ruleFieldSpecified;
    private List<RemediationPolicyUser> assigneesField;
    private bool assigneesFieldSpecified;
    private List<RemediationPolicyUser> ownersField;
    private bool ownersFieldSpecified;
    private bool systemGeneratedField;
    private bool systemGeneratedFieldSpecified;
    private RemediationPolicyCategoryEnum categoryField;
    private bool categoryFieldSpecified;
    private RemediationActionEnum remedialActionField;
    private bool remedialActionFieldSpecified;

    [LocaleMsg(messageId = 39983873)]
    [TextAttribute(text = "policy description")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(5944170)]
    public string policyDescription {
        get {
            return this.policyDescriptionField;
        }
        set {
            this.policyDescriptionField = value;
            this.policyDescriptionFieldSpecified = true;
        }
    }
    
    public bool ispolicyDescriptionSet
    {
        get
        {
            return this.policyDescriptionFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983878)]
    [TextAttribute(text = "modified time of policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(12008758)]
    public int modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet
    {
        get
        {
            return this.modifiedTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983871)]
    [TextAttribute(text = "Unique identifier for policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(10037741)]
    public int policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }
    
    public bool ispolicyIdSet
    {
        get
        {
            return this.policyIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983877)]
    [TextAttribute(text = "creation time of policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(8957516)]
    public int creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    
    public bool iscreationTimeSet
    {
        get
        {
            return this.creationTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983872)]
    [TextAttribute(text = "policy name")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(16296669)]
    public string policyName {
        get {
            return this.policyNameField;
        }
        set {
            this.policyNameField = value;
            this.policyNameFieldSpecified = true;
        }
    }
    
    public bool ispolicyNameSet
    {
        get
        {
            return this.policyNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983876)]
    [TextAttribute(text = "Criticality level")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(2558127)]
    public RemediationPolicyCriricalityEnum criticality {
        get {
            return this.criticalityField;
        }
        set {
            this.criticalityField = value;
            this.criticalityFieldSpecified = true;
        }
    }
    
    public bool iscriticalitySet
    {
        get
        {
            return this.criticalityFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983874)]
    [TextAttribute(text = "Query or Rule criteria for policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(3512060)]
    public string rule {
        get {
            return this.ruleField;
        }
        set {
            this.ruleField = value;
            this.ruleFieldSpecified = true;
        }
    }
    
    public bool isruleSet
    {
        get
        {
            return this.ruleFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983880)]
    [TextAttribute(text = "List of users assigned to take action on policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endif
    [ListAttribute("CVModelsMsg.RemediationPolicyUser")]
    [ProtoMember(9284740)]
    public List<RemediationPolicyUser> assignees {
        get {
            return this.assigneesField;
        }
        set {
            this.assigneesField = value;
            this.assigneesFieldSpecified = true;
        }
    }
    
    public bool isassigneesSet
    {
        get
        {
            return this.assigneesFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983879)]
    [TextAttribute(text = "List of users with ownership on policy")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endif
    [ListAttribute("CVModelsMsg.RemediationPolicyUser")]
    [ProtoMember(2778144)]
    public List<RemediationPolicyUser> owners {
        get {
            return this.ownersField;
        }
        set {
            this.ownersField = value;
            this.ownersFieldSpecified = true;
        }
    }
    
    public bool isownersSet
    {
        get
        {
            return this.ownersFieldSpecified;
        }
        set
        {
        }
    }
    
    [LocaleMsg(messageId = 39983875)]
    [TextAttribute(text = "Indicating if policy is system generated or custom")]
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(13388832)]
    public bool systemGenerated {
        get {
            return this.systemGeneratedField;
        }
        set {
            this.systemGeneratedField = value;
            this.systemGeneratedFieldSpecified = true;
        }
    }
    
    public bool issystemGeneratedSet
    {
        get
        {
            return this.systemGeneratedFieldSpecified;
        }
        set
        {
        }
    }
    
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(179454)]
    public RemediationPolicyCategoryEnum category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    
    public bool iscategorySet
    {
        get
        {
            return this.categoryFieldSpecified;
        }
        set
        {
        }
    }
    
    #if !ARDUINO
    [System.Xml.Serialization.XmlAttributeAttribute()]
    #endif
    [ProtoMember(1862417)]
    public RemediationActionEnum remedialAction {
        get {
            return this.remedialActionField;
        }
        set {
            this.remedialActionField = value;
            this.remedialActionFieldSpecified = true;
        }
    }
    
    public bool isremedialActionSet
    {
        get
        {
            return this.remedialActionFieldSpecified;
        }
        set
        {
        }
    }
    
    public override Cdef getClassDef() { return new Cdef("RemediationPolicyRequest","CVModelsMsg",2029491448); }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        case  0:
          switch(fieldId) {
          case  5944170:
            fieldValue = this.policyDescription;
            return this.policyDescriptionFieldSpecified;
          case  3512060:
            fieldValue = this.rule;
            return this.ruleFieldSpecified;
          case  9284740:
            if (this.assignees == null) {
              fieldValue = new List<RemediationPolicyUser>();
              return false;
            }
            fieldValue = this.assignees;
            return this.assigneesFieldSpecified;
          default:
            break;
          }
          break;
        case  1:
          switch(fieldId) {
          case  10037741:
            fieldValue = this.policyId;
            return this.policyIdFieldSpecified;
          default:
            break;
          }
          break;
        case  2:
          switch(fieldId) {
          case  13388832:
            fieldValue = this.systemGenerated;
            return this.systemGeneratedFieldSpecified;
          default:
            break;
          }
          break;
        case  4:
          switch(fieldId) {
          case  2778144:
            if (this.owners == null) {
              fieldValue = new List<RemediationPolicyUser>();
              return false;
            }
            fieldValue = this.owners;
            return this.ownersFieldSpecified;
          case  179454:
            fieldValue = this.category;
            return this.categoryFieldSpecified;
          default:
            break;
          }
          break;
        case  6:
          switch(fieldId) {
          case  8957516:
            fieldValue = this.creationTime;
            return this.creationTimeFieldSpecified;
          default:
            break;
          }
          break;
        case  7:
          switch(fieldId) {
          case  2558127:
            fieldValue = this.criticality;
            return this.criticalityFieldSpecified;
          case  1862417:
            fieldValue = this.remedialAction;
            return this.remedialActionFieldSpecified;
          default:
            break;
          }
          break;
        case  8:
          switch(fieldId) {
          case  12008758:
            fieldValue = this.modifiedTime;
            return this.modifiedTimeFieldSpecified;
          default:
            break;
          }
          break;
        case  9:
          switch(fieldId) {
          case  16296669:
            fieldValue = this.policyName;
            return this.policyNameFieldSpecified;
          default:
            break;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        case  0:
          switch(fieldId) {
          case  5944170:
            this.policyDescription = (string) fieldValue;
            return;
          case  3512060:
            this.rule = (string) fieldValue;
            return;
          case  9284740:
            this.assignees = (List<RemediationPolicyUser>) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  1:
          switch(fieldId) {
          case  10037741:
            this.policyId = (int) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  2:
          switch(fieldId) {
          case  13388832:
            this.systemGenerated = (bool) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  4:
          switch(fieldId) {
          case  2778144:
            this.owners = (List<RemediationPolicyUser>) fieldValue;
            return;
          case  179454:
            this.category = (RemediationPolicyCategoryEnum) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  6:
          switch(fieldId) {
          case  8957516:
            this.creationTime = (int) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  7:
          switch(fieldId) {
          case  2558127:
            this.criticality = (RemediationPolicyCriricalityEnum) fieldValue;
            return;
          case  1862417:
            this.remedialAction = (RemediationActionEnum) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  8:
          switch(fieldId) {
          case  12008758:
            this.modifiedTime = (int) fieldValue;
            return;
          default:
            break;
          }
          break;
        case  9:
          switch(fieldId) {
          case  16296669:
            this.policyName = (string) fieldValue;
            return;
          default:
            break;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override Object getElementInstance(int fieldId) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        case  0:
          switch(fieldId) {
          case  9284740:
            return new RemediationPolicyUser();
          default:
            break;
          }
          break;
        case  4:
          switch(fieldId) {
          case  2778144:
            return new RemediationPolicyUser();
          default:
            break;
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        default:
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "policyDescription":
          return 5944170;
        case "modifiedTime":
          return 12008758;
        case "policyId":
          return 10037741;
        case "creationTime":
          return 8957516;
        case "policyName":
          return 16296669;
        case "criticality":
          return 2558127;
        case "rule":
          return 3512060;
        case "assignees":
          return 9284740;
        case "owners":
          return 2778144;
        case "systemGenerated":
          return 13388832;
        case "category":
          return 179454;
        case "remedialAction":
          return 1862417;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        case  0:
          switch(fieldId) {
          case  5944170:
            return new Fdef("policyDescription", PrimitiveType.CVString, 5944170, false, false);
          case  3512060:
            return new Fdef("rule", PrimitiveType.CVString, 3512060, false, false);
          case  9284740:
            return new Fdef("assignees", PrimitiveType.CVList, 9284740, true, false);
          default:
            break;
          }
          break;
        case  1:
          switch(fieldId) {
          case  10037741:
            return new Fdef("policyId", PrimitiveType.CVInt, 10037741, false, false);
          default:
            break;
          }
          break;
        case  2:
          switch(fieldId) {
          case  13388832:
            return new Fdef("systemGenerated", PrimitiveType.CVBool, 13388832, false, false);
          default:
            break;
          }
          break;
        case  4:
          switch(fieldId) {
          case  2778144:
            return new Fdef("owners", PrimitiveType.CVList, 2778144, true, false);
          case  179454:
            return new Fdef("category", PrimitiveType.CVEnum, 179454, false, true);
          default:
            break;
          }
          break;
        case  6:
          switch(fieldId) {
          case  8957516:
            return new Fdef("creationTime", PrimitiveType.CVInt, 8957516, false, false);
          default:
            break;
          }
          break;
        case  7:
          switch(fieldId) {
          case  2558127:
            return new Fdef("criticality", PrimitiveType.CVEnum, 2558127, false, true);
          case  1862417:
            return new Fdef("remedialAction", PrimitiveType.CVEnum, 1862417, false, true);
          default:
            break;
          }
          break;
        case  8:
          switch(fieldId) {
          case  12008758:
            return new Fdef("modifiedTime", PrimitiveType.CVInt, 12008758, false, false);
          default:
            break;
          }
          break;
        case  9:
          switch(fieldId) {
          case  16296669:
            return new Fdef("policyName", PrimitiveType.CVString, 16296669, false, false);
          default:
            break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> tlist = base.getAllFields();
      tlist.Add(new Fdef("policyDescription", PrimitiveType.CVString, 5944170, false, false));
      tlist.Add(new Fdef("modifiedTime", PrimitiveType.CVInt, 12008758, false, false));
      tlist.Add(new Fdef("policyId", PrimitiveType.CVInt, 10037741, false, false));
      tlist.Add(new Fdef("creationTime", PrimitiveType.CVInt, 8957516, false, false));
      tlist.Add(new Fdef("policyName", PrimitiveType.CVString, 16296669, false, false));
      tlist.Add(new Fdef("criticality", PrimitiveType.CVEnum, 2558127, false, true));
      tlist.Add(new Fdef("rule", PrimitiveType.CVString, 3512060, false, false));
      tlist.Add(new Fdef("systemGenerated", PrimitiveType.CVBool, 13388832, false, false));
      tlist.Add(new Fdef("category", PrimitiveType.CVEnum, 179454, false, true));
      tlist.Add(new Fdef("remedialAction", PrimitiveType.CVEnum, 1862417, false, true));
      tlist.Add(new Fdef("assignees", PrimitiveType.CVList, 9284740, true, false));
      tlist.Add(new Fdef("owners", PrimitiveType.CVList, 2778144, true, false));
      return tlist;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldNum = fieldId % 10;
      switch (fieldNum) {
        case  0:
          switch(fieldId) {
          case  5944170:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "policy description" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983873 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(5944170);
            default:
              return null;
            }
          case  3512060:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "Query or Rule criteria for policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983874 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(3512060);
            default:
              return null;
            }
          case  9284740:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "List of users assigned to take action on policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlElement):
              return new System.Xml.Serialization.XmlElementAttribute("assignees") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            #endif
            case (AttributeEnum.CvList):
              return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983880 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(9284740);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  1:
          switch(fieldId) {
          case  10037741:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "Unique identifier for policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983871 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(10037741);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  2:
          switch(fieldId) {
          case  13388832:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "Indicating if policy is system generated or custom" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983875 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(13388832);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  4:
          switch(fieldId) {
          case  2778144:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "List of users with ownership on policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlElement):
              return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            #endif
            case (AttributeEnum.CvList):
              return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983879 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(2778144);
            default:
              return null;
            }
          case  179454:
            switch (attributeName) {
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(179454);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  6:
          switch(fieldId) {
          case  8957516:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "creation time of policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983877 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(8957516);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  7:
          switch(fieldId) {
          case  2558127:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "Criticality level" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983876 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(2558127);
            default:
              return null;
            }
          case  1862417:
            switch (attributeName) {
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(1862417);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  8:
          switch(fieldId) {
          case  12008758:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "modified time of policy" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983878 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(12008758);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        case  9:
          switch(fieldId) {
          case  16296669:
            switch (attributeName) {
            case (AttributeEnum.Text):
              return new TextAttribute { text = "policy name" };
            #if !ARDUINO
            case (AttributeEnum.XmlAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            #endif
            case (AttributeEnum.LocaleMsg):
              return new LocaleMsgAttribute { messageId = 39983872 };
            case (AttributeEnum.ProtoMember):
              return new ProtoMember(16296669);
            default:
              return null;
            }
          default:
            break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract):
          return new ProtoContract();
        case (AttributeEnum.ProtoClass):
          return new ProtoClass(2029491448);
        #if !ARDUINO
        case (AttributeEnum.Serializable):
          return new System.SerializableAttribute();
        #endif
        #if !ARDUINO
        case (AttributeEnum.XmlRoot):
          return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_RemediationPolicyRequest" };
        #endif
        default:
          return null;
      }
    }
}
}
