/*
 * Holds one response record made of eight values, seven scalars and a list of MountPathJobInfo,
 * and tracks for each whether it has been assigned. Every public setter stores the value and
 * raises a matching Specified flag, which the is...Set properties expose and which getFieldValue
 * returns, so callers can tell an explicit default from a value never set. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * decimal digit (fieldId % 10) and then by exact match, and hand ids they do not match to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute describe the same
 * fields and class by name, id, type and attribute, so the ids, names and texts in these members
 * must be kept identical to the attributes on the properties.
 */
namespace CVModelsMsg
{
  // Disable warning CS1591: Missing XML comment for publicly visible type.
  #pragma warning disable CS1591

  
  #region CVModels_GetMountPathContentResp

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2021590401)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp", Namespace = "", IsNullable = false)]
  public class GetMountPathContentResp : ProcessingInfoBase {
      /// <summary>
      /// Backing value for retainDataUntil; it starts at 0, so read it together with its Specified
      /// flag.
      /// </summary>
      private long retainDataUntilField;

      /// <summary>
      /// Starts false and becomes true on the first assignment through retainDataUntil, even when
      /// the value assigned is 0; no code here resets it to false.
      /// </summary>
      private bool retainDataUntilFieldSpecified;

      private long totalDataWrittenField;

      private bool totalDataWrittenFieldSpecified;

      /// <summary>
      /// Starts null and is never allocated by this class; only the jobInfoList setter or
      /// setFieldValue stores a list here.
      /// </summary>
      private System.Collections.Generic.List<CVModelsMsg.MountPathJobInfo> jobInfoListField;

      /// <summary>
      /// Set to true even when null is assigned, so a true flag does not guarantee a non-null list.
      /// </summary>
      private bool jobInfoListFieldSpecified;

      private bool hasSubclientLogCacheDumpField;

      private bool hasSubclientLogCacheDumpFieldSpecified;

      private long totalSizeOnMediaField;

      private bool totalSizeOnMediaFieldSpecified;

      private bool isRequiredByAuxiliaryCopyField;

      private bool isRequiredByAuxiliaryCopyFieldSpecified;

      private bool isSingleInstancedField;

      private bool isSingleInstancedFieldSpecified;

      private string mountpathNameField;

      private bool mountpathNameFieldSpecified;

      [XmlManagedMsg.TextAttribute(text="Maximum DateTime upto which the jobs on this mountpath is retained")]
      [XmlManagedMsg.ProtoMember(8019535)]
      [XmlManagedMsg.LocaleMsg(messageId=39983096)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public long retainDataUntil {
          get {
              return this.retainDataUntilField;
          }
          // Raising the flag here is what makes getFieldValue report this field as present;
          // writing the field directly would bypass it.
          set {
              this.retainDataUntilField = value;
              this.retainDataUntilFieldSpecified = true;
          }
      }

      /// <summary>
      /// Exposes whether retainDataUntil has been assigned.
      /// </summary>
      public bool isretainDataUntilSet {
          get {
              return this.retainDataUntilFieldSpecified;
          }
          // The setter discards its value, so the flag can change only through retainDataUntil or
          // setFieldValue.
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Total amount of data written on mountpath")]
      [XmlManagedMsg.ProtoMember(16683049)]
      [XmlManagedMsg.LocaleMsg(messageId=39983094)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public long totalDataWritten {
          get {
              return this.totalDataWrittenField;
          }
          // Assigning 0 still counts as set, so a reader cannot rely on the value alone to detect
          // an absent total.
          set {
              this.totalDataWrittenField = value;
              this.totalDataWrittenFieldSpecified = true;
          }
      }

      /// <summary>
      /// Reports the totalDataWritten flag; assignments to this property have no effect.
      /// </summary>
      public bool istotalDataWrittenSet {
          get {
              return this.totalDataWrittenFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Jobs on mountpath")]
      [XmlManagedMsg.ProtoMember(3044681)]
      [XmlManagedMsg.LocaleMsg(messageId=39983099)]
      [XmlManagedMsg.List("CVModelsMsg.MountPathJobInfo")]
      [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public System.Collections.Generic.List<CVModelsMsg.MountPathJobInfo> jobInfoList {
          get {
              return this.jobInfoListField;
          }
          // Stores the caller's list by reference, so later changes the caller makes to that list
          // are seen through this property and through getFieldValue.
          set {
              this.jobInfoListField = value;
              this.jobInfoListFieldSpecified = true;
          }
      }

      /// <summary>
      /// True after any assignment to jobInfoList, including null; the setter below ignores its
      /// value.
      /// </summary>
      public bool isjobInfoListSet {
          get {
              return this.jobInfoListFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Indicates if mountpath has any subclient lLog cache dump")]
      [XmlManagedMsg.ProtoMember(4953315)]
      [XmlManagedMsg.LocaleMsg(messageId=39983098)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool hasSubclientLogCacheDump {
          get {
              return this.hasSubclientLogCacheDumpField;
          }
          // A plain read of false cannot tell an explicit false from a value never assigned;
          // ishasSubclientLogCacheDumpSet separates the two.
          set {
              this.hasSubclientLogCacheDumpField = value;
              this.hasSubclientLogCacheDumpFieldSpecified = true;
          }
      }

      /// <summary>
      /// Reports the hasSubclientLogCacheDump flag; the empty setter leaves it unchanged.
      /// </summary>
      public bool ishasSubclientLogCacheDumpSet {
          get {
              return this.hasSubclientLogCacheDumpFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Total size of the data stored on the mountpath. This is the size of the data after deduplication and compression, if employed. This amount also includes metadata information, so in some cases, it could be larger than the actual size of the backed up data.")]
      [XmlManagedMsg.ProtoMember(3736608)]
      [XmlManagedMsg.LocaleMsg(messageId=39983093)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public long totalSizeOnMedia {
          get {
              return this.totalSizeOnMediaField;
          }
          // Setting this marks the total as present whatever the number, including 0 or a negative
          // value.
          set {
              this.totalSizeOnMediaField = value;
              this.totalSizeOnMediaFieldSpecified = true;
          }
      }

      /// <summary>
      /// Reports the totalSizeOnMedia flag; writes to this property are ignored.
      /// </summary>
      public bool istotalSizeOnMediaSet {
          get {
              return this.totalSizeOnMediaFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="This indicates if any of the jobs on this mountpath is required for auxiliary copy.")]
      [XmlManagedMsg.ProtoMember(7495707)]
      [XmlManagedMsg.LocaleMsg(messageId=39983095)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool isRequiredByAuxiliaryCopy {
          get {
              return this.isRequiredByAuxiliaryCopyField;
          }
          // As with the other bool fields, the flag is what distinguishes an explicit false from
          // one never assigned.
          set {
              this.isRequiredByAuxiliaryCopyField = value;
              this.isRequiredByAuxiliaryCopyFieldSpecified = true;
          }
      }

      /// <summary>
      /// The doubled prefix comes from adding "is" and "Set" around the property name, which
      /// already starts with "is".
      /// </summary>
      public bool isisRequiredByAuxiliaryCopySet {
          get {
              return this.isRequiredByAuxiliaryCopyFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Indicates if mountpath has any DDB references")]
      [XmlManagedMsg.ProtoMember(12016765)]
      [XmlManagedMsg.LocaleMsg(messageId=39983097)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool isSingleInstanced {
          get {
              return this.isSingleInstancedField;
          }
          // Raises the flag so getFieldValue returns true for id 12016765 from now on.
          set {
              this.isSingleInstancedField = value;
              this.isSingleInstancedFieldSpecified = true;
          }
      }

      /// <summary>
      /// Reports the isSingleInstanced flag; its setter does nothing.
      /// </summary>
      public bool isisSingleInstancedSet {
          get {
              return this.isSingleInstancedFieldSpecified;
          }
          set {
          }
      }

      [XmlManagedMsg.TextAttribute(text="Name of mountpath")]
      [XmlManagedMsg.ProtoMember(7850857)]
      [XmlManagedMsg.LocaleMsg(messageId=39983092)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string mountpathName {
          get {
              return this.mountpathNameField;
          }
          // Assigning null still marks the name as set, and getFieldValue then returns null with a
          // result of true.
          set {
              this.mountpathNameField = value;
              this.mountpathNameFieldSpecified = true;
          }
      }

      /// <summary>
      /// Reports the mountpathName flag; writes to this property have no effect.
      /// </summary>
      public bool ismountpathNameSet {
          get {
              return this.mountpathNameFieldSpecified;
          }
          set {
          }
      }

      /// <summary>
      /// Builds a new descriptor on each call; the class id 2021590401 matches the ProtoClass
      /// attribute and getClassAttribute, so all three must change together.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetMountPathContentResp", "CVModelsMsg", 2021590401);
      }

      /// <summary>
      /// Places the boxed value in fieldValue and returns the field's Specified flag, not whether
      /// the id was found; for example id 7850857 gives 7850857 % 10 = 7, reaches case 7, matches
      /// the second test and returns mountpathName with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // A negative id yields a remainder of zero or below, matches no case and falls through
          // to base.getFieldValue.
          switch (fieldId%10) {
              case 1:
                  if((fieldId == 3044681))
                  {
                      // When the list is null the caller still gets a usable empty list, but it is
                      // not stored in the field and the result is false, even if null had been
                      // assigned explicitly.
                      if (jobInfoList == null) {
                          fieldValue = new System.Collections.Generic.List<MountPathJobInfo>();
                          return false;
                      }
                      fieldValue = jobInfoList;
                      // A non-null list is returned by reference, so changes made through
                      // fieldValue reach this object's list.
                      return this.jobInfoListFieldSpecified;
                  }
                  break;
              // Three ids end in 5 (8019535, 4953315 and 12016765), so this case tests each in
              // turn.
              case 5:
                  if((fieldId == 8019535))
                  {
                      // Boxes the long; the caller must unbox as long, not int.
                      fieldValue = retainDataUntil;
                      return this.retainDataUntilFieldSpecified;
                  }
                  if((fieldId == 4953315))
                  {
                      fieldValue = hasSubclientLogCacheDump;
                      return this.hasSubclientLogCacheDumpFieldSpecified;
                  }
                  if((fieldId == 12016765))
                  {
                      fieldValue = isSingleInstanced;
                      return this.isSingleInstancedFieldSpecified;
                  }
                  break;
              // 7495707 and 7850857 both end in 7 and share this case.
              case 7:
                  if((fieldId == 7495707))
                  {
                      fieldValue = isRequiredByAuxiliaryCopy;
                      return this.isRequiredByAuxiliaryCopyFieldSpecified;
                  }
                  if((fieldId == 7850857))
                  {
                      fieldValue = mountpathName;
                      return this.mountpathNameFieldSpecified;
                  }
                  break;
              case 8:
                  if((fieldId == 3736608))
                  {
                      fieldValue = totalSizeOnMedia;
                      return this.totalSizeOnMediaFieldSpecified;
                  }
                  break;
              case 9:
                  if((fieldId == 16683049))
                  {
                      fieldValue = totalDataWritten;
                      return this.totalDataWrittenFieldSpecified;
                  }
                  break;
              default:
              break;
          }
          // Ids not matched above, including ones whose last digit matches a case here, are
          // resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes through the public setters so each assignment raises the matching Specified flag,
      /// then returns; unmatched ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
              case 1:
                  if((fieldId == 3044681))
                  {
                      // A value that is not a List of MountPathJobInfo throws
                      // InvalidCastException; null is accepted and marks the list as set.
                      jobInfoList = (System.Collections.Generic.List<MountPathJobInfo>)fieldValue;
                      return;
                  }
                  break;
              case 5:
                  if((fieldId == 8019535))
                  {
                      // Unboxing needs a boxed long exactly: a boxed int throws
                      // InvalidCastException, and null throws NullReferenceException.
                      retainDataUntil = (long)fieldValue;
                      return;
                  }
                  if((fieldId == 4953315))
                  {
                      // fieldValue must be a boxed bool; null or any other type throws before the
                      // field or its flag changes.
                      hasSubclientLogCacheDump = (bool)fieldValue;
                      return;
                  }
                  if((fieldId == 12016765))
                  {
                      isSingleInstanced = (bool)fieldValue;
                      return;
                  }
                  break;
              case 7:
                  if((fieldId == 7495707))
                  {
                      isRequiredByAuxiliaryCopy = (bool)fieldValue;
                      return;
                  }
                  if((fieldId == 7850857))
                  {
                      // Any non-string value throws InvalidCastException; null is stored and
                      // counts as set.
                      mountpathName = (string)fieldValue;
                      return;
                  }
                  break;
              case 8:
                  if((fieldId == 3736608))
                  {
                      // Like retainDataUntil, this needs a boxed long, so integer values read from
                      // another source must be widened before the call.
                      totalSizeOnMedia = (long)fieldValue;
                      return;
                  }
                  break;
              case 9:
                  if((fieldId == 16683049))
                  {
                      totalDataWritten = (long)fieldValue;
                      return;
                  }
                  break;
              default:
              break;
          }
          // Reached only when no id above matched, so base fields are set through the base class.
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field of this class is a map, so every id passes straight to the base class.
      /// </summary>
      public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId%10) {
              default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a fresh element for the list field so a reader can fill it and add it to
      /// jobInfoList; for example 3044681 % 10 = 1 matches and returns a new MountPathJobInfo.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
              case 1:
                  if((fieldId == 3044681))
                  {
                      return new MountPathJobInfo();
                  }
                  break;
              default:
              break;
          }
          // Every other id returns null here without consulting the base class, unlike
          // getFieldValue and getFieldDef.
          return null;
      }

      /// <summary>
      /// With no map fields, this returns null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
              default:
              break;
          }
          return null;
      }

      /// <summary>
      /// Returns null for every id, as getMapKeyInstance does.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
              default:
              break;
          }
          return null;
      }

      /// <summary>
      /// Matches the exact, case-sensitive property name and returns the same id as its ProtoMember
      /// attribute; any other name, including a different casing, is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "retainDataUntil":
                  return 8019535;
              case "totalDataWritten":
                  return 16683049;
              case "jobInfoList":
                  return 3044681;
              case "hasSubclientLogCacheDump":
                  return 4953315;
              case "totalSizeOnMedia":
                  return 3736608;
              case "isRequiredByAuxiliaryCopy":
                  return 7495707;
              case "isSingleInstanced":
                  return 12016765;
              case "mountpathName":
                  return 7850857;
              default:
                  return base.getNameToFieldId(fieldName);
          }

      }

      /// <summary>
      /// Returns a new descriptor of name, primitive type and id for each field; the fourth
      /// argument is true only for jobInfoList, the one list field.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
              case 1:
                  if((fieldId == 3044681))
                  {
                      // jobInfoList is typed as a message, matching its MountPathJobInfo elements.
                      return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.PrimitiveType13Message, 3044681, true, false);
                  }
                  break;
              case 5:
                  if((fieldId == 8019535))
                  {
                      return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 8019535, false, false);
                  }
                  if((fieldId == 4953315))
                  {
                      return new XmlManagedMsg.Fdef("hasSubclientLogCacheDump", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 4953315, false, false);
                  }
                  if((fieldId == 12016765))
                  {
                      return new XmlManagedMsg.Fdef("isSingleInstanced", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 12016765, false, false);
                  }
                  break;
              case 7:
                  if((fieldId == 7495707))
                  {
                      return new XmlManagedMsg.Fdef("isRequiredByAuxiliaryCopy", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 7495707, false, false);
                  }
                  if((fieldId == 7850857))
                  {
                      return new XmlManagedMsg.Fdef("mountpathName", XmlManagedMsg.PrimitiveType.PrimitiveType8String, 7850857, false, false);
                  }
                  break;
              case 8:
                  if((fieldId == 3736608))
                  {
                      return new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 3736608, false, false);
                  }
                  break;
              case 9:
                  if((fieldId == 16683049))
                  {
                      return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 16683049, false, false);
                  }
                  break;
              default:
              break;
          }
          // Ids not listed here, or with no matching id under their digit, are described by the
          // base class.
          return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's eight descriptors to the list returned by the base class, so base
      /// fields come first.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 8019535, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 16683049, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("hasSubclientLogCacheDump", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 4953315, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.PrimitiveType3Int64, 3736608, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("isRequiredByAuxiliaryCopy", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 7495707, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("isSingleInstanced", XmlManagedMsg.PrimitiveType.PrimitiveType11Bool, 12016765, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("mountpathName", XmlManagedMsg.PrimitiveType.PrimitiveType8String, 7850857, false, false));
          // jobInfoList is added last, after the seven scalars, an order that differs from its
          // position among the fields above.
          allFields.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.PrimitiveType13Message, 3044681, true, false));
          return allFields;
      }

      /// <summary>
      /// Rebuilds on request the attributes declared on each property, selected by id and then by
      /// attribute kind.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
              case 1:
                  if((fieldId == 3044681)) {
                      // The list field answers XmlElement and List but not XmlAttribute; the
                      // scalar fields below do the reverse.
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Jobs on mountpath"};
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.List:
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.MountPathJobInfo");
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983099};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3044681);
                          default:
                              // A known id with an attribute kind it does not carry returns null
                              // here and is not passed to the base class.
                              return null;
                      }
                  }
                  break;
              case 5:
                  if((fieldId == 8019535)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              // These texts and message ids repeat the property attributes, so an
                              // edit to one must be made to both.
                              return new XmlManagedMsg.TextAttribute {text="Maximum DateTime upto which the jobs on this mountpath is retained"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983096};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(8019535);
                          default:
                              return null;
                      }
                  }
                  if((fieldId == 4953315)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Indicates if mountpath has any subclient lLog cache dump"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983098};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4953315);
                          default:
                              return null;
                      }
                  }
                  if((fieldId == 12016765)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Indicates if mountpath has any DDB references"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983097};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(12016765);
                          default:
                              return null;
                      }
                  }
                  break;
              case 7:
                  if((fieldId == 7495707)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="This indicates if any of the jobs on this mountpath is required for auxiliary copy."};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983095};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(7495707);
                          default:
                              return null;
                      }
                  }
                  if((fieldId == 7850857)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Name of mountpath"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983092};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(7850857);
                          default:
                              return null;
                      }
                  }
                  break;
              case 8:
                  if((fieldId == 3736608)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Total size of the data stored on the mountpath. This is the size of the data after deduplication and compression, if employed. This amount also includes metadata information, so in some cases, it could be larger than the actual size of the backed up data."};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983093};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3736608);
                          default:
                              return null;
                      }
                  }
                  break;
              case 9:
                  if((fieldId == 16683049)) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute {text="Total amount of data written on mountpath"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983094};
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(16683049);
                          default:
                              return null;
                      }
                  }
                  break;
              default:
                  break;
          }
          // Only ids not matched under their last digit reach the base class.
          return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Answers only for the four class-level attributes and returns null for any other kind,
      /// without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2021590401);
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  // The root name and settings mirror the XmlRootAttribute on the class
                  // declaration.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp") {Namespace="", IsNullable=false};
          default:
              return null;
          }
      }
  }

  #endregion


  #pragma warning restore CS1591
}
