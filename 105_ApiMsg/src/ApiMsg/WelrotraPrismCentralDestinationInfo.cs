/*
 * Describes a destination message with four string attributes and a list of nested NIC messages,
 * each tracked by a flag set on assignment. The same fields are reachable through the numeric-id
 * methods overridden from ProcessingInfoBase. These map names to ids and ids to values,
 * definitions, attributes and list element instances, and pass unowned ids to the base class. The
 * ids for storageContainer, name and nics equal those used for same-named fields in the other
 * shown classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number 1987728255 reappears in getClassDef and getClassAttribute; keep all
	/// three in step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987728255L)]
	[XmlRoot("Api_WelrotraPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
	public class WelrotraPrismCentralDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The setter marks the field specified, even for null; the flag is never cleared.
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
		/// The setter is empty, so assignments to isstorageContainerSet have no effect.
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
		[ProtoMember(16454138L)]
		public string cluster
		{
			get
			{
				return clusterField;
			}
			set
			{
				clusterField = value;
				clusterFieldSpecified = true;
			}
		}
		
		public bool isclusterSet
		{
			get
			{
				return clusterFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string clusterField;

		
		private bool clusterFieldSpecified = false;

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

		/// <summary>
		/// Serialized as repeated unqualified "nics" elements rather than an attribute, with
		/// entries of the type named in ListAttribute.
		/// </summary>
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.WelrotraPrismCentralDestinationInfoNic")]
		[ProtoMember(3381099L)]
		public List<WelrotraPrismCentralDestinationInfoNic> nics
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
		
		private List<WelrotraPrismCentralDestinationInfoNic> nicsField;

		
		private bool nicsFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(8250848L)]
		public string vmGuid
		{
			get
			{
				return vmGuidField;
			}
			set
			{
				vmGuidField = value;
				vmGuidFieldSpecified = true;
			}
		}
		
		public bool isvmGuidSet
		{
			get
			{
				return vmGuidFieldSpecified;
			}
			set
			{	
			}
		}
		
		private string vmGuidField;

		
		private bool vmGuidFieldSpecified = false;

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("WelrotraPrismCentralDestinationInfo", "ApiMsg", 1987728255);
			return cdef;
		}

		/// <summary>
		/// Bucket 8 holds three ids, 11977798, 16454138 and 8250848, so they are told apart by
		/// exact comparison in turn. 3373707 ends in 7 and 3381099 in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
 					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					fieldValue = storageContainer;
 					return storageContainerFieldSpecified;
				}
				if (fieldId == 16454138)
				{
					fieldValue = cluster;
 					return clusterFieldSpecified;
				}
				if (fieldId == 8250848)
				{
					fieldValue = vmGuid;
 					return vmGuidFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3381099)
				{
					// A null list reads as a new empty list with false. The list is not kept, so
					// each later read creates another.
					if (nics == null)
					{
						fieldValue = new List<WelrotraPrismCentralDestinationInfoNic>();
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
		/// Values are cast to string or to the list type, and a mismatched type throws
		/// InvalidCastException. Assigning through the properties sets each specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					this.storageContainer = (string)fieldValue;
					return;
				}
				if (fieldId == 16454138)
				{
					this.cluster = (string)fieldValue;
					return;
				}
				if (fieldId == 8250848)
				{
					this.vmGuid = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 3381099)
				{
					this.nics = (List<WelrotraPrismCentralDestinationInfoNic>)fieldValue;
					return;
				}
				break;
			}			

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so the call always goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty NIC entry per call for the nics id, for the caller to fill and add.
		/// Any other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 3381099)
				{
					return new WelrotraPrismCentralDestinationInfoNic();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id without
		/// consulting the base class.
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
        /// Unmatched names fall to the base class. Changing an id here means changing it in every
        /// other switch and attribute of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "storageContainer": return 11977798;
            case "cluster": return 16454138;
            case "name": return 3373707;
            case "nics": return 3381099;
            case "vmGuid": return 8250848;
            }

            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Only nics is kMessage with a true fourth argument; the four strings pass false for both
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 3373707)
				{
					Fdef fdef = new Fdef("name", PrimitiveType.kString, 3373707, false, false);
					return fdef;
				}
				break;
			case 8:
				if (fieldId == 11977798)
				{
					Fdef fdef = new Fdef("storageContainer", PrimitiveType.kString, 11977798, false, false);
					return fdef;
				}
				if (fieldId == 16454138)
				{
					Fdef fdef = new Fdef("cluster", PrimitiveType.kString, 16454138, false, false);
					return fdef;
				}
				if (fieldId == 8250848)
				{
					Fdef fdef = new Fdef("vmGuid", PrimitiveType.kString, 8250848, false, false);
					return fdef;
				}
				break;
			case 9:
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
        /// Base fields come first. Here nics is added after vmGuid, unlike the property
        /// declarations, where nics precedes vmGuid.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("storageContainer", PrimitiveType.kString, 11977798, false, false));
			fieldsList.Add(new Fdef("cluster", PrimitiveType.kString, 16454138, false, false));
			fieldsList.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
			fieldsList.Add(new Fdef("vmGuid", PrimitiveType.kString, 8250848, false, false));
			fieldsList.Add(new Fdef("nics", PrimitiveType.kMessage, 3381099, true, false));
            return fieldsList;
        }

        /// <summary>
        /// For nics the answerable kinds are kXmlElement, kList and kProtoMember; for the strings
        /// they are kXmlAttribute and kProtoMember. Any other kind on a known id gives null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
				if (fieldId == 16454138)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(16454138L);
					}
					return null;
				}
				if (fieldId == 8250848)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kProtoMember:
						return new ProtoMember(8250848L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 3381099)
				{
					switch (attributeName)
					{
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kList:
						return new ListAttribute("ApiMsg.WelrotraPrismCentralDestinationInfoNic");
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
        /// Mirrors the class declaration's four attributes; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(1987728255L);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfo") {Namespace = "", IsNullable = false};
			}

			return null;
        }
	}
}
