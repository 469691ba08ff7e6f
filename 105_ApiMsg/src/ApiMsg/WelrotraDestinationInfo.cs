/*
 * Defines a destination message with three string attributes and a list of nested NIC messages.
 * Each field is paired with a flag that records whether it was ever assigned. The same fields are
 * also exposed through the numeric-id methods overridden from ProcessingInfoBase, which map names
 * to ids and ids to values, definitions and attributes. Any id the class does not own is passed to
 * the base class. Reads through getFieldValue return the assignment flag, and writes through
 * setFieldValue go through the property setters, so both paths keep the flags consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
	/// getClassAttribute repeat each other and must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1992659859L)]
	[XmlRoot("Api_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
	public class WelrotraDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every setter in this class stores the value and marks the field as specified, even when
		/// the value is null; nothing here ever resets a flag to false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11977798L)]
		public string storageContainer
		{
			get
			{
				return storageContainerField;
			}
			set
			{
				storageContainerField = value;
				storageContainerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag; its setter discards the value, so the flag changes only by
		/// assigning storageContainer.
		/// </summary>
		public bool isstorageContainerSet
		{
			get
			{
				return storageContainerFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string storageContainerField;

		
		private bool storageContainerFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(690619L)]
		public string sourceVMGuid
		{
			get
			{
				return sourceVMGuidField;
			}
			set
			{
				sourceVMGuidField = value;
				sourceVMGuidFieldSpecified = true;
			}
		}
		
		public bool issourceVMGuidSet
		{
			get
			{
				return sourceVMGuidFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string sourceVMGuidField;

		
		private bool sourceVMGuidFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(16304203L)]
		public string newName
		{
			get
			{
				return newNameField;
			}
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string newNameField;

		
		private bool newNameFieldSpecified = false;

		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.WelrotraDestinationInfoNic")]
		[ProtoMember(3381099L)]
		public List<WelrotraDestinationInfoNic> nics
		{
			get
			{
				return nicsField;
			}
			set
			{
				nicsField = value;
				nicsFieldSpecified = true;
			}
		}
		
		public bool isnicsSet
		{
			get
			{
				return nicsFieldSpecified;
			}
			set
			{	
			}
		}
		
		private List<WelrotraDestinationInfoNic> nicsField;

		
		private bool nicsFieldSpecified = false;

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("WelrotraDestinationInfo", "ApiMsg", 1992659859);
			return cdef;
		}

		/// <summary>
		/// Dispatches on the last decimal digit of the id and then checks the exact id: 16304203 %
		/// 10 is 3, 11977798 % 10 is 8, and both 690619 and 3381099 end in 9, so they share one
		/// bucket. The return value is the specified flag, which lets a caller tell an unset field
		/// from one set to null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16304203)
				{
					fieldValue = newName;
 					return newNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					fieldValue = storageContainer;
 					return storageContainerFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					fieldValue = sourceVMGuid;
 					return sourceVMGuidFieldSpecified;
				}
				if (fieldId == 3381099)
				{
					// When nics is null, a new empty list is handed out and false is returned;
					// that list is not stored, so nics stays null and unspecified.
					if (nics == null)
					{
						fieldValue = new List<WelrotraDestinationInfoNic>();
 						return false;
					}
					fieldValue = nics;
 					return nicsFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to the field's type, so a value of another type throws InvalidCastException.
		/// Assignment goes through the property, which also marks the field as specified; unknown
		/// ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16304203)
				{
					this.newName = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					this.storageContainer = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					this.sourceVMGuid = (string)fieldValue;
					return;
				}
				if (fieldId == 3381099)
				{
					this.nics = (List<WelrotraDestinationInfoNic>)fieldValue;
					return;
				}
				break;
			}			

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class has no map fields, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh empty element for the nics id so a reader can fill it before adding it
		/// to the list; any other id gives null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 3381099)
				{
					return new WelrotraDestinationInfoNic();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this method and getMapValueInstance return null for any id
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}			
			
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}			
			
			return null;
		}


        /// <summary>
        /// Inverse of the ids used in the switches; a name not listed is resolved by the base
        /// class. Each id here must equal the matching ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "storageContainer": return 11977798;
            case "sourceVMGuid": return 690619;
            case "newName": return 16304203;
            case "nics": return 3381099;
            }

            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Only nics has type kMessage and a true fourth argument, marking the one list field; the
        /// strings pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 16304203)
				{
					Fdef fdef = new Fdef("newName", PrimitiveType.kString, 16304203, false, false);
					return fdef;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					Fdef fdef = new Fdef("storageContainer", PrimitiveType.kString, 11977798, false, false);
					return fdef;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					Fdef fdef = new Fdef("sourceVMGuid", PrimitiveType.kString, 690619, false, false);
					return fdef;
				}
				if (fieldId == 3381099)
				{
					Fdef fdef = new Fdef("nics", PrimitiveType.kMessage, 3381099, true, false);
					return fdef;
				}
				break;
			}
                    
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base class's list, in property order
        /// rather than switch-bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("storageContainer", PrimitiveType.kString, 11977798, false, false));
			fieldsList.Add(new Fdef("sourceVMGuid", PrimitiveType.kString, 690619, false, false));
			fieldsList.Add(new Fdef("newName", PrimitiveType.kString, 16304203, false, false));
			fieldsList.Add(new Fdef("nics", PrimitiveType.kMessage, 3381099, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. A kind not declared on a
        /// matched field returns null instead of falling through to the base class, so kXmlElement
        /// on newName gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 16304203)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(16304203L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(11977798L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 690619)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(690619L);
					}
					return null;
				}
				if (fieldId == 3381099)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kList:
						return new ListAttribute("ApiMsg.WelrotraDestinationInfoNic");
					case AttributeEnum.kProtoMember:
						return new ProtoMember(3381099L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(1992659859L);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("Api_WelrotraDestinationInfo") {Namespace = "", IsNullable = false};
			}

			return null;
        }
	}
}
