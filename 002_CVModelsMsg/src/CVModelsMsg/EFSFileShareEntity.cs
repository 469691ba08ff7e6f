/*
 * Holds four string properties of an EFS file share (a properties JSON blob, an id, a DNS host
 * name and a region) and exposes them to a generic message framework by numeric field id as well
 * as through XML and protobuf attributes. Each property setter stores its value and raises a
 * private Specified flag. The is*Set getters and getFieldValue report that flag, so callers can
 * tell an unassigned property from one assigned null. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId all key on the same four ids, handle them here and pass
 * any other id to ProcessingInfoBase. The element and map hooks return nothing because no field is
 * a list or a map.
 */
using System;
using System.Collections.Generic;
using System.Xml; 
using System.Xml.Serialization; 
using System.Xml.Schema; 

using XmlManagedMsg;  
using System.Web;

namespace CVModelsMsg
{
	// Structure representing EFS file share entity
	[System.SerializableAttribute()]
	[ProtoClass(2020308820L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EFSFileShareEntity", Namespace="", IsNullable=false)] [ProtoContract]	public class EFSFileShareEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for fileShareProperties; the property's text attribute describes it as a
		/// JSON blob, and it is kept here as an unparsed string.
		/// </summary>
		private string fileSharePropertiesField;
		
		private string fileShareIdField;
		
		private string dnsNameField;
		
		private string regionField;
		
		[Text(text="Properties of the EFS file share as JSON blob")][LocaleMsg(messageId = 39984728L)][ProtoMember(13060438L)] [System.Xml.Serialization.XmlAttribute()] 
		public string fileShareProperties 
		{
			get
			{
				return this.fileSharePropertiesField;
			}
			
			set
			{
				this.fileSharePropertiesField = value;
				// The flag is raised on every assignment, including null, and nothing in this
				// class lowers it again, so after any set isfileSharePropertiesSet stays true.
				this.fileSharePropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can change only through the
		/// fileShareProperties setter, which setFieldValue also goes through.
		/// </summary>
		public bool isfileSharePropertiesSet
		{
			get
			{
				return this.fileSharePropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Unique identifier of the EFS file share")][LocaleMsg(messageId = 39984726L)][ProtoMember(10329150L)] [System.Xml.Serialization.XmlAttribute()] 
		public string fileShareId 
		{
			get
			{
				return this.fileShareIdField;
			}
			
			set
			{
				this.fileShareIdField = value;
				this.fileShareIdFieldSpecified = true;
			}
		}
		
		public bool isfileShareIdSet
		{
			get
			{
				return this.fileShareIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Hostname of the file system to mount")][LocaleMsg(messageId = 39984727L)][ProtoMember(1947476L)] [System.Xml.Serialization.XmlAttribute()] 
		public string dnsName 
		{
			get
			{
				return this.dnsNameField;
			}
			
			set
			{
				this.dnsNameField = value;
				this.dnsNameFieldSpecified = true;
			}
		}
		
		public bool isdnsNameSet
		{
			get
			{
				return this.dnsNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Region of the EFS file share")][LocaleMsg(messageId = 39984729L)][ProtoMember(4728564L)] [System.Xml.Serialization.XmlAttribute()] 
		public string region 
		{
			get
			{
				return this.regionField;
			}
			
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
	
		public override Cdef getClassDef() 
		{ 
			return new Cdef("EFSFileShareEntity", "CVModelsMsg", 2020308820); 
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)	
		{ 
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 10329150 % 10 = 0 selects case 0 and 1947476 % 10 = 6 selects case 6. An id
            // such as 20 also lands in case 0, fails the exact test, breaks out and reaches the
            // base class.
            switch (fieldId % 10)
            {
                case 0: 
					// Returns the Specified flag rather than true, so an id that was never
					// assigned yields a null fieldValue together with false.
					if (fieldId == 10329150) { fieldValue = fileShareId; return fileShareIdFieldSpecified; } 
                    break;

                case 4: 
					if (fieldId == 4728564) { fieldValue = region; return regionFieldSpecified; } 
                    break;

                case 6: 
					if (fieldId == 1947476) { fieldValue = dnsName; return dnsNameFieldSpecified; } 
                    break;

                case 8: 
					if (fieldId == 13060438) { fieldValue = fileShareProperties; return fileSharePropertiesFieldSpecified; } 
                    break;
            }

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)	
		{ 
            switch (fieldId % 10)
            {
                case 0: 
					// A null value passes the string cast; any non-string object throws
					// InvalidCastException. Assigning through the property also raises
					// fileShareIdFieldSpecified.
					if (fieldId == 10329150) { fileShareId = (string) fieldValue; return; } 
                    break;

                case 4: 
					if (fieldId == 4728564) { region = (string) fieldValue; return; } 
                    break;

                case 6: 
					if (fieldId == 1947476) { dnsName = (string) fieldValue; return; } 
                    break;

                case 8: 
					if (fieldId == 13060438) { fileShareProperties = (string) fieldValue; return; } 
                    break;
            }

			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because no field of this class is a map, so every map entry
			// request goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id and does not consult the base, since none of these fields
			// holds list elements.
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
		
		public override int getNameToFieldId(string fieldName)
		{
            // Matching is exact and case-sensitive. The ids returned here must equal the
            // ProtoMember numbers and the ids used in every other switch, or lookups by name and
            // by id will disagree.
            switch (fieldName)
            {
                case "fileShareProperties": return 13060438;
                case "fileShareId": return 10329150;
                case "dnsName": return 1947476;
                case "region": return 4728564;
            }

            return base.getNameToFieldId(fieldName);
		}

        public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 10329150) { return new Fdef("fileShareId", PrimitiveType.string_, 10329150, false, false); } 
                    break;

                case 4:
					if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.string_, 4728564, false, false); } 
                    break;

                case 6:
					if (fieldId == 1947476) { return new Fdef("dnsName", PrimitiveType.string_, 1947476, false, false); } 
                    break;

                case 8:
					if (fieldId == 13060438) { return new Fdef("fileShareProperties", PrimitiveType.string_, 13060438, false, false); } 
                    break;
            }

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()	
		{ 
			// The base class fields come first, then this class's four fields in declaration
			// order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("fileShareProperties", PrimitiveType.string_, 13060438, false, false));
			fields.Add(new Fdef("fileShareId", PrimitiveType.string_, 10329150, false, false));
			fields.Add(new Fdef("dnsName", PrimitiveType.string_, 1947476, false, false));
			fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				// For a known id, an attribute kind not declared on that property returns null
				// from the inner default and is not looked up in the base class.
				if (fieldId == 10329150) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Unique identifier of the EFS file share" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984726L };
					case AttributeEnum.ProtoMember: return new ProtoMember(10329150);
					default: return null;
					}
				break;
			case 4:
				if (fieldId == 4728564) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Region of the EFS file share" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984729L };
					case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
					default: return null;
					}
				break;
			case 6:
				if (fieldId == 1947476) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Hostname of the file system to mount" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984727L };
					case AttributeEnum.ProtoMember: return new ProtoMember(1947476);
					default: return null;
					}
				break;
			case 8:
				if (fieldId == 13060438) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Properties of the EFS file share as JSON blob" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984728L };
					case AttributeEnum.ProtoMember: return new ProtoMember(13060438);
					default: return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class-level attributes declared on the class are answered; any other
			// kind returns null without asking the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return new ProtoContract();	
			case AttributeEnum.ProtoClass : return new ProtoClass(2020308820);	
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();	
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_EFSFileShareEntity") { Namespace = "", IsNullable = false };	
			}
			return null;
		}

    	/// <summary>
    	/// The flags start false, so a newly constructed entity reports every field as unset; field
    	/// initializers run before the constructor wherever they appear in the class.
    	/// </summary>
    	private bool fileSharePropertiesFieldSpecified = false;
		
		private bool fileShareIdFieldSpecified = false;
		
		private bool dnsNameFieldSpecified = false;
		
		private bool regionFieldSpecified = false;
		
	}
}
