/*
 * Defines four serializable message types, each a subclass of ProcessingInfoBase that keeps its
 * fields in private members paired with flags recording whether each was ever assigned. Besides
 * the typed properties, every class answers a generic, integer-keyed interface. getNameToFieldId
 * turns a field name into its ID, getFieldDef and getAllFields describe fields, and getFieldValue
 * and setFieldValue read and write by ID. getFieldAttribute and getClassAttribute return fresh
 * attribute objects that mirror the declared ones. Each ID lookup switches first on fieldId % 10
 * and then on the exact ID, passing anything unrecognised to the base class, and writes by ID go
 * through the property setters, so the assigned flag is set either way.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Message carrying two optional object references, cloudServiceDetails and error, both written as
/// unqualified child elements under the root element App_CloudServiceUnsubscriptionResponse; the ID
/// 504745879 is the same one that getClassDef and getClassAttribute return.
/// </summary>
[XmlRootAttribute("App_CloudServiceUnsubscriptionResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(504745879)]
[XmlManagedMsg.ProtoContract]
[SerializableAttribute]
public class CloudServiceUnsubscriptionResponse : ProcessingInfoBase
{
private CloudServiceDetails cloudServiceDetailsField;
/// <summary>
/// Becomes true on the first assignment through the cloudServiceDetails setter, including an
/// assignment of null, and nothing in this class sets it back to false.
/// </summary>
private bool cloudServiceDetailsFieldSpecified;
private GenericEntityResponse errorField;
private bool errorFieldSpecified;
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(1369954)]
public CloudServiceDetails cloudServiceDetails {
    get {
        return this.cloudServiceDetailsField;
    }
    set {
        this.cloudServiceDetailsField = value;
        this.cloudServiceDetailsFieldSpecified = true;
    }
      }
   /// <summary>
   /// The empty setter discards any value written to it, so this flag can change only by assigning
   /// cloudServiceDetails.
   /// </summary>
   public bool iscloudServiceDetailsSet {
  get
  {
      return this.cloudServiceDetailsFieldSpecified;
  }
  set {}
}
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(12898824)]
public GenericEntityResponse error {
    get {
        return this.errorField;
    }
    set {
        this.errorField = value;
        this.errorFieldSpecified = true;
    }
      }
   public bool iserrorSet {
  get
  {
      return this.errorFieldSpecified;
  }
  set {}
}
  /// <summary>
  /// Returns a new descriptor on each call, naming the class, its namespace and the same ID as the
  /// ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CloudServiceUnsubscriptionResponse", "AppMsg", 504745879);
  }

  /// <summary>
  /// Both fields have IDs ending in 4 (1369954 % 10 and 12898824 % 10 are both 4), so only that
  /// bucket is searched before the exact match; any other ID, or one ending in 4 that matches
  /// neither, reaches the base implementation after the break.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
          case 1369954:
            // When the field is null the caller still receives a usable empty CloudServiceDetails,
            // but the false return says it carries no data; the new object is not stored, so the
            // field stays null.
            if (this.cloudServiceDetails == null) {
              fieldValue = new CloudServiceDetails();
              return false;
            }
            else {
              fieldValue = cloudServiceDetails;
              // The backing field is written only by the setter, which also sets the flag, so a
              // non-null value here always comes with true.
              return cloudServiceDetailsFieldSpecified;
            }
          case 12898824:
            if (this.error == null) {
              fieldValue = new GenericEntityResponse();
              return false;
            }
            else {
              fieldValue = error;
              return errorFieldSpecified;
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties rather than the backing fields, so the matching flag is set
  /// too. The cast throws InvalidCastException if fieldValue has another type; null is accepted,
  /// stored, and still marks the field as set.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
          case 1369954:
            cloudServiceDetails = (CloudServiceDetails) fieldValue;
            return;
          case 12898824:
            error = (GenericEntityResponse) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so every call is handed to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Returns null for every ID without consulting the base class; neither field here is a
  /// collection, so there is no element type to create.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  /// <summary>
  /// Likewise null for any ID, as the class has no map keys.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  /// <summary>
  /// Same as getMapKeyInstance, for map values.
  /// </summary>
  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  /// <summary>
  /// Inverse of the IDs used in getFieldDef; names are matched exactly and case-sensitively, and
  /// unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
    case "cloudServiceDetails":
      return 1369954;
    case "error":
      return 12898824;
    }
    return base.getNameToFieldId(fieldName);
  }

    /// <summary>
    /// Builds a new Fdef per call with the same values that getAllFields appends, so both must
    /// change together if a field is added or renumbered.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
        case 1369954:
            return new Fdef("cloudServiceDetails", PrimitiveType.OBJECTREF, 1369954, false, false);
        case 12898824:
            return new Fdef("error", PrimitiveType.OBJECTREF, 12898824, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the list the base class returns and appends this class's two fields after the
  /// inherited ones.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    
    fields.Add(new Fdef("cloudServiceDetails", PrimitiveType.OBJECTREF, 1369954, false, false));
    fields.Add(new Fdef("error", PrimitiveType.OBJECTREF, 12898824, false, false));
    return fields;
  }

  /// <summary>
  /// Rebuilds on demand the attributes declared on each property. For a known field, an attribute
  /// kind the property does not carry yields null rather than a base lookup; only unknown IDs reach
  /// the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
          case 1369954:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(1369954);
              case XmlManagedMsg.AttributeEnum.xmlElement:
                // Carries no element name, matching the declared attribute, so XmlSerializer uses
                // the property name as the element name.
                return new XmlElementAttribute {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          case 12898824:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new XmlElementAttribute {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four class-level attributes; any other kind returns null with no base call.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.protoClass:
        return new ProtoClass(504745879);
      case XmlManagedMsg.AttributeEnum.serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
        // Namespace is an empty string and IsNullable false, as in the declaration on the class.
        return new XmlRootAttribute("App_CloudServiceUnsubscriptionResponse") {
          Namespace = "",
          IsNullable = false
        };
    }
    return null;
  }
}

/// <summary>
/// Message with two string fields, country and url, each written as an XML attribute of the
/// App_CloudServiceCommcell element rather than as a child element; instances of it make up the
/// list in CloudServiceRoutingResponse.
/// </summary>
[XmlRootAttribute("App_CloudServiceCommcell", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(505329006)]
[XmlManagedMsg.ProtoContract]
[SerializableAttribute]
public class CloudServiceCommcell : ProcessingInfoBase
{
private string countryField;
/// <summary>
/// True once country has been assigned, even to null, which separates an unset value from one set
/// to null; the string alone cannot show that.
/// </summary>
private bool countryFieldSpecified;
private string urlField;
private bool urlFieldSpecified;
[XmlAttributeAttribute]
[XmlManagedMsg.ProtoMember(1529750)]
public string country {
    get {
        return this.countryField;
    }
    set {
        this.countryField = value;
        this.countryFieldSpecified = true;
    }
      }
   /// <summary>
   /// Write attempts are silently ignored; only the country setter changes the flag.
   /// </summary>
   public bool iscountrySet {
  get
  {
      return this.countryFieldSpecified;
  }
  set {}
}
[XmlAttributeAttribute]
[XmlManagedMsg.ProtoMember(116079)]
public string url {
    get {
        return this.urlField;
    }
    set {
        this.urlField = value;
        this.urlFieldSpecified = true;
    }
      }
   public bool isurlSet {
  get
  {
      return this.urlFieldSpecified;
  }
  set {}
}
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CloudServiceCommcell", "AppMsg", 505329006);
  }

  /// <summary>
  /// The two IDs fall in different buckets: 1529750 % 10 is 0 and 116079 % 10 is 9. Strings are
  /// returned as stored, so a null string comes back as null, unlike the object fields of the other
  /// classes, which hand back an empty instance.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
          case 1529750:
            fieldValue = this.country;
            return this.countryFieldSpecified;
        }
        break;
      case 9:
        switch(fieldId) {
          case 116079:
            fieldValue = this.url;
            return this.urlFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
          case 1529750:
            // Casts to string: a non-string value throws InvalidCastException, while null is
            // stored and still sets the flag.
            this.country = (string) fieldValue;
            return;
        }
        break;
      case 9:
        switch(fieldId) {
          case 116079:
            this.url = (string) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Both fields are plain strings, so no element instance is created for any ID.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  /// <summary>
  /// Field names map to the same IDs used in the ProtoMember attributes on the properties.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
    case "country":
      return 1529750;
    case "url":
      return 116079;
    }
    return base.getNameToFieldId(fieldName);
  }

    /// <summary>
    /// Both fields are STRING; the bucket layout matches getFieldValue, and unmatched IDs go to the
    /// base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
        case 1529750:
            return new Fdef("country", PrimitiveType.STRING, 1529750, false, false);
      }
      break;
      case 9:
        switch(fieldId) {
        case 116079:
            return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    
    fields.Add(new Fdef("country", PrimitiveType.STRING, 1529750, false, false));
    fields.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
    return fields;
  }

  /// <summary>
  /// Each field carries only a ProtoMember and an XmlAttribute, so requests for xmlElement or
  /// listAttribute on them return null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 0:
        switch(fieldId) {
          case 1529750:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(1529750);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
        }
        break;
      case 9:
        switch(fieldId) {
          case 116079:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(116079);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.protoClass:
        return new ProtoClass(505329006);
      case XmlManagedMsg.AttributeEnum.serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new XmlRootAttribute("App_CloudServiceCommcell") {
          Namespace = "",
          IsNullable = false
        };
    }
    return null;
  }
}

/// <summary>
/// Message holding a list of CloudServiceCommcell entries and an error object, under the root
/// App_CloudServiceRoutingResponse. Its error field has the same name and ID, 12898824, as in
/// CloudServiceUnsubscriptionResponse.
/// </summary>
[XmlRootAttribute("App_CloudServiceRoutingResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(513372199)]
[XmlManagedMsg.ProtoContract]
[SerializableAttribute]
public class CloudServiceRoutingResponse : ProcessingInfoBase
{
/// <summary>
/// Stays null until assigned; the generic accessors never create and store a list here.
/// </summary>
private List<CloudServiceCommcell> cloudServiceCommcellsField;
private bool cloudServiceCommcellsFieldSpecified;
private GenericEntityResponse errorField;
private bool errorFieldSpecified;
/// <summary>
/// Naming the element cloudServiceCommcells on a List property makes XmlSerializer write each entry
/// as its own repeated cloudServiceCommcells element, with no wrapping container element.
/// </summary>
[XmlElementAttribute("cloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.CloudServiceCommcell")]
[XmlManagedMsg.ProtoMember(14067941)]
public List<CloudServiceCommcell> cloudServiceCommcells {
    get {
        return this.cloudServiceCommcellsField;
    }
    set {
        this.cloudServiceCommcellsField = value;
        this.cloudServiceCommcellsFieldSpecified = true;
    }
      }
   public bool iscloudServiceCommcellsSet {
  get
  {
      return this.cloudServiceCommcellsFieldSpecified;
  }
  set {}
}
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(12898824)]
public GenericEntityResponse error {
    get {
        return this.errorField;
    }
    set {
        this.errorField = value;
        this.errorFieldSpecified = true;
    }
      }
   public bool iserrorSet {
  get
  {
      return this.errorFieldSpecified;
  }
  set {}
}
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CloudServiceRoutingResponse", "AppMsg", 513372199);
  }

  /// <summary>
  /// 14067941 % 10 is 1 and 12898824 % 10 is 4. A null list yields a new empty list and false;
  /// since that list is not stored, entries added to it stay out of this object unless it is passed
  /// back through setFieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
          case 14067941:
            if (this.cloudServiceCommcells == null) {
              fieldValue = new List<CloudServiceCommcell>();
              return false;
            }
            else {
              fieldValue = cloudServiceCommcells;
              return cloudServiceCommcellsFieldSpecified;
            }
        }
        break;
      case 4:
        switch(fieldId) {
          case 12898824:
            if (this.error == null) {
              fieldValue = new GenericEntityResponse();
              return false;
            }
            else {
              fieldValue = error;
              return errorFieldSpecified;
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
          case 14067941:
            // Replaces the whole list reference with the caller's list object itself, and sets the
            // flag.
            cloudServiceCommcells = (List<CloudServiceCommcell>) fieldValue;
            return;
        }
        break;
      case 4:
        switch(fieldId) {
          case 12898824:
            error = (GenericEntityResponse) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Serves as the element factory for the list field: for 14067941 it returns a new, empty
  /// CloudServiceCommcell. Other IDs in bucket 1 fall out of the inner switch to the final return
  /// null, every other bucket returns null at once, and the base class is never asked.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
          case 14067941:
            return new CloudServiceCommcell();
        }
        break;
      default:
        return null;
    }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
    case "cloudServiceCommcells":
      return 14067941;
    case "error":
      return 12898824;
    }
    return base.getNameToFieldId(fieldName);
  }

    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
        case 14067941:
            // The fourth argument is true only for this field, the one List-typed property in the
            // file, in both getFieldDef and getAllFields.
            return new Fdef("cloudServiceCommcells", PrimitiveType.OBJECTREF, 14067941, true, false);
      }
      break;
      case 4:
        switch(fieldId) {
        case 12898824:
            return new Fdef("error", PrimitiveType.OBJECTREF, 12898824, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    
    fields.Add(new Fdef("cloudServiceCommcells", PrimitiveType.OBJECTREF, 14067941, true, false));
    fields.Add(new Fdef("error", PrimitiveType.OBJECTREF, 12898824, false, false));
    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 1:
        switch(fieldId) {
          case 14067941:
            switch(attributeName) {
              // Only this field answers listAttribute, giving the element type's full name as a
              // string that matches the ListAttribute declared on the property.
              case XmlManagedMsg.AttributeEnum.listAttribute:
                return new ListAttribute ("AppMsg.CloudServiceCommcell");
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(14067941);
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new XmlElementAttribute ("cloudServiceCommcells") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
        }
        break;
      case 4:
        switch(fieldId) {
          case 12898824:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new XmlElementAttribute {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.protoClass:
        return new ProtoClass(513372199);
      case XmlManagedMsg.AttributeEnum.serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new XmlRootAttribute("App_CloudServiceRoutingResponse") {
          Namespace = "",
          IsNullable = false
        };
    }
    return null;
  }
}

/// <summary>
/// Message with a single boolean, isLicensed, written as an XML attribute of the App_MSPLicenseInfo
/// element.
/// </summary>
[XmlRootAttribute("App_MSPLicenseInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(518220485)]
[XmlManagedMsg.ProtoContract]
[SerializableAttribute]
public class MSPLicenseInfo : ProcessingInfoBase
{
/// <summary>
/// A bool defaults to false, so the value alone cannot tell an unset field from one set to false;
/// isLicensedFieldSpecified records that difference.
/// </summary>
private bool isLicensedField;
private bool isLicensedFieldSpecified;
[XmlAttributeAttribute]
[XmlManagedMsg.ProtoMember(14134157)]
public bool isLicensed {
    get {
        return this.isLicensedField;
    }
    set {
        this.isLicensedField = value;
        this.isLicensedFieldSpecified = true;
    }
      }
   /// <summary>
   /// For a new instance isLicensed is false and this is false; after isLicensed = false,
   /// isLicensed is still false but this becomes true. Its setter does nothing.
   /// </summary>
   public bool isisLicensedSet {
  get
  {
      return this.isLicensedFieldSpecified;
  }
  set {}
}
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("MSPLicenseInfo", "AppMsg", 518220485);
  }

  /// <summary>
  /// 14134157 % 10 is 7. The bool is boxed into fieldValue even when the flag is false, so only the
  /// return value tells whether false was actually set.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch(fieldId % 10) {
      case 7:
        switch(fieldId) {
          case 14134157:
            fieldValue = this.isLicensed;
            return this.isLicensedFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch(fieldId % 10) {
      case 7:
        switch(fieldId) {
          case 14134157:
            // Unboxing cast: a null fieldValue throws NullReferenceException and a boxed value of
            // another type throws InvalidCastException, so unlike the reference fields this one
            // cannot be cleared to null.
            this.isLicensed = (bool) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    switch(fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default:
        return null;
    }
  }

  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
    case "isLicensed":
      return 14134157;
    }
    return base.getNameToFieldId(fieldName);
  }

    public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 7:
        switch(fieldId) {
        case 14134157:
            return new Fdef("isLicensed", PrimitiveType.BOOLEAN, 14134157, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the single isLicensed entry after the inherited fields.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    
    fields.Add(new Fdef("isLicensed", PrimitiveType.BOOLEAN, 14134157, false, false));
    return fields;
  }

  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 7:
        switch(fieldId) {
          case 14134157:
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.protoMember:
                return new ProtoMember(14134157);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Class-level attributes for MSPLicenseInfo, with ID 518220485 matching getClassDef; unknown
  /// kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.protoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.protoClass:
        return new ProtoClass(518220485);
      case XmlManagedMsg.AttributeEnum.serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRoot:
        return new XmlRootAttribute("App_MSPLicenseInfo") {
          Namespace = "",
          IsNullable = false
        };
    }
    return null;
  }
}
}
