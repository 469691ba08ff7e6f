/*
 * Defines a message carrying a software name and a list of SoftwareInstanceDetails entries. In
 * XML, name is an attribute and each list entry is an unqualified instances element; both fields
 * are also proto members. Each setter records that its field was assigned. The id-keyed overrides
 * of ProcessingInfoBase read and write the fields by checking the id's last digit before the exact
 * id. The list field is the only one for which getElementInstance returns an object, so generic
 * code can obtain a new SoftwareInstanceDetails for each list entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name are repeated as literals in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512099963)] // SoftwareDetails.
	[XmlRootAttribute("App_SoftwareDetails", Namespace="", IsNullable=false)]
	public class SoftwareDetails : ProcessingInfoBase
	{
		/// <summary>
		/// XmlElement on a list, with no wrapping array element, writes each entry as its own
		/// instances element. ListAttribute names the element type with the same string that
		/// getFieldAttribute returns.
		/// </summary>
		[XmlElement("instances", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SoftwareInstanceDetails")]
		[ProtoMember(12320382)]
		public List<SoftwareInstanceDetails> instances
		{
			get { return this.instancesField; }
			// Assigning null still marks the list as specified, but getFieldValue reports the
			// field as unset while it is null.
			set
			{
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}
		/// <summary>
		/// No initializer, so the list is null until assigned; calling Add on it before assigning a
		/// list throws NullReferenceException.
		/// </summary>
		private List<SoftwareInstanceDetails> instancesField;
		private bool instancesFieldSpecified;
		/// <summary>
		/// The setter is empty, so only the instances setter changes this flag.
		/// </summary>
		public bool isinstancesSet
		{
			get { return this.instancesFieldSpecified; }
			
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private string nameField;
		private bool nameFieldSpecified;
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SoftwareDetails", "AppMsg", 512099963);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12320382 % 10 is 2 and 3373707 % 10 is 7, which selects the list bucket and the name
			// bucket.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12320382:
							// A null list is reported as an empty SoftwareInstanceDetails array
							// with false, even if null was assigned explicitly; in that case the
							// caller receives an array, not a List.
							if (this.instances == null)
							{
								fieldValue = new SoftwareInstanceDetails[0];
								return false;
							}
							fieldValue = this.instances;
							// A non-null list is handed out by reference, so a caller that changes
							// it changes this message.
							return this.instancesFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12320382:
							// The cast accepts null or a List<SoftwareInstanceDetails>; any other
							// object, an array included, throws InvalidCastException.
							this.instances = (List<SoftwareInstanceDetails>)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							// A non-string object makes the cast throw; null is accepted and still
							// marks name as specified.
							this.name = (string)fieldValue;
							// as it was passed through a setter it is deemed as set by XML.
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 7:
					switch (fieldId)
					{
					}
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the instances id yields an object, a new empty SoftwareInstanceDetails; the name id
		/// and unknown ids get null, with no base fallback.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12320382:
							return new SoftwareInstanceDetails();
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Neither field is a map, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 7:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
					}
					break;
				case 7:
					switch (fieldId)
					{
					}
					break;
			}
			
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instances":
					return 12320382;
				case "name":
					return 3373707;
			}
			
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12320382:
							// The list field is described as TmGeneric with the fourth argument
							// true, unlike the scalar name field; getAllFields repeats this
							// descriptor.
							return new Fdef("instances", PrimitiveType.TmGeneric, 12320382u, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.TmString, 3373707u, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFields = base.getAllFields();
			// Appends name before instances, the reverse of the property order, so callers that
			// rely on position see name first.
			lFields.Add(new Fdef("name", PrimitiveType.TmString, 3373707u, false, false));
			lFields.Add(new Fdef("instances", PrimitiveType.TmGeneric, 12320382u, true, false));
			
			return lFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12320382:
							switch (attributeName)
							{
								case AttributeEnum.ProtoListAttribute:
									// Only the list field answers ProtoListAttribute. It reports
									// an XmlElement rather than an XmlAttribute, matching the
									// property's declaration.
									return new ListAttribute("AppMsg.SoftwareInstanceDetails");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(12320382u);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("instances") { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(3373707u);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each case rebuilds a class-level attribute from the declaration's literals; any
			// other kind yields null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(512099963u);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SoftwareDetails") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
