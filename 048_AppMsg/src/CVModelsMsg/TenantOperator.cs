/*
 * Holds three optional IdName values, role, user and userGroup, each paired with a flag that
 * records whether it has been assigned. The typed properties and the id-based accessors share the
 * same fields. The three ids end in 4, 7 and 2, so fieldId % 10 gives each its own case before the
 * exact comparison, and unmatched ids go to ProcessingInfoBase. Reading a null field returns a
 * newly constructed IdName marked as unset. All three serialize as unqualified XML child elements
 * named after the properties.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System;
  using System.Xml;
  using XmlManagedMsg;

/// <summary>
/// The class id 2013919118 is repeated in getClassDef and getClassAttribute, and all copies must
/// match.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2013919118)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator", Namespace="", IsNullable=false)]
public class TenantOperator : ProcessingInfoBase {
    
    /// <summary>
    /// Stores the assigned reference itself; both the getter and getFieldValue hand out this same
    /// object.
    /// </summary>
    private IdName roleField;

    /// <summary>
    /// Set by the role setter even for null, and never reset in this class.
    /// </summary>
    private bool roleFieldSpecified;

    private IdName userField;

    private bool userFieldSpecified;

    private IdName userGroupField;

    private bool userGroupFieldSpecified;

    /// <summary>
    /// Unlike text-bearing fields, these properties declare only an element and a member id, so
    /// getFieldAttribute offers just those two kinds for them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3506294L)]
    public IdName role {
      get {
        return this.roleField;
      }
      set {
        this.roleField = value;
        // Marks the field as set before anything checks for null.
        this.roleFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments here are discarded.
    /// </summary>
    public bool isroleSet {
      get {
        return this.roleFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public IdName user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        // Null assignments also count as set.
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15319412L)]
    public IdName userGroup {
      get {
        return this.userGroupField;
      }
      set {
        this.userGroupField = value;
        // Same rule as the other two fields: any assignment, including null, sets the flag.
        this.userGroupFieldSpecified = true;
      }
    }

    public bool isuserGroupSet {
      get {
        return this.userGroupFieldSpecified;
      }
      set {
      }
    }

        public override Cdef getClassDef()
        {
            return new Cdef("TenantOperator", "CVModelsMsg", 2013919118);
        }

        /// <summary>
        /// Example: 15319412 % 10 is 2 and selects userGroup, 3506294 ends in 4 and selects role,
        /// and 3599307 ends in 7 and selects user. The cases follow the remainder, not the
        /// declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 2: 
              
                if (fieldId == 15319412)
                {
                    // A null userGroup yields a new IdName from its parameterless constructor and
                    // false, even when null was assigned on purpose. Callers must rely on the
                    // return value, not on fieldValue being null.
                    if (this.userGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    // The stored object is returned, not a copy, so a caller's edits reach this
                    // instance.
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                }
break;

          case 4: 
              
                if (fieldId == 3506294)
                {
                    if (this.role == null)
                    {
                        // The same null substitution applies to role.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.role;
                    return this.roleFieldSpecified;
                }
break;

          case 7: 
              
                if (fieldId == 3599307)
                {
                    if (this.user == null)
                    {
                        // The same null substitution applies to user.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
break;
 }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values pass through the properties, so the field is marked as set. Anything that is not
        /// an IdName or a subtype makes the cast throw. A null is accepted and marks the field as
        /// set, yet getFieldValue will still report that field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 2: 
              
                if (fieldId == 15319412)
                {
                    this.userGroup = (IdName)fieldValue;
                    return;
                }
break;

          case 4: 
              
                if (fieldId == 3506294)
                {
                    this.role = (IdName)fieldValue;
                    return;
                }
break;

          case 7: 
              
                if (fieldId == 3599307)
                {
                    this.user = (IdName)fieldValue;
                    return;
                }
break;
 }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
 }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the object fields, and never consults the base
        /// class.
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
        /// Exact, case-sensitive names only; for example "User" is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                
                case "role":
                    return 3506294;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
 }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are CVOBJECT with both flags false, the same values getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
          case 2: 
              
                if (fieldId == 15319412)
                {
                    return new Fdef("userGroup", XmlManagedMsg.PrimitiveType.CVOBJECT, 15319412, false, false);
                }
break;

          case 4: 
              
                if (fieldId == 3506294)
                {
                    return new Fdef("role", XmlManagedMsg.PrimitiveType.CVOBJECT, 3506294, false, false);
                }
break;

          case 7: 
              
                if (fieldId == 3599307)
                {
                    return new Fdef("user", XmlManagedMsg.PrimitiveType.CVOBJECT, 3599307, false, false);
                }
break;
 }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends role, user and userGroup in declaration order after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
            allFields.Add(new Fdef("role", XmlManagedMsg.PrimitiveType.CVOBJECT, 3506294, false, false));
            allFields.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.CVOBJECT, 3599307, false, false));
            allFields.Add(new Fdef("userGroup", XmlManagedMsg.PrimitiveType.CVOBJECT, 15319412, false, false));
            
            return allFields;
        }

        /// <summary>
        /// Gives only protomember and xmlelement for each field; other kinds return null for a
        /// known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
          case 2: 
              if (fieldId == 15319412)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(15319412);             
 	                  }
                    case AttributeEnum.xmlelement: 
 	                  {
                        // Built without an element name, like the property attribute, so the XML
                        // element keeps the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};             
 	                  }
}
                  return null;
              }
break;

          case 4: 
              if (fieldId == 3506294)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(3506294);             
 	                  }
                    case AttributeEnum.xmlelement: 
 	                  {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};             
 	                  }
}
                  return null;
              }
break;

          case 7: 
              if (fieldId == 3599307)
              {
                  switch (attributeName)
                  {
                      
                    case AttributeEnum.protomember: 
 	                  {
                        return new XmlManagedMsg.ProtoMember(3599307);             
 	                  }
                    case AttributeEnum.xmlelement: 
 	                  {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};             
 	                  }
}
                  return null;
              }
break;
 }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes, or null for any other kind without asking
        /// the base class.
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
            return new XmlManagedMsg.ProtoClass(2013919118);             
	      }
        case AttributeEnum.serializable:
	      {
            return new System.SerializableAttribute();             
	      }
        case AttributeEnum.xmlroot:
	      {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator") { Namespace = "", IsNullable = false };             
	      }
 }
            return null;
        }
 }
}
