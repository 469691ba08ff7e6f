/*
 * A message with one optional complex field, client, that can be read and written through its
 * typed property or through an integer field id. The id-based methods report the field's name,
 * definition and attributes and hand every other id to ProcessingInfoBase. Each lookup first
 * switches on fieldId % 10 and then on the exact id; 1242059 % 10 is 9, so bucket 9 is the only
 * one checked. A private flag records whether client was ever assigned, and getFieldValue returns
 * that flag as its result.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510059388)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest", Namespace="", IsNullable=false)]
	public class GetSPVersionInfoRequest : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		/// <summary>
		/// Set to true by the client setter even when the value assigned is null; nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool clientFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the client setter.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSPVersionInfoRequest", "AppMsg", 510059388);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId%10)) {
				case 9:
					switch (fieldId) {
						case 1242059:
							// An absent client yields a fresh empty ClientEntity and false, so
							// callers get a non-null object but can still tell that nothing was
							// set.
							if ((this.client == null)) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId%10)) {
				case 9:
					switch (fieldId) {
						case 1242059:
							// A value of another type throws InvalidCastException; null is
							// accepted and still marks the field as specified.
							this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId%10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id and never consults the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId%10)) {
			}
			return null;
		}
		
		public override  object getMapKeyInstance(int fieldId) {
			switch ((fieldId%10)) {
			}
			return null;
		}
		
		public override  object getMapValueInstance(int fieldId) {
			switch ((fieldId%10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "client":
					return 1242059;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 9:
					switch (fieldId) {
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
			return f;
		}
		
		/// <summary>
		/// If a known field is asked for an attribute kind it does not carry, this returns null
		/// rather than the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId%10)) {
				case 9:
					switch (fieldId) {
						case 1242059:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1242059);
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute(){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoRequest"){
							Namespace = "",
							IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ClassProtoClass:
					return new XmlManagedMsg.ProtoClass(510059388);
				case XmlManagedMsg.AttributeEnum.ClassProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					return new  System.SerializableAttribute();
			}
			return null;
		}
	}
}
