/*
 * Holds the reply to a bucket clone request: an integer cloneId and an endPointURL string, each
 * paired with a flag that records whether it was ever assigned. The numeric ids in the ProtoMember
 * attributes serve as keys throughout the class. getNameToFieldId returns them, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on them. Any id not handled here goes to
 * ProcessingInfoBase, so an id must stay identical across all of these methods.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// CreateCVFSS3BucketCloneResponse
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2026261112)]
	[XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse", Namespace="", IsNullable=false)]
	public class CreateCVFSS3BucketCloneResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field has a Specified partner that only the property setter turns true. No
		/// shown code sets it back to false, so once assigned, even to 0, a field stays marked as
		/// set.
		/// </summary>
		private int cloneIdField;
		private bool cloneIdFieldSpecified;
		private string endPointURLField;
		private bool endPointURLFieldSpecified;
		[XmlAttributeAttribute()]
		[TextAttribute(text="cloneId (equivalent to the clone job Id).")]
		[LocaleMsgAttribute(messageId=39983913)]
		[ProtoMember(10748760)]
		public int cloneId {
			get {
				return this.cloneIdField;
			}
			set {
				cloneIdField = value;
				cloneIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning to this property has no effect; the flag changes only
		/// through cloneId's setter.
		/// </summary>
		public bool iscloneIdSet {
			get {
				return this.cloneIdFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="The S3 URL of bucket")]
		[LocaleMsgAttribute(messageId=39983914)]
		[ProtoMember(2567098)]
		public string endPointURL {
			get {
				return this.endPointURLField;
			}
			set {
				endPointURLField = value;
				endPointURLFieldSpecified = true;
			}
		}
		public bool isendPointURLSet {
			get {
				return this.endPointURLFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// The class id must match the ProtoClass argument on the type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("CreateCVFSS3BucketCloneResponse","CVModelsMsg",2026261112);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are first bucketed by their last decimal digit and then compared exactly:
			// 2567098 % 10 is 8 and 10748760 % 10 is 0. An id that lands in a bucket but matches
			// no value there still falls through to the base class. The returned bool is the
			// Specified flag, so an unset cloneId comes back as 0 with false.
			int w42 = fieldId%10;
			if (w42 == 8) {
				if (fieldId == 2567098) {
					fieldValue = endPointURL;
					return endPointURLFieldSpecified;
				}
			}
			else if (w42 == 0) {
				if (fieldId == 10748760) {
					fieldValue = cloneId;
					return cloneIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			int w43 = fieldId%10;
			if (w43 == 8) {
				if (fieldId == 2567098) {
					// A null value is stored as a null string but still marks endPointURL as set,
					// because it goes through the property setter.
					endPointURL = (string)fieldValue;
					return;
				}
			}
			else if (w43 == 0) {
				if (fieldId == 10748760) {
					// Unboxing needs a boxed int, so null or a boxed long throws here instead of
					// reaching the base class.
					cloneId = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int w44 = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			int w45 = fieldId%10;
			return default(object);
		}
		public override object getMapKeyInstance(int fieldId){
			int w46 = fieldId%10;
			return default(object);
		}
		public override object getMapValueInstance(int fieldId){
			int w47 = fieldId%10;
			return default(object);
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively to the same ids used by ProtoMember and
		/// the switches. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			if ((fieldName == "cloneId")) {
				return 10748760;
			}
			if ((fieldName == "endPointURL")) {
				return 2567098;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			int w48 = fieldId%10;
			if (w48 == 8) {
				if (fieldId == 2567098) {
					return new Fdef("endPointURL", ((PrimitiveType)(8)), 2567098, false, false);
				}
			}
			else if (w48 == 0) {
				if (fieldId == 10748760) {
					return new Fdef("cloneId", ((PrimitiveType)(1)), 10748760, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// Starts from the base class list and appends this class's two fields, so base fields
			// come first.
			System.Collections.Generic.List<Fdef> y22 = base.getAllFields();
			Fdef y23 = new Fdef("cloneId", ((PrimitiveType)(1)), 10748760, false, false);
			y22.Add(y23);
			Fdef y24 = new Fdef("endPointURL", ((PrimitiveType)(8)), 2567098, false, false);
			y22.Add(y24);
			return y22;
		}
		/// <summary>
		/// For a matched id, any attribute kind not listed returns null instead of asking the base
		/// class. Only unmatched ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int w49 = fieldId%10;
			if (w49 == 8) {
				if (fieldId == 2567098) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "The S3 URL of bucket",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983914,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(2567098);
					}
					return default(System.Attribute);
				}
			}
			else if (w49 == 0) {
				if (fieldId == 10748760) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "cloneId (equivalent to the clone job Id).",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983913,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(10748760);
					}
					return default(System.Attribute);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type with the same arguments,
		/// and returns null for any other kind without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(2026261112);
			}
			if (attributeName == AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return default(System.Attribute);
		}
	}
}
