/*
 * Holds three optional values: two strings written as XML attributes and one nested VersionInfo
 * record written as a child element. Generic code reads, writes and describes them by numeric
 * field id. As in the other records, each value has a specified flag that only its setter raises.
 * The id-based methods branch on the id's last digit, confirm the full id, and pass anything
 * unknown to ProcessingInfoBase. The nested record follows the list pattern of AdvanceFeatureInfo:
 * when unset, the getter hands out a fresh empty instance rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508457817)]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo", Namespace="", IsNullable=false)]
    public class VersionPropertiesInfo : ProcessingInfoBase {
        private string cryptoLibraryVersionField;
        
        private bool cryptoLibraryVersionFieldSpecified;
        
        private string installDirectoryField;
        
        private bool installDirectoryFieldSpecified;
        
        /// <summary>
        /// The nested record is held by reference and is null until assigned.
        /// </summary>
        private VersionInfo versionInfoField;
        
        private bool versionInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316967)]
        [XmlManagedMsg.ProtoMember(5091006)]
        public string cryptoLibraryVersion {
            get {
                return this.cryptoLibraryVersionField;
            }
            // Assigning null still marks cryptoLibraryVersion as set.
            set {
                this.cryptoLibraryVersionField = value;
                this.cryptoLibraryVersionFieldSpecified = true;
            }
        }
        
        public bool iscryptoLibraryVersionSet {
            get {return this.cryptoLibraryVersionFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316966)]
        [XmlManagedMsg.ProtoMember(16070418)]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet {
            get {return this.installDirectoryFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316968)]
        [XmlManagedMsg.ProtoMember(903590)]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                // Only replacing the reference raises the flag. Changing fields inside the
                // VersionInfo returned by the getter does not.
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {return this.versionInfoFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
		{
        		return new XmlManagedMsg.Cdef("VersionPropertiesInfo",
        		"AppMsg",
        		508457817
        		);
		}

		// generic get
		public override bool getFieldValue(int fieldId, ref Object? fieldValue)
		{
			switch (fieldId % 10)
			{
				// 903590 % 10 = 0. When versionInfo is null, callers get a new, unstored
				// VersionInfo and false, so edits to that instance are lost.
				case 0 : if (fieldId == 903590) // versionInfo
							{
							   	if(versionInfo == null) {
							   	   fieldValue = new VersionInfo();
							   	   return false;
							  	}
							  	
								fieldValue = versionInfo;
								return versionInfoFieldSpecified;
							}
							break;
				// 5091006 % 10 = 6.
				case 6 : if(fieldId == 5091006) // cryptoLibraryVersion
				{
							   fieldValue = cryptoLibraryVersion;
							   return cryptoLibraryVersionFieldSpecified;
							
}
							break;
			// 16070418 % 10 = 8.
			case 8 : if(fieldId == 16070418) // installDirectory
				{
							   fieldValue = installDirectory;
							   return installDirectoryFieldSpecified;
							
}
							break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// generic set
		public override void setFieldValue(int fieldId, Object? fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 903590) // versionInfo
							{
							   		// Unboxing is not involved here, so null simply clears
							   		// versionInfo while marking it as set. An object of another
							   		// type throws InvalidCastException.
							   		versionInfo = (VersionInfo)fieldValue;
							   		return;
							}
							break;
				case 6 : if(fieldId == 5091006) // cryptoLibraryVersion
				{
							   // Null is accepted and stored, and the field is still marked as
							   // set.
							   cryptoLibraryVersion = (string)fieldValue;
							   return;
							}
							break;
			case 8 : if(fieldId == 16070418) // installDirectory
				{
							   installDirectory = (string)fieldValue;
							   return;
							}
							break;
			}
			// Any id other than 903590, 5091006 and 16070418 is resolved by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
		{
			switch(fieldId % 10)
			{
			   		default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	        		               

		// generic get element instance.
		public override object? getElementInstance(int fieldId)
		{
			// No list fields exist here, so null is returned for every id without consulting the
			// base class.
			switch(fieldId % 10)
			{
			   		default: break;

			}
			return null;
		}
		
		// generic get key instance.
		public override object? getMapKeyInstance(int fieldId)
		{

		 	switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		// generic get value instance.
		public override object? getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName)
		{

			// Exact, case-sensitive match. Any name not listed is resolved by the base class.
			switch(fieldName)
			{
			   		case "cryptoLibraryVersion" : return 5091006;

			   		case "installDirectory" : return 16070418;

			   		case "versionInfo" : return 903590;

			   		default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0 : if (fieldId == 903590) // versionInfo
							{
							   // Sclass marks a nested record. Its first trailing flag is false,
							   // unlike the list field in AdvanceFeatureInfo.
							   return new XmlManagedMsg.Fdef("versionInfo",
        		XmlManagedMsg.PrimitiveType.Sclass,
        		903590
        		, false, false);
							}
							break;
				case 6 : if(fieldId == 5091006) // cryptoLibraryVersion
				{
							   // cryptoLibraryVersion is described as String, while
							   // installDirectory is described as Stype, even though both
							   // properties are strings.
							   return new XmlManagedMsg.Fdef("cryptoLibraryVersion",
        		XmlManagedMsg.PrimitiveType.String,
        		5091006
        		, false, false);
							}
							break;
			case 8 : if(fieldId == 16070418) // installDirectory
				{
							   return new XmlManagedMsg.Fdef("installDirectory",
        		XmlManagedMsg.PrimitiveType.Stype,
        		16070418
        		, false, false);
							}
							break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are appended in declaration order, so versionInfo comes last even though its
			// id is the smallest.
			List<XmlManagedMsg.Fdef> tlist = base.getAllFields();
			tlist.Add(new XmlManagedMsg.Fdef("cryptoLibraryVersion",
        		XmlManagedMsg.PrimitiveType.String,
        		5091006
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("installDirectory",
        		XmlManagedMsg.PrimitiveType.Stype,
        		16070418
        		, false, false));
        		
        		tlist.Add(new XmlManagedMsg.Fdef("versionInfo",
        		XmlManagedMsg.PrimitiveType.Sclass,
        		903590
        		, false, false));
        		
        		return tlist;
		}

		
		public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				switch(fieldId % 10)
			{
					case 0 : // versionInfo
								if(fieldId == 903590)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316968};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(903590);
		   						// No ElementName is given, matching the property's
		   						// XmlElementAttribute, which also has none.
		   						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
		   						default : return null;
		   						}
							}
							break;
					case 6 : // cryptoLibraryVersion
								if(fieldId == 5091006)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316967};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5091006);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
			case 8 : // installDirectory
								if(fieldId == 16070418)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316966};
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16070418);
		   						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   						default : return null;
		   						}
							}
							break;
			}                                                       
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		   		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508457817L);
		   		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		   		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_VersionPropertiesInfo"};
		   		default : return null;
			}
		}
    }
	
}
