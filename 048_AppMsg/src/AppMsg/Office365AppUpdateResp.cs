/*
 * Holds the reply to an app update request: an error message and an integer error code, both XML
 * attributes, each with a Specified flag raised by its setter. The same two fields can be reached
 * by id through the ProcessingInfoBase overrides. These overrides pick a case from the id's last
 * digit and confirm the full id before touching a field; other ids go to the base.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511564548L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp", Namespace="", IsNullable=false)]
    public partial class Office365AppUpdateResp : XmlManagedMsg.ProcessingInfoBase {
        
        private string errorMessageField;

		private bool errorMessageFieldSpecified;

		/// <summary>
		/// errorCode starts at 0 with its flag false, so iserrorCodeSet separates an explicit 0
		/// from no code at all.
		/// </summary>
		private int errorCodeField;

		private bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
			get {
				return this.errorMessageField;
			}
			// Setting null still marks the message as specified.
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get {
				return errorMessageFieldSpecified;
			}
			set{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get {
				return errorCodeFieldSpecified;
			}
			set{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("Office365AppUpdateResp","AppMsg",511564548);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10268693 % 10 is 3 and 12053727 % 10 is 7, so each case holds one field. The value
			// is written even when unset, and the flag is what the method returns.
			switch (fieldId % 10)
			{
				case 3:
					if(fieldId==10268693) { 
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					
					break;
				case 7:
					if(fieldId==12053727) { 
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 3:
					if(fieldId==10268693) { 
						// This is an unboxing cast, so a null or non-int value throws here.
						this.errorCode = (int) fieldValue;
						return;
					}
					
					break;
				case 7:
					if(fieldId==12053727) { 
						// A string cast accepts null, which sets errorMessage to null and still
						// marks it specified.
						this.errorMessage = (string) fieldValue;
						return;
					}
					
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// With no list or map fields, this override and the three after it either defer to the
			// base or return null for every id.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){ 
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names other than the two properties are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName) {
				case "errorMessage" :
					return 12053727;
				case "errorCode" :
					return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 3:
					if(fieldId==10268693) { 
						return new Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
					}
					break;
				case 7:
					if(fieldId==12053727) { 
						return new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then errorMessage and errorCode.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorMessage",PrimitiveType.STRING,12053727,false,false));
			allFields.Add(new Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Neither field has a default-value attribute. So for these ids, DEFAULT_VALUE and any
			// kind other than PROTO_MEMBER and XML_ATTRIBUTE return null rather than reaching the
			// base.
			switch (fieldId % 10)
			{
				case 3:
					if(fieldId==10268693) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(10268693L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 7:
					if(fieldId==12053727) { 
						switch(attributeName ) { 
							case AttributeEnum.PROTO_MEMBER : 
								return new XmlManagedMsg.ProtoMember(12053727L);
							case AttributeEnum.XML_ATTRIBUTE : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			// Mirrors the attributes on the class declaration; unknown kinds return null.
			switch(attributeName) {
				case AttributeEnum.XML_ROOT : 
					var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateResp");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case AttributeEnum.PROTO_CLASS : 
					return new XmlManagedMsg.ProtoClass(511564548L);
				case AttributeEnum.PROTO_CONTRACT :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.SERIARIZABLE : 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
    }
}
