/*
 * Holds a list of AssociatedCredential entries and exposes it two ways: as an XML-serializable
 * property, and through numeric field-id overrides of ProcessingInfoBase that read, write and
 * describe it. Every id-based override switches first on fieldId % 10 and then on the exact id
 * 13958343, whose last digit 3 picks the bucket. Value, definition and attribute lookups for other
 * ids fall through to the base class. A specified flag beside the list records whether the
 * property setter has run, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// The id 505890690 recurs in getClassDef and in the PROTOCLASS case of getClassAttribute, and the
/// root name recurs in its XMLROOT case; all copies must change together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505890690)]
[System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens", Namespace="", IsNullable=false)]
public class GitAppsAccessTokens : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AssociatedCredential> accessTokenCredentialsField;
    
    /// <summary>
    /// Set by the property setter even when null is assigned, and never cleared anywhere in this
    /// class.
    /// </summary>
    private bool accessTokenCredentialsFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential")]
    [XmlManagedMsg.ProtoMember(13958343)]
    public System.Collections.Generic.List<AssociatedCredential> accessTokenCredentials {
        get {
            return this.accessTokenCredentialsField;
        }
        set {
            this.accessTokenCredentialsField = value;
            this.accessTokenCredentialsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the accessTokenCredentials
    /// setter.
    /// </summary>
    public bool isaccessTokenCredentialsSet
    {
        get
        {
            return this.accessTokenCredentialsFieldSpecified;
        }
        set
        {
        }
    }


    
    public override Cdef getClassDef() {
      return new Cdef("GitAppsAccessTokens", "AppMsg", 505890690);
    }

    /// <summary>
    /// For 13958343 a null list yields a new empty list and false, so callers never receive null
    /// for this field. A non-null list is handed out by reference, together with the specified
    /// flag. Other ids, including others ending in 3, break out to the base lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 13958343: {
              if (this.accessTokenCredentials == null) {
                  fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                  return false;
              } else {
                  fieldValue = this.accessTokenCredentials;
          				return accessTokenCredentialsFieldSpecified;
              }
            }
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for an object of another type. Null passes the cast
    /// and, through the property setter, still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 13958343: {
              this.accessTokenCredentials = (System.Collections.Generic.List<AssociatedCredential>)fieldValue;
              return ;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a blank AssociatedCredential to fill as one list element. Unlike the value lookups,
    /// unknown ids return null rather than reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 13958343: {
              return new AssociatedCredential();
            }
          }
          break;
        }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }






    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accessTokenCredentials": 
          return 13958343;
        default:
          return base.getNameToFieldId(fieldName);
      }
      }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 13958343: {
              return new Fdef("accessTokenCredentials", PrimitiveType.t_Message, 13958343, true, false);
            }

          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
      }

    /// <summary>
    /// Base fields come first; the Fdef appended here must match the one getFieldDef returns for
    /// 13958343.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("accessTokenCredentials", PrimitiveType.t_Message, 13958343, true, false));
      return fdefList;

    }


    /// <summary>
    /// For 13958343, an attribute kind the property does not carry returns null instead of asking
    /// the base class; other ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 3: {
            switch (fieldId) {
            case 13958343:
              switch (attributeName) {
                case AttributeEnum.LIST:
                  return new ListAttribute("AppMsg.AssociatedCredential");
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(13958343);
                case AttributeEnum.XMLELEMENT:
                  return new XmlElementAttribute("accessTokenCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(505890690);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitAppsAccessTokens") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
