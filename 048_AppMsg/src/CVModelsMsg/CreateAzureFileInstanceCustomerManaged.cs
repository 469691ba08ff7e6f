/*
 * Defines a serializable object carrying the settings for creating an object storage instance,
 * plus the field-level lookups a generic message layer uses on it. Six values (credential,
 * contents, name, accessNodes, hostURL, plan) each pair a backing field with a Specified flag that
 * only the property setter raises. The overrides address fields by numeric id. getNameToFieldId
 * turns a name into an id. getFieldValue and setFieldValue read and write through that id,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes at runtime. Each id must agree across all of these and the
 * field's ProtoMember, and ids not handled here fall through to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2019374237 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceCustomerManaged", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2019374237)]
    public class CreateAzureFileInstanceCustomerManaged : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag records whether the
        /// property setter ran, which is not the same as whether the value is non-null.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Starts false and is only set to true, by the credential setter; nothing in this class
        /// clears it again.
        /// </summary>
        private bool credentialFieldSpecified;
        
        private ObjectStorageContents contentsField;
        
        private bool contentsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;

        /// <summary>
        /// Required element. The setter raises the flag even for null: after credential = null,
        /// iscredentialSet is true while getFieldValue still reports the field as unset because of
        /// its null check.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded because the setter body is empty, so the flag changes only
        /// through the credential setter. The same holds for every is...Set property below.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element field here without RequiredAttribute, so getFieldAttribute returns null
        /// when asked for Required on id 3103514.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3103514)]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Its TextAttribute description
        /// is reproduced word for word by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="ObjectStorage instance name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List field. The setter stores the list reference it is given, so later changes to that
        /// list show through here, and getElementInstance supplies blank items for it. Each item is
        /// written as its own accessNodes element.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes")]
        [XmlManagedMsg.ProtoMember((int)8727469)]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional XML attribute. This class fills in no default: until assigned, hostURL reads as
        /// null and ishostURLSet as false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Optional. Defaults to file.core.windows.net")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983458)]
        [XmlManagedMsg.ProtoMember((int)8164007)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required element, handled like credential, including the null check in getFieldValue.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the type name, the namespace and the class id; the id must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "CreateAzureFileInstanceCustomerManaged", "CVModelsMsg", 2019374237);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. A null
        /// compound or list field yields a fresh empty instance and false, so the caller gets an
        /// object to work with. String fields pass null straight through with their flag, and ids
        /// not declared here go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit before the exact compare. For example, 4450391 %
            // 10 = 1 lands in case 1, and 3443497 % 10 = 7 lands in case 7 beside name and
            // hostURL. A new field must go under the case of its own last digit, or it falls
            // through to the base class.
            switch ( fieldId % 10)
            {
                case 1 :
                    if ( fieldId == 4450391)
                    {
                        // A null credential returns a new empty IdName and false, even when the
                        // flag was raised by assigning null.
                        if ( this.credential == null)
			{
                          fieldValue = new IdName();
                          return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 4 :
                    if ( fieldId == 3103514)
                    {
                        if ( this.contents == null)
			{
                          fieldValue = new ObjectStorageContents();
                          return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    break;
                case 7 :
                    if ( fieldId == 3373707)
                    {
                        // Strings have no null check. An unset name returns null with false; a
                        // name explicitly set to null returns null with true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ( fieldId == 8164007)
                    {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    if ( fieldId == 3443497)
                    {
                        if ( this.plan == null)
			{
                          fieldValue = new IdName();
                          return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9 :
                    if ( fieldId == 8727469)
                    {
                        if ( this.accessNodes == null)
			{
                          fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                          return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue( fieldId, ref fieldValue);    
        }


        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised exactly as for a direct assignment.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 1 :
                    if ( fieldId == 4450391)
                    {
                        // A value of the wrong runtime type throws InvalidCastException here. Null
                        // casts through and marks the field as set.
                        credential = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if ( fieldId == 3103514)
                    {
                        contents = (ObjectStorageContents)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if ( fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 8164007)
                    {
                        hostURL = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 3443497)
                    {
                        plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if ( fieldId == 8727469)
                    {
                        accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are delegated, mirroring getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so nothing is matched and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it and append it. Only
        /// accessNodes (8727469 % 10 = 9) has one.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 9 :
                    if ( fieldId == 8727469)
                    {
                        return new ObjectStorageAccessNodes();
                    }
                    break;
            }
            // Unknown ids return null here instead of being passed to the base class.
            return null;
        }

        /// <summary>
        /// Both map-instance lookups return null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            switch ( fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch ( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from a property name to its field id, the inverse of the names
        /// used by getFieldDef. Unmatched names, such as "Name", go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch ( fieldName)
            {
                case "credential" :
                  return 4450391 ;
                case "contents" :
                  return 3103514 ;
                case "name" :
                  return 3373707 ;
                case "accessNodes" :
                  return 8727469 ;
                case "hostURL" :
                  return 8164007 ;
                case "plan" :
                  return 3443497 ;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Describes one field by name, kind and id: the two strings are Str and the rest
        /// CompoundType. The same id-to-case placement as getFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 1 :
                  if ( fieldId == 4450391)
                  {
                    return new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.CompoundType, 4450391, false, false);
                  }
                  break;
                case 4 :
                  if ( fieldId == 3103514)
                  {
                    return new XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.CompoundType, 3103514, false, false);
                  }
                  break;
                case 7 :
                  if ( fieldId == 3373707)
                  {
                    return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                  }
                  if ( fieldId == 8164007)
                  {
                    return new XmlManagedMsg.Fdef( "hostURL", XmlManagedMsg.PrimitiveType.Str, 8164007, false, false);
                  }
                  if ( fieldId == 3443497)
                  {
                    return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.CompoundType, 3443497, false, false);
                  }
                  break;
                case 9 :
                  if ( fieldId == 8727469)
                  {
                    // The first boolean is true only here, for accessNodes, the one List-typed
                    // field; the second is false for every field.
                    return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.CompoundType, 8727469, true, false);
                  }
                  break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class rather than replacing it, so inherited
        /// entries come first and these six follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields() ;
            // The two XML-attribute fields, name and hostURL, are appended before the element
            // fields, an order that differs from the property declarations.
            temp.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "hostURL", XmlManagedMsg.PrimitiveType.Str, 8164007, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.CompoundType, 4450391, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.CompoundType, 3103514, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.CompoundType, 8727469, true, false));
            temp.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.CompoundType, 3443497, false, false));
            return temp;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field's property.
        /// The arguments here must be kept in step with those declarations by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 1 :
                    if ( fieldId == 4450391)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute( ) 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 4450391);
                          case XmlManagedMsg.AttributeEnum.Required :
                              return new XmlManagedMsg.RequiredAttribute( );
                        }
                        // A known field asked for an attribute kind it does not carry gets null,
                        // not the base class's answer.
                        return null;
                    }
                    break;
                case 4 :
                    if ( fieldId == 3103514)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute( ) 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 3103514);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if ( fieldId == 3373707)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.Required :
                              return new XmlManagedMsg.RequiredAttribute( );
                          case XmlManagedMsg.AttributeEnum.Text :
                              return new XmlManagedMsg.TextAttribute( )
                                  { text = "ObjectStorage instance name."};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute( );
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 3373707);
                        }
                        return null;
                    }
                    if ( fieldId == 8164007)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.Text :
                              return new XmlManagedMsg.TextAttribute( )
                                  { text = "Optional. Defaults to file.core.windows.net"};
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute( );
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                              // This messageId must match the LocaleMsgAttribute on the hostURL
                              // property.
                              return new XmlManagedMsg.LocaleMsgAttribute( )
                                  { messageId = 39983458};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 8164007);
                        }
                        return null;
                    }
                    if ( fieldId == 3443497)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute( ) 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 3443497);
                          case XmlManagedMsg.AttributeEnum.Required :
                              return new XmlManagedMsg.RequiredAttribute( );
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if ( fieldId == 8727469)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute( "accessNodes") 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                          case XmlManagedMsg.AttributeEnum.List :
                              return new XmlManagedMsg.ListAttribute( "CVModelsMsg.ObjectStorageAccessNodes");
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 8727469);
                          // accessNodes carries RequiredAttribute in this class, so Required is
                          // answered here.
                          case XmlManagedMsg.AttributeEnum.Required :
                              return new XmlManagedMsg.RequiredAttribute( );
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind with the same arguments as the
        /// class declaration. Any other kind gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract( );
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass( 2019374237);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute( );
              case XmlManagedMsg.AttributeEnum.XmlRoot :
                  return new System.Xml.Serialization.XmlRootAttribute( "CVModels_CreateAzureFileInstanceCustomerManaged") 
                      { Namespace = "", IsNullable = false  };
                    }
            return null;
        }
    }
}

#pragma warning restore 1591
