/*
 * Defines four message types on ProcessingInfoBase: two list containers (GCPInstanceList,
 * GCPDatabaseList), each holding a list of item objects plus an optional GenericResp error, and
 * two item types (GCPInstances, GCPDatabases) holding optional strings. Each field is exposed
 * twice: as a typed property whose setter raises a "specified" flag, and through id-keyed methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance and others)
 * that generic XmlManagedMsg code can drive without knowing the concrete type. Those methods find
 * a field by switching on fieldId % 10 and then comparing the full id. Ids not matched are handed
 * to ProcessingInfoBase. getNameToFieldId turns an element name into the id the other methods
 * expect. The numbers in the attributes and in the method bodies must agree for each field and
 * class.
 */
using System;

namespace CVModelsMsg
{
  //GCP Instance List
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2024275943L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstanceList", Namespace="", IsNullable=false)]
  public class GCPInstanceList : ProcessingInfoBase {
      
      /// <summary>
      /// Backing store for the list of GCPInstances items. It stays null until the instances setter
      /// or setFieldValue assigns it. Deserialization fills it one element at a time from objects
      /// made by getElementInstance.
      /// </summary>
      private System.Collections.Generic.List<GCPInstances> instancesField;
      
      /// <summary>
      /// Raised by the instances setter even when the assigned value is null. Nothing in this class
      /// ever sets it back to false.
      /// </summary>
      private bool instancesFieldSpecified;
      
      /// <summary>
      /// Optional error payload that travels alongside the list. It is null until assigned.
      /// </summary>
      private GenericResp errorField;

      /// <summary>
      /// Raised only by the error setter, including when the value assigned is null.
      /// </summary>
      private bool errorFieldSpecified;

      /// <summary>
      /// Because the XmlElementAttribute is on a list, each GCPInstances item is written as its own
      /// repeated, unqualified "instances" element, with no wrapping element. Assigning through
      /// this setter, even null or an empty list, marks the field as specified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.GCPInstances")]
      [XmlManagedMsg.ProtoMember(12320382L)]
      public System.Collections.Generic.List<GCPInstances> instances {
          get {
              return this.instancesField;
          }
          set {
              this.instancesField = value;
              this.instancesFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Tells "never assigned" apart from "assigned an empty list", which the list itself cannot
      /// show. Writing to this property leaves the flag unchanged; only the instances setter raises
      /// it.
      /// </summary>
      public bool isinstancesSet {
          get {
              return this.instancesFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// No element name is given, so XmlSerializer uses the member name "error". The setter marks
      /// the field specified even for a null value.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12898824L)]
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
      /// Reads the flag raised by the error setter; assigning to this property does not change it.
      /// </summary>
      public bool iserrorSet {
          get {
              return this.errorFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The numeric class id here must match the ProtoClass attribute on the class and the one in
      /// getClassAttribute; if one is changed, all three must change.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GCPInstanceList", "CVModelsMsg", 2024275943);
      }
      
      /// <summary>
      /// Dispatch takes the last decimal digit of the id and then checks the exact id. For example,
      /// 12320382 % 10 = 2 selects case 2, and the equality test confirms the instances field. An
      /// id that shares the digit but not the full value leaves through break and reaches the base
      /// class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
              case 2:
                  if ((fieldId == 12320382)) {
                      // A null list is reported as a new empty list plus false. So a list set to
                      // null through the setter still reads as unset here, although isinstancesSet
                      // returns true.
                      if ((this.instances == null)) {
                          fieldValue = new System.Collections.Generic.List<CVModelsMsg.GCPInstances>();
                          return false;
                      }
                      fieldValue = this.instances;
                      // The setter is the only writer of instancesField, and it raises the flag.
                      // So whenever the list is non-null, this returns true.
                      return this.instancesFieldSpecified;
                  }
                  break;
              case 4:
                  if ((fieldId == 12898824)) {
                      // Same rule as the list: a missing error comes back as a placeholder
                      // GenericResp and false, so callers never receive null from this id.
                      if ((this.error == null)) {
                          fieldValue = new GenericResp();
                          return false;
                      }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                  }
                  break;
          }
          // Ids that neither case claims, including ones whose last digit matches, are resolved by
          // ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the typed properties, so the specified flags are raised exactly as a
      /// direct property assignment would raise them. A value of the wrong runtime type makes the
      /// cast throw InvalidCastException. A null value passes the cast and still marks the field as
      /// set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 2:
                  if ((fieldId == 12320382)) {
                      this.instances = ((System.Collections.Generic.List<CVModelsMsg.GCPInstances>)(fieldValue));
                      return;
                  }
                  break;
              case 4:
                  if ((fieldId == 12898824)) {
                      this.error = ((GenericResp)(fieldValue));
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Neither field is a map, so the switch has only a default and every call is forwarded to
      /// the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
              default:
                  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Gives the reader a blank GCPInstances to fill for each incoming element of the instances
      /// list. Any other id, including the error field's id 12898824, gets null, and the base class
      /// is not asked.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
              case 2:
                  if ((fieldId == 12320382)) {
                      return new GCPInstances();
                  }
                  return null;
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// No field in this class has map keys, so every id yields null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// No field in this class has map values, so every id yields null.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// Reverse of the id lookup. The string switch is case-sensitive, so "Instances" falls
      /// through to the base class. The name "error" maps to the same id that GCPDatabaseList uses
      /// for its own error field.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "instances":
                  return 12320382;
              case "error":
                  return 12898824;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
      /// <summary>
      /// Uses the same digit-then-exact scheme as getFieldValue. The first boolean is true only for
      /// the list-typed instances field and false for error, matching the entries built in
      /// getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 2:
                  if ((fieldId == 12320382)) {
                      return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Class, 12320382u, true, false);
                  }
                  break;
              case 4:
                  if ((fieldId == 12898824)) {
                      return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base class's definitions and appends this class's two fields in a fixed
      /// order: instances, then error. Each entry must stay identical to what getFieldDef returns
      /// for that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
          tmpFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Class, 12320382u, true, false));
          tmpFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false));
          return tmpFields;
      }
      
