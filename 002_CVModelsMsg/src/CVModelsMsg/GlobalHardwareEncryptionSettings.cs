/*
 * Carries the global hardware encryption configuration: a HardwareDirectMediaAccess setting and
 * three boolean switches. isHardwareEncryptionEnabled is made mandatory through both Required and
 * MandatoryFields. Because bool defaults to false, each property has a private Specified flag,
 * raised by its setter, that separates an explicit false from a value never assigned; the is*Set
 * getters and getFieldValue expose that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then on the exact id. They handle the four ids
 * here and pass any others to ProcessingInfoBase, while getNameToFieldId and getAllFields map
 * names to those same ids.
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
	// Global Hardware Encryption Settings - configuration class for hardware encryption settings
	[System.SerializableAttribute()]
	[ProtoClass(2027258609L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalHardwareEncryptionSettings", Namespace="", IsNullable=false)] [ProtoContract][MandatoryFields(new string[] { "/CVModels_GlobalHardwareEncryptionSettings/@isHardwareEncryptionEnabled" })]	public class GlobalHardwareEncryptionSettings : ProcessingInfoBase
	{
		// Enum-typed, so it holds the underlying value 0 until assigned, whether or not that value
		// names a member.
		private HardwareDirectMediaAccess DMASettingField;
		
		// The default false cannot be told apart from an explicit false without
		// isHardwareEncryptionEnabledFieldSpecified.
		private bool isHardwareEncryptionEnabledField;
		
		private bool enableEncryptionOnChunkMapTrailersField;
		
		private bool preventChangesToHWEncSettingsField;
		
		[Text(text="Hardware Direct Media Access")][LocaleMsg(messageId = 39984723L)][ProtoMember(14383704L)] [System.Xml.Serialization.XmlAttribute()] 
		public HardwareDirectMediaAccess DMASetting 
		{
			get
			{
				return this.DMASettingField;
			}
			
			set
			{
				this.DMASettingField = value;
				this.DMASettingFieldSpecified = true;
			}
		}
		
		public bool isDMASettingSet
		{
			get
			{
				return this.DMASettingFieldSpecified;
			}
			set
			{
			}
		}
		
		// The Required attribute here must stay in step with the RequiredAttribute case in
		// getFieldAttribute and with the MandatoryFields path on the class.
		[Required][Text(text="Indicates whether hardware encryption is enabled")][LocaleMsg(messageId = 39984722L)][ProtoMember(6989612L)] [System.Xml.Serialization.XmlAttribute()] 
		public bool isHardwareEncryptionEnabled 
		{
			get
			{
				return this.isHardwareEncryptionEnabledField;
			}
			
			set
			{
				this.isHardwareEncryptionEnabledField = value;
				// Raising the flag is what makes this mandatory field count as supplied; assigning
				// false still marks it set.
				this.isHardwareEncryptionEnabledFieldSpecified = true;
			}
		}
		
		// The setter ignores its value, so only the isHardwareEncryptionEnabled setter, directly
		// or through setFieldValue, can change this flag.
		public bool isisHardwareEncryptionEnabledSet
		{
			get
			{
				return this.isHardwareEncryptionEnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Enables encryption on chunk map trailers")][LocaleMsg(messageId = 39984724L)][ProtoMember(9575028L)] [System.Xml.Serialization.XmlAttribute()] 
		public bool enableEncryptionOnChunkMapTrailers 
		{
			get
			{
				return this.enableEncryptionOnChunkMapTrailersField;
			}
			
			set
			{
				this.enableEncryptionOnChunkMapTrailersField = value;
				// The flag is raised for both true and false, so
				// isenableEncryptionOnChunkMapTrailersSet reports whether a value was given, not
				// what it is.
				this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
			}
		}
		
		public bool isenableEncryptionOnChunkMapTrailersSet
		{
			get
			{
				return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
			}
			set
			{
			}
		}
		
		[Text(text="Prevent changes to hardware encryption settings")][LocaleMsg(messageId = 39984725L)][ProtoMember(11966120L)] [System.Xml.Serialization.XmlAttribute()] 
		public bool preventChangesToHWEncSettings 
		{
			get
			{
				return this.preventChangesToHWEncSettingsField;
			}
			
			set
			{
				this.preventChangesToHWEncSettingsField = value;
				this.preventChangesToHWEncSettingsFieldSpecified = true;
			}
		}
		
		public bool ispreventChangesToHWEncSettingsSet
		{
			get
			{
				return this.preventChangesToHWEncSettingsFieldSpecified;
			}
			set
			{
			}
		}
	
		public override Cdef getClassDef() 
		{ 
			return new Cdef("GlobalHardwareEncryptionSettings", "CVModelsMsg", 2027258609); 
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)	
		{ 
            // Bucketing by last digit: 11966120 % 10 = 0, 6989612 % 10 = 2, 14383704 % 10 = 4 and
            // 9575028 % 10 = 8. An id that matches a bucket but not its exact value, or lands in
            // an unused bucket such as 6, reaches the base class.
            switch (fieldId % 10)
            {
                case 0: 
                    // fieldValue receives a boxed bool. The return value is the Specified flag, so
                    // a false return with a false fieldValue means the setting was never assigned.
                    if (fieldId == 11966120) { fieldValue = preventChangesToHWEncSettings; return preventChangesToHWEncSettingsFieldSpecified; } 
                    break;

                case 2: 
					if (fieldId == 6989612) { fieldValue = isHardwareEncryptionEnabled; return isHardwareEncryptionEnabledFieldSpecified; } 
                    break;

                case 4: 
					if (fieldId == 14383704) { fieldValue = DMASetting; return DMASettingFieldSpecified; } 
                    break;

                case 8: 
                    if (fieldId == 9575028) { fieldValue = enableEncryptionOnChunkMapTrailers; return enableEncryptionOnChunkMapTrailersFieldSpecified; } 
                    break;
            }

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)	
		{ 
            switch (fieldId % 10)
            {
                case 0: 
                    // Unboxing with (bool) throws NullReferenceException for null and
                    // InvalidCastException for any non-bool object, so callers must pass a boxed
                    // bool.
                    if (fieldId == 11966120) { preventChangesToHWEncSettings = (bool)fieldValue; return; } 
                    break;

                case 2: 
					if (fieldId == 6989612) { isHardwareEncryptionEnabled = (bool) fieldValue; return; } 
                    break;

                case 4: 
					// The enum unboxing throws NullReferenceException on null. Assigning through
					// the property raises DMASettingFieldSpecified like the other setters.
					if (fieldId == 14383704) { DMASetting = (HardwareDirectMediaAccess) fieldValue; return; } 
                    break;

                case 8: 
                    if (fieldId == 9575028) { enableEncryptionOnChunkMapTrailers = (bool)fieldValue; return; } 
                    break;
            }

			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so the empty switch lets every entry fall to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting the base, since none of these fields is
			// a collection.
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
            // Names must match the property spelling exactly. The ids must equal the ProtoMember
            // numbers so that name and id lookups resolve to the same field.
            switch (fieldName)
            {
                case "DMASetting": return 14383704;
                case "isHardwareEncryptionEnabled": return 6989612;
                case "enableEncryptionOnChunkMapTrailers": return 9575028;
                case "preventChangesToHWEncSettings": return 11966120;
            }

            return base.getNameToFieldId(fieldName);
		}

        public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11966120) { return new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120, false, false); } 
                    break;

                case 2:
					if (fieldId == 6989612) { return new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612, false, false); } 
                    break;

                case 4:
					// DMASetting is the only enum field and the only one built with a true final
					// argument; getAllFields repeats the same arguments, and the two must stay
					// identical.
					if (fieldId == 14383704) { return new Fdef("DMASetting", PrimitiveType.enum_, 14383704, false, true); } 
                    break;

                case 8:
                    if (fieldId == 9575028) { return new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028, false, false); } 
                    break;
            }

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()	
		{ 
			// The base class fields come first, then these four in declaration order, which is the
			// order callers iterating the list will see.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("DMASetting", PrimitiveType.enum_, 14383704, false, true));
			fields.Add(new Fdef("isHardwareEncryptionEnabled", PrimitiveType.boolean_, 6989612, false, false));
			fields.Add(new Fdef("enableEncryptionOnChunkMapTrailers", PrimitiveType.boolean_, 9575028, false, false));
			fields.Add(new Fdef("preventChangesToHWEncSettings", PrimitiveType.boolean_, 11966120, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 11966120) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Prevent changes to hardware encryption settings" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984725L };
					case AttributeEnum.ProtoMember: return new ProtoMember(11966120);
					// A known id asked for an undeclared attribute kind returns null here instead
					// of consulting the base class.
					default: return null;
					}
				break;
			case 2:
				if (fieldId == 6989612) 
					switch (attributeName)
					{
					// Only this field answers RequiredAttribute, matching the Required attribute
					// on the isHardwareEncryptionEnabled property.
					case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Indicates whether hardware encryption is enabled" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984722L };
					case AttributeEnum.ProtoMember: return new ProtoMember(6989612);
					default: return null;
					}
				break;
			case 4:
				if (fieldId == 14383704) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Hardware Direct Media Access" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984723L };
					case AttributeEnum.ProtoMember: return new ProtoMember(14383704);
					default: return null;
					}
				break;
			case 8:
				if (fieldId == 9575028) 
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute: return new TextAttribute { text = "Enables encryption on chunk map trailers" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984724L };
					case AttributeEnum.ProtoMember: return new ProtoMember(9575028);
					default: return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only the four attribute kinds listed; any other kind returns null and the
			// base class is not asked.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract : return new ProtoContract();	
			case AttributeEnum.ProtoClass : return new ProtoClass(2027258609);	
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();	
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GlobalHardwareEncryptionSettings") { Namespace = "", IsNullable = false };	
			}
			return null;
		}

    	// All four flags start false and are raised only by the property setters, which
    	// setFieldValue also uses.
    	private bool DMASettingFieldSpecified = false;
		
		private bool isHardwareEncryptionEnabledFieldSpecified = false;
		
		private bool enableEncryptionOnChunkMapTrailersFieldSpecified = false;
		
		private bool preventChangesToHWEncSettingsFieldSpecified = false;
		
	}
}
