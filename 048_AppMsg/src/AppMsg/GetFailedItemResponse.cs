/*
 * Reports a processing failure with an error string, a numeric error code and a list of failed
 * item strings, each readable by property or by numeric field id. Every setter raises its own
 * specified flag, so getFieldValue can tell a value that was never assigned, such as the default
 * errorCode 0, from one explicitly set to 0. Id-based methods route on fieldId % 10 and then on
 * the full id, and anything unmatched goes to the base class. getFieldAttribute and
 * getClassAttribute return attribute objects matching the declarations on the properties and the
 * class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Response listing the items that failed in processing.
	/// </summary>
	[ProtoContract]
	[ProtoClass(516314919L)]
	[System.Serializable()]
	[XmlRootAttribute("App_GetFailedItemResponse", Namespace="", IsNullable=false)]
	public class GetFailedItemResponse: ProcessingInfoBase
	{
		string errorStringField;

		/// <summary>
		/// Starts false and becomes true only when the errorString setter runs, null values
		/// included.
		/// </summary>
		bool errorStringFieldSpecified = false;

		/// <summary>
		/// Defaults to 0, so iserrorCodeSet is the only way to tell an unset code from a code of 0.
		/// </summary>
		long errorCodeField;

		bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports it as an empty list with result
        /// false.
        /// </summary>
        List<string> failedItemField;

		bool failedItemFieldSpecified = false;

		[XmlAttribute()]		[LocaleMsg(messageId=36310320)]
		[ProtoMember(13334585)]
		public string errorString 
		{

			get {
				return this.errorStringField;
			}

			set {
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{

			get {
				return this.errorStringFieldSpecified;
			}

			set { }

		}

		[XmlAttribute()]		[LocaleMsg(messageId=36310319)]
		[ProtoMember(10268693)]
		public long errorCode 
		{

			get {
				return this.errorCodeField;
			}

			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{

			get {
				return this.errorCodeFieldSpecified;
			}

			set { }

		}

		[XmlElement("failedItem", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]		[LocaleMsg(messageId=36310318)]
		[ProtoMember(11214064)]
		public List<string> failedItem 
		{

			get {
				return this.failedItemField;
			}

			set {
				this.failedItemField = value;
				failedItemFieldSpecified = true;
			}
		}

		public bool isfailedItemSet
		{

			get {
				return this.failedItemFieldSpecified;
			}

			set { }

		}
		public override Cdef getClassDef() {
			return new Cdef("GetFailedItemResponse", "AppMsg", 516314919);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three ids end in different digits, 10268693 in 3, 11214064 in 4 and 13334585 in
			// 5, so each case holds one comparison and a non-matching id in that case falls to the
			// base.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						// errorCode is boxed as a long; its flag, not the value, decides the
						// result.
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11214064)
					{
						// A null list is handed out as a new empty List<string> with false, even
						// if null was assigned through the setter.
						if (failedItem == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = failedItem;
						return failedItemFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13334585)
					{
						// The string is returned as stored, null included, with the specified flag
						// deciding the result.
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						// Unboxing requires a boxed long: a boxed int such as (object)5 throws
						// InvalidCastException, and null throws NullReferenceException.
						errorCode = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11214064)
					{
						// Replaces the whole list by reference and raises the flag; any other
						// object type makes the cast throw InvalidCastException.
						failedItem = (List<string>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 13334585)
					{
						errorString = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; unknown names are resolved by the base.
			switch(fieldName)
			{
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "failedItem":
					return 11214064;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.Int64, 10268693U, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11214064:
							// failedItem is the only definition here with the fourth argument
							// true, matching its list type.
							return new Fdef("failedItem", PrimitiveType.String, 11214064U, true, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13334585:
							return new Fdef("errorString", PrimitiveType.String, 13334585U, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends errorString, errorCode and failedItem, in that order, after the base class's
			// entries and returns the same list object.
			List<Fdef> l = base.getAllFields();
			List<Fdef> list = l;

			list.Add(new Fdef("errorString", PrimitiveType.String, 13334585U, false, false));
			list.Add(new Fdef("errorCode", PrimitiveType.Int64, 10268693U, false, false));
			list.Add(new Fdef("failedItem", PrimitiveType.String, 11214064U, true, false));

			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known field id asked for an attribute kind it does not carry returns null; only
			// unknown ids reach the base.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36310319};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11214064:
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36310318};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11214064);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("failedItem"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13334585:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36310320};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13334585);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any other attribute kind gives null without calling the base.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(516314919L);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetFailedItemResponse"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
