/*
 * Carries a list of SalesforceOrg objects and a GenericResp error, each with a specified flag
 * raised by its setter. The id-based methods dispatch on 3419663 for orgs (remainder 3) and
 * 12898824 for error (remainder 4), and forward other ids to ProcessingInfoBase.
 * getElementInstance supplies a new SalesforceOrg for the orgs list. getFieldDef and getAllFields
 * give orgs, alone, a true fourth Fdef argument.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CommonMsg;
using AppMsg;
using XmlManagedMsg;
namespace ApiMsg {
  [Serializable()]
  [ProtoContract()]
    [ProtoClass(1981856030L)]
  [XmlRootAttribute("Api_SalesforceOrgsResp", Namespace="", IsNullable=false)]
  public class SalesforceOrgsResp  : ProcessingInfoBase {
    /// <summary>
    /// The list is not created up front; it stays null until assigned, and assigning it stores the
    /// given reference as is.
    /// </summary>
    private List<SalesforceOrg> orgsField;
    
    private bool orgsFieldSpecified = false;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified = false;
    
    /// <summary>
    /// The element name "orgs" and the ListAttribute type name are repeated exactly by
    /// getFieldAttribute.
    /// </summary>
    [XmlElement("orgs", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SalesforceOrg")]
        [ProtoMember(3419663)]
    public List<SalesforceOrg> orgs {
      get {
        return this.orgsField;
      }
      set {
        this.orgsField = value;
        this.orgsFieldSpecified = true;
      }
    }
    
    public bool isorgsSet {
      get {
        return this.orgsFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef () {
            return new Cdef ("SalesforceOrgsResp", "ApiMsg", 1981856030);
        }
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            int caseId = fieldId % 10;
           switch (caseId) {
             case 3:
            switch (fieldId) {
              case 3419663: {
                // A null list comes back as a new empty list with false, so the result can be
                // iterated without a null check. That list is not stored, so adding to it leaves
                // orgs null and its flag unchanged.
                if (this.orgs == null) {
                  fieldValue = new List<SalesforceOrg>();
                  return false;
                }
                fieldValue = this.orgs;
                return this.orgsFieldSpecified;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 12898824: {
                // A null error likewise yields a new GenericResp and false, even if error was
                // explicitly set to null.
                if ((object) this.error == null) {
                  fieldValue = new GenericResp ();
                  return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
               }
                break;
        }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
    public override void setFieldValue (int fieldId, Object fieldValue) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 3:
            switch (fieldId) {
              case 3419663: {
                // The cast accepts a List<SalesforceOrg> or null; any other object, including a
                // list of another element type, throws InvalidCastException.
                this.orgs = (List<SalesforceOrg>) fieldValue;
                return;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 12898824: {
                this.error = (GenericResp) fieldValue;
                return;
              }
               }
                break;
        }
            base.setFieldValue (fieldId, fieldValue);
            return;
        }
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int caseId = fieldId % 10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
    /// <summary>
    /// For id 3419663 (3419663 % 10 = 3), returns a new, empty SalesforceOrg on each call. Every
    /// other id gives null, without asking the base class.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
            int caseId = fieldId % 10;
           switch (caseId) {
             case 3:
            switch (fieldId) {
              case 3419663: {
                return new SalesforceOrg ();
              }
               }
                break;
        }
           return null;
        }
    public override Object getMapKeyInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    public override Object getMapValueInstance (int fieldId) {
            int caseId = fieldId % 10;
           return null;
        }
    /// <summary>
    /// Maps "orgs" to 3419663 and "error" to 12898824; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
              case "orgs": {
                return 3419663;
              }
              case "error": {
                return 12898824;
              }
              default: {
                return base.getNameToFieldId (fieldName);
              }
            }
        }
    /// <summary>
    /// orgs is the only field with a true fourth argument, matching its List type, while error is a
    /// single nested message.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 3:
            switch (fieldId) {
              case 3419663: {
                return new Fdef ("orgs", PrimitiveType.Message, 3419663, true, false);
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 12898824: {
                return new Fdef ("error", PrimitiveType.Message, 12898824, false, false);
              }
               }
                break;
        }
            return base.getFieldDef (fieldId);
        }
    /// <summary>
    /// Appends both fields after the base class entries, with the same arguments as in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields () {
            List<Fdef> allFields =  base.getAllFields ();
          allFields.Add (new Fdef ("orgs", PrimitiveType.Message, 3419663, true, false));
          allFields.Add (new Fdef ("error", PrimitiveType.Message, 12898824, false, false));
          return allFields;
        }
    /// <summary>
    /// orgs answers three attribute kinds, including a ListAttribute naming its element class;
    /// error answers two. A known id asked for any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int caseId = fieldId % 10;
            switch (caseId) {
             case 3:
            switch (fieldId) {
              case 3419663: {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute ("orgs") {Form = XmlSchemaForm.Unqualified};
                  }
                  case AttributeEnum.ListAttribute: {
                    return new ListAttribute ("ApiMsg.SalesforceOrg");
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (3419663L);
                  }
                  
                }
                 return null;
              }
               }
                break;
             case 4:
            switch (fieldId) {
              case 12898824: {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
                  }
                  case AttributeEnum.ProtoMemberAttribute: {
                    return new ProtoMember (12898824L);
                  }
                  
                }
                 return null;
              }
               }
                break;
        }
            return base.getFieldAttribute (fieldId, attributeName);
        }
    /// <summary>
    /// Any attribute kind other than these four returns null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContractAttribute: {
                return new ProtoContract () {};
              }
              case AttributeEnum.ProtoClassAttribute: {
                return new ProtoClass (1981856030) {};
              }
              case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute ();
              }
              case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute ("Api_SalesforceOrgsResp") {Namespace = "", IsNullable = false};
              }
              
            }
            return null;
        }
  }
}
