/*
 * Describes one operation record: a container IdName, a list of media ids, and integer historyId
 * and actionId, each with a flag recording whether it was assigned. Numeric field ids tie together
 * the ProtoMember attributes, getNameToFieldId and the switch-based get, set, definition and
 * attribute methods, and unmatched ids go to ProcessingInfoBase. The two reference-typed fields
 * behave differently from the ints: getFieldValue substitutes an empty object for null, and
 * mediaList is the only field described as a list.
 */
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// VaultTrackerOperationInfo
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2022289295)]
	[XmlRootAttribute("CVModels_VaultTrackerOperationInfo", Namespace="", IsNullable=false)]
	public class VaultTrackerOperationInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// container and mediaList are references and may be null even when their flag is true,
		/// since the setters store whatever is assigned, null included.
		/// </summary>
		private IdName containerField;
		private bool containerFieldSpecified;
		/// <summary>
		/// The setter stores the caller's list reference, so later changes made through that
		/// reference are visible here.
		/// </summary>
		private System.Collections.Generic.List<int> mediaListField;
		private bool mediaListFieldSpecified;
		private int historyIdField;
		private bool historyIdFieldSpecified;
		private int actionIdField;
		private bool actionIdFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8473729)]
		public IdName container {
			get {
				return this.containerField;
			}
			set {
				containerField = value;
				containerFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the flag changes only through container's setter.
		/// </summary>
		public bool iscontainerSet {
			get {
				return this.containerFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of mediaIds")]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId=39983922)]
		[ProtoMember(9503394)]
		public System.Collections.Generic.List<int> mediaList {
			get {
				return this.mediaListField;
			}
			set {
				mediaListField = value;
				mediaListFieldSpecified = true;
			}
		}
		public bool ismediaListSet {
			get {
				return this.mediaListFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="Id of history")]
		[LocaleMsgAttribute(messageId=39983921)]
		[ProtoMember(14227663)]
		public int historyId {
			get {
				return this.historyIdField;
			}
			set {
				historyIdField = value;
				historyIdFieldSpecified = true;
			}
		}
		public bool ishistoryIdSet {
			get {
				return this.historyIdFieldSpecified;
			}
			set{}
		}
		
		[XmlAttributeAttribute()]
		[TextAttribute(text="Id of action")]
		[LocaleMsgAttribute(messageId=39983920)]
		[ProtoMember(4772337)]
		public int actionId {
			get {
				return this.actionIdField;
			}
			set {
				actionIdField = value;
				actionIdFieldSpecified = true;
			}
		}
		public bool isactionIdSet {
			get {
				return this.actionIdFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// The class id matches the ProtoClass argument on the type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("VaultTrackerOperationInfo","CVModelsMsg",2022289295);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Buckets by last digit: 8473729 goes to 9, 14227663 to 3, 4772337 to 7 and 9503394 to
			// 4. Each bucket holds one id here, which is then checked exactly.
			int w41 = fieldId%10;
			if (w41 == 9) {
				if (fieldId == 8473729) {
					// A null container yields a new empty IdName and false, even if the flag is
					// true, so callers never get null for this field. The new object is not stored
					// back into the field.
					if ((container == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = container;
					return containerFieldSpecified;
				}
			}
			else if (w41 == 3) {
				if (fieldId == 14227663) {
					fieldValue = historyId;
					return historyIdFieldSpecified;
				}
			}
			else if (w41 == 7) {
				if (fieldId == 4772337) {
					fieldValue = actionId;
					return actionIdFieldSpecified;
				}
			}
			else if (w41 == 4) {
				if (fieldId == 9503394) {
					// The same rule applies to the list: null gives a new empty List<int> and
					// false, and the stored field stays null.
					if ((mediaList == null)) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = mediaList;
					return mediaListFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			int w42 = fieldId%10;
			if (w42 == 9) {
				if (fieldId == 8473729) {
					// The cast accepts null or an IdName; any other type throws
					// InvalidCastException. Either way, container is marked set.
					container = (IdName)fieldValue;
					return;
				}
			}
			else if (w42 == 3) {
				if (fieldId == 14227663) {
					historyId = (int)fieldValue;
					return;
				}
			}
			else if (w42 == 7) {
				if (fieldId == 4772337) {
					actionId = (int)fieldValue;
					return;
				}
			}
			else if (w42 == 4) {
				if (fieldId == 9503394) {
					// The value must be exactly a List<int> or null; other collections, such as an
					// int array, throw here.
					mediaList = (System.Collections.Generic.List<int>)fieldValue;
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
		/// Names are matched exactly. The returned ids must equal the ProtoMember values, including
		/// 8473729 for container, which carries no Text or LocaleMsg attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			if ((fieldName == "container")) {
				return 8473729;
			}
			if ((fieldName == "mediaList")) {
				return 9503394;
			}
			if ((fieldName == "historyId")) {
				return 14227663;
			}
			if ((fieldName == "actionId")) {
				return 4772337;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId){
			int w47 = fieldId%10;
			if (w47 == 9) {
				if (fieldId == 8473729) {
					return new Fdef("container", ((PrimitiveType)(13)), 8473729, false, false);
				}
			}
			else if (w47 == 3) {
				if (fieldId == 14227663) {
					return new Fdef("historyId", ((PrimitiveType)(1)), 14227663, false, false);
				}
			}
			else if (w47 == 7) {
				if (fieldId == 4772337) {
					return new Fdef("actionId", ((PrimitiveType)(1)), 4772337, false, false);
				}
			}
			else if (w47 == 4) {
				if (fieldId == 9503394) {
					// mediaList shares type code 1 with the int fields and differs from them by
					// the fourth argument, which is true for no other field in these classes.
					return new Fdef("mediaList", ((PrimitiveType)(1)), 9503394, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			// The order here is historyId, actionId, container, mediaList rather than property
			// order. Callers that rely on position see this order after the base fields.
			System.Collections.Generic.List<Fdef> y51 = base.getAllFields();
			Fdef y52 = new Fdef("historyId", ((PrimitiveType)(1)), 14227663, false, false);
			y51.Add(y52);
			Fdef y53 = new Fdef("actionId", ((PrimitiveType)(1)), 4772337, false, false);
			y51.Add(y53);
			Fdef y54 = new Fdef("container", ((PrimitiveType)(13)), 8473729, false, false);
			y51.Add(y54);
			Fdef y55 = new Fdef("mediaList", ((PrimitiveType)(1)), 9503394, true, false);
			y51.Add(y55);
			return y51;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// container declares only ProtoMember and XmlElement, so Text or LocaleMsg queries for
			// it return null. Only mediaList answers the List kind, with the element type name
			// "int".
			int w56 = fieldId%10;
			if (w56 == 9) {
				if (fieldId == 8473729) {
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(8473729);
					}
					if (attributeName == AttributeEnum.XmlElement) {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					}
					return default(System.Attribute);
				}
			}
			else if (w56 == 3) {
				if (fieldId == 14227663) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "Id of history",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983921,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(14227663);
					}
					return default(System.Attribute);
				}
			}
			else if (w56 == 7) {
				if (fieldId == 4772337) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "Id of action",
						};
					}
					if (attributeName == AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983920,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(4772337);
					}
					return default(System.Attribute);
				}
			}
			else if (w56 == 4) {
				if (fieldId == 9503394) {
					if (attributeName == AttributeEnum.Text) {
						return new TextAttribute() {
							text = "List of mediaIds",
						};
					}
					if (attributeName == AttributeEnum.List) {
						return new ListAttribute("int");
					}
					if (attributeName == AttributeEnum.LocaleMsg) {
						return new LocaleMsgAttribute() {
							messageId = 39983922,
						};
					}
					if (attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(9503394);
					}
					if (attributeName == AttributeEnum.XmlElement) {
						// The element name is given explicitly here, whereas container's
						// XmlElement has none and so takes the property name.
						return new System.Xml.Serialization.XmlElementAttribute("mediaList") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					}
					return default(System.Attribute);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class attributes as the declaration, with ProtoClass 2022289295,
		/// and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(2022289295);
			}
			if (attributeName == AttributeEnum.Serializable) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerOperationInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return default(System.Attribute);
		}
	}
}
