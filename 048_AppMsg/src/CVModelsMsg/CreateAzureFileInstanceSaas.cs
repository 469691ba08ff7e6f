/*
 * Defines a serializable object carrying the settings for creating an object storage instance,
 * including a region, together with the field-level lookups a generic message layer uses on it.
 * Seven values (credential, contents, name, accessNodes, hostURL, region, plan) each pair a
 * backing field with a Specified flag that only the property setter raises. A caller resolves a
 * name to a numeric id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue or asks getFieldDef and getFieldAttribute about it. Every id must agree across
 * these methods and the field's ProtoMember, and ids not handled here fall through to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 2024217028 given to ProtoClass is repeated in getClassDef and getClassAttribute
    /// and must stay equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceSaas", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2024217028)]
    public class CreateAzureFileInstanceSaas : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool that records whether its property setter has been
        /// called. The bool is separate from the value, so a field can be set to null and still
        /// count as set.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Starts false and is only ever raised, by the credential setter; no member of this class
        /// lowers it.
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
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;

        /// <summary>
        /// Required element. The setter marks the field as set for any value, null included.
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
        /// Writes to this property are discarded by the empty setter, so the flag follows only the
        /// credential setter; every is...Set property in this class behaves the same way.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not marked required, so getFieldAttribute answers null for Required on id 3103514.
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
        /// Required, and written as an XML attribute rather than an element. The TextAttribute text
        /// is repeated verbatim in getFieldAttribute.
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
        /// List field with no RequiredAttribute in this class, so getFieldAttribute returns null
        /// for Required on id 8727469. The setter keeps the reference it is given, and items are
        /// written as repeated accessNodes elements.
        /// </summary>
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
        /// Optional XML attribute. No default is applied by this class: an unassigned hostURL reads
        /// as null. Its LocaleMsg id must match the one returned by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Optional. Defaults to file.core.windows.net")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983459)]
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
        /// Required element, handled like credential and plan. Its id 4728564 ends in 4, so every
        /// id-based switch places it in case 4 next to contents.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required element. Assigning null still raises isplanSet.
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
        /// Returns the type name, the namespace and the class id, which must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "CreateAzureFileInstanceSaas", "CVModelsMsg", 2024217028);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For null
        /// compound or list fields it hands back a new empty instance with false. String fields
        /// return their stored value, null or not, with their flag. Ids not matched here are
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Narrows by the last digit of the id, then compares exactly. For example, 4728564 %
            // 10 = 4, so region is found in case 4 after contents has been checked, and 8727469 %
            // 10 = 9 leads to accessNodes.
            switch ( fieldId % 10)
            {
                case 1 :
                    if ( fieldId == 4450391)
                    {
                        // A null credential reports false with a fresh IdName, even if
                        // iscredentialSet is true because null was assigned.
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
                    // Shares case 4 with contents; an id ending in 4 that matches neither falls
                    // out through the break to the base class.
                    if ( fieldId == 4728564)
                    {
                        if ( this.region == null)
			{
                          fieldValue = new IdName();
                          return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7 :
                    if ( fieldId == 3373707)
                    {
                        // No null check for strings. An explicitly assigned null name returns null
                        // with true, an unassigned one null with false.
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
            // Also reached by ids whose last digit matches a case but whose full value is not
            // declared here.
            return base.getFieldValue( fieldId, ref fieldValue);    
        }


        /// <summary>
        /// Writes through the property setters, so each successful call raises the field's
        /// Specified flag just as a direct assignment would.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch ( fieldId % 10)
            {
                case 1 :
                    if ( fieldId == 4450391)
                    {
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
                    // A non-IdName value throws InvalidCastException on this cast; null is
                    // accepted and marks region as set.
                    if ( fieldId == 4728564)
                    {
                        region = (IdName)fieldValue;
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
            // Ids this class does not own are forwarded, matching getFieldValue's fallback.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so nothing is matched and every call is forwarded to the base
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
        /// Supplies a blank item for list fields so a reader can fill it and append it. Only
        /// accessNodes (8727469 % 10 = 9) qualifies.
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
            // Unknown ids get null here rather than the base class's answer.
            return null;
        }

        /// <summary>
        /// Both map lookups return null for every id, because this type has no map fields.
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
        /// Exact, case-sensitive match from property name to field id. Names not listed, for
        /// example "Region", are resolved by the base class.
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
                // Must stay equal to the ProtoMember id on the region property and to the id in
                // every switch above and below.
                case "region" :
                  return 4728564 ;
                case "plan" :
                  return 3443497 ;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Describes one field: name, kind (Str for name and hostURL, CompoundType otherwise) and
        /// id, placed by the same last-digit rule as getFieldValue.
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
                  if ( fieldId == 4728564)
                  {
                    return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.CompoundType, 4728564, false, false);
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
                    // The first boolean is true only for accessNodes, the single List-typed field;
                    // the second is false for all seven.
                    return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.CompoundType, 8727469, true, false);
                  }
                  break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first, followed
        /// by these seven.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields() ;
            temp.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "hostURL", XmlManagedMsg.PrimitiveType.Str, 8164007, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.CompoundType, 4450391, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.CompoundType, 3103514, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.CompoundType, 8727469, true, false));
            // Region is listed after the two XML-attribute fields and the other elements, just
            // before plan. This order differs from the property declarations.
            temp.Add( new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.CompoundType, 4728564, false, false));
            temp.Add( new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.CompoundType, 3443497, false, false));
            return temp;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field's property,
        /// or null when the field lacks that kind. Values here are kept in step with the property
        /// attributes by hand.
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
                        // A known field asked for an attribute kind it does not carry gets null
                        // without consulting the base class.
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
                    if ( fieldId == 4728564)
                    {
                        switch ( attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute( ) 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                              return new XmlManagedMsg.ProtoMember( 4728564);
                          // Region is required, so unlike contents it answers Required.
                          case XmlManagedMsg.AttributeEnum.Required :
                              return new XmlManagedMsg.RequiredAttribute( );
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
                              // property of this class.
                              return new XmlManagedMsg.LocaleMsgAttribute( )
                                  { messageId = 39983459};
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
                    // No Required case for accessNodes here, matching its property, so a Required
                    // query falls to the null return below.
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
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes with the same arguments, including the XmlRoot
        /// name with empty namespace and IsNullable false. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                  return new XmlManagedMsg.ProtoContract( );
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                  return new XmlManagedMsg.ProtoClass( 2024217028);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                  return new System.SerializableAttribute( );
              case XmlManagedMsg.AttributeEnum.XmlRoot :
                  return new System.Xml.Serialization.XmlRootAttribute( "CVModels_CreateAzureFileInstanceSaas") 
                      { Namespace = "", IsNullable = false  };
                    }
            return null;
        }
    }
}

#pragma warning restore 1591
