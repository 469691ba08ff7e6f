/*
 * Defines the reply message that carries a list of FaceDetectionImage entries and a GenericResp
 * error, both written as XML elements rather than attributes. As in the other messages, setters
 * raise private specified flags, and the id-based overrides route by fieldId % 10 (5931640 ends in
 * 0, 15230577 in 7) before falling back to ProcessingInfoBase. images is the only list field:
 * getElementInstance supplies a new FaceDetectionImage for its id. getFieldValue substitutes new
 * empty objects for null members, so id-based readers never receive null for either field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;
using System.Xml.Serialization;


namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1989668294)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse", Namespace="", IsNullable=false)]
	public class GetPhotosForClusterReponse : ProcessingInfoBase
	{
		#region Fields
		private List<FaceDetectionImage> imagesField;

		/// <summary>
		/// XmlSerializer writes the list as repeated unqualified images elements with no wrapping
		/// element. ListAttribute names the entry type as a string, which must stay equal to the
		/// full name of FaceDetectionImage.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716388)]
		[System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.FaceDetectionImage")]
		[global::XmlManagedMsg.ProtoMember(5931640)]
		public List<FaceDetectionImage> images {
			get {
				return this.imagesField;
			}
			set {
				// Replacing the list marks it specified, even when the new value is null. Adding
				// to the existing list through the getter does not touch the flag.
				this.imagesField= value;
				imagesFieldSpecified = true;
			}
		}


		public bool isimagesSet
		{
			get { return imagesFieldSpecified; }
			set { }
		}



		private bool imagesFieldSpecified = false;

		private GenericResp genericErrorField;

		/// <summary>
		/// Stays null until assigned. isgenericErrorSet only tells whether the setter has run.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716389)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15230577)]
		public GenericResp genericError {
			get {
				return this.genericErrorField;
			}
			set {
				this.genericErrorField= value;
				genericErrorFieldSpecified = true;
			}
		}


		public bool isgenericErrorSet
		{
			get { return genericErrorFieldSpecified; }
			set { }
		}



		private bool genericErrorFieldSpecified = false;
		#endregion

		#region ProtoCompat
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPhotosForClusterReponse", "ApiMsg", 1989668294);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10)){
			case 0:
					{
						// For a null list, the caller gets a new empty list that is not stored on
						// this object. false is returned even if images was explicitly set to null
						// and its flag is true.
						if ((fieldId == 5931640)) {if(this.images == null) {fieldValue= new List<FaceDetectionImage>(); return false;} fieldValue = this.images; return imagesFieldSpecified;}
						break;
					}
			case 7:
					{
						// genericError follows the same rule: a null member yields a new
						// GenericResp and false, and changes made to that placeholder never reach
						// this message.
						if ((fieldId == 15230577)) {if(this.genericError == null) {fieldValue= new GenericResp(); return false;} fieldValue = this.genericError; return genericErrorFieldSpecified;}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10)){
			case 0:
					{
						// The value must be a List<FaceDetectionImage> or null, otherwise the cast
						// throws. The list is stored by reference, so later changes the caller
						// makes to it show up here.
						if ((fieldId == 5931640)) {this.images = ((List<FaceDetectionImage>) fieldValue); return;}
						break;
					}
			case 7:
					{
						if ((fieldId == 15230577)) {this.genericError = (GenericResp) fieldValue; return;}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			case 0:
				{
					// Used to create each entry while filling images. Every call returns a
					// separate new object, and any other id gets null without asking base.
					if (fieldId == 5931640) { return new FaceDetectionImage(); }
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "images":
					return 5931640;
				case "genericError":
					return 15230577;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case 0:
				{
					// images is the only definition passed true as the fourth argument;
					// genericError, also PrimitiveMessage, passes false. getAllFields repeats the
					// same arguments.
					if (fieldId == 5931640) { return new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 5931640, true, false); }
					break;
				}
			case 7:
				{
					if (fieldId == 15230577) { return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 15230577, false, false); }
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 5931640, true, false));
			fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PrimitiveMessage, 15230577, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// images carries an element name and a ListAttribute, while genericError has only an
			// unnamed element, so a ListAttribute query for genericError returns null.
			switch((fieldId % 10)){
			case 0:
				{
					if (fieldId == 5931640) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("images"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.FaceDetectionImage");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716388};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5931640);
								default:
									return null;
							}
					}
					break;
				}
			case 7:
				{
					if (fieldId == 15230577) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716389};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15230577);
								default:
									return null;
							}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Kinds other than the four class-level attributes give null, and the base class is
			// not consulted.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1989668294);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
}
