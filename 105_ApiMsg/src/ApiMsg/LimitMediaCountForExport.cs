using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO; // StreamReader
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Contains the range of media which may be processed by its containing message.
	/// </summary>
	[ProtoContract]
	[ProtoClass((int)MsgTag.MsgLimitMediaCountForExport)]
	[Serializable]
	[XmlRoot("Api_LimitMediaCountForExport", Namespace="", IsNullable=false)]
	public class LimitMediaCountForExport : ProcessingInfoBase {
    /// <summary>
    /// Indicates what to do to determine if the range of media (if any) to be processed
    /// by the mkvolume request for exporting from NearStore.  By default it's ignored,
    /// but in those circumstances where the range is ignored, the cluster may select
    /// media to move so that more NearStore clusters can meet their capacity requirements.
    /// </summary>
    private LimitMediaCount limitMediaCountField = LimitMediaCount.MOVE_MEDIA;
    /// <summary>
    /// This starts false, so the MOVE_MEDIA default is not reported as explicitly set.
    /// </summary>
    private bool limitMediaCountFieldSpecified = false;
    /// <summary>
    /// This default must match the field initializer and the DefaultValueAttribute built in
    /// getFieldAttribute.
    /// </summary>
    [DefaultValue(defaultValue = LimitMediaCount.MOVE_MEDIA)]
    [LocaleMsgAttribute(messageId = 39716461)]    [ProtoMember((int)ApiMsg.MsgLimitMediaCountForExportFields.limitMediaCount)]
    [XmlAttributeAttribute()]
    public LimitMediaCount limitMediaCount {
      // This reads MOVE_MEDIA until something assigns another value.
      get  { return this.limitMediaCountField; }
      // Assigning MOVE_MEDIA, the same as the default, still marks the field as set.
      set  { this.limitMediaCountField = value; limitMediaCountFieldSpecified = true; }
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
    public bool islimitMediaCountSet {
      // Assignments are discarded. Only the limitMediaCount setter or setFieldValue raises this
      // flag.
      get { return limitMediaCountFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Specifies the upper range of media which may be processed.  This upper bound will not exceed
    /// the count of media written in the work area which are available to be moved.
    /// </summary>
    private int valueField;
    [LocaleMsgAttribute(messageId = 39716462)]    [ProtoMember((int)ApiMsg.MsgLimitMediaCountForExportFields.value)]
    [XmlAttributeAttribute()]
    public int value {
      // This reads 0 when never assigned. isvalueSet is the only way to tell that from an explicit
      // 0.
      get  { return this.valueField; }
      // The value is stored without any range check, so negative counts and counts above the
      // available media are accepted here.
      set  { this.valueField = value; valueFieldSpecified = true; }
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
    public bool isvalueSet {
      // Assignments are discarded. Only the value setter or setFieldValue raises this flag.
      get { return valueFieldSpecified; }
      set {}
    }
    /// <summary>
    /// The class definition (type) of this object.
    /// </summary>
    /// <return>
    /// LimitMediaCountForExport ClassDef object
    /// </return>
    public override Cdef getClassDef() {
      // The tag must match the ProtoClass tag on the class and in getClassAttribute.
      return new Cdef("LimitMediaCountForExport", "ApiMsg", (int)MsgTag.MsgLimitMediaCountForExport);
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
      // Dispatch goes on the last decimal digit of the id, then on the exact id. A negative id
      // gives a negative remainder, matches no case, and goes to the base class.
      switch (fieldId % 10) {
      case (int)MsgLimitMediaCountForExportFields.limitMediaCount%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.limitMediaCount) {
          // The enum is boxed as LimitMediaCount, not as int, so callers must unbox it to that
          // type.
          fieldValue = this.limitMediaCount;
          return limitMediaCountFieldSpecified;
        }
        break;
      case (int)MsgLimitMediaCountForExportFields.value%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.value) {
          fieldValue = this.value;
          return valueFieldSpecified;
        }
        break;
      }
      // Ids not owned here, and unknown ids, go to ProcessingInfoBase.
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
      // The case layout must match getFieldValue so every readable field can be written back.
      switch (fieldId % 10) {
      case (int)MsgLimitMediaCountForExportFields.limitMediaCount%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.limitMediaCount) {
          // The unbox needs a boxed LimitMediaCount or its underlying integer type. Null throws
          // NullReferenceException, and other types throw InvalidCastException. Any integer of the
          // right type is accepted, even one that names no member of the enum.
          this.limitMediaCount = ((LimitMediaCount)(fieldValue));
          return;
        }
        break;
      case (int)MsgLimitMediaCountForExportFields.value%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.value) {
          // Only a boxed int unboxes here. A boxed long or short throws InvalidCastException even
          // if its value fits.
          this.value = ((int)(fieldValue));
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
      // There are no map fields, so every id goes to the base class.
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
      case "limitMediaCount":
        return (int)MsgLimitMediaCountForExportFields.limitMediaCount;
      case "value":
        return (int)MsgLimitMediaCountForExportFields.value;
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
      switch (fieldId % 10) {
      case (int)MsgLimitMediaCountForExportFields.limitMediaCount%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.limitMediaCount) {
          // limitMediaCount is typed as an enum, and it is the only descriptor here whose last
          // argument is true. getAllFields must repeat exactly the same arguments.
          return new Fdef("limitMediaCount", PrimitiveType.kPtEnum, (int)MsgLimitMediaCountForExportFields.limitMediaCount, false, true);
        }
        break;
      case (int)MsgLimitMediaCountForExportFields.value%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.value) {
          return new Fdef("value", PrimitiveType.kPtInt32, (int)MsgLimitMediaCountForExportFields.value, false, false);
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
      // Inherited fields come first, then limitMediaCount and value in declaration order.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("limitMediaCount", PrimitiveType.kPtEnum, (int)MsgLimitMediaCountForExportFields.limitMediaCount, false, true));
      fdefs.Add(new Fdef("value", PrimitiveType.kPtInt32, (int)MsgLimitMediaCountForExportFields.value, false, false));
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
      case (int)MsgLimitMediaCountForExportFields.limitMediaCount%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.limitMediaCount) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.defaultValue: 
            // limitMediaCount is the only field here with a declared default. This must stay
            // MOVE_MEDIA to match the initializer and the property attribute.
            return new DefaultValueAttribute(){defaultValue = LimitMediaCount.MOVE_MEDIA};
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716461};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgLimitMediaCountForExportFields.limitMediaCount);
          default:
            return null;
          }
        }
        break;
      case (int)MsgLimitMediaCountForExportFields.value%10:
        if (fieldId == (int)MsgLimitMediaCountForExportFields.value) {
          switch (attributeName) {
          case AttributeEnum.xmlAttribute: 
            return new XmlAttributeAttribute();
          case AttributeEnum.localeMsgAttribute: 
            return new LocaleMsgAttribute(){messageId = (long)39716462};
          case AttributeEnum.protoMember: 
            return new ProtoMember((int)MsgLimitMediaCountForExportFields.value);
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
        return new ProtoClass((int)MsgTag.MsgLimitMediaCountForExport);
      case AttributeEnum.serializable: 
        return new SerializableAttribute();
      case AttributeEnum.xmlRoot: 
        // The root name and empty namespace must match the XmlRoot on the class.
        return new XmlRootAttribute("Api_LimitMediaCountForExport"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    /// <summary>
    /// limitMediaCountFieldSpecified is declared beside its field. Both flags start false, so a new
    /// instance reports neither field as set.
    /// </summary>
    private bool valueFieldSpecified = false;
	}
}
