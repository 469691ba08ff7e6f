/*
 * Describes a message that carries one security role, named feature, and exposes it both through
 * XML and protobuf attributes and through an id-keyed reflection interface. The property setter
 * records that the role was assigned, and getFieldValue reports that record back, so callers can
 * tell an unset role from a set one. Every id-based method first narrows by fieldId % 10 and then
 * compares the full id. Anything unmatched goes to ProcessingInfoBase so inherited fields keep
 * working.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization; // XmlRoot - XmlElement - XmlAttributeAttribute
using XmlManagedMsg;

// Api_UpdatePlanFeatures_Msg.cs - Update the features of the specified plan
//
//----------------------------------------------------------------------------
namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1993473551)]
	[XmlRoot("Api_UpdatePlanFeatures", Namespace = "", IsNullable = false)]
	public class UpdatePlanFeatures : ProcessingInfoBase
	{
		private SecurityMsg.Role featureField;

		#region Properties
		/// <summary>
		/// Becomes true on the first assignment to feature, even an assignment of null, and nothing
		/// in this class resets it.
		/// </summary>
		private bool featureFieldSpecified = false;
		/// <summary>
		/// Feature's role to add, update or remove
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715027)]
		[ProtoMember(10648310)]
		public SecurityMsg.Role feature
		{
			get
			{
				return this.featureField;
			}
			set
			{
				this.featureField = value;
				this.featureFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag can only change through the feature setter.
		/// </summary>
		public bool isfeatureSet
		{
			get
			{
				return featureFieldSpecified;
			}
			set
			{
			}
		}
		#endregion


		#region XmlManagedMsgObject
		/// <summary>
		/// The id here matches the ProtoClass attribute and getClassAttribute, so all three must
		/// stay equal.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("UpdatePlanFeatures", "ApiMsg", 1993473551); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		// Cheap pre-filter before the exact id check: 10648310 % 10 is 0, so only case 0 can hold
		// the feature id. Any other id falls through to the base class.
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 0:
				if (fieldId == 10648310)
				{
					 //feature
					if (this.feature == null)
					{
						// A null role yields a fresh empty Role and false, even if feature was
						// explicitly set to null, so callers never receive null here.
						fieldValue = new SecurityMsg.Role();
						return false;
					}
					else
						fieldValue = this.feature;
					// For a non-null role the result is the assignment flag, which is true
					// whenever the role got there through the setter.
					return this.featureFieldSpecified;
				}
				break;
			}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 0:
				// Assignment goes through the property rather than the backing field, so the
				// specified flag is raised as well.
				if (fieldId == 10648310)
				{
					 //feature
					this.feature = (SecurityMsg.Role)fieldValue;
					return;
				}
				break;
			}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
		{
		// Returns null for every id, as do the two map-instance methods below.
		return null;
		}
		public override object getMapKeyInstance(int fieldId) 
		{
		return null;
		}
		public override object getMapValueInstance(int fieldId) 
		{
		return null;
		}
		/// <summary>
		/// Maps the property name to its id with a case-sensitive match; other names are resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
		{
			case "feature":
				 return 10648310;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) 
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal) 
		{
            case 0:
            if (fieldId == 10648310)
            {
                 // feature 
                return new Fdef("feature", PrimitiveType.RECORD, 10648310, false, false);
            }
            break;
        }
		return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() 
		{
        List<Fdef> fields = base.getAllFields();
        // Appends to the base list, so inherited fields come first and feature last; this Fdef
        // must stay identical to the one getFieldDef returns.
        fields.Add(new Fdef("feature", PrimitiveType.RECORD, 10648310, false, false));
        return fields; 
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 0:
				if (fieldId == 10648310)
				{
					// For the feature id, an attribute kind it does not carry returns null rather
					// than asking the base class.
					switch (attributeName)
					{
					case AttributeEnum.XmlElement: //feature
						var attr_XmlElementAttribute1_feature = new XmlElementAttribute();
						attr_XmlElementAttribute1_feature.Form = XmlSchemaForm.Unqualified;
						return attr_XmlElementAttribute1_feature;
					case AttributeEnum.LocaleMsg: //feature
						var attr_LocaleMsgAttribute1_feature = new LocaleMsgAttribute();
						attr_LocaleMsgAttribute1_feature.messageId = 39715027;
						return attr_LocaleMsgAttribute1_feature;
					case AttributeEnum.ProtoMember: //feature
						return new ProtoMember(10648310);
					default:	return null;
					}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds other than these four give null; the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1993473551);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var attr_XmlRootAttribute1 = new XmlRootAttribute();
					attr_XmlRootAttribute1.Namespace = "";
					attr_XmlRootAttribute1.ElementName = "Api_UpdatePlanFeatures";
					attr_XmlRootAttribute1.IsNullable = false;
					return attr_XmlRootAttribute1;
			}
			return null;
		}
		#endregion
	}
}
