/*
 * Holds seven independent boolean triggers for form and record events, each readable and writable
 * as an XML attribute and through integer-id metadata methods. Every property setter raises that
 * trigger's Specified flag, which the getters return to show whether the value was assigned. Id
 * lookups switch on fieldId % 10 and then compare the exact id, because several ids share a last
 * digit. Unmatched ids defer to ProcessingInfoBase. Names, ids and attribute values are repeated
 * across the properties, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * change to one trigger must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	 [XmlRootAttribute("App_BusinessRuleTriggers", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(509757655L)]
	[Serializable()]
	public class BusinessRuleTriggers : ProcessingInfoBase
	{
		/// <summary>
		/// Each trigger pairs a value with a Specified flag; both start false, so the flag is what
		/// separates an explicit false from a trigger never assigned.
		/// </summary>
		private bool OnFormFormOpenedField;
		private bool OnFormFormOpenedFieldSpecified;
		private bool OnFormFieldChangeField;
		private bool OnFormFieldChangeFieldSpecified;
		private bool onRecordAddedField;
		private bool onRecordAddedFieldSpecified;
		private bool onRecordDeleteField;
		private bool onRecordDeleteFieldSpecified;
		private bool onFormSubmittedField;
		private bool onFormSubmittedFieldSpecified;
		private bool onRecordUpdatedField;
		private bool onRecordUpdatedFieldSpecified;
		private bool onFormCancelledField;
		private bool onFormCancelledFieldSpecified;

		/// <summary>
		/// Assigning any value, including false, raises the Specified flag, and nothing in this
		/// class lowers it again; the other six triggers follow the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318119L)]
		[XmlManagedMsg.ProtoMember(7523856L)]
		public bool OnFormFormOpened {
			get { return this.OnFormFormOpenedField; }
			set {
				this.OnFormFormOpenedField = value;
				this.OnFormFormOpenedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its input, so this reflects only assignments made through
		/// OnFormFormOpened.
		/// </summary>
		public bool isOnFormFormOpenedSet {
			get { return this.OnFormFormOpenedFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Its messageId 36318118 is repeated in getFieldAttribute under id 1099239; the two must
		/// agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318118L)]
		[XmlManagedMsg.ProtoMember(1099239L)]
		public bool OnFormFieldChange {
			get { return this.OnFormFieldChangeField; }
			set {
				this.OnFormFieldChangeField = value;
				this.OnFormFieldChangeFieldSpecified = true;
			}
		}

		public bool isOnFormFieldChangeSet {
			get { return this.OnFormFieldChangeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318122L)]
		[XmlManagedMsg.ProtoMember(6756304L)]
		public bool onRecordAdded {
			get { return this.onRecordAddedField; }
			set {
				this.onRecordAddedField = value;
				this.onRecordAddedFieldSpecified = true;
			}
		}

		public bool isonRecordAddedSet {
			get { return this.onRecordAddedFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The largest id here, 11282651, is the only one ending in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318124L)]
		[XmlManagedMsg.ProtoMember(11282651L)]
		public bool onRecordDelete {
			get { return this.onRecordDeleteField; }
			set {
				this.onRecordDeleteField = value;
				this.onRecordDeleteFieldSpecified = true;
			}
		}

		public bool isonRecordDeleteSet {
			get { return this.onRecordDeleteFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318121L)]
		[XmlManagedMsg.ProtoMember(10583288L)]
		public bool onFormSubmitted {
			get { return this.onFormSubmittedField; }
			set {
				this.onFormSubmittedField = value;
				this.onFormSubmittedFieldSpecified = true;
			}
		}

		public bool isonFormSubmittedSet {
			get { return this.onFormSubmittedFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318123L)]
		[XmlManagedMsg.ProtoMember(7709579L)]
		public bool onRecordUpdated {
			get { return this.onRecordUpdatedField; }
			set {
				this.onRecordUpdatedField = value;
				this.onRecordUpdatedFieldSpecified = true;
			}
		}

		public bool isonRecordUpdatedSet {
			get { return this.onRecordUpdatedFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Its id 4275534 shares the last digit 4 with onRecordAdded, so the two are separated by
		/// exact comparison in the metadata methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318120L)]
		[XmlManagedMsg.ProtoMember(4275534L)]
		public bool onFormCancelled {
			get { return this.onFormCancelledField; }
			set {
				this.onFormCancelledField = value;
				this.onFormCancelledFieldSpecified = true;
			}
		}

		public bool isonFormCancelledSet {
			get { return this.onFormCancelledFieldSpecified; }
			set {}
		}
		
		// ****************** Metadata functions *******************
		public override XmlManagedMsg.Cdef getClassDef(){
			return(new XmlManagedMsg.Cdef("BusinessRuleTriggers", "AppMsg", 509757655));
		}

		/// <summary>
		/// Returns the current value in fieldValue and, as the result, whether it was assigned.
		/// Example: 7523856 % 10 is 6, so case 6 compares against that id and yields
		/// OnFormFormOpened. An unassigned trigger still writes false into fieldValue but returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 1:
				if(fieldId == 11282651) {
					fieldValue = this.onRecordDelete;
					return this.onRecordDeleteFieldSpecified;
				}
				break;
			// Both 6756304 and 4275534 end in 4; the remainder only narrows the search and each id
			// is then checked exactly.
			case 4:
				if(fieldId == 6756304) {
					fieldValue = this.onRecordAdded;
					return this.onRecordAddedFieldSpecified;
				}
				if(fieldId == 4275534) {
					fieldValue = this.onFormCancelled;
					return this.onFormCancelledFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 7523856) {
					fieldValue = this.OnFormFormOpened;
					return this.OnFormFormOpenedFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 10583288) {
					fieldValue = this.onFormSubmitted;
					return this.onFormSubmittedFieldSpecified;
				}
				break;
			// 1099239 and 7709579 both end in 9 and share this case.
			case 9:
				if(fieldId == 1099239) {
					fieldValue = this.OnFormFieldChange;
					return this.OnFormFieldChangeFieldSpecified;
				}
				if(fieldId == 7709579) {
					fieldValue = this.onRecordUpdated;
					return this.onRecordUpdatedFieldSpecified;
				}
				break;
			default : break;
			}
			// Reached for ids outside this class and for ids whose last digit hits a case but
			// match neither comparison.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Uses the same remainder buckets as getFieldValue and assigns through the properties, so
		/// a successful call always raises the trigger's Specified flag. The unboxing cast throws
		/// on null or on any object that is not a boxed bool, and in that case the field is left
		/// unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 1:
				if(fieldId == 11282651){
					this.onRecordDelete = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 6756304){
					this.onRecordAdded = (bool)fieldValue;
					return;
				}
				if(fieldId == 4275534){
					this.onFormCancelled = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 7523856){
					this.OnFormFormOpened = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 10583288){
					this.onFormSubmitted = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 1099239){
					this.OnFormFieldChange = (bool)fieldValue;
					return;
				}
				if(fieldId == 7709579){
					this.onRecordUpdated = (bool)fieldValue;
					return;
				}
				break;
			default : break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No trigger is a map, so every entry is handed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// None of the triggers is a list, so every id yields null here without the base being
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			default : break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist; null is returned for every id without deferring to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			default : break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			default : break;
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive: OnFormFormOpened and OnFormFieldChange start with a capital
		/// O while the other five are lower-case. A differently cased name falls through to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "OnFormFormOpened":
				return 7523856;
			case "OnFormFieldChange":
				return 1099239;
			case "onRecordAdded":
				return 6756304;
			case "onRecordDelete":
				return 11282651;
			case "onFormSubmitted":
				return 10583288;
			case "onRecordUpdated":
				return 7709579;
			case "onFormCancelled":
				return 4275534;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each trigger is described as BOOL with the same name, id and flags that getAllFields
		/// lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 1:
				if(fieldId == 11282651) {
					return new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.BOOL, 11282651, false, false);
				}
				break;
			case 4:
				if(fieldId == 6756304) {
					return new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.BOOL, 6756304, false, false);
				}
				if(fieldId == 4275534) {
					return new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.BOOL, 4275534, false, false);
				}
				break;
			case 6:
				if(fieldId == 7523856) {
					return new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.BOOL, 7523856, false, false);
				}
				break;
			case 8:
				if(fieldId == 10583288) {
					return new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 10583288, false, false);
				}
				break;
			case 9:
				if(fieldId == 1099239) {
					return new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.BOOL, 1099239, false, false);
				}
				if(fieldId == 7709579) {
					return new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.BOOL, 7709579, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the seven triggers after whatever the base returns, in property declaration
		/// order rather than id order.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rl = base.getAllFields();
			rl.Add(new XmlManagedMsg.Fdef("OnFormFormOpened", XmlManagedMsg.PrimitiveType.BOOL, 7523856, false, false));
			rl.Add(new XmlManagedMsg.Fdef("OnFormFieldChange", XmlManagedMsg.PrimitiveType.BOOL, 1099239, false, false));
			rl.Add(new XmlManagedMsg.Fdef("onRecordAdded", XmlManagedMsg.PrimitiveType.BOOL, 6756304, false, false));
			rl.Add(new XmlManagedMsg.Fdef("onRecordDelete", XmlManagedMsg.PrimitiveType.BOOL, 11282651, false, false));
			rl.Add(new XmlManagedMsg.Fdef("onFormSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 10583288, false, false));
			rl.Add(new XmlManagedMsg.Fdef("onRecordUpdated", XmlManagedMsg.PrimitiveType.BOOL, 7709579, false, false));
			rl.Add(new XmlManagedMsg.Fdef("onFormCancelled", XmlManagedMsg.PrimitiveType.BOOL, 4275534, false, false));
			return rl;
		}
		
		/// <summary>
		/// For each trigger, returns the LocaleMsg, ProtoMember or XmlAttribute value matching its
		/// property attributes; for example, id 11282651 gives messageId 36318124. Any other
		/// attribute kind for a known id returns null instead of asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
			case 1:
				if(fieldId == 11282651){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318124};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11282651);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			case 4:
				if(fieldId == 6756304){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318122};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6756304);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				if(fieldId == 4275534){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318120};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4275534);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			case 6:
				if(fieldId == 7523856){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318119};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7523856);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			case 8:
				if(fieldId == 10583288){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318121};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10583288);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			case 9:
				if(fieldId == 1099239){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318118};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1099239);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				// 7709579 is checked only after 1099239 fails, both being in the 9 bucket.
				if(fieldId == 7709579){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute( ) {messageId = 36318123};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7709579);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			default : break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared above; any other kind returns null
		/// without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(509757655);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers"){ Namespace = "", IsNullable = false};
			default : break;
			}
			return null;
		}
	}
}
