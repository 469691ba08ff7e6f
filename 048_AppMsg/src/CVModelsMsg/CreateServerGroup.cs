/*
 * Collects the inputs for a server group: a name and description, a type, optional global
 * configuration, and detail objects for manual, automatic and virtual association. Nothing here
 * enforces which of the detail objects may be present together. Each property setter records a
 * specified flag that the is...Set properties read. The overrides of ProcessingInfoBase reach the
 * fields by numeric id: they switch on fieldId % 10 and then compare full ids. Because the 6 and 7
 * branches each hold two fields, a case may test two ids before falling through to the base class.
 * Each id must be identical in the ProtoMember attribute, every switch, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using ServerGroupType = DraveMex.ServerGroupType;
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable  3009
    #pragma warning disable  1591
    #pragma warning disable  8981

    /// <summary>
    /// The ProtoClass id 2019097152 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2019097152L)]

    [global::System.Xml.Serialization.XmlRoot("CVModels_CreateServerGroup", Namespace = "" , IsNullable = false)]
        public  class CreateServerGroup : ProcessingInfoBase 
        {
            /// <summary>
            /// Each value field has a ...Specified flag that becomes true on the first assignment
            /// through its property and is never reset here.
            /// </summary>
            private VirtualServerGroupAssociationDetails virtualAssociationField;
            private bool virtualAssociationFieldSpecified;
            
            /// <summary>
            /// This flag records only that a reference was assigned. The referenced
            /// AutomaticServerGroupAssociationDetails tracks its own fields with its own flags.
            /// </summary>
            private AutomaticServerGroupAssociationDetails automaticAssociationField;
            private bool automaticAssociationFieldSpecified;
            
            /// <summary>
            /// A null string assigned here still counts as specified. Unlike the entity fields,
            /// getFieldValue returns the null as-is, together with the flag.
            /// </summary>
            private string nameField;
            private bool nameFieldSpecified;
            
            private CreateGlobalConfigInfo globalConfigInfoField;
            private bool globalConfigInfoFieldSpecified;
            
            private string descriptionField;
            private bool descriptionFieldSpecified;
            
            private ManualServerGroupAssociationDetails manualAssociationField;
            private bool manualAssociationFieldSpecified;
            
            /// <summary>
            /// Holds the enum's default value until it is assigned; the flag is the only way to
            /// tell the two apart.
            /// </summary>
            private ServerGroupType serverGroupTypeField;
            private bool serverGroupTypeFieldSpecified;
            
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(7479414L)]
            public VirtualServerGroupAssociationDetails virtualAssociation
            {
                get { return virtualAssociationField; }
                set { virtualAssociationField = value; virtualAssociationFieldSpecified = true; }
            }

            public bool isvirtualAssociationSet
            {
                get { return virtualAssociationFieldSpecified; }
                // Writes are ignored, so the flag follows only assignments to virtualAssociation.
                set { }
            }

            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(5495126L)]
            public AutomaticServerGroupAssociationDetails automaticAssociation
            {
                get { return automaticAssociationField; }
                set { automaticAssociationField = value; automaticAssociationFieldSpecified = true; }
            }

            public bool isautomaticAssociationSet
            {
                get { return automaticAssociationFieldSpecified; }
                set { }
            }

            /// <summary>
            /// name and description are serialized as XML attributes, while the association and
            /// configuration objects are serialized as elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
            [XmlManagedMsg.ProtoMember(3373707L)]
            public string name
            {
                get { return nameField; }
                set { nameField = value; nameFieldSpecified = true; }
            }

            public bool isnameSet
            {
                get { return nameFieldSpecified; }
                set { }
            }

            /// <summary>
            /// This is the only property here with a TextAttribute and a LocaleMsgAttribute (id
            /// 39978754), and both are rebuilt in getFieldAttribute.
            /// </summary>
            [XmlManagedMsg.TextAttribute(text = "Only applicable to Global CommCells. Not applicable for SaaS.")]
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978754L)]
            [XmlManagedMsg.ProtoMember(12311315L)]
            public CreateGlobalConfigInfo globalConfigInfo
            {
                get { return globalConfigInfoField; }
                set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
            }

            public bool isglobalConfigInfoSet
            {
                get { return globalConfigInfoFieldSpecified; }
                set { }
            }

            [System.Xml.Serialization.XmlAttribute]
            [XmlManagedMsg.ProtoMember(3507196L)]
            public string description
            {
                get { return descriptionField; }
                set { descriptionField = value; descriptionFieldSpecified = true; }
            }

            public bool isdescriptionSet
            {
                get { return descriptionFieldSpecified; }
                set { }
            }

            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(468187L)]
            public ManualServerGroupAssociationDetails manualAssociation
            {
                get { return manualAssociationField; }
                set { manualAssociationField = value; manualAssociationFieldSpecified = true; }
            }

            public bool ismanualAssociationSet
            {
                get { return manualAssociationFieldSpecified; }
                set { }
            }

            /// <summary>
            /// This value is serialized as an XML attribute under ProtoMember 4787798.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute]
            [XmlManagedMsg.ProtoMember(4787798L)]
            public ServerGroupType serverGroupType
            {
                get { return serverGroupTypeField; }
                set { serverGroupTypeField = value; serverGroupTypeFieldSpecified = true; }
            }

            public bool isserverGroupTypeSet
            {
                get { return serverGroupTypeFieldSpecified; }
                set { }
            }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                // The id must equal the ProtoClass id on the class.
                return new XmlManagedMsg.Cdef("CreateServerGroup", "CVModelsMsg", 2019097152);
            }

            /// <summary>
            /// The branches by fieldId % 10 are: 4 for virtualAssociation, 5 for globalConfigInfo,
            /// 6 for automaticAssociation and description, 7 for name and manualAssociation, and 8
            /// for serverGroupType. For example, 3507196 % 10 = 6; it fails the comparison with
            /// 5495126, matches description, and returns that value with its flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId %10) {
             case 4 : 
            if(fieldId == 7479414) 
            {
             // When an entity field is null, the method returns a new empty instance and false, so
             // callers always receive an object for this field.
             if(virtualAssociation != null) 
            {
            fieldValue = virtualAssociation;
             return virtualAssociationFieldSpecified;

            }
            else
            {
              fieldValue = new VirtualServerGroupAssociationDetails();
              return false;
            }
              
            }
            break; case 5 : 
            if(fieldId == 12311315) 
            {
             if(globalConfigInfo != null) 
            {
            fieldValue = globalConfigInfo;
             return globalConfigInfoFieldSpecified;

            }
            else
            {
              fieldValue = new CreateGlobalConfigInfo();
              return false;
            }
              
            }
            break; case 6 : 
            if(fieldId == 5495126) 
            {
             if(automaticAssociation != null) 
            {
            fieldValue = automaticAssociation;
             return automaticAssociationFieldSpecified;

            }
            else
            {
              fieldValue = new AutomaticServerGroupAssociationDetails();
              return false;
            }
              
            }
            // The string fields are returned without substitution, so the value may be null while
            // the result is true.
            if(fieldId == 3507196) 
            {
            fieldValue = description;
             return descriptionFieldSpecified;

            }
            break; case 7 : 
            if(fieldId == 3373707) 
            {
            fieldValue = name;
             return nameFieldSpecified;

            }
            if(fieldId == 468187) 
            {
             if(manualAssociation != null) 
            {
            fieldValue = manualAssociation;
             return manualAssociationFieldSpecified;

            }
            else
            {
              fieldValue = new ManualServerGroupAssociationDetails();
              return false;
            }
              
            }
            break; case 8 : 
            if(fieldId == 4787798) 
            {
            // The enum comes back boxed as ServerGroupType, although getFieldDef describes it as
            // Uint32.
            fieldValue = serverGroupType;
             return serverGroupTypeFieldSpecified;

            }
            break;
          }            
          // Ids this class does not own are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        
            }

            /// <summary>
            /// Assigns through the properties, so every write sets the matching flag. Null is
            /// accepted for the string and entity fields but throws for serverGroupType, which
            /// cannot be unboxed. A boxed value of an unrelated type throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                 switch(fieldId %10) {
             case 4 : 
            if(fieldId == 7479414) 
            {
             virtualAssociation = (VirtualServerGroupAssociationDetails)fieldValue;
             return ;

            }
            break; case 5 : 
            if(fieldId == 12311315) 
            {
             globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
             return ;

            }
            break; case 6 : 
            if(fieldId == 5495126) 
            {
             // The incoming object is stored by reference; its own specified flags are left as
             // they are.
             automaticAssociation = (AutomaticServerGroupAssociationDetails)fieldValue;
             return ;

            }
            if(fieldId == 3507196) 
            {
             description = (string)fieldValue;
             return ;

            }
            break; case 7 : 
            if(fieldId == 3373707) 
            {
             name = (string)fieldValue;
             return ;

            }
            if(fieldId == 468187) 
            {
             manualAssociation = (ManualServerGroupAssociationDetails)fieldValue;
             return ;

            }
            break; case 8 : 
            if(fieldId == 4787798) 
            {
             serverGroupType = (ServerGroupType)fieldValue;
             return ;

            }
            break;
          }            
          base.setFieldValue(fieldId, fieldValue);
        }

              /// <summary>
              /// Every call is passed unchanged to the base class.
              /// </summary>
              public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            int fieldPosterity = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

            /// <summary>
            /// Returns null for every id and does not consult the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
            int fieldPosterity = fieldId%10;
		  return null;
            }

            public override Object getMapKeyInstance(int fieldId)
            {
            int fieldPosterity = fieldId%10;
		  return null;
            }

            public override Object getMapValueInstance(int fieldId)
            {
            int fieldPosterity = fieldId%10;
		  return null;
            }

           /// <summary>
           /// Uses exact, case-sensitive matching; unknown names are resolved by the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
		switch(fieldName) 
		{
			case "virtualAssociation": return 7479414;
			case "automaticAssociation": return 5495126;
			case "name": return 3373707;
			case "globalConfigInfo": return 12311315;
			case "description": return 3507196;
			case "manualAssociation": return 468187;
			case "serverGroupType": return 4787798;
		}
            return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Uses the same branches as getFieldValue. Each Fdef here must match the one for the
            /// same field in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
             switch(fieldId % 10){
				case 4 : 
				if(fieldId == 7479414) 
				{
					return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.EntityType, 7479414, false, false);
				} 
				break; case 5 : 
				if(fieldId == 12311315) 
				{
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EntityType, 12311315, false, false);
				} 
				break; case 6 : 
				if(fieldId == 5495126) 
				{
					return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.EntityType, 5495126, false, false);
				} 
				if(fieldId == 3507196) 
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
				} 
				break; case 7 : 
				if(fieldId == 3373707) 
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				} 
				if(fieldId == 468187) 
				{
					return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.EntityType, 468187, false, false);
				} 
				break; case 8 : 
				if(fieldId == 4787798) 
				{
					// This is the only field here described as Uint32 with a final argument of
					// true; getAllFields repeats both values.
					return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.Uint32, 4787798, false, true);
				} 
				break; 
             } 
	return base.getFieldDef(fieldId);
            }

            public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Appends the two strings and the enum first, then the four entity fields, after
                // the base class's entries.
                global::System.Collections.Generic.List<XmlManagedMsg.Fdef> returnDataMembers = base.getAllFields();
                 returnDataMembers.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.Uint32, 4787798, false, true));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.EntityType, 7479414, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.EntityType, 5495126, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EntityType, 12311315, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.EntityType, 468187, false, false));
                 return returnDataMembers;
            }

            /// <summary>
            /// Builds a new copy of each attribute declared on the matching property. For example,
            /// description gives XmlAttributeAttribute and manualAssociation gives
            /// XmlElementAttribute. For a recognised id, any other kind returns null; only
            /// unrecognised ids reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10){
				 case 4 : 
				   if(fieldId == 7479414) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7479414);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
												return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						 default : return null;
				   	 }
				    }
				    	break; case 5 : 
				   if(fieldId == 12311315) 
				   { 
					  switch(attributeName) {
						// Only globalConfigInfo answers TextAttribute and LocaleMsgAttribute, and
						// the text and message id repeat the values on the property.
						case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {  text = "Only applicable to Global CommCells. Not applicable for SaaS."};
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978754};
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12311315);
						 default : return null;
				   	 }
				    }
				    	break; case 6 : 
				   if(fieldId == 5495126) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5495126);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
												return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						 default : return null;
				   	 }
				    }
				   // 3507196 shares the 6 branch with 5495126, so it is checked only after that
				   // comparison fails.
				   if(fieldId == 3507196) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3507196);
						 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
						 default : return null;
				   	 }
				    }
				    	break; case 7 : 
				   if(fieldId == 3373707) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
						 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
						 default : return null;
				   	 }
				    }
				   if(fieldId == 468187) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(468187);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
												return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						 default : return null;
				   	 }
				    }
				    	break; case 8 : 
				   if(fieldId == 4787798) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4787798);
						 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
						 default : return null;
				   	 }
				    }
				    	break; 
                    } 
             return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Attribute kinds not listed here return null; the base class is never consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019097152); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerGroup"){ Namespace = "", IsNullable = false  }; 
                    default : return null;
                } 
            }

    }
}
