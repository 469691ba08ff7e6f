/*
 * Holds one primary site name as a string and a list of secondary site names, each paired with a
 * flag that records whether it has been assigned. The typed properties and the id-based accessors
 * share those fields. Lookups pick a field by fieldId % 10, then by the exact id, and unmatched
 * ids go to ProcessingInfoBase. When serialized to XML, the primary name becomes an attribute and
 * each secondary name becomes its own unqualified secondarySiteNames element, with no wrapper
 * element. Ids, names and attribute values are repeated across the metadata methods and must
 * agree.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System;
  using System.Xml;
  using XmlManagedMsg;

/// <summary>
/// The class id 2026052076 is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2026052076)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Sites", Namespace="", IsNullable=false)]
public class Sites : ProcessingInfoBase {
    
    private string primarySiteNameField;

    /// <summary>
    /// Set by the primarySiteName setter, including when null is assigned, and never cleared
    /// anywhere in this class.
    /// </summary>
    private bool primarySiteNameFieldSpecified;

    /// <summary>
    /// Holds exactly the list object that was assigned; nothing here copies it or creates one, so
    /// it stays null until a list is assigned.
    /// </summary>
    private List<string> secondarySiteNamesField;

    /// <summary>
    /// Tracks assignment of the whole list, not its contents.
    /// </summary>
    private bool secondarySiteNamesFieldSpecified;

    /// <description>
    ///Primary site name
    ///</description>
    [XmlManagedMsg.TextAttribute(text="Primary site name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978822)]
    [XmlManagedMsg.ProtoMember(15606420L)]
    public string primarySiteName {
      get {
        return this.primarySiteNameField;
      }
      set {
        this.primarySiteNameField = value;
        // Assigning null still marks the field as set.
        this.primarySiteNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignments are dropped by the empty setter, so the flag follows primarySiteName only.
    /// </summary>
    public bool isprimarySiteNameSet {
      get {
        return this.primarySiteNameFieldSpecified;
      }
      set {
      }
    }

    /// <description>
    ///Secondary site names
    ///</description>
    [XmlManagedMsg.TextAttribute(text="Secondary site names")]
    [System.Xml.Serialization.XmlElementAttribute("secondarySiteNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978823)]
    [XmlManagedMsg.ProtoMember(2264365L)]
    public List<string> secondarySiteNames {
      get {
        return this.secondarySiteNamesField;
      }
      set {
        this.secondarySiteNamesField = value;
        // Only replacing the whole list sets the flag. Adding items to the list returned by the
        // getter leaves the flag unchanged, even if it is still false.
        this.secondarySiteNamesFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are ignored, so this flag reflects only assignments to secondarySiteNames.
    /// </summary>
    public bool issecondarySiteNamesSet {
      get {
        return this.secondarySiteNamesFieldSpecified;
      }
      set {
      }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("Sites", "CVModelsMsg", 2026052076);
        }

        /// <summary>
        /// Returns the assignment flag and fills fieldValue with the value. Example: 15606420 % 10
        /// is 0 and selects primarySiteName; 2264365 % 10 is 5 and selects secondarySiteNames. Any
        /// other id, even one ending in 0 or 5, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              
                if (fieldId == 15606420)
                {
                    fieldValue = this.primarySiteName;
                    // Strings get no substitute, so an assigned null primarySiteName comes back as
                    // null with true.
                    return this.primarySiteNameFieldSpecified;
                }
break;

          case 5: 
              
                if (fieldId == 2264365)
                {
                    // A null list is reported as unset, and a new empty list is handed out so
                    // callers never receive null. This returns false even when null was assigned
                    // on purpose and the flag is true.
                    if (this.secondarySiteNames == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list itself is returned, so changes the caller makes to it change
                    // this object.
                    fieldValue = this.secondarySiteNames;
                    return this.secondarySiteNamesFieldSpecified;
                }
break;
 }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so either field becomes marked as set. The list branch
        /// needs an actual List&lt;string&gt;; another collection type, even one of strings, makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              
                if (fieldId == 15606420)
                {
                    this.primarySiteName = (string)fieldValue;
                    return;
                }
break;

          case 5: 
              
                if (fieldId == 2264365)
                {
                    this.secondarySiteNames = (List<string>)fieldValue;
                    return;
                }
break;
 }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
 }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field's id, and never asks the base class;
        /// the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
 }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
 }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
 }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the exact property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                
                case "primarySiteName":
                    return 15606420;
                case "secondarySiteNames":
                    return 2264365;
 }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described with element type CVSTRING and true as its fourth argument,
        /// where the scalar field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
          case 0: 
              
                if (fieldId == 15606420)
                {
                    return new Fdef("primarySiteName", XmlManagedMsg.PrimitiveType.CVSTRING, 15606420, false, false);
                }
break;

          case 5: 
              
                if (fieldId == 2264365)
                {
                    // Must stay identical to the matching entry in getAllFields.
                    return new Fdef("secondarySiteNames", XmlManagedMsg.PrimitiveType.CVSTRING, 2264365, true, false);
                }
break;
 }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then primarySiteName and secondarySiteNames, appended to the
        /// list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
            allFields.Add(new Fdef("primarySiteName", XmlManagedMsg.PrimitiveType.CVSTRING, 15606420, false, false));
            allFields.Add(new Fdef("secondarySiteNames", XmlManagedMsg.PrimitiveType.CVSTRING, 2264365, true, false));
            
            return allFields;
        }

        /// <summary>
        /// Each field yields only the attributes its own property declares. The primary name offers
        /// text, xmlattribute, localemsg and protomember. The list offers text, xmlelement, list,
        /// localemsg and protomember. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              if (fieldId == 15606420)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.text: 
 	                  {
                        return new XmlManagedMsg.TextAttribute() {text = "Primary site name"};             
 	                  }
                    case AttributeEnum.xmlattribute: 
 	                  {
                        return new System.Xml.Serialization.XmlAttributeAttribute();             
 	                  }
                    case AttributeEnum.localemsg: 
 	                  {
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978822};             
 	                  }
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(15606420);             
 	                  }
}
                  // Reached for an attribute kind primarySiteName does not carry, such as list; it
                  // returns null rather than asking the base class.
                  return null;
              }
break;

          case 5: 
              if (fieldId == 2264365)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.text: 
 	                  {
                        return new XmlManagedMsg.TextAttribute() {text = "Secondary site names"};             
 	                  }
                    case AttributeEnum.xmlelement: 
 	                  {
                        // The element name is passed explicitly, matching the name given in the
                        // property's attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("secondarySiteNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};             
 	                  }
                    case AttributeEnum.list: 
 	                  {
                        return new XmlManagedMsg.ListAttribute("String");             
 	                  }
                    case AttributeEnum.localemsg: 
 	                  {
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978823};             
 	                  }
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(2264365);             
 	                  }
}
                  // For example, asking secondarySiteNames for xmlattribute returns null here.
                  return null;
              }
break;
 }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
        case AttributeEnum.protocontract:
	      {
            return new XmlManagedMsg.ProtoContract();             
	      }
        case AttributeEnum.protoclass:
	      {
            return new XmlManagedMsg.ProtoClass(2026052076);             
	      }
        case AttributeEnum.serializable:
	      {
            return new System.SerializableAttribute();             
	      }
        case AttributeEnum.xmlroot:
	      {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Sites") { Namespace = "", IsNullable = false };             
	      }
 }
            return null;
        }
 }
}
