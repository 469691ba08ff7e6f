/*
 * Holds two optional values, an integer limit and a list of IdName entries, each paired with a
 * flag that is raised when its property is assigned. The class also answers generic requests by
 * numeric field id. getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute send that id to the matching member, so a
 * caller can read or write fields without knowing the type. These methods first bucket an id by
 * its last decimal digit and then compare it exactly. In those four methods, ids that match
 * neither member go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;


using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028523800)]
	[XmlRoot("CVModels_CloudInstanceDetails", Namespace="", IsNullable=false)]
	public class CloudInstanceDetails : ProcessingInfoBase
	{
		private int iopsLimitField;

		/// <summary>
		/// Setting the limit raises its flag even when the value equals the default 0, so presence
		/// is tracked apart from the value; an unset limit reads as 0.
		/// </summary>
		[Text(text = @"Maximum IOPS limit of storage device")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982081)]
		[ProtoMember(758674)]
		public int iopsLimit
		{
			get {
				return this.iopsLimitField;
			}
			set {
				this.iopsLimitField = value;
				this.iopsLimitFieldSpecified = true;
			}
		}
		private bool iopsLimitFieldSpecified = false;

		/// <summary>
		/// The setter discards its value, so this flag can only be raised through iopsLimit's
		/// setter and is never lowered.
		/// </summary>
		public bool isiopsLimitSet
		{
			get {
				return iopsLimitFieldSpecified;
			}
			set {
			}
		}

		private System.Collections.Generic.List<IdName> vmSizeField;

		/// <summary>
		/// Assigning null still raises the flag; getFieldValue reports the list as absent anyway,
		/// because it tests for null first.
		/// </summary>
		[XmlElement("vmSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(8597336)]
		public System.Collections.Generic.List<IdName> vmSize
		{
			get {
				return this.vmSizeField;
			}
			set {
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}
		private bool vmSizeFieldSpecified = false;

		public bool isvmSizeSet
		{
			get {
				return vmSizeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudInstanceDetails", "CVModelsMsg", 2028523800);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// 758674 % 10 is 4 and 8597336 % 10 is 6, so each bucket holds one id; a negative id
			// gives a negative remainder, matches no case and goes to the base.
			switch (fieldId % 10)
			{
				case 4:
			{
				if (fieldId == 758674)
				{
					fieldValue = (object)this.iopsLimit;
					return iopsLimitFieldSpecified;
				}
				break;
			}
				case 6:
			{
				if (fieldId == 8597336)
				{
					// A null list is reported as a fresh empty list with false, so this field
					// never comes back as null, even if the flag was raised by assigning null.
					if (this.vmSize == null){
						fieldValue = new System.Collections.Generic.List<IdName>();
   						return false;
					}
					fieldValue = this.vmSize;
					return vmSizeFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}		

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 4:
			{
				if (fieldId == 758674)
				{
					// Unboxing needs an int: null or a value of another type throws before the
					// setter runs, so the flag stays unchanged.
					this.iopsLimit = (int)fieldValue;
					return;
				}
				break;
			}
				case 6:
			{
				if (fieldId == 8597336)
				{
					this.vmSize = (System.Collections.Generic.List<IdName>)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
			{
				if (fieldId == 8597336)
				{
					return new IdName();
				}
				break;
			}
			}
			// Ids other than the list field give null here without consulting the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "iopsLimit":
			{
				return 758674;
			}
				case "vmSize":
			{
				return 8597336;
			}
			default:
			{
				return base.getNameToFieldId(fieldName); 
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
			{
				if (fieldId == 758674)
				{
					return new Fdef(@"iopsLimit", PrimitiveType.int_, 758674, false, false);
				}
				break;
			}
				case 6:
			{
				if (fieldId == 8597336)
				{
					// The fourth argument is true only for vmSize, the member that carries a List
					// attribute.
					return new Fdef(@"vmSize", PrimitiveType.class_, 8597336, true, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, followed by this class's two fields in a fixed order.
			var fields = base.getAllFields();
			fields.Add(new Fdef(@"iopsLimit", PrimitiveType.int_, 758674, false, false));
			fields.Add(new Fdef(@"vmSize", PrimitiveType.class_, 8597336, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
			{
				if (fieldId == 758674)
				{
					// For this id only its declared attributes are rebuilt; any other kind returns
					// null without falling back to the base.
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Maximum IOPS limit of storage device"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982081};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(758674);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 6:
			{
				if (fieldId == 8597336)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
					{
						return new XmlElementAttribute("vmSize"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
						case AttributeEnum.ListAttribute:
					{
						return new ListAttribute("CVModelsMsg.IdName");
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(8597336);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
				case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(2028523800);
			}
				case AttributeEnum.SerializableAttribute:
			{
				return new SerializableAttribute();
			}
				case AttributeEnum.XmlRootAttribute:
			{
				return new XmlRootAttribute("CVModels_CloudInstanceDetails"){Namespace = "", IsNullable = false};
			}
			}
			return null;
		}
	}
}
