/*
 * Holds a response made of a list of extension strings and an optional GenericResp error, and lets
 * generic code read, write and describe both fields by numeric id. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left at its default. Every per-field method first switches on fieldId %
 * 10 and then compares the full id, so an id that matches no case is passed to ProcessingInfoBase.
 * getClassDef, getFieldDef, getAllFields and the attribute methods repeat the names, ids and
 * attributes declared on the class and its properties, so a change in one place has to be made in
 * the others.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1988468138)]
  public class GetExtensionsForPreviewResponse : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for extension. It stays null until assigned, and getFieldValue treats null as
    /// not set.
    /// </summary>
    private System.Collections.Generic.List<string> extensionField;
    private GenericResp errorField;
    /// <summary>
    /// The extension setter sets this to true even when the assigned value is null, and nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool extensionFieldSpecified = false;
    private bool errorFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("extension", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8199231)]
    public System.Collections.Generic.List<string> extension
    {
      set { extensionField = value; extensionFieldSpecified = true; }
      get { return this.extensionField; }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only when extension is assigned.
    /// </summary>
    public bool isextensionSet
    {
      set { }
      get { return extensionFieldSpecified; }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    {
      set { errorField = value; errorFieldSpecified = true; }
      get { return this.errorField; }
    }
    public bool iserrorSet
    {
      set { }
      get { return errorFieldSpecified; }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("GetExtensionsForPreviewResponse", "ApiMsg", 1988468138);
      return cdef;
    }

    /// <summary>
    /// Returns true only when the field holds a value and was assigned. For 8199231, 8199231 % 10
    /// is 1, so the call takes case 1 and then matches the full id. An id such as 8199241 also
    /// lands in case 1 but fails the exact check and goes to the base class. A negative id does the
    /// same, because its remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8199231)
          {
            // A null list yields a fresh empty list and false, so the caller never receives null
            // for this id.
            if (extension == null)
            {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else
            {
              // The caller receives this same list object, so changes made to it show up in this
              // response.
              fieldValue = extension;
              return extensionFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            if (error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            else
            {
              fieldValue = error;
              return errorFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each write also marks the field as specified.
    /// Passing null for extension stores null and sets the flag, yet getFieldValue still reports
    /// false afterwards. An object of any other type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8199231)
          {
            extension = (System.Collections.Generic.List<string>)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            error = (GenericResp)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns null for every id and never asks the base class. The two map instance methods below
    /// behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Names must match exactly, including case. Unknown names fall back to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "extension":
          return 8199231;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8199231)
          {
            // Built fresh on each call, with the same values that getAllFields appends.
            Fdef fdef = new Fdef("extension", PrimitiveType.STRING, 8199231, true, false);
            return fdef;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            Fdef fdef = new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
            return fdef;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two fields after those the base class returns, extension first and then
    /// error.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("extension", PrimitiveType.STRING, 8199231, true, false));
      allFields.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. An attribute kind that the field does
    /// not carry returns null rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8199231)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("extension"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8199231);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, using the same ProtoClass id as
    /// getClassDef. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1988468138);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse"){ Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
