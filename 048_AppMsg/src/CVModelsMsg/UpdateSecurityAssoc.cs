/*
 * Holds three optional IdName values, role, user and userGroup, each with a flag that records
 * whether it has ever been assigned. Typed properties and the id-based accessors use the same
 * backing fields. Lookups switch on the last decimal digit of the id (4, 7 or 2) and then confirm
 * the exact id, handing every other id to ProcessingInfoBase. A null field is read back as a new
 * IdName together with false. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the ids and names and must be kept consistent with the property attributes.
 */
namespace CVModelsMsg
{
  using System.Collections.Generic;
  using System;
  using System.Xml;
  using XmlManagedMsg;

/// <summary>
/// 2029066828 is the class id, repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029066828)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc", Namespace="", IsNullable=false)]
public class UpdateSecurityAssoc : ProcessingInfoBase {
    
    /// <summary>
    /// Keeps the caller's reference as is; no copy is made on get or set.
    /// </summary>
    private IdName roleField;

    /// <summary>
    /// Goes true on any assignment to role and is never cleared here.
    /// </summary>
    private bool roleFieldSpecified;

    private IdName userField;

    private bool userFieldSpecified;

    private IdName userGroupField;

    private bool userGroupFieldSpecified;

    /// <summary>
    /// Only an element form and a member id are declared, so these are the only two kinds
    /// getFieldAttribute returns for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3506294L)]
    public IdName role {
      get {
        return this.roleField;
      }
      set {
        this.roleField = value;
        // Even a null assignment marks role as set.
        this.roleFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property have no effect, because its setter body is empty.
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
        // As with role, null still sets the flag.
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
        // As with role, null still sets the flag.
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
            return new Cdef("UpdateSecurityAssoc", "CVModelsMsg", 2029066828);
        }

        /// <summary>
        /// Routes by remainder, then by exact id. Example: 3599307 % 10 is 7, so case 7 handles
        /// user; an id such as 3599317 also reaches case 7, fails the comparison and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
          case 2: 
              
                if (fieldId == 15319412)
                {
                    // When userGroup is null, the caller gets a freshly constructed IdName and
                    // false, regardless of the flag. A null that was deliberately assigned
                    // therefore reads the same as one never assigned.
                    if (this.userGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    // The live object is handed out, so modifying it modifies this instance.
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                }
break;

          case 4: 
              
                if (fieldId == 3506294)
                {
                    if (this.role == null)
                    {
                        // The same substitution of a new IdName applies to a null role.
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
                        // The same substitution of a new IdName applies to a null user.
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
        /// Assigns through the properties, so the matching flag becomes true. A value of any type
        /// other than IdName, or a type derived from it, throws on the cast.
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
        /// The empty switch means there are no map fields; the call is passed to the base class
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
        /// Always null for any id, without consulting the base class; the two following methods
        /// behave the same way.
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
        /// Names must match the property names exactly, including case; otherwise the base class
        /// resolves them.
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
        /// Each definition here must match the one getAllFields appends for the same id.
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
        /// The base list comes first, followed by role, user and userGroup.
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
        /// For a known id, returns a new protomember or xmlelement attribute and null for any other
        /// kind; unknown ids go to the base class.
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
                        // No element name is given, matching the property attribute, so the
                        // property name is used as the element name.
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
        /// Copies the four attributes from the class declaration; anything else yields null, with
        /// no fallback to the base class.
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
            return new XmlManagedMsg.ProtoClass(2029066828);             
	      }
        case AttributeEnum.serializable:
	      {
            return new System.SerializableAttribute();             
	      }
        case AttributeEnum.xmlroot:
	      {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateSecurityAssoc") { Namespace = "", IsNullable = false };             
	      }
 }
            return null;
        }
 }
}