      /// <summary>
      /// Rebuilds, as new objects on every call, the attributes declared on the matching property.
      /// Asking for a kind the property does not carry gives null; for example, the error field has
      /// no List attribute. The XmlElement returned for error has no name, as on the property.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 2:
                  if ((fieldId == 12320382)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.List:
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPInstances");
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12320382L);
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("instances") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }
                  }
                  break;
              case 4:
                  if ((fieldId == 12898824)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12898824L);
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind gives null without
      /// consulting the base class. The XmlRoot name and ProtoClass id must stay in step with the
      /// declaration above the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2024275943L);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstanceList") {
                          Namespace="", IsNullable=false};
              default:
                  return null;
          }
      }
  }

  // GCP Instance
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2017533418L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstances", Namespace="", IsNullable=false)]
  public class GCPInstances : ProcessingInfoBase {
      
      /// <summary>
      /// GCPInstances holds three independent optional strings, each paired with a flag that its
      /// setter raises. The class has no list or map fields, so its element and map hooks always
      /// return null.
      /// </summary>
      private string instanceNameField;
      
      /// <summary>
      /// Raised by the instanceName setter, even when the value is null. It is never cleared inside
      /// this class.
      /// </summary>
      private bool instanceNameFieldSpecified;
      
      /// <summary>
      /// Stores the display text exactly as assigned. Nothing in this class builds it from
      /// instanceName and projectName.
      /// </summary>
      private string displayNameField;
      
      /// <summary>
      /// Raised only by the displayName setter.
      /// </summary>
      private bool displayNameFieldSpecified;
      
      /// <summary>
      /// Holds the project name as assigned; it is not checked against the other two strings.
      /// </summary>
      private string projectNameField;

      /// <summary>
      /// Raised only by the projectName setter.
      /// </summary>
      private bool projectNameFieldSpecified;

      /// <summary>
      /// XmlAttributeAttribute puts the value in an XML attribute named instanceName, not in a
      /// child element. The Text and LocaleMsg values here are returned again by getFieldAttribute,
      /// so the two places must change together.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="the google spanner instance name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980426L)]
      [XmlManagedMsg.ProtoMember(340160L)]
      public string instanceName {
          get {
              return this.instanceNameField;
          }
          set {
              this.instanceNameField = value;
              this.instanceNameFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Reports whether instanceName was ever assigned; writing to this property leaves the flag
      /// untouched.
      /// </summary>
      public bool isinstanceNameSet {
          get {
              return this.instanceNameFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The format in the descriptive text is not enforced: the setter stores any string,
      /// including null, and marks it specified.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Returns the name to be displayed on UI in the format: instanceName [projectName]")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980427L)]
      [XmlManagedMsg.ProtoMember(2872941L)]
      public string displayName {
          get {
              return this.displayNameField;
          }
          set {
              this.displayNameField = value;
              this.displayNameFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Reads the flag raised by the displayName setter; assignments to this property have no
      /// effect.
      /// </summary>
      public bool isdisplayNameSet {
          get {
              return this.displayNameFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// Written as an XML attribute named projectName. Its Text, LocaleMsg and ProtoMember values
      /// are repeated in getFieldAttribute.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="google cloud project the instance belongs to")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980425L)]
      [XmlManagedMsg.ProtoMember(16254276L)]
      public string projectName {
          get {
              return this.projectNameField;
          }
          set {
              this.projectNameField = value;
              this.projectNameFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Reads the flag raised by the projectName setter; assignments to this property have no
      /// effect.
      /// </summary>
      public bool isprojectNameSet {
          get {
              return this.projectNameFieldSpecified;
          }
          set {
          }
      }

      /// <summary>
      /// Class name, namespace and id here must match the ProtoClass attribute and the value in
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GCPInstances", "CVModelsMsg", 2017533418);
      }
      
      /// <summary>
      /// Unlike the list containers, string fields get no placeholder: a null value is returned as
      /// null, together with the flag. Each id has its own bucket: 340160 % 10 = 0, 2872941 % 10 =
      /// 1 and 16254276 % 10 = 6.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
              case 0:
                  if ((fieldId == 340160)) {
                      fieldValue = this.instanceName;
                      return this.instanceNameFieldSpecified;
                  }
                  break;
              case 1:
                  if ((fieldId == 2872941)) {
                      fieldValue = this.displayName;
                      return this.displayNameFieldSpecified;
                  }
                  break;
              case 6:
                  if ((fieldId == 16254276)) {
                      fieldValue = this.projectName;
                      return this.projectNameFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Each value is cast to string, so a non-string object throws InvalidCastException. Null
      /// passes the cast and marks the field as specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 0:
                  if ((fieldId == 340160)) {
                      this.instanceName = ((string)(fieldValue));
                      return;
                  }
                  break;
              case 1:
                  if ((fieldId == 2872941)) {
                      this.displayName = ((string)(fieldValue));
                      return;
                  }
                  break;
              case 6:
                  if ((fieldId == 16254276)) {
                      this.projectName = ((string)(fieldValue));
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// There are no map fields, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
              default:
                  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// There are no list fields, so no element objects are ever created here.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map keys in this class, so the result is always null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map values in this class, so the result is always null.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// Case-sensitive mapping from attribute names to ids; any other name is passed to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "instanceName":
                  return 340160;
              case "displayName":
                  return 2872941;
              case "projectName":
                  return 16254276;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
      /// <summary>
      /// All three fields are described as PrimitiveType.String with both booleans false, the same
      /// entries getAllFields appends.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 0:
                  if ((fieldId == 340160)) {
                      return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
                  }
                  break;
              case 1:
                  if ((fieldId == 2872941)) {
                      return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                  }
                  break;
              case 6:
                  if ((fieldId == 16254276)) {
                      return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276u, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends the three string fields after the base class's definitions, in the order
      /// instanceName, displayName, projectName.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
          tmpFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false));
          tmpFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false));
          tmpFields.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276u, false, false));
          return tmpFields;
      }
      
      /// <summary>
      /// Each string field carries exactly four attribute kinds: Text, XmlAttribute, LocaleMsg and
      /// ProtoMember. Any other kind gives null. The texts and message ids must match the property
      /// declarations.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 0:
                  if ((fieldId == 340160)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Text:
                              return new XmlManagedMsg.TextAttribute() {
                                      text = @"the google spanner instance name"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                      messageId = 39980426L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(340160L);
                          default:
                              return null;
                      }
                  }
                  break;
              case 1:
                  if ((fieldId == 2872941)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Text:
                              return new XmlManagedMsg.TextAttribute() {
                                      text = @"Returns the name to be displayed on UI in the format: instanceName [projectName]"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                      messageId = 39980427L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2872941L);
                          default:
                              return null;
                      }
                  }
                  break;
              case 6:
                  if ((fieldId == 16254276)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Text:
                              return new XmlManagedMsg.TextAttribute() {
                                      text = @"google cloud project the instance belongs to"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                      messageId = 39980425L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16254276L);
                          default:
                              return null;
                      }
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns fresh copies of the class-level attributes. Unrecognised kinds give null and are
      /// not forwarded to the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2017533418L);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstances") {
                          Namespace="", IsNullable=false};
              default:
                  return null;
          }
      }
  }
    
    
  // GCP Database List
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2017827277L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList", Namespace="", IsNullable=false)]
  public class GCPDatabaseList : ProcessingInfoBase {
      
      /// <summary>
      /// GCPDatabaseList has the same shape as GCPInstanceList, but its list holds GCPDatabases.
      /// This is the list that getElementInstance fills during reading.
      /// </summary>
      private System.Collections.Generic.List<GCPDatabases> databasesField;
      
      /// <summary>
      /// Raised by the databases setter, including when null is assigned. Nothing here clears it.
      /// </summary>
      private bool databasesFieldSpecified;

      /// <summary>
      /// Optional error payload whose id, 12898824, is the same as the error field in
      /// GCPInstanceList.
      /// </summary>
      private GenericResp errorField;

      /// <summary>
      /// Raised only by the error setter.
      /// </summary>
      private bool errorFieldSpecified;

      /// <summary>
      /// Each GCPDatabases item is written as a repeated, unqualified "databases" element with no
      /// wrapper. Assigning through the setter marks the list as specified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.GCPDatabases")]
      [XmlManagedMsg.ProtoMember(7937624L)]
      public System.Collections.Generic.List<GCPDatabases> databases {
          get {
              return this.databasesField;
          }
          set {
              this.databasesField = value;
              this.databasesFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Separates "never assigned" from "assigned empty"; writing to this property does not change
      /// the flag.
      /// </summary>
      public bool isdatabasesSet {
          get {
              return this.databasesFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The element name comes from the member name "error", since none is given here.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12898824L)]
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
      /// Reads the flag raised by the error setter; assignments to this property are ignored.
      /// </summary>
      public bool iserrorSet {
          get {
              return this.errorFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The id must match the ProtoClass attribute and getClassAttribute in this class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GCPDatabaseList", "CVModelsMsg", 2017827277);
      }
      
      /// <summary>
      /// Both ids end in 4 (7937624 % 10 = 4 and 12898824 % 10 = 4), so they share one case, and
      /// the exact comparisons tell them apart. A null list or error is reported as a new empty
      /// object plus false, as in GCPInstanceList.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
              case 4:
                  if ((fieldId == 7937624)) {
                      if ((this.databases == null)) {
                          fieldValue = new System.Collections.Generic.List<CVModelsMsg.GCPDatabases>();
                          return false;
                      }
                      fieldValue = this.databases;
                      return this.databasesFieldSpecified;
                  }
                  if ((fieldId == 12898824)) {
                      if ((this.error == null)) {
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
      
      /// <summary>
      /// Both fields share case 4 and are separated by exact id. Assignment goes through the
      /// property setters, so the flags are raised. A wrongly typed value throws on the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 4:
                  if ((fieldId == 7937624)) {
                      this.databases = ((System.Collections.Generic.List<CVModelsMsg.GCPDatabases>)(fieldValue));
                      return;
                  }
                  if ((fieldId == 12898824)) {
                      this.error = ((GenericResp)(fieldValue));
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// There are no map fields, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
              default:
                  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Creates a blank GCPDatabases for each element read into the databases list. The error id,
      /// although it lands in the same case, gets null, and other ids never reach the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
              case 4:
                  if ((fieldId == 7937624)) {
                      return new GCPDatabases();
                  }
                  return null;
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map keys, so the result is always null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map values, so the result is always null.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// Case-sensitive name lookup. "error" gives the same id as in GCPInstanceList, and unknown
      /// names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "databases":
                  return 7937624;
              case "error":
                  return 12898824;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
      /// <summary>
      /// Two ids share case 4. Only the list-typed databases field has its first boolean true,
      /// consistent with getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 4:
                  if ((fieldId == 7937624)) {
                      return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Class, 7937624u, true, false);
                  }
                  if ((fieldId == 12898824)) {
                      return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends databases, then error, after the base class's definitions; each entry must equal
      /// the matching getFieldDef result.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
          tmpFields.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Class, 7937624u, true, false));
          tmpFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false));
          return tmpFields;
      }
      
      /// <summary>
      /// Both fields are matched inside case 4. databases exposes List, ProtoMember and XmlElement;
      /// error exposes only ProtoMember and an unnamed XmlElement. Other kinds give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 4:
                  if ((fieldId == 7937624)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.List:
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPDatabases");
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(7937624L);
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }
                  }
                  if ((fieldId == 12898824)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12898824L);
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the class declaration's attributes; keep the root name and id consistent with
      /// them.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2017827277L);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList") {
                          Namespace="", IsNullable=false};
              default:
                  return null;
          }
      }
  }
  
  // GCP Database
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2029927876L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases", Namespace="", IsNullable=false)]
  public class GCPDatabases : ProcessingInfoBase {
      
      /// <summary>
      /// GCPDatabases holds a single optional string, paired with a flag that the setter raises.
      /// </summary>
      private string nameField;

      /// <summary>
      /// Becomes true on the first assignment to name, null included, and stays true.
      /// </summary>
      private bool nameFieldSpecified;

      /// <summary>
      /// Serialized as an XML attribute named name. The Text, LocaleMsg and ProtoMember values are
      /// repeated in getFieldAttribute.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="the google spanner database name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980428L)]
      [XmlManagedMsg.ProtoMember(3373707L)]
      public string name {
          get {
              return this.nameField;
          }
          set {
              this.nameField = value;
              this.nameFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Reports whether name was ever assigned; writing to this property does not alter the flag.
      /// </summary>
      public bool isnameSet {
          get {
              return this.nameFieldSpecified;
          }
          set {
          }
      }
      
      /// <summary>
      /// The id must match the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GCPDatabases", "CVModelsMsg", 2029927876);
      }
      
      /// <summary>
      /// The only field's id gives 3373707 % 10 = 7, so only case 7 exists. Null is returned as
      /// null alongside the flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
              case 7:
                  if ((fieldId == 3373707)) {
                      fieldValue = this.name;
                      return this.nameFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Casts the value to string, so other types throw InvalidCastException. Null is accepted and
      /// marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 7:
                  if ((fieldId == 3373707)) {
                      this.name = ((string)(fieldValue));
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// There are no maps, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
              default:
                  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// There are no list fields, so no element instances are produced.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map keys, so the result is always null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// There are no map values, so the result is always null.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
              default:
                  return null;
          }
      }
      
      /// <summary>
      /// Only the exact, case-sensitive name "name" is resolved here; other names go to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "name":
                  return 3373707;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
      /// <summary>
      /// Describes name as a string field with both booleans false, the same entry getAllFields
      /// appends.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 7:
                  if ((fieldId == 3373707)) {
                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Adds the single name definition after whatever the base class supplies.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
          tmpFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
          return tmpFields;
      }
      
      /// <summary>
      /// Returns new Text, XmlAttribute, LocaleMsg or ProtoMember attributes matching the property
      /// declaration; other kinds give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 7:
                  if ((fieldId == 3373707)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Text:
                              return new XmlManagedMsg.TextAttribute() {
                                      text = @"the google spanner database name"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                      messageId = 39980428L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3373707L);
                          default:
                              return null;
                      }
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns copies of the class-level attributes; unknown kinds give null without reaching the
      /// base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2029927876L);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabases") {
                          Namespace="", IsNullable=false};
              default:
                  return null;
          }
      }
  }
}
