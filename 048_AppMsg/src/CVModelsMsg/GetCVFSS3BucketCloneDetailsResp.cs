/*
 * Carries the details of one bucket clone: copyPrecedenece, creationTime and expiryTime as ints,
 * plus cloneId and the endPointURL string, each paired with a flag recording whether it was ever
 * assigned. getFieldAttribute and getClassAttribute repeat in code the serialization attributes
 * declared on the members. The numeric ProtoMember ids are the keys that getNameToFieldId returns
 * and that the get, set and definition methods switch on. cloneId and endPointURL use the same ids
 * here as in CreateCVFSS3BucketCloneResponse but different LocaleMsg message ids. Ids not handled
 * here are delegated to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// GetCVFSS3BucketCloneDetailsResp 
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022677173)]
	[XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp", Namespace="", IsNullable=false)]
	public class GetCVFSS3BucketCloneDetailsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// There are five value/flag pairs. Each flag turns true only in its property setter and
		/// nothing shown clears it, so an int left at 0 and one set to 0 differ only by the flag.
		/// </summary>
		private int copyPrecedeneceField;
		private bool copyPrecedeneceFieldSpecified;
		private int creationTimeField;
		private bool creationTimeFieldSpecified;
		private int expiryTimeField;
		private bool expiryTimeFieldSpecified;
		private int cloneIdField;
		private bool cloneIdFieldSpecified;
		private string endPointURLField;
		private bool endPointURLFieldSpecified;
		[XmlAttributeAttribute()]
		[TextAttribute(text="Copy Precedence of the cloned bucket")]
		[LocaleMsgAttribute(messageId=39983918)]
		[ProtoMember(13349930)]
		public int copyPrecedenece {
			get {
				return this.copyPrecedeneceField;
			}
			set {
				copyPrecedeneceField = value;
				copyPrecedeneceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so only assigning copyPrecedenece changes this result.
		/// </summary>
		public bool iscopyPrecedeneceSet {
			get {
				return this.copyPrecedeneceFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="Bucket clone creation time in UNIX format")]
		[LocaleMsgAttribute(messageId=39983916)]
		[ProtoMember(8957516)]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				creationTimeField = value;
				creationTimeFieldSpecified = true;
			}
		}
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="Bucket clone expiry time in UNIX fomat")]
		[LocaleMsgAttribute(messageId=39983917)]
		[ProtoMember(5829280)]
		public int expiryTime {
			get {
				return this.expiryTimeField;
			}
			set {
				expiryTimeField = value;
				expiryTimeFieldSpecified = true;
			}
		}
		public bool isexpiryTimeSet {
			get {
				return this.expiryTimeFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="ID of the cloned bucket")]
		[LocaleMsgAttribute(messageId=39983915)]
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
		public bool iscloneIdSet {
			get {
				return this.cloneIdFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="The S3 URL of bucket")]
		[LocaleMsgAttribute(messageId=39983919)]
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
		/// The class id here must equal the ProtoClass argument on the type and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("GetCVFSS3BucketCloneDetailsResp","CVModelsMsg",2022677173);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Dispatches first on the id's last digit, then on the exact id. 8957516 lands in
			// bucket 6 and 2567098 in bucket 8, while 13349930, 5829280 and 10748760 all end in 0,
			// so that bucket tests three ids in turn. If an id is renumbered to a different last
			// digit it must move to the matching branch, or it will fall through to the base
			// class.
			int w41 = fieldId%10;
			if (w41 == 6) {
				if (fieldId == 8957516) {
					fieldValue = creationTime;
					return creationTimeFieldSpecified;
				}
			}
			else if (w41 == 8) {
				if (fieldId == 2567098) {
					fieldValue = endPointURL;
					return endPointURLFieldSpecified;
				}
			}
			else if (w41 == 0) {
				if (fieldId == 13349930) {
					// Ints are returned boxed together with their flag, so an unset field yields 0
					// and false.
					fieldValue = copyPrecedenece;
					return copyPrecedeneceFieldSpecified;
				}
				if (fieldId == 5829280) {
					fieldValue = expiryTime;
					return expiryTimeFieldSpecified;
				}
				if (fieldId == 10748760) {
					fieldValue = cloneId;
					return cloneIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same digit buckets as getFieldValue. Every branch assigns through the
			// property, so the field is marked set.
			int w42 = fieldId%10;
			if (w42 == 6) {
				if (fieldId == 8957516) {
					// The cast unboxes and needs an exactly boxed int; null or another numeric
					// type throws rather than falling through.
					creationTime = (int)fieldValue;
					return;
				}
			}
			else if (w42 == 8) {
				if (fieldId == 2567098) {
					// A null string is accepted and still marks endPointURL as set.
					endPointURL = (string)fieldValue;
					return;
				}
			}
			else if (w42 == 0) {
				if (fieldId == 13349930) {
					copyPrecedenece = (int)fieldValue;
					return;
				}
				if (fieldId == 5829280) {
					expiryTime = (int)fieldValue;
					return;
				}
				if (fieldId == 10748760) {
					cloneId = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int w43 = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			int w44 = fieldId%10;
			return default(object);
		}
		public override object getMapKeyInstance(int fieldId){
			int w45 = fieldId%10;
			return default(object);
		}
		public override object getMapValueInstance(int fieldId){
			int w46 = fieldId%10;
			return default(object);
		}
		/// <summary>
		/// Each returned id must equal the ProtoMember id on the property of that name. Comparison
		/// is exact, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			if ((fieldName == "copyPrecedenece")) {
				return 13349930;
			}
			if ((fieldName == "creationTime")) {
				return 8957516;
			}
			if ((fieldName == "expiryTime")) {
				return 5829280;
			}
			if ((fieldName == "cloneId")) {
				return 10748760;
			}
			if ((fieldName == "endPointURL")) {
				return 2567098;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef on each call. The four int fields share primitive-type code 1 and
		/// endPointURL uses 8, matching the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int w47 = fieldId%10;
			if (w47 == 6) {
				if (fieldId == 8957516) {
					return new Fdef("creationTime", ((PrimitiveType)(1)), 8957516, false, false);
				}
			}
			else if (w47 == 8) {
				if (fieldId == 2567098) {
					return new Fdef("endPointURL", ((PrimitiveType)(8)), 2567098, false, false);
				}
			}
			else if (w47 == 0) {
				if (fieldId == 13349930) {
					return new Fdef("copyPrecedenece", ((PrimitiveType)(1)), 13349930, false, false);
				}
				if (fieldId == 5829280) {
					return new Fdef("expiryTime", ((PrimitiveType)(1)), 5829280, false, false);
				}
				if (fieldId == 10748760) {
					return new Fdef("cloneId", ((PrimitiveType)(1)), 10748760, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// Base fields come first, then this class's five in property order. Any field added
			// here must also appear in getFieldDef with identical arguments.
			System.Collections.Generic.List<Fdef> y51 = base.getAllFields();
			Fdef y52 = new Fdef("copyPrecedenece", ((PrimitiveType)(1)), 13349930, false, false);
			y51.Add(y52);
			Fdef y53 = new Fdef("creationTime", ((PrimitiveType)(1)), 8957516, false, false);
			y51.Add(y53);
			Fdef y54 = new Fdef("expiryTime", ((PrimitiveType)(1)), 5829280, false, false);
			y51.Add(y54);
			Fdef y55 = new Fdef("cloneId", ((PrimitiveType)(1)), 10748760, false, false);
			y51.Add(y55);
			Fdef y56 = new Fdef("endPointURL", ((PrimitiveType)(8)), 2567098, false, false);
			y51.Add(y56);
			return y51;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// For a matched id, the answers mirror the attributes on that property. Ids ending in
			// 0 are checked one after another, as in getFieldValue.
			int w48 = fieldId%10;
			if (w48 == 6) {
				if (fieldId == 8957516) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "Bucket clone creation time in UNIX format",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983916,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(8957516);
					}
					// This is reached when the id matched but the requested kind is not one the
					// field declares; null is returned and the base class is not asked.
					return default(System.Attribute);
				}
			}
			else if (w48 == 8) {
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
							messageId = 39983919,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(2567098);
					}
					return default(System.Attribute);
				}
			}
			else if (w48 == 0) {
				if (fieldId == 13349930) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "Copy Precedence of the cloned bucket",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983918,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(13349930);
					}
					return default(System.Attribute);
				}
				if (fieldId == 5829280) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "Bucket clone expiry time in UNIX fomat",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983917,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(5829280);
					}
					return default(System.Attribute);
				}
				if (fieldId == 10748760) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "ID of the cloned bucket",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983915,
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
		/// Rebuilds the four class attributes with the same arguments as the declarations,
		/// including ProtoClass 2022677173 and the XmlRoot name. It returns null for any other kind
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(2022677173);
			}
			if (attributeName == AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return default(System.Attribute);
		}
	}
}
