/*
 * Carries the result of a request for cloud accounts: a list of CRDCloudAccount entries and an
 * optional GenericResp error, each paired with a flag that its setter raises. The alias on this
 * line binds the CRDCloudAccount name used throughout the file to the aliased type. The id-keyed
 * overrides let generic code read, write and describe both fields. getFieldValue substitutes an
 * empty list or a new GenericResp when the stored reference is null, getElementInstance supplies a
 * fresh CRDCloudAccount for building list entries, and getFieldDef marks cloudAccounts as a list.
 * Ids the class does not own go to ProcessingInfoBase.
 */
using CRDCloudAccount = DraveMex.CRDCloudAccount;
namespace CVModelsMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024257821L)]
    public class GetCRDCloudAccountsResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as assigned; because the setter does not copy it, later
        /// changes to that list object show up here.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;

        private bool cloudAccountsFieldSpecified;

        /// <summary>
        /// Error details; like cloudAccounts, it carries a flag that only its setter raises.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        ///Array of cloud accounts eligible for Cloud Resource Discovery
        ///</summary>
        [XmlManagedMsg.TextAttribute(text=@"Array of cloud accounts eligible for Cloud Resource Discovery")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CRDCloudAccount")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983050L)]
        [XmlManagedMsg.ProtoMember(9107771L)]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            // Assigning null still marks the field as set, although getFieldValue then reports it
            // as unset.
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        ///Array of cloud accounts eligible for Cloud Resource Discovery
        ///</summary>
        public bool  iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified; 
            }
            // Discards writes, so only the cloudAccounts setter can change the flag.
            set { }
        }
        
        /// <remarks/>
        public bool  iserrorSet {
            get {
                return this.errorFieldSpecified; 
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResponse", "CVModelsMsg", 2024257821); 
		}
		
		/// <summary>
		/// For both reference fields, a null value short-circuits: fieldValue receives a new empty
		/// placeholder and false is returned, whatever the set flag says. For example, after
		/// cloudAccounts = null, iscloudAccountsSet is true, yet getFieldValue(9107771, ...)
		/// returns false with an empty list. The placeholder is not stored back into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9107771 % 10 = 1 and 12898824 % 10 = 4, so each field sits alone in its bucket.
            switch ((fieldId % 10))
            {
				case 1:
					if ((fieldId == 9107771))
					{
						if ((this.cloudAccounts == null))
						{
							fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
							return false;
						}
						fieldValue = this.cloudAccounts; 
						return this.cloudAccountsFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						if ((this.error == null))
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error; 
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
				case 1:
					if ((fieldId == 9107771))
					{
						// The cast requires a List of the aliased CRDCloudAccount type, and any
						// other object throws InvalidCastException; null is accepted, stored, and
						// marks the field as set.
						this.cloudAccounts = ((System.Collections.Generic.List<CRDCloudAccount>)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
            object fieldValueContent) {
		    switch ((fieldId % 10))
		    {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Supplies a new empty CRDCloudAccount for the cloudAccounts list so a caller can fill
		/// elements one at a time; every other id, including the error field's, gets null without a
		/// base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
				case 1:
					if ((fieldId == 9107771))
					{
						return new CRDCloudAccount();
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "cloudAccounts":
					return 9107771;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch ((fieldId % 10))
		    {
				case 1:
					if ((fieldId == 9107771))
					{
						// The true flag appears only for cloudAccounts, the one list-valued field
						// of this class.
						return new XmlManagedMsg.Fdef("cloudAccounts",
						    XmlManagedMsg.PrimitiveType.MsgClass, 9107771, true, false);
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						return new XmlManagedMsg.Fdef("error",
						    XmlManagedMsg.PrimitiveType.MsgClass, 12898824, false, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("cloudAccounts",
			   XmlManagedMsg.PrimitiveType.MsgClass, 9107771, true, false));
			flist.Add(new XmlManagedMsg.Fdef("error",
			   XmlManagedMsg.PrimitiveType.MsgClass, 12898824, false, false));
            return flist;
        }
		
		/// <summary>
		/// The error field answers only Proto_Id and isXmlElement, and its Text and
		/// LocaleMsgAttribute requests return null, which matches the bare attributes on the error
		/// property. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 9107771))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute { 							text = "Array of cloud accounts eligible for Cloud Resource Discovery"
};
							case XmlManagedMsg.AttributeEnum.isXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { 							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							case XmlManagedMsg.AttributeEnum.Msg_List_Of:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.CRDCloudAccount");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { 							messageId = (long)39983050
};
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)9107771);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Proto_Id:
								return new XmlManagedMsg.ProtoMember((long)12898824);
							// This element attribute has no explicit name, so XmlSerializer falls
							// back to the member name, error.
							case XmlManagedMsg.AttributeEnum.isXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { 							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on GetCRDCloudAccountsResponse; kinds not
		/// listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Proto_Contract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Proto_Class:
					return new XmlManagedMsg.ProtoClass((long)2024257821);
				case XmlManagedMsg.AttributeEnum.Rt_Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.isXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse") { 				Namespace = "",
				IsNullable = false
};
			}
			return null;
		}
    }
}
