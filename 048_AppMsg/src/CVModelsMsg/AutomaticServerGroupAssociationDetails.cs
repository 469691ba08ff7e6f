/*
 * Holds four optional values (a rule object, a confirm flag, an integer group id and a client
 * scope object) and exposes them as ordinary properties and through id-keyed accessors that
 * override ProcessingInfoBase. Every property setter also raises a matching specified flag, and
 * the is...Set properties read that flag, so an explicit false, 0 or null can be told apart from a
 * value that was never assigned. The id-keyed accessors first branch on the last decimal digit of
 * the field id, then compare the full id, and pass any id they do not own to the base class. Each
 * numeric id must match across the ProtoMember attribute, every switch, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable  3009
    #pragma warning disable  1591
    #pragma warning disable  8981

    /// <summary>
    /// The ProtoClass id 2018272850 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so these must be changed together.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2018272850L)]

    [global::System.Xml.Serialization.XmlRoot("CVModels_AutomaticServerGroupAssociationDetails", Namespace = "" , IsNullable = false)]
        public  class AutomaticServerGroupAssociationDetails : ProcessingInfoBase 
        {
            /// <summary>
            /// Each value field has a ...Specified flag that starts false and becomes true on the
            /// first assignment through its property; no member of this class resets it.
            /// </summary>
            private ServerRuleGroups serverGroupRuleField;
            private bool serverGroupRuleFieldSpecified;
            
            private bool confirmRuleChangeField;
            private bool confirmRuleChangeFieldSpecified;
            
            private int serverGroupIdField;
            private bool serverGroupIdFieldSpecified;
            
            private ClientScopeDetails clientScopeField;
            private bool clientScopeFieldSpecified;
            
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(4724248L)]
            public ServerRuleGroups serverGroupRule
            {
                get { return serverGroupRuleField; }
                // Assigning null still marks the field specified. getFieldValue checks for null
                // before it reads the flag, so it still reports such a field as not set.
                set { serverGroupRuleField = value; serverGroupRuleFieldSpecified = true; }
            }

            public bool isserverGroupRuleSet
            {
                get { return serverGroupRuleFieldSpecified; }
                // Writes are ignored, so setting this to false does not clear the flag; only
                // assignments to serverGroupRule change it.
                set { }
            }

            /// <summary>
            /// This field is serialized as an XML attribute rather than an element. The text and
            /// the LocaleMsg id 39978755 are repeated in getFieldAttribute.
            /// </summary>
            [XmlManagedMsg.TextAttribute(text = "Confirm that server group rule impacts server of a specific company smart client group only")]
            [System.Xml.Serialization.XmlAttribute]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978755L)]
            [XmlManagedMsg.ProtoMember(11320492L)]
            public bool confirmRuleChange
            {
                get { return confirmRuleChangeField; }
                // Assigning false still counts as specified, so an explicit false can be told
                // apart from the default.
                set { confirmRuleChangeField = value; confirmRuleChangeFieldSpecified = true; }
            }

            public bool isconfirmRuleChangeSet
            {
                get { return confirmRuleChangeFieldSpecified; }
                set { }
            }

            [XmlManagedMsg.TextAttribute(text = "Id of Smart Client Group")]
            [System.Xml.Serialization.XmlAttribute]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978756L)]
            [XmlManagedMsg.ProtoMember(10462007L)]
            public int serverGroupId
            {
                get { return serverGroupIdField; }
                // An explicit 0 is reported as set, while the default 0 of a new object is not.
                set { serverGroupIdField = value; serverGroupIdFieldSpecified = true; }
            }

            public bool isserverGroupIdSet
            {
                get { return serverGroupIdFieldSpecified; }
                set { }
            }

            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(16056649L)]
            public ClientScopeDetails clientScope
            {
                get { return clientScopeField; }
                set { clientScopeField = value; clientScopeFieldSpecified = true; }
            }

            public bool isclientScopeSet
            {
                get { return clientScopeFieldSpecified; }
                set { }
            }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                // The name, namespace and id here must agree with the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.Cdef("AutomaticServerGroupAssociationDetails", "CVModelsMsg", 2018272850);
            }

            /// <summary>
            /// Puts the field's current value in fieldValue and returns whether it was explicitly
            /// assigned. The switch key is fieldId % 10 (for example 11320492 % 10 = 2), and each
            /// case still compares the full id, so an id like 12 that shares only the last digit
            /// breaks out to the base class. A negative id gives a negative remainder, matches no
            /// case and also goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId %10) {
             case 2 : 
            if(fieldId == 11320492) 
            {
            fieldValue = confirmRuleChange;
             return confirmRuleChangeFieldSpecified;

            }
            break; case 7 : 
            if(fieldId == 10462007) 
            {
            fieldValue = serverGroupId;
             return serverGroupIdFieldSpecified;

            }
            break; case 8 : 
            if(fieldId == 4724248) 
            {
             // A null entity produces a new empty ServerRuleGroups and a false result, even when
             // null was assigned and the flag is true, so callers get a non-null object for this
             // field.
             if(serverGroupRule != null) 
            {
            fieldValue = serverGroupRule;
             return serverGroupRuleFieldSpecified;

            }
            else
            {
              fieldValue = new ServerRuleGroups();
              return false;
            }
              
            }
            break; case 9 : 
            if(fieldId == 16056649) 
            {
             if(clientScope != null) 
            {
            fieldValue = clientScope;
             return clientScopeFieldSpecified;

            }
            else
            {
              fieldValue = new ClientScopeDetails();
              return false;
            }
              
            }
            break;
          }            
          // Ids not owned by this class, including those of fields declared in ProcessingInfoBase,
          // are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        
            }

            /// <summary>
            /// Assigns through the public properties, so every write also sets the matching
            /// specified flag. A boxed value of a different type throws InvalidCastException. Null
            /// throws for the bool and int fields because they cannot be unboxed, but it is
            /// accepted for the two entity fields.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                 switch(fieldId %10) {
             case 2 : 
            if(fieldId == 11320492) 
            {
             confirmRuleChange = (bool)fieldValue;
             return ;

            }
            break; case 7 : 
            if(fieldId == 10462007) 
            {
             serverGroupId = (int)fieldValue;
             return ;

            }
            break; case 8 : 
            if(fieldId == 4724248) 
            {
             serverGroupRule = (ServerRuleGroups)fieldValue;
             return ;

            }
            break; case 9 : 
            if(fieldId == 16056649) 
            {
             clientScope = (ClientScopeDetails)fieldValue;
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
           /// Maps a property name to its field id. The string switch uses exact, case-sensitive
           /// matching, and unknown names go to the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
		switch(fieldName) 
		{
			case "serverGroupRule": return 4724248;
			case "confirmRuleChange": return 11320492;
			case "serverGroupId": return 10462007;
			case "clientScope": return 16056649;
		}
            return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Describes one field by name, primitive kind and id, using the same % 10 branching as
            /// getFieldValue. The two object-valued members report EntityType.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
             switch(fieldId % 10){
				case 2 : 
				if(fieldId == 11320492) 
				{
					return new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Bool, 11320492, false, false);
				} 
				break; case 7 : 
				if(fieldId == 10462007) 
				{
					return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.Int32, 10462007, false, false);
				} 
				break; case 8 : 
				if(fieldId == 4724248) 
				{
					return new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.EntityType, 4724248, false, false);
				} 
				break; case 9 : 
				if(fieldId == 16056649) 
				{
					return new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.EntityType, 16056649, false, false);
				} 
				break; 
             } 
	return base.getFieldDef(fieldId);
            }

            public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Appends this class's four fields after the base class's entries, with the
                // primitives before the entities, which differs from the declaration order.
                global::System.Collections.Generic.List<XmlManagedMsg.Fdef> returnDataMembers = base.getAllFields();
                 returnDataMembers.Add(new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.Bool, 11320492, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.Int32, 10462007, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("serverGroupRule", XmlManagedMsg.PrimitiveType.EntityType, 4724248, false, false));
                returnDataMembers.Add(new XmlManagedMsg.Fdef("clientScope", XmlManagedMsg.PrimitiveType.EntityType, 16056649, false, false));
                 return returnDataMembers;
            }

            /// <summary>
            /// Builds a new copy of each attribute declared on the property whenever it is asked.
            /// For a recognised id, an attribute kind the property does not carry returns null
            /// without asking the base class; only unrecognised ids reach base. For example, id
            /// 4724248 with TextAttribute returns null because serverGroupRule has no
            /// TextAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10){
				 case 2 : 
				   if(fieldId == 11320492) 
				   { 
					  switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {  text = "Confirm that server group rule impacts server of a specific company smart client group only"};
						 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978755};
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11320492);
						 default : return null;
				   	 }
				    }
				    	break; case 7 : 
				   if(fieldId == 10462007) 
				   { 
					  switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {  text = "Id of Smart Client Group"};
						 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978756};
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10462007);
						 default : return null;
				   	 }
				    }
				    	break; case 8 : 
				   if(fieldId == 4724248) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4724248);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
												return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						 default : return null;
				   	 }
				    }
				    	break; case 9 : 
				   if(fieldId == 16056649) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16056649);
						 case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
												return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018272850); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_AutomaticServerGroupAssociationDetails"){ Namespace = "", IsNullable = false  }; 
                    default : return null;
                } 
            }

    }
}
