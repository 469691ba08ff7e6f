/*
 * Holds a response message whose payload is a list of instance summaries, plus a flag recording
 * whether that list was ever assigned. Overrides let a generic serializer read, write, create and
 * describe the list by its numeric field id 12320382 or by the name "instances". Several overrides
 * pass any other id to ProcessingInfoBase, so inherited fields keep working. Each id is first
 * checked by its last digit, then matched exactly. The class and field attributes are rebuilt on
 * request to match the declared ones.
 */
namespace CVModelsMsg
{

	/// <summary>
	/// The response back from the CVModels Process to retrieve instances for a specified model.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028591459L)]
	[System.Xml.Serialization.XmlRoot("CVModels_InstanceListResp", Namespace = "", IsNullable = false)]
	public class InstanceListResp : ProcessingInfoBase
	{
		private System.Collections.Generic.List<CVModelsMsg.InstanceSummary> instancesField;

		/// <summary>
		/// Set only in the instances setter, even when null is assigned, and never cleared, so it
		/// means "was assigned" and not "is non-empty".
		/// </summary>
		private bool instancesFieldSpecified;

		/// <summary>
		/// Gets or sets the list of instances for a model.
		/// </summary>
		[System.Xml.Serialization.XmlElement("instances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.InstanceSummary")]
		[XmlManagedMsg.ProtoMember(12320382L)]
		public System.Collections.Generic.List<CVModelsMsg.InstanceSummary> instances
		{
			get
			{
				return this.instancesField;
			}
			set
			{
				this.instancesField = value;
				// setFieldValue also sets the list through this property, so it marks the field
				// present as well.
				this.instancesFieldSpecified = true;
			}
		}

		//**** This is a read-only property.
		public bool isinstancesSet
		{
			get { return this.instancesFieldSpecified; }
			// The setter ignores its value, so the flag changes only through the instances setter.
			set
			{
			}
		}

		/// <summary>
		/// Returns information of class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InstanceListResp", "CVModelsMsg", 2028591459);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12320382 % 10 is 2, so this id passes; an id ending in any other digit goes
			// straight to the base class.
			int id = fieldId % 10;
			if (id == 2)
			{
				if (fieldId == 12320382)
				{
					if (this.instances == null)
					{
						// On null the caller gets a new empty list with false, and never receives
						// null for this field.
						fieldValue = new System.Collections.Generic.List<CVModelsMsg.InstanceSummary>();
						return false;
					}
					fieldValue = instances;
					// Only the setter writes the list, so a non-null list always comes with a true
					// flag here.
					return this.instancesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			if (id == 2)
			{
				if (fieldId == 12320382)
				{
					// The cast throws if fieldValue is not a List of InstanceSummary; null passes
					// and still marks the field set.
					this.instances = (System.Collections.Generic.List<CVModelsMsg.InstanceSummary>)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			// This class adds no map fields, so every id goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			if (id == 2)
			{
				if (fieldId == 12320382)
				{
					// Gives a new empty element for the list field. Other ids get null, because
					// this method does not ask the base class.
					return new CVModelsMsg.InstanceSummary();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;
			// No map fields, so null for every id without asking the base class.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "instances")
			{
				return 12320382;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			if (id == 2)
			{
				if (fieldId == 12320382)
				{
					// Keep these arguments the same as in getAllFields, which builds the same
					// definition.
					return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.MESSAGE, 12320382, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all fields defined.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// Appended after the base list, so inherited fields come first.
			flist.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.MESSAGE, 12320382, true, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			if (id == 2)
			{
				if (fieldId == 12320382)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.LIST:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.InstanceSummary");
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(12320382);
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("instances");
							attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr37;
					}
					// Other attribute kinds for this field give null rather than going to the base
					// class.
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns an instance of class attribute corresponding to the attribute name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(2028591459);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceListResp");
					attr35.Namespace = "";
					attr35.IsNullable = false;
					return attr35;
			}
			// Attribute kinds not listed give null; the base class is not asked.
			return null;
		}
	}
}
