using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;
using XmlManagedMsgApp;
using ApiMsg;

namespace ApiMsg
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1983625737)]
	public class WelrotraPrismCentralDestinationInfoNic : ProcessingInfoBase {
		
		private string displayNameField;
		private string nameField;
		private string uuidField;
		private string destinationNetworkField;
						
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2872941)]
		public string displayName {
			get { return this.displayNameField; }
			set {
			    displayNameField = value; 
			    this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get { return this.nameField; }
			set {
			    nameField = value; 
			    this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet { get { return this.nameFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3601339)]
		public string uuid {
			get { return this.uuidField; }
			set {
			    uuidField = value; 
			    this.uuidFieldSpecified = true;
			}
		}
		
		public bool isuuidSet { get { return this.uuidFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13607488)]
		public string destinationNetwork {
			get { return this.destinationNetworkField; }
			set {
			    destinationNetworkField = value; 
			    this.destinationNetworkFieldSpecified = true;
			}
		}
		
		public bool isdestinationNetworkSet { get { return this.destinationNetworkFieldSpecified; } set{} }
		
    /// <summary>
    /// Method to access the class definition
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("WelrotraPrismCentralDestinationInfoNic", "ApiMsg", 1983625737);
    }
    /// <summary>
    /// Method to access a particular field based on its designated id, returns true if the field has been set
    /// Otherwise the lookup is passed on to the base class
    /// The fieldValue returned to the user since it is of type object and boxed it needs to be unBoxed by the user
    /// </summary>
    /// <param name="fieldId">Id of the field whose value is sought</param>
    /// <param name="fieldValue">Value of the field which will be filled by the API</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case (int)1:
          if (fieldId == 2872941)
          {
            fieldValue = displayName;
            return this.displayNameFieldSpecified;
          }
          break;
        case (int)7:
          if (fieldId == 3373707)
          {
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          break;
        case (int)8:
          if (fieldId == 13607488)
          {
            fieldValue = destinationNetwork;
            return this.destinationNetworkFieldSpecified;
          }
          break;
        case (int)9:
          if (fieldId == 3601339)
          {
            fieldValue = uuid;
            return this.uuidFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Method to set a particular field based on its designated id
    /// The fieldValue to be set can be passed to the API only as an object type and needs to boxed by the user
    /// </summary>
    /// <param name="fieldId">Id of the field which is to be set</param>
    /// <param name="fieldValue">Value of the field which is to be set</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case (int)1:
          if (fieldId == 2872941)
          {
            displayName = (string)fieldValue;
            return;
          }
          break;
        case (int)7:
          if (fieldId == 3373707)
          {
            name = (string)fieldValue;
            return;
          }
          break;
        case (int)8:
          if (fieldId == 13607488)
          {
            destinationNetwork = (string)fieldValue;
            return;
          }
          break;
        case (int)9:
          if (fieldId == 3601339)
          {
            uuid = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int retVal = fieldId % 10;
      switch (retVal)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    public override Object getElementInstance(int fieldId)
    {
      int retVal = fieldId % 10;
      switch (retVal)
      {
        default:
          return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      int retVal = fieldId % 10;
      switch (retVal)
      {
        default:
          return null;
      }
    }
    public override Object getMapValueInstance(int fieldId)
    {
      int retVal = fieldId % 10;
      switch (retVal)
      {
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "displayName":
          return 2872941;
        case "name":
          return 3373707;
        case "uuid":
          return 3601339;
        case "destinationNetwork":
          return 13607488;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case (int)1:
          if (fieldId == 2872941)
          {
            return new Fdef("displayName", PrimitiveType.PtString, 2872941, false, false);
          }
          break;
        case (int)7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.PtString, 3373707, false, false);
          }
          break;
        case (int)8:
          if (fieldId == 13607488)
          {
            return new Fdef("destinationNetwork", PrimitiveType.PtString, 13607488, false, false);
          }
          break;
        case (int)9:
          if (fieldId == 3601339)
          {
            return new Fdef("uuid", PrimitiveType.PtString, 3601339, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retVec = base.getAllFields();
      retVec.Add(new Fdef("displayName", PrimitiveType.PtString, 2872941, false, false));
      retVec.Add(new Fdef("name", PrimitiveType.PtString, 3373707, false, false));
      retVec.Add(new Fdef("uuid", PrimitiveType.PtString, 3601339, false, false));
      retVec.Add(new Fdef("destinationNetwork", PrimitiveType.PtString, 13607488, false, false));
      return retVec;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case (int)1:
          if (fieldId == 2872941)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
              default: return null;
            }
          }
          break;
        case (int)7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
              default: return null;
            }
          }
          break;
        case (int)8:
          if (fieldId == 13607488)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13607488);
              default: return null;
            }
          }
          break;
        case (int)9:
          if (fieldId == 3601339)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3601339);
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983625737);
        #if SILVERLIGHT || WindowsPhoneProject 
        #else
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_WelrotraPrismCentralDestinationInfoNic"){Namespace="", IsNullable=false};
        #endif
        default: return null;
      }
    }
		private bool displayNameFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool uuidFieldSpecified = false;
		private bool destinationNetworkFieldSpecified = false;
	}
}
