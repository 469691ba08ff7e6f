/*
 * Wraps a single optional IdNameGUID value, commcellGroupInfo, as a message built on
 * ProcessingInfoBase. The property setter raises a specified flag that iscommcellGroupInfoSet
 * reads back. The id-keyed overrides expose the same value under id 827647, which falls in the
 * fieldId % 10 == 7 branch, and they pass every other id or name to the base class.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable  3009
    #pragma warning disable  1591
    #pragma warning disable  8981

    /// <summary>
    /// The ProtoClass id 2026546789 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2026546789L)]

    [global::System.Xml.Serialization.XmlRoot("CVModels_CreateCommcellGroupResp", Namespace = "" , IsNullable = false)]
        public  class CreateCommcellGroupResp : ProcessingInfoBase 
        {
            /// <summary>
            /// The flag starts false and becomes true on the first assignment through
            /// commcellGroupInfo; nothing here clears it.
            /// </summary>
            private IdNameGUID commcellGroupInfoField;
            private bool commcellGroupInfoFieldSpecified;
            
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(827647L)]
            public IdNameGUID commcellGroupInfo
            {
                get { return commcellGroupInfoField; }
                // Assigning null still sets the flag, but getFieldValue reports a null value as
                // not set.
                set { commcellGroupInfoField = value; commcellGroupInfoFieldSpecified = true; }
            }

            public bool iscommcellGroupInfoSet
            {
                get { return commcellGroupInfoFieldSpecified; }
                // Writes are ignored, so the flag cannot be cleared through this property.
                set { }
            }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                // The id must equal the ProtoClass id on the class.
                return new XmlManagedMsg.Cdef("CreateCommcellGroupResp", "CVModelsMsg", 2026546789);
            }

            /// <summary>
            /// 827647 % 10 = 7, so only the 7 branch is checked, and the full id is compared there.
            /// When the field is null, the method returns a new empty IdNameGUID with false, so
            /// callers always get an object. Any other id goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId %10) {
             case 7 : 
            if(fieldId == 827647) 
            {
             if(commcellGroupInfo != null) 
            {
            fieldValue = commcellGroupInfo;
             return commcellGroupInfoFieldSpecified;

            }
            else
            {
              fieldValue = new IdNameGUID();
              return false;
            }
              
            }
            break;
          }            
          return base.getFieldValue(fieldId, ref fieldValue);
        
            }

            /// <summary>
            /// Writing through the property sets the specified flag. A value that is not an
            /// IdNameGUID throws InvalidCastException, while null is accepted and still marks the
            /// field specified.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                 switch(fieldId %10) {
             case 7 : 
            if(fieldId == 827647) 
            {
             commcellGroupInfo = (IdNameGUID)fieldValue;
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
            /// Returns null for every id without asking the base class.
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
           /// Uses exact, case-sensitive matching; any other name is resolved by the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
		switch(fieldName) 
		{
			case "commcellGroupInfo": return 827647;
		}
            return base.getNameToFieldId(fieldName);
            }

            public override Fdef getFieldDef(int fieldId)
            {
             switch(fieldId % 10){
				case 7 : 
				if(fieldId == 827647) 
				{
					return new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.EntityType, 827647, false, false);
				} 
				break; 
             } 
	return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Adds this class's single field after the entries returned by the base class.
            /// </summary>
            public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                global::System.Collections.Generic.List<XmlManagedMsg.Fdef> returnDataMembers = base.getAllFields();
                 returnDataMembers.Add(new XmlManagedMsg.Fdef("commcellGroupInfo", XmlManagedMsg.PrimitiveType.EntityType, 827647, false, false));
                 return returnDataMembers;
            }

            /// <summary>
            /// For id 827647, only ProtoMember and XmlElementAttribute produce an attribute. Other
            /// kinds return null without reaching the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10){
				 case 7 : 
				   if(fieldId == 827647) 
				   { 
					  switch(attributeName) {
						 case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(827647);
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
            /// Attribute kinds not listed return null; the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2026546789); 
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupResp"){ Namespace = "", IsNullable = false  }; 
                    default : return null;
                } 
            }

    }
}
