using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO; // StreamReader
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// This request is available in Managed Media only and is used by the Console Interface to
	/// query NCI for the number of media and the status of the media.
	/// </summary>
	[ProtoContract]
	[ProtoClass((int)MsgTag.MsgMediaStatus)]
	[Serializable]
	[XmlRoot("Api_MediaStatus", Namespace="", IsNullable=false)]
	public class MediaStatus : ProcessingInfoBase {
    /// <summary>
    /// Indicates whether the inventory of volumes should only indicate the count of volumes found.
    /// </summary>
    private bool allField;
    [LocaleMsgAttribute(messageId = 39716446)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.all)]
    [XmlAttributeAttribute()]
    public bool all {
      // All six media flags default to false except fullAssignedMedia. An unset flag and an
      // explicit false read the same here.
      get  { return this.allField; }
      // Assigning false still marks the field as set, so it is reported as present.
      set  { this.allField = value; allFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isallSet {
      // Assignments are discarded. Only the all setter or setFieldValue raises this flag.
      get { return allFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Indicates whether the inventory of volumes should include list of volumes considered fully occupied.
    /// </summary>
    private bool appendableAssignedMediaField;
    [LocaleMsgAttribute(messageId = 39716450)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.appendableAssignedMedia)]
    [XmlAttributeAttribute()]
    public bool appendableAssignedMedia {
      // The getter reads the field directly. Use isappendableAssignedMediaSet to tell an unset
      // value from false.
      get  { return this.appendableAssignedMediaField; }
      // Any assignment marks the field as set.
      set  { this.appendableAssignedMediaField = value; appendableAssignedMediaFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isappendableAssignedMediaSet {
      // Assignments are discarded. Only the setter raises this flag.
      get { return appendableAssignedMediaFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Indicates whether the inventory of volumes should include list of volumes that are not fully occupied.
    /// </summary>
    private bool activeAssignedMediaField;
    [LocaleMsgAttribute(messageId = 39716449)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.activeAssignedMedia)]
    [XmlAttributeAttribute()]
    public bool activeAssignedMedia {
      // The getter returns false when the field has never been assigned.
      get  { return this.activeAssignedMediaField; }
      // Any assignment marks the field as set.
      set  { this.activeAssignedMediaField = value; activeAssignedMediaFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isactiveAssignedMediaSet {
      // Assignments are discarded. Only the setter raises this flag.
      get { return activeAssignedMediaFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Indicates whether the inventory of volumes should include list of volumes that qualify as new but have not been initialized.
    /// </summary>
    private bool agedSpareMediaField;
    [LocaleMsgAttribute(messageId = 39716448)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.agedSpareMedia)]
    [XmlAttributeAttribute()]
    public bool agedSpareMedia {
      // The getter returns false when the field has never been assigned.
      get  { return this.agedSpareMediaField; }
      // Any assignment marks the field as set.
      set  { this.agedSpareMediaField = value; agedSpareMediaFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isagedSpareMediaSet {
      // Assignments are discarded. Only the setter raises this flag.
      get { return agedSpareMediaFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Indicates whether the inventory of volumes should include list of volumes that qualify as new and have not been written to.
    /// </summary>
    private bool newSpareMediaField;
    [LocaleMsgAttribute(messageId = 39716447)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.newSpareMedia)]
    [XmlAttributeAttribute()]
    public bool newSpareMedia {
      // The getter returns false when the field has never been assigned.
      get  { return this.newSpareMediaField; }
      // Any assignment marks the field as set.
      set  { this.newSpareMediaField = value; newSpareMediaFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isnewSpareMediaSet {
      // Assignments are discarded. Only the setter raises this flag.
      get { return newSpareMediaFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Indicates whether the inventory of volumes should include list of volumes considered fully occupied.
    /// </summary>
    private bool fullAssignedMediaField = true;
    /// <summary>
    /// Unlike the other flags, this one sits beside its field rather than at the end of the class.
    /// It starts false even though the value starts true, so the default is not reported as
    /// explicitly set.
    /// </summary>
    private bool fullAssignedMediaFieldSpecified = false;
    /// <summary>
    /// The true default here must match the field initializer above and the DefaultValueAttribute
    /// built in getFieldAttribute.
    /// </summary>
    [DefaultValue(defaultValue = true)]
    [LocaleMsgAttribute(messageId = 39716451)]    [ProtoMember((int)ApiMsg.MsgMediaStatusFields.fullAssignedMedia)]
    [XmlAttributeAttribute()]
    public bool fullAssignedMedia {
      // This reads true until something assigns false.
      get  { return this.fullAssignedMediaField; }
      // Assigning true, the same as the default, still marks the field as set.
      set  { this.fullAssignedMediaField = value; fullAssignedMediaFieldSpecified = true; }
    }
    /// <summary>
    /// This is mostly automatically generated code.  This method is provided
    /// for those language/framework combinations which mirror the set/get
    /// semantics of Microsoft's XmlSerializer framework.  This specialized
    /// version of the isXXXSet property indicates to the framework whether
    /// or not to serialize the XXX field or not.
    /// </summary>
    /// <returns>
    /// True if the XXX field needs to be written into an xml document or false
    /// if the XXX field can be omitted.
    /// </returns>
    public bool isfullAssignedMediaSet {
      // Assignments are discarded. Only the fullAssignedMedia setter or setFieldValue raises this
      // flag.
      get { return fullAssignedMediaFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The class definition (type) of this object.
    /// </summary>
    /// <return>
    /// MediaStatus ClassDef object
    /// </return>
    public override Cdef getClassDef() {
      // The tag must match the ProtoClass tag on the class and in getClassAttribute.
      return new Cdef("MediaStatus", "ApiMsg", (int)MsgTag.MsgMediaStatus);
    }
    /// <summary>
    /// Gets the value of the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId identifies the field to retrieve.
    /// </param>
    /// <param name="fieldValue">
    /// Carries out the value of the requested field.
    /// </param>
    /// <return>
    /// True if the field content is set, false otherwise.
    /// </return>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Dispatch goes on the last decimal digit of the id, then on the exact id. An id whose digit
      // matches but whose value does not falls through to the base class.
      switch (fieldId % 10) {
      case (int)MsgMediaStatusFields.agedSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.agedSpareMedia) {
          fieldValue = this.agedSpareMedia;
          return agedSpareMediaFieldSpecified;
        }
        break;
      case (int)MsgMediaStatusFields.all%10:
        // all and fullAssignedMedia share a last digit, so they share this case and are told apart
        // by exact id. A new field with the same last digit must join this else-if chain, because
        // a second case label with the same value does not compile.
        if (fieldId == (int)MsgMediaStatusFields.all) {
          fieldValue = this.all;
          return allFieldSpecified;
        }
        else if (fieldId == (int)MsgMediaStatusFields.fullAssignedMedia) {
          // An unset fullAssignedMedia yields true with a false result, so callers must check the
          // return value, not just the value.
          fieldValue = this.fullAssignedMedia;
          return fullAssignedMediaFieldSpecified;
        }
        break;
      case (int)MsgMediaStatusFields.appendableAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.appendableAssignedMedia) {
          fieldValue = this.appendableAssignedMedia;
          return appendableAssignedMediaFieldSpecified;
        }
        break;
      case (int)MsgMediaStatusFields.activeAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.activeAssignedMedia) {
          fieldValue = this.activeAssignedMedia;
          return activeAssignedMediaFieldSpecified;
        }
        break;
      case (int)MsgMediaStatusFields.newSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.newSpareMedia) {
          fieldValue = this.newSpareMedia;
          return newSpareMediaFieldSpecified;
        }
        break;
      }
      // Ids not owned by MediaStatus go to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the value for the specifed field.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId identifies the field to be set.  Setting the field value indicates
    /// that this class owns the list of objects that are put into this field.  Any
    /// objects that belonged to another class, have their containerParent field set to
    /// this object and then removed from that objects list.
    /// </param>
    /// <param name="fieldValue">
    /// The fieldValue supplies the value for the specified field.
    /// </param>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      // The case layout must match getFieldValue, including the shared case for all and
      // fullAssignedMedia.
      switch (fieldId % 10) {
      case (int)MsgMediaStatusFields.agedSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.agedSpareMedia) {
          // Unboxing throws NullReferenceException for null and InvalidCastException for anything
          // that is not a boxed bool. The field and its flag are then left unchanged.
          this.agedSpareMedia = ((bool)(fieldValue));
          return;
        }
        break;
      case (int)MsgMediaStatusFields.all%10:
        // This is the same shared last digit as in getFieldValue. Both ids are settled here before
        // any break.
        if (fieldId == (int)MsgMediaStatusFields.all) {
          this.all = ((bool)(fieldValue));
          return;
        }
        else if (fieldId == (int)MsgMediaStatusFields.fullAssignedMedia) {
          // Setting through here goes through the property setter, so the set flag is raised even
          // for true.
          this.fullAssignedMedia = ((bool)(fieldValue));
          return;
        }
        break;
      case (int)MsgMediaStatusFields.appendableAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.appendableAssignedMedia) {
          this.appendableAssignedMedia = ((bool)(fieldValue));
          return;
        }
        break;
      case (int)MsgMediaStatusFields.activeAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.activeAssignedMedia) {
          this.activeAssignedMedia = ((bool)(fieldValue));
          return;
        }
        break;
      case (int)MsgMediaStatusFields.newSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.newSpareMedia) {
          this.newSpareMedia = ((bool)(fieldValue));
          return;
        }
        break;
      }
      // Ids not owned here are passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This is used to add the specified type into the keyed (map) collection
    /// represented by the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the field which is the collection where the two objects
    /// will be added.
    /// </param>
    /// <param name="fieldKeyContent">
    /// The content for the map "key".
    /// </param>
    /// <param name="fieldValueContent">
    /// The content for the map "value".
    /// </param>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // MediaStatus has no map fields, so every id goes to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Retrieves an instance of a class which is the collection element type for the
    /// specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the list to inquire about.
    /// </param>
    public override System.Object getElementInstance(int fieldId) {
      // There are no list fields here, so null is returned for every id.
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Gets an instance of a class which represents the map "key" type for the specified
    /// field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies a map field
    /// </param>
    /// <return>
    /// The instance of an object that represents the key for a particular map type.
    /// This value is a mockup.  Its values are meaningless and are used only to define
    /// the type of the map key.
    /// </return>
    public override System.Object getMapKeyInstance(int fieldId) {
      // There are no map fields, so no key type is ever reported.
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Gets the map "value" type for the specified field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies a map field
    /// </param>
    /// <return>
    /// The instance of an object that represents the value for a particular map type.
    /// This value is a mockup.  Its values are meaningless and are used only to define
    /// the type of the map value.
    /// </return>
    public override System.Object getMapValueInstance(int fieldId) {
      // There are no map fields, so no value type is ever reported.
      switch (fieldId % 10) {
      }
      return null;
    }
    // "Reflection" support ..!
    /// <summary>
    /// Get a field's id from its name.
    /// </summary>
    /// <param name="fieldName">
    /// Field name to inquire about.
    /// </param>
    /// <return>
    /// Id of the field or 0, if not found.
    /// </return>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively. Unknown names fall through to the base class.
      switch (fieldName) {
      case "all":
        return (int)MsgMediaStatusFields.all;
      case "appendableAssignedMedia":
        return (int)MsgMediaStatusFields.appendableAssignedMedia;
      case "activeAssignedMedia":
        return (int)MsgMediaStatusFields.activeAssignedMedia;
      case "agedSpareMedia":
        return (int)MsgMediaStatusFields.agedSpareMedia;
      case "newSpareMedia":
        return (int)MsgMediaStatusFields.newSpareMedia;
      case "fullAssignedMedia":
        return (int)MsgMediaStatusFields.fullAssignedMedia;
      }
      return base.getNameToFieldId(fieldName);
    }
    // "Reflection" support ..!
    /// <summary>
    /// Gets a field descriptor for a particular field.
    /// </summary>
    /// <param name="fieldId">
    /// Identifies the field.
    /// </param>
    /// <return>
    /// A field descriptor for the specified field.
    /// </return>
    public override Fdef getFieldDef(int fieldId) {
      // This uses the same digit-then-exact-id dispatch as getFieldValue. The descriptors must
      // agree with getAllFields.
      switch (fieldId % 10) {
      case (int)MsgMediaStatusFields.agedSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.agedSpareMedia) {
          return new Fdef("agedSpareMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.agedSpareMedia, false, false);
        }
        break;
      case (int)MsgMediaStatusFields.all%10:
        // This is the shared last-digit case, so both ids are checked before the break.
        if (fieldId == (int)MsgMediaStatusFields.all) {
          return new Fdef("all", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.all, false, false);
        }
        else if (fieldId == (int)MsgMediaStatusFields.fullAssignedMedia) {
          return new Fdef("fullAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.fullAssignedMedia, false, false);
        }
        break;
      case (int)MsgMediaStatusFields.appendableAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.appendableAssignedMedia) {
          return new Fdef("appendableAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.appendableAssignedMedia, false, false);
        }
        break;
      case (int)MsgMediaStatusFields.activeAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.activeAssignedMedia) {
          return new Fdef("activeAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.activeAssignedMedia, false, false);
        }
        break;
      case (int)MsgMediaStatusFields.newSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.newSpareMedia) {
          return new Fdef("newSpareMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.newSpareMedia, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Generates a list of field definitions which describe all of the elements which make
    /// up this type of object and any of its subordinates.
    /// </summary>
    /// <return>
    /// A list of field definitions for this object and its subordinates.
    /// </return>
    public override List<Fdef> getAllFields() {
      // Inherited fields come first, then the six flags in declaration order.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("all", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.all, false, false));
      fdefs.Add(new Fdef("appendableAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.appendableAssignedMedia, false, false));
      fdefs.Add(new Fdef("activeAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.activeAssignedMedia, false, false));
      fdefs.Add(new Fdef("agedSpareMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.agedSpareMedia, false, false));
      fdefs.Add(new Fdef("newSpareMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.newSpareMedia, false, false));
      fdefs.Add(new Fdef("fullAssignedMedia", PrimitiveType.kPtBoolean, (int)MsgMediaStatusFields.fullAssignedMedia, false, false));
      return fdefs;
    }
    // end "Reflection" support !..
    /// <summary>
    /// Gets an attribute for a a specific field (id).
    /// </summary>
    /// <param name="fieldId">
    /// The id of the field to find.
    /// </param>
    /// <param name="attributeName">
    /// ClassAttribute to query for.
    /// </param>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Each field returns only its declared attribute kinds. Any other kind yields null without
      // reaching the base class.
      switch (fieldId % 10) {
      case (int)MsgMediaStatusFields.agedSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.agedSpareMedia) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716448};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.agedSpareMedia);
          default:
            return null;
          }
        }
        break;
      case (int)MsgMediaStatusFields.all%10:
        // This is the shared last digit for all and fullAssignedMedia, as in the other dispatch
        // methods.
        if (fieldId == (int)MsgMediaStatusFields.all) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716446};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.all);
          default:
            return null;
          }
        }
        else if (fieldId == (int)MsgMediaStatusFields.fullAssignedMedia) {
          // fullAssignedMedia is the only field here that answers defaultValue, since it is the
          // only one with a declared default.
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.defaultValue: 
            // This must stay true to match the field initializer and the DefaultValue on the
            // property.
            return new DefaultValueAttribute(){defaultValue = true};
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716451};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.fullAssignedMedia);
          default:
            return null;
          }
        }
        break;
      case (int)MsgMediaStatusFields.appendableAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.appendableAssignedMedia) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716450};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.appendableAssignedMedia);
          default:
            return null;
          }
        }
        break;
      case (int)MsgMediaStatusFields.activeAssignedMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.activeAssignedMedia) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716449};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.activeAssignedMedia);
          default:
            return null;
          }
        }
        break;
      case (int)MsgMediaStatusFields.newSpareMedia%10:
        if (fieldId == (int)MsgMediaStatusFields.newSpareMedia) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716447};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgMediaStatusFields.newSpareMedia);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Gets a class attribute for this object.
    /// </summary>
    /// <param name="attributeName">
    /// ClassAttribute to query for.
    /// </param>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.protoContract: 
        return new ProtoContract();
      case AttributeEnum.protoClass: 
        return new ProtoClass((int)MsgTag.MsgMediaStatus);
      case AttributeEnum.serializable: 
        return new SerializableAttribute();
      case AttributeEnum.xmlRoot: 
        // The root name and empty namespace must match the XmlRoot on the class.
        return new XmlRootAttribute("Api_MediaStatus"){Namespace = "", IsNullable = false};
      }
      // Class attribute kinds other than the four listed return null.
      return null;
    }
    /// <summary>
    /// fullAssignedMediaFieldSpecified is declared beside its field, not in this group. All flags
    /// start false.
    /// </summary>
    private bool allFieldSpecified = false;
    private bool appendableAssignedMediaFieldSpecified = false;
    private bool activeAssignedMediaFieldSpecified = false;
    private bool agedSpareMediaFieldSpecified = false;
    private bool newSpareMediaFieldSpecified = false;
	}
}
