/*
 * Holds a sender name and a sender email as two optional strings, each paired with a flag that
 * records whether it has been assigned. The typed properties and the numeric-id accessors share
 * the same fields. getFieldValue and setFieldValue pick a field by fieldId % 10, then by the exact
 * id, and pass any id they do not own to ProcessingInfoBase. The same ids, names and attribute
 * values are repeated in the property attributes and in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Changing a field means editing every one of those places.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System;
  using System.Xml;
  using XmlManagedMsg;

/// <summary>
/// The class id 2029469631 also appears in getClassDef and getClassAttribute, and all three copies
/// have to stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029469631)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings", Namespace="", IsNullable=false)]
public class EmailSettings : ProcessingInfoBase {
    
    private string senderNameField;

    /// <summary>
    /// Turns true the first time senderName is assigned, even when the value is null, and nothing
    /// in this class turns it back to false.
    /// </summary>
    private bool senderNameFieldSpecified;

    private string senderEmailField;

    private bool senderEmailFieldSpecified;

    /// <description>
    ///Name of the sender sending the email
    ///</description>
    [XmlManagedMsg.TextAttribute(text="Name of the sender sending the email")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978820)]
    [XmlManagedMsg.ProtoMember(7530080L)]
    public string senderName {
      get {
        return this.senderNameField;
      }
      set {
        this.senderNameField = value;
        // setFieldValue also writes through this setter, so both paths mark the field as set and
        // getFieldValue can report it.
        this.senderNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// In effect read-only: the setter body is empty, so an assignment is silently dropped and the
    /// flag changes only through senderName.
    /// </summary>
    public bool issenderNameSet {
      get {
        return this.senderNameFieldSpecified;
      }
      set {
      }
    }

    /// <description>
    ///Email id of the sender
    ///</description>
    [XmlManagedMsg.TextAttribute(text="Email id of the sender")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978821)]
    [XmlManagedMsg.ProtoMember(7363175L)]
    public string senderEmail {
      get {
        return this.senderEmailField;
      }
      set {
        this.senderEmailField = value;
        this.senderEmailFieldSpecified = true;
      }
    }

    public bool issenderEmailSet {
      get {
        return this.senderEmailFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailSettings", "CVModelsMsg", 2029469631);
        }

        /// <summary>
        /// Returns whether the field was assigned, and fills fieldValue with the current value
        /// either way. Example: 7530080 % 10 is 0, so that id enters case 0 and matches senderName.
        /// 7363175 % 10 is 5, so it enters case 5. An id ending in 3 has no case and goes straight
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              
                // The remainder only narrows the search, because every id ending in 0 reaches this
                // case; the exact comparison decides.
                if (fieldId == 7530080)
                {
                    fieldValue = this.senderName;
                    // Only the flag is returned, so a senderName explicitly set to null still
                    // reports true with a null value.
                    return this.senderNameFieldSpecified;
                }
break;

          case 5: 
              
                if (fieldId == 7363175)
                {
                    fieldValue = this.senderEmail;
                    return this.senderEmailFieldSpecified;
                }
break;
 }
            // Reached both by ids whose remainder has no case and by ids that hit a case but
            // failed the exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a value stored here also marks the field as set. A
        /// non-string value makes the cast throw InvalidCastException, while null is accepted and
        /// still marks the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              
                if (fieldId == 7530080)
                {
                    this.senderName = (string)fieldValue;
                    return;
                }
break;

          case 5: 
              
                if (fieldId == 7363175)
                {
                    this.senderEmail = (string)fieldValue;
                    return;
                }
break;
 }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
 }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class; the two map-instance
        /// methods below behave the same way.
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
        /// Matching is exact and case-sensitive on the property names, so "SenderName" falls
        /// through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                
                case "senderName":
                    return 7530080;
                case "senderEmail":
                    return 7363175;
 }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef is built on every call with the same values that getAllFields adds, so the
        /// two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
          case 0: 
              
                if (fieldId == 7530080)
                {
                    return new Fdef("senderName", XmlManagedMsg.PrimitiveType.CVSTRING, 7530080, false, false);
                }
break;

          case 5: 
              
                if (fieldId == 7363175)
                {
                    return new Fdef("senderEmail", XmlManagedMsg.PrimitiveType.CVSTRING, 7363175, false, false);
                }
break;
 }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's two fields are appended after the base class's fields, in declaration
        /// order, to the list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
            allFields.Add(new Fdef("senderName", XmlManagedMsg.PrimitiveType.CVSTRING, 7530080, false, false));
            allFields.Add(new Fdef("senderEmail", XmlManagedMsg.PrimitiveType.CVSTRING, 7363175, false, false));
            
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, using the
        /// same text, message id and member id. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
          case 0: 
              if (fieldId == 7530080)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.text: 
 	                  {
                        return new XmlManagedMsg.TextAttribute() {text = "Name of the sender sending the email"};             
 	                  }
                    case AttributeEnum.xmlattribute: 
 	                  {
                        return new System.Xml.Serialization.XmlAttributeAttribute();             
 	                  }
                    case AttributeEnum.localemsg: 
 	                  {
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978820};             
 	                  }
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(7530080);             
 	                  }
}
                  // Reached when a known field is asked for an attribute kind it does not declare,
                  // such as xmlelement; it returns null without asking the base class.
                  return null;
              }
break;

          case 5: 
              if (fieldId == 7363175)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.text: 
 	                  {
                        return new XmlManagedMsg.TextAttribute() {text = "Email id of the sender"};             
 	                  }
                    case AttributeEnum.xmlattribute: 
 	                  {
                        return new System.Xml.Serialization.XmlAttributeAttribute();             
 	                  }
                    case AttributeEnum.localemsg: 
 	                  {
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978821};             
 	                  }
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(7363175);             
 	                  }
}
                  return null;
              }
break;
 }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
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
            return new XmlManagedMsg.ProtoClass(2029469631);             
	      }
        case AttributeEnum.serializable:
	      {
            return new System.SerializableAttribute();             
	      }
        case AttributeEnum.xmlroot:
	      {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings") { Namespace = "", IsNullable = false };             
	      }
 }
            return null;
        }
 }
}
