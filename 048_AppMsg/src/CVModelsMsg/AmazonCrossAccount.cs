/*
 * Holds two boolean options and a destination IdName, and exposes them both as ordinary properties
 * and through the id-driven accessor protocol inherited from ProcessingInfoBase. Each property
 * setter also raises a matching Specified flag. getFieldValue and setFieldValue go through the
 * same properties, so generic and direct access agree on whether a value was assigned. Lookups by
 * id first bucket on the last decimal digit of the id and then match the exact id. Any id or name
 * not handled here is passed to the base class, so inherited fields resolve the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
    /// Amazon Cross Account Configuration
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCrossAccount", Namespace = "", IsNullable = false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((System.UInt32)2026500625)]
	public class AmazonCrossAccount : CVModelsMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified companion turns true the first time its property setter runs, and nothing
		/// here resets it. It records that a value was ever assigned, even false or null.
		/// </summary>
		private bool shareOnlyField;
		private bool shareOnlyFieldSpecified;
		private bool fullCopyField;
		private bool fullCopyFieldSpecified;
		private IdName destinationAccountField;
		private bool destinationAccountFieldSpecified;
		/// <summary>
        /// True if replicate and copy or sharing of amazon snapshot to different amazon account in same or different geographic location is enabled
        /// </summary>
		[XmlManagedMsg.TextAttribute(text="True if replicate and copy or sharing of amazon snapshot to different amazon account in same or different geographic location is enabled")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980663)]
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember((System.UInt32)11656235)]
		public System.Boolean shareOnly {
			get {
				return this.shareOnlyField;
			}
			set {
				this.shareOnlyField = value;
				this.shareOnlyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether shareOnly has been assigned. The setter discards its value, so the flag
		/// can only change through shareOnly's own setter.
		/// </summary>
		public System.Boolean isshareOnlySet {
			get { return  shareOnlyFieldSpecified; }
			set { }
		}

		/// <summary>
        /// True if full copy of amazon snapshot to different amazon account is enabled
        /// </summary>
		[XmlManagedMsg.TextAttribute(text="True if full copy of amazon snapshot to different amazon account is enabled")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980664)]
		[XmlManagedMsg.ProtoMember((System.UInt32)5138084)]
		[System.Xml.Serialization.XmlAttributeAttribute]
		public System.Boolean fullCopy {
			get {
				return this.fullCopyField;
			}
			set {
				this.fullCopyField = value;
				this.fullCopyFieldSpecified = true;
			}
		}
		public System.Boolean isfullCopySet {
			get { return  fullCopyFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[XmlManagedMsg.ProtoMember((System.UInt32)12702271)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName destinationAccount {
			get {
				return this.destinationAccountField;
			}
			set {
				this.destinationAccountField = value;
				this.destinationAccountFieldSpecified = true;
			}
		}
		public System.Boolean isdestinationAccountSet {
			get { return  destinationAccountFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id that the ProtoClass
		/// attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AmazonCrossAccount", "CVModelsMsg", 2026500625);
		}

		/// <summary>
		/// Returns the property's value through fieldValue and, as the result, whether it was
		/// explicitly set. Ids are bucketed by fieldId % 10 before the exact match: 12702271 gives
		/// 1, 5138084 gives 4 and 11656235 gives 5. An id whose bucket matches but whose value does
		/// not, such as 21, breaks out and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12702271: 
							// A null destination yields a fresh empty IdName and false, so callers
							// get an object rather than null, even when the flag is set after null
							// was assigned.
							if(destinationAccount == null) 
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = destinationAccount;
							return this.destinationAccountFieldSpecified;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 5138084: 
							
							// The boolean is boxed, and an unassigned flag reads as false with a
							// false result, so only the return value tells unset apart from false.
							fieldValue = fullCopy; 
							return this.fullCopyFieldSpecified;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 11656235: 
							
							fieldValue = shareOnly; 
							return this.shareOnlyFieldSpecified;
					}
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so the Specified flags are raised exactly as on
		/// direct assignment. A value of the wrong type throws InvalidCastException, and unboxing
		/// null into either boolean throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12702271 : destinationAccount = (IdName)fieldValue; return;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 5138084 : fullCopy = ((System.Boolean)(fieldValue)); return;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 11656235 : shareOnly = ((System.Boolean)(fieldValue)); return;
					}
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map-typed fields are declared here, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this and the two factories below return null for every id
		/// without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// This is the inverse of the ids used above. Matching is case-sensitive, and unknown names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "shareOnly" : return 11656235;
				case "fullCopy" : return 5138084;
				case "destinationAccount" : return 12702271;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. The types given here (CLASSTYPE,
		/// BOOLEAN) match the property types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12702271 : return new XmlManagedMsg.Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.CLASSTYPE,12702271,false,false);
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 5138084 : return new XmlManagedMsg.Fdef("fullCopy",XmlManagedMsg.PrimitiveType.BOOLEAN,5138084,false,false);
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 11656235 : return new XmlManagedMsg.Fdef("shareOnly",XmlManagedMsg.PrimitiveType.BOOLEAN,11656235,false,false);
					}
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first. This class's three fields are then appended, in
			// declaration order, to the list the base returned.
			var mems = base.getAllFields();
			mems.Add(new XmlManagedMsg.Fdef("shareOnly",XmlManagedMsg.PrimitiveType.BOOLEAN,11656235,false,false));
			mems.Add(new XmlManagedMsg.Fdef("fullCopy",XmlManagedMsg.PrimitiveType.BOOLEAN,5138084,false,false));
			mems.Add(new XmlManagedMsg.Fdef("destinationAccount",XmlManagedMsg.PrimitiveType.CLASSTYPE,12702271,false,false));
			return mems;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property on demand. Once an id matches here, an
		/// attribute kind the property does not carry yields null without reaching the base class.
		/// For example, destinationAccount has no HelpText or LocaleMsg and answers MessageId with
		/// an explicit null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12702271:
						{
							switch(attributeName)
							{
								case AttributeEnum.MessageId : return null;
								case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12702271);
								case AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						} return null;
					}
				} break;
				case 4:
				{
					switch(fieldId)
					{
						case 5138084:
						{
							switch(attributeName)
							{
								case AttributeEnum.HelpText : return new XmlManagedMsg.TextAttribute{text="True if full copy of amazon snapshot to different amazon account is enabled"};
								case AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980664};
								case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5138084);
							}
						} return null;
					}
				} break;
				case 5:
				{
					switch(fieldId)
					{
						case 11656235:
						{
							switch(attributeName)
							{
								case AttributeEnum.HelpText : return new XmlManagedMsg.TextAttribute{text="True if replicate and copy or sharing of amazon snapshot to different amazon account in same or different geographic location is enabled"};
								case AttributeEnum.XmlAttributeAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980663};
								case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11656235);
							}
						} return null;
					}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null rather than asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2026500625);
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute {
					ElementName = "CVModels_AmazonCrossAccount",
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
