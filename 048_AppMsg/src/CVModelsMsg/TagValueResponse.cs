/*
 * Carries the values of one tag: an integer tagId, an optional GlobalConfigInfo and a list of
 * IdName entries, each with a flag that its setter raises and an is…Set property that reports it.
 * The overrides expose the three fields by numeric id to generic readers and writers. Lookups
 * bucket the id by its last digit, match the full id and defer unknown ids to ProcessingInfoBase.
 * Reference fields read as empty placeholders with a false result when null, and
 * getElementInstance hands out new IdName objects for building the tagValues list.
 */
namespace CVModelsMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016241528L)]
    public class TagValueResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Zero until assigned; tagIdFieldSpecified tells a real 0 from no value.
        /// </summary>
        private int tagIdField;
        
        private bool tagIdFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private System.Collections.Generic.List<IdName> tagValuesField;

        private bool tagValuesFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9456213L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int  tagId {
            get {
                return this.tagIdField;
            }
            // The id is stored without range checks, and every assignment raises the flag.
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Only applicable on Global CommCells
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Only applicable on Global CommCells")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983052L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Array of tag values
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Array of tag values")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983051L)]
        [XmlManagedMsg.ProtoMember(4238684L)]
        [System.Xml.Serialization.XmlElementAttribute("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> tagValues {
            get {
                return this.tagValuesField;
            }
            // The list is kept by reference, not copied, and a null assignment still raises the
            // flag.
            set {
                this.tagValuesField = value;
                this.tagValuesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  istagIdSet {
            get {
                return this.tagIdFieldSpecified; 
            }
            // Empty setter: assignments are ignored, and the flag stays as the tagId setter left
            // it.
            set { }
        }
        
        /// <summary>
        ///Only applicable on Global CommCells
        ///</summary>
        public bool  isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified; 
            }
            set { }
        }
        
        /// <summary>
        ///Array of tag values
        ///</summary>
        public bool  istagValuesSet {
            get {
                return this.tagValuesFieldSpecified; 
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("TagValueResponse", "CVModelsMsg", 2016241528); 
		}
		
		/// <summary>
		/// Places the field's value in fieldValue and returns whether it was explicitly set. The
		/// ids 9456213, 4238684 and 12311315 end in 3, 4 and 5, so each lands in its own case.
		/// tagId is boxed with no null handling. For tagValues and globalConfigInfo, a null
		/// reference yields a fresh empty object and false, even when the set flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
				case 3:
					if ((fieldId == 9456213))
					{
						fieldValue = this.tagId;
						return this.tagIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 4238684))
					{
						if ((this.tagValues == null))
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.tagValues; 
						return this.tagValuesFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						if ((this.globalConfigInfo == null))
						{
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo; 
						return this.globalConfigInfoFieldSpecified;
					}
					break;
			}
			// Anything else, including the ids of inherited members, is answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so the set flags are raised. A null passed for tagId
		/// fails when unboxed to int, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
				case 3:
					if ((fieldId == 9456213))
					{
						this.tagId = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 4238684))
					{
						this.tagValues = ((System.Collections.Generic.List<IdName>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						return;
					}
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent) {
		    switch ((fieldId % 10))
		    {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Supplies an empty IdName for each element of tagValues; all other ids get null, and the
		/// base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
				case 4:
					if ((fieldId == 4238684))
					{
						return new IdName();
					}
					break;
            }
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))
	        {
	        }
	        return null;
	    }

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))
	        {
	        }
	        return null;
	    }
		
		/// <summary>
		/// Case-sensitive lookup; the ids must match those in the ProtoMember attributes and in
		/// every switch of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "tagId":
					return 9456213;
				case "globalConfigInfo":
					return 12311315;
				case "tagValues":
					return 4238684;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only tagValues, the list field, gets true as the first flag; globalConfigInfo is a
		/// nested message but not a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch ((fieldId % 10))
		    {
				case 3:
					if ((fieldId == 9456213))
					{
						return new XmlManagedMsg.Fdef("tagId",
						    XmlManagedMsg.PrimitiveType.Int, 9456213, false, false);
					}
					break;
				case 4:
					if ((fieldId == 4238684))
					{
						return new XmlManagedMsg.Fdef("tagValues",
						    XmlManagedMsg.PrimitiveType.MsgClass, 4238684, true, false);
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						return new XmlManagedMsg.Fdef("globalConfigInfo",
						    XmlManagedMsg.PrimitiveType.MsgClass, 12311315, false, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first, then this class's three in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("tagId",
			   XmlManagedMsg.PrimitiveType.Int, 9456213, false, false));
			flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo",
			   XmlManagedMsg.PrimitiveType.MsgClass, 12311315, false, false));
			flist.Add(new XmlManagedMsg.Fdef("tagValues",
			   XmlManagedMsg.PrimitiveType.MsgClass, 4238684, true, false));
            return flist;
        }
		
		/// <summary>
		/// tagId carries no Text or locale message, so for it only Proto_Id and isXmlAttribute
		/// return an attribute. Unmatched kinds on known fields return null rather than asking the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 9456213))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)9456213);
							case XmlManagedMsg.AttributeEnum.isXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 4238684))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Array of tag values"
};
							case XmlManagedMsg.AttributeEnum.isXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tagValues") { 							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							case XmlManagedMsg.AttributeEnum.Msg_List_Of:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983051
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)4238684);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 12311315))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Only applicable on Global CommCells"
};
							// Unnamed element attribute: XmlSerializer uses the member name,
							// globalConfigInfo.
							case XmlManagedMsg.AttributeEnum.isXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { 							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983052
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)12311315);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes, and the root name repeats the XmlRoot attribute on
		/// the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Proto_Contract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Proto_Class:
					return new XmlManagedMsg.ProtoClass((long)2016241528);
				case XmlManagedMsg.AttributeEnum.Rt_Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.isXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagValueResponse") { 				Namespace = "",
				IsNullable = false
};
			}
			return null;
		}
    }
}
