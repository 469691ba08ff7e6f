/*
 * Describes one network interface entry with four string attributes; it is the element type of the
 * nics list in the destination message. Each property records whether it has been assigned. The
 * overrides of ProcessingInfoBase expose the same fields by numeric id, mapping names to ids and
 * ids to values, definitions and attributes, and pass ids the class does not own to the base
 * class. No field is a list or map, so the element and map instance methods always return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number, the Cdef id and the value in getClassAttribute must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1982959989L)]
	[XmlRoot("Api_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
	public class WelrotraDestinationInfoNic : ProcessingInfoBase
	{
		/// <summary>
		/// Setting any of the four properties marks it specified, null included; the flag is never
		/// cleared.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so isnameSet becomes true only by assigning name.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string nameField;

		
		private bool nameFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(5341657L)]
		public string networkName
		{
			get
			{
				return networkNameField;
			}
			set
			{
				networkNameField = value;
				networkNameFieldSpecified = true;
			}
		}
		
		public bool isnetworkNameSet
		{
			get
			{
				return networkNameFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string networkNameField;

		
		private bool networkNameFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(2333535L)]
		public string networkDisplayName
		{
			get
			{
				return networkDisplayNameField;
			}
			set
			{
				networkDisplayNameField = value;
				networkDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isnetworkDisplayNameSet
		{
			get
			{
				return networkDisplayNameFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string networkDisplayNameField;

		
		private bool networkDisplayNameFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(13607488L)]
		public string destinationNetwork
		{
			get
			{
				return destinationNetworkField;
			}
			set
			{
				destinationNetworkField = value;
				destinationNetworkFieldSpecified = true;
			}
		}
		
		public bool isdestinationNetworkSet
		{
			get
			{
				return destinationNetworkFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string destinationNetworkField;

		
		private bool destinationNetworkFieldSpecified = false;

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("WelrotraDestinationInfoNic", "ApiMsg", 1982959989);
			return cdef;
		}

		/// <summary>
		/// Buckets ids by their last digit: 2333535 falls in 5, both 3373707 and 5341657 in 7, and
		/// 13607488 in 8, where each candidate is then compared exactly. For owned ids the return
		/// value is the specified flag, so it is false for a field never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2333535)
				{
					fieldValue = networkDisplayName;
 					return networkDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
 					return nameFieldSpecified;
				}
				if (fieldId == 5341657)
				{
					fieldValue = networkName;
 					return networkNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					fieldValue = destinationNetwork;
 					return destinationNetworkFieldSpecified;
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast to string throws for a non-string value. Null is accepted and still marks the
		/// field specified, because the property setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 2333535)
				{
					this.networkDisplayName = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				if (fieldId == 5341657)
				{
					this.networkName = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					this.destinationNetwork = (string)fieldValue;
					return;
				}
				break;
			}			

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so the call is always delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list fields there is never an element to create, so every id gets null and the
		/// base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}			
			
			return null;
		}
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
        /// These ids must agree with those in the switches and the ProtoMember attributes; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "name": return 3373707;
            case "networkName": return 5341657;
            case "networkDisplayName": return 2333535;
            case "destinationNetwork": return 13607488;
            }

            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Every field here is a non-list kString, so both trailing Fdef flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 2333535)
				{
					Fdef fdef = new Fdef("networkDisplayName", PrimitiveType.kString, 2333535, false, false);
					return fdef;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					Fdef fdef = new Fdef("name", PrimitiveType.kString, 3373707, false, false);
					return fdef;
				}
				if (fieldId == 5341657)
				{
					Fdef fdef = new Fdef("networkName", PrimitiveType.kString, 5341657, false, false);
					return fdef;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					Fdef fdef = new Fdef("destinationNetwork", PrimitiveType.kString, 13607488, false, false);
					return fdef;
				}
				break;
			}
                    
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
			fieldsList.Add(new Fdef("networkName", PrimitiveType.kString, 5341657, false, false));
			fieldsList.Add(new Fdef("networkDisplayName", PrimitiveType.kString, 2333535, false, false));
			fieldsList.Add(new Fdef("destinationNetwork", PrimitiveType.kString, 13607488, false, false));
            return fieldsList;
        }

        /// <summary>
        /// For owned ids, only kXmlAttribute and kProtoMember yield an attribute, built to match
        /// the property. Any other kind on a known id yields null, while an unknown id goes to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 2333535)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(2333535L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(3373707L);
					}
					return null;
				}
				if (fieldId == 5341657)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(5341657L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13607488)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(13607488L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds produce an attribute; everything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(1982959989L);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("Api_WelrotraDestinationInfoNic") {Namespace = "", IsNullable = false};
			}

			return null;
        }
	}
}
