/*
 * Wraps a response that holds an optional list of StorageListSummary entries under field id
 * 3781150, for XML and protobuf serialization and for the XmlManagedMsg field-access methods. The
 * diskStorage setter records in a flag that the list was assigned. Every override matches that
 * single id, or the name diskStorage, and passes any other id or name to ProcessingInfoBase,
 * except element and map prototype requests, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2015439098)]
	[System.Xml.Serialization.XmlRoot("CVModels_StorageListResponse", Namespace="", IsNullable=false)]
	public class StorageListResponse: ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false and becomes true on any assignment through the diskStorage
		/// property, including an assignment of null.
		/// </summary>
		private List<StorageListSummary> diskStorageField = null;
		private bool diskStorageFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("diskStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.StorageListSummary")]
		[ProtoMember(3781150)]
		public List<StorageListSummary> diskStorage
		{
			get
			{
				return this.diskStorageField;
			}
			set
			{
				this.diskStorageField = value;
				this.diskStorageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means the flag can only be changed through the diskStorage setter.
		/// </summary>
		public bool isdiskStorageSet
		{
			get { return this.diskStorageFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("StorageListResponse", "CVModelsMsg", 2015439098);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3781150 % 10 is 0, so the digit test passes and then the exact id is checked. A null
			// list comes back as a fresh empty list with false, even after an explicit null was
			// assigned.
			if ((fieldId % 10 == 0 && fieldId == 3781150))
			{
				if (this.diskStorage == null)
				{
					fieldValue = new List<StorageListSummary>();
					return false;
				}
				else
				{
					fieldValue = this.diskStorage;
					return this.diskStorageFieldSpecified;
				}
			}
			else
			{
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10 == 0 && fieldId == 3781150))
			{
				// The cast throws InvalidCastException for anything that is not a
				// List<StorageListSummary>, and the property setter marks the field as specified.
				this.diskStorage = (List<StorageListSummary>)fieldValue;
				return;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}


		

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
							return;
			}
		}

		

		public override object getElementInstance(int fieldId)
		{
			// Generic list filling gets a new StorageListSummary for each element. An id ending in
			// 0 other than 3781150 reaches the final null, and no id is passed to the base class
			// here.
			if ((fieldId % 10 == 0))
			{
				switch (fieldId)
				{
					case 3781150:		return new CVModelsMsg.StorageListSummary();
				}
			}
			else
			{
				return null;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:		return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "diskStorage":			return 3781150;
								
				default:			return base.getNameToFieldId(fieldName);
			}
		}

		//returns the definition for the fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10 == 0))
			{
				switch (fieldId)
				{
					// The fourth argument is true here, matching the List type of diskStorage.
					case 3781150:		return new Fdef("diskStorage", PrimitiveType.STRUCT, 3781150, true, false);
				}
			}
			else
			{
				return base.getFieldDef(fieldId);
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("diskStorage", PrimitiveType.STRUCT, 3781150, true, false));
			return list;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For this id, an attribute kind that is not listed returns null, and only other ids
			// go to the base class.
			if ((fieldId % 10 == 0) && fieldId == 3781150)
			{
				switch (attributeName)
				{
					case AttributeEnum.LIST:              return new ListAttribute("CVModelsMsg.StorageListSummary");
					case AttributeEnum.PROTO_MEMBER:            return new ProtoMember(3781150);
					case AttributeEnum.XML_ELEMENT:             return new System.Xml.Serialization.XmlElementAttribute("diskStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			else
			{
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:          return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:             return new ProtoClass(2015439098);
				case AttributeEnum.SERIALIZABLE:            return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:      return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse") { Namespace = "", IsNullable = false };
				default:                                    return null;
			}
		}


	}
}
