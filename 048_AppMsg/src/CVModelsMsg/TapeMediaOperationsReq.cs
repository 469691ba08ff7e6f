/*
 * Holds the parameters of a tape media operation: target media ids, slot numbers, spare-group and
 * media-type ids, a destination spare group, the operation kind, and barcode update settings.
 * Every property setter raises its own flag, and the generic id-based accessors write through
 * those properties, so a field counts as supplied whichever path set it. Each id-based method
 * branches on fieldId % 10 and then on the exact id. Unmatched ids go to the base class, except in
 * the element and map factories, which return null. Field names, ids, texts and message ids are
 * repeated across several methods and must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028821616L)]
	[System.Xml.Serialization.XmlRoot("CVModels_TapeMediaOperationsReq", Namespace="", IsNullable=false)]
	public class TapeMediaOperationsReq : ProcessingInfoBase{
		
		/// <summary>
		/// Every field has a companion flag that starts false and becomes true on any assignment,
		/// even of 0 or null. This is how an int left at its default 0 is told apart from one
		/// deliberately set to 0.
		/// </summary>
		private List<int> mediaListField;
		private bool mediaListFieldSpecified = false;
		
		private List<int> slotListField;
		private bool slotListFieldSpecified = false;
		
		private int spareGroupIdField;
		private bool spareGroupIdFieldSpecified = false;
		
		private int mediaTypeIdField;
		private bool mediaTypeIdFieldSpecified = false;
		
		private int destSpareGroupIdField;
		private bool destSpareGroupIdFieldSpecified = false;
		
		/// <summary>
		/// Until it is set, an enum field reads as the enum's default value. Only
		/// isoperationTypeSet shows whether a caller actually chose it.
		/// </summary>
		private TapeMediaOperationType operationTypeField;
		private bool operationTypeFieldSpecified = false;
		
		/// <summary>
		/// Here the property shares its name with its enum type, UpdateBarcodeOpType. Its name in
		/// getNameToFieldId keeps the capital U, unlike every other field.
		/// </summary>
		private UpdateBarcodeOpType UpdateBarcodeOpTypeField;
		private bool UpdateBarcodeOpTypeFieldSpecified = false;
		
		private string barcodeField;
		private bool barcodeFieldSpecified = false;

		[TextAttribute(text="List of Media Ids for which operation needs to performed. NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent.")]
		[System.Xml.Serialization.XmlElement("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId=39979894L)]
		[ProtoMember(9503394L)]
		public List<int> mediaList{
			get {
				return this.mediaListField;
			}
			set {
				this.mediaListField = value;
				this.mediaListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only assigning mediaList raises this flag, and nothing
		/// lowers it.
		/// </summary>
		public  bool ismediaListSet{
			get {
				return this.mediaListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[ProtoMember(3727292L)]
		public List<int> slotList{
			get {
				return this.slotListField;
			}
			set {
				this.slotListField = value;
				this.slotListFieldSpecified = true;
			}
		}
		
		public  bool isslotListSet{
			get {
				return this.slotListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Scalar fields are serialized as XML attributes, while the two lists are serialized as
		/// unqualified XML elements.
		/// </summary>
		[TextAttribute(text="SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979891L)]
		[ProtoMember(11890979L)]
		public int spareGroupId{
			get {
				return this.spareGroupIdField;
			}
			set {
				this.spareGroupIdField = value;
				this.spareGroupIdFieldSpecified = true;
			}
		}
		
		public  bool isspareGroupIdSet{
			get {
				return this.spareGroupIdFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979890L)]
		[ProtoMember(14783225L)]
		public int mediaTypeId{
			get {
				return this.mediaTypeIdField;
			}
			set {
				this.mediaTypeIdField = value;
				this.mediaTypeIdFieldSpecified = true;
			}
		}
		
		public  bool ismediaTypeIdSet{
			get {
				return this.mediaTypeIdFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="In case of MOVE_MEDIA, this field should be set to specify the destination spare group")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979892L)]
		[ProtoMember(844005L)]
		public int destSpareGroupId{
			get {
				return this.destSpareGroupIdField;
			}
			set {
				this.destSpareGroupIdField = value;
				this.destSpareGroupIdFieldSpecified = true;
			}
		}
		
		public  bool isdestSpareGroupIdSet{
			get {
				return this.destSpareGroupIdFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Tape media operation type value")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979893L)]
		[ProtoMember(8113473L)]
		public TapeMediaOperationType operationType{
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public  bool isoperationTypeSet{
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Type of Barcode update being performed. NOTE : If Barcode update is being performed for more than one media, REPLACE_BARCODE is not supported as it will result in duplicate barcodes.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979895L)]
		[ProtoMember(14662386L)]
		public UpdateBarcodeOpType UpdateBarcodeOpType{
			get {
				return this.UpdateBarcodeOpTypeField;
			}
			set {
				this.UpdateBarcodeOpTypeField = value;
				this.UpdateBarcodeOpTypeFieldSpecified = true;
			}
		}
		
		public  bool isUpdateBarcodeOpTypeSet{
			get {
				return this.UpdateBarcodeOpTypeFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type specified. For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes of all the medias sent in request.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=39979896L)]
		[ProtoMember(1960064L)]
		public string barcode{
			get {
				return this.barcodeField;
			}
			set {
				this.barcodeField = value;
				this.barcodeFieldSpecified = true;
			}
		}
		
		public  bool isbarcodeSet{
			get {
				return this.barcodeFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("TapeMediaOperationsReq", "CVModelsMsg", 2028821616);
		}
		
		/// <summary>
		/// The last digit routes each id: 3727292 goes to case 2, 8113473 to 3, 9503394 and 1960064
		/// to 4, 14783225 and 844005 to 5, 14662386 to 6, and 11890979 to 9. An id whose digit
		/// matches but whose value does not breaks out to the base class. The returned flag tells a
		/// caller whether the value was set or is only a default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10){
			case 2:
				if (fieldId == 3727292){
					// A null list is reported as a new empty list with false, so callers never
					// receive null for list ids.
					if (slotList == null){
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = slotList;
					return slotListFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8113473){
					// Scalars are returned boxed. When unset they come back as 0 or the enum
					// default, paired with false.
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9503394){
					if (mediaList == null){
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = mediaList;
					return mediaListFieldSpecified;
				}
				if (fieldId == 1960064){
					// Unlike the lists, a null barcode is passed back as null rather than replaced
					// with an empty value.
					fieldValue = barcode;
					return barcodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14783225){
					fieldValue = mediaTypeId;
					return mediaTypeIdFieldSpecified;
				}
				if (fieldId == 844005){
					fieldValue = destSpareGroupId;
					return destSpareGroupIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14662386){
					fieldValue = UpdateBarcodeOpType;
					return UpdateBarcodeOpTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11890979){
					fieldValue = spareGroupId;
					return spareGroupIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each write goes through its property, so it also marks that field as set. Casts must
		/// match exactly: the int fields need a boxed int, because a boxed long throws
		/// InvalidCastException and null throws NullReferenceException. The enum fields need a
		/// value of their own enum, and the lists need List&lt;int&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10){
			case 2:
				if (fieldId == 3727292){
					slotList = (List<int>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8113473){
					operationType = (TapeMediaOperationType)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9503394){
					mediaList = (List<int>)fieldValue;
					return;
				}
				if (fieldId == 1960064){
					barcode = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14783225){
					mediaTypeId = (int)fieldValue;
					return;
				}
				if (fieldId == 844005){
					destSpareGroupId = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 14662386){
					UpdateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11890979){
					spareGroupId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field here is a map, so the empty switch hands every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Both lists hold ints, so no element object is built. Every id, known or not, returns
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// This class has no map fields, so no key or value instance exists for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively exactly as declared, and any other name is resolved
		/// by the base class. For example, "barcode" gives 1960064, which getFieldDef then finds
		/// under case 4.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
			case "mediaList":
				return 9503394;
			case "slotList":
				return 3727292;
			case "spareGroupId":
				return 11890979;
			case "mediaTypeId":
				return 14783225;
			case "destSpareGroupId":
				return 844005;
			case "operationType":
				return 8113473;
			case "UpdateBarcodeOpType":
				return 14662386;
			case "barcode":
				return 1960064;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for mediaList and slotList, and the fifth only for
		/// operationType and UpdateBarcodeOpType. Each definition here must stay identical to its
		/// entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
			case 2:
				if (fieldId == 3727292){
					return new Fdef("slotList", PrimitiveType.INTEGER, 3727292u, true, false);
				}
				break;
			case 3:
				if (fieldId == 8113473){
					return new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true);
				}
				break;
			case 4:
				if (fieldId == 9503394){
					return new Fdef("mediaList", PrimitiveType.INTEGER, 9503394u, true, false);
				}
				if (fieldId == 1960064){
					return new Fdef("barcode", PrimitiveType.STRING, 1960064u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14783225){
					return new Fdef("mediaTypeId", PrimitiveType.INTEGER, 14783225u, false, false);
				}
				if (fieldId == 844005){
					return new Fdef("destSpareGroupId", PrimitiveType.INTEGER, 844005u, false, false);
				}
				break;
			case 6:
				if (fieldId == 14662386){
					return new Fdef("UpdateBarcodeOpType", PrimitiveType.ENUM, 14662386u, false, true);
				}
				break;
			case 9:
				if (fieldId == 11890979){
					return new Fdef("spareGroupId", PrimitiveType.INTEGER, 11890979u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, followed by these eight. Their fixed order puts the scalars
		/// before the two lists and differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> all = base.getAllFields();
			
			all.Add(new Fdef("spareGroupId", PrimitiveType.INTEGER, 11890979u, false, false));
			all.Add(new Fdef("mediaTypeId", PrimitiveType.INTEGER, 14783225u, false, false));
			all.Add(new Fdef("destSpareGroupId", PrimitiveType.INTEGER, 844005u, false, false));
			all.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true));
			all.Add(new Fdef("UpdateBarcodeOpType", PrimitiveType.ENUM, 14662386u, false, true));
			all.Add(new Fdef("barcode", PrimitiveType.STRING, 1960064u, false, false));
			all.Add(new Fdef("mediaList", PrimitiveType.INTEGER, 9503394u, true, false));
			all.Add(new Fdef("slotList", PrimitiveType.INTEGER, 3727292u, true, false));

			return all;
		}
		
		/// <summary>
		/// Each known field answers only the attribute kinds declared on its property and returns
		/// null for any other kind. For example, slotList has no TEXT or LOCALEMSG entry. The texts
		/// and message ids here copy the property declarations and must be edited together with
		/// them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
			case 2:
				if (fieldId == 3727292){
					switch (attributeName){
					case AttributeEnum.LIST:
						return new ListAttribute("int");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3727292L);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("slotList"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 8113473){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "Tape media operation type value"
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979893L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(8113473L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 9503394){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "List of Media Ids for which operation needs to performed. NOTE : In case of QUICK_ERASE_SELECTED_MEDIA and FULL_ERASE_SELECTED_MEDIA single mediaId should be sent."
						};
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("mediaList"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LIST:
						return new ListAttribute("int");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979894L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(9503394L);
					}
					return null;
				}
				if (fieldId == 1960064){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "In case of REPLACE_BARCODE, media barcode is replaced with barcode sent. In other cases of UpdateBarcodeOpType, barcode sent is added or removed according to the type specified. For instance, in case of ADD_SUFFIX, the barcode sent will be appended to the end of barcodes of all the medias sent in request."
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979896L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(1960064L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 14783225){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "MediaType list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType"
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979890L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(14783225L);
					}
					return null;
				}
				if (fieldId == 844005){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "In case of MOVE_MEDIA, this field should be set to specify the destination spare group"
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979892L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(844005L);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 14662386){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "Type of Barcode update being performed. NOTE : If Barcode update is being performed for more than one media, REPLACE_BARCODE is not supported as it will result in duplicate barcodes."
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979895L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(14662386L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 11890979){
					switch (attributeName){
					case AttributeEnum.TEXT:
						return new TextAttribute(){
							text = "SpareGroup list must be fetched from GET V4/Storage/Tape/{libraryId}/MediaType"
						};
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute(){
							messageId = 39979891L
						};
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(11890979L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute name other than these four returns null, not the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2028821616L);
			case AttributeEnum.XMLSERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaOperationsReq"){
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
	}
}
