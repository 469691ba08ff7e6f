/*
 * Holds one entity audit record (severity, date, notes, flags and user) and exposes those fields
 * by numeric id as well as through plain properties. Each property setter stores the value and
 * raises a matching Specified flag, which the isXxxSet properties and getFieldValue report back.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on that id and pass unknown ids to ProcessingInfoBase. The same
 * five ids recur in the ProtoMember attributes, getAllFields and every switch, so a changed id
 * must change everywhere at once.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using ProcessingInfoMsg;

namespace AppMsg
{
    /// <summary>
    /// Container for entity audit information.
    /// An EntityAudit is the audit for a specific entity.
    /// </summary>
    [ProtoContract]
    [ProtoClass(505963928)]
    [Serializable]
    [XmlRoot("App_EntityAudit", Namespace =  "", IsNullable = false)]
    public class EntityAudit : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a Specified flag. Only the property setter raises the
		/// flag, and no shown code lowers it again.
		/// </summary>
		private EntityAuditSeverity severityField;
		private bool severityFieldSpecified;
		private CVDate dateField;
		private bool dateFieldSpecified;
		private string notesField;
		private bool notesFieldSpecified;
		/// <summary>
		/// flags is a value type that starts at 0, so flagsFieldSpecified is the only way to tell
		/// an unset value from an explicit 0.
		/// </summary>
		private int flagsField;
		private bool flagsFieldSpecified;
		private UserEntity userField;
		private bool userFieldSpecified;
		
		/// <summary>
		/// Severity of the entity audit, when the entity was IMPORTED, CREATED, DELETED, MODIFIED or A SUBENTITY HAS CHANGED
		/// </summary>
		[TextAttribute(text = "Severity")]
		[ProtoMember(1905405L)]
		[LocaleMsg(messageId = 36316730L)]
		[XmlAttribute]
		public EntityAuditSeverity severity
		{
			get => severityField;
			set 
			{ 
				severityField = value; 
				// Any assignment marks the field as specified, even assigning null or the enum's
				// default value.
				severityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away every write, so this property only reports what the
		/// severity setter recorded.
		/// </summary>
		public bool isseveritySet 
		{
			get => severityFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Date when the audit was created
		/// </summary>
		[TextAttribute(text = "Date")]
		[ProtoMember(3076014L)]
		[LocaleMsg(messageId = 36316731L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVDate date
		{
			get => dateField;
			set 
			{ 
				dateField = value; 
				dateFieldSpecified = true;
			}
		}
		public bool isdateSet 
		{
			get => dateFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Notes attached to the audit by a user
		/// </summary>
		[TextAttribute(text = "Notes")]
		[ProtoMember(4345537L)]
		[LocaleMsg(messageId = 36316728L)]
		[XmlAttribute]
		public string notes
		{
			get => notesField;
			set 
			{ 
				notesField = value; 
				notesFieldSpecified = true;
			}
		}
		public bool isnotesSet 
		{
			get => notesFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Flags:
		/// See: EntityAuditFlagsEnum
		/// </summary>
		[ProtoMember(13627015L)]
		[LocaleMsg(messageId = 36316732L)]
		[XmlAttribute]
		public int flags
		{
			get => flagsField;
			set 
			{ 
				flagsField = value; 
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet 
		{
			get => flagsFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// User that triggered the entity audit
		/// </summary>
		[TextAttribute(text = "User")]
		[ProtoMember(3599307L)]
		[LocaleMsg(messageId = 36316729L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserEntity user
		{
			get => userField;
			set 
			{ 
				userField = value; 
				userFieldSpecified = true;
			}
		}
		public bool isuserSet 
		{
			get => userFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Gets the ClassDef, an object that describes this class
		/// </summary>
		public override Cdef getClassDef()
		{
			// The class id passed here equals the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef(
				"EntityAudit",
				"AppMsg",
				505963928);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch is on the id's last decimal digit, and an exact comparison follows.
            // For example, 3076014 % 10 is 4, which picks the date branch. Both 1905405 and
            // 13627015 end in 5, so case 5 has to test each one.
            switch (fieldId%10)
            {
				case 4:
					if (fieldId == 3076014) 
					{
						// A null date gives a new empty CVDate and returns false, even if null was
						// explicitly assigned. Callers always get an object, and the false return
						// marks the field as unset.
						if (date == null)
						{
							fieldValue = new CVDate();
							return false;
						}
						else
						{
							fieldValue = date;
							return dateFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 1905405) 
					{
						// severity and flags are boxed and returned with their Specified flag.
						// notes has no placeholder branch, so a null string comes back as null.
						fieldValue = severity;
						return severityFieldSpecified;
					}
					if (fieldId == 13627015) 
					{
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4345537) 
					{
						fieldValue = notes;
						return notesFieldSpecified;
					}
					if (fieldId == 3599307) 
					{
						// Like date, a null user is swapped for a fresh UserEntity, and the method
						// returns false.
						if (user == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						else
						{
							fieldValue = user;
							return userFieldSpecified;
						}
					}
					break;
			}
			
            // Ids that none of this class's fields claim are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
				case 4:
					if (fieldId == 3076014)
					{
						// Each cast throws InvalidCastException when the value has the wrong type.
						// Going through the property also raises the field's Specified flag.
						date = (CVDate)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1905405)
					{
						severity = (EntityAuditSeverity)fieldValue;
						return;
					}
					if (fieldId == 13627015)
					{
						// Unboxing to int needs a boxed int, so a boxed long or short passed for
						// flags would throw.
						flags = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4345537)
					{
						notes = (string)fieldValue;
						return;
					}
					if (fieldId == 3599307)
					{
						user = (UserEntity)fieldValue;
						return;
					}
					break;
			}
			
            // Unmatched ids are forwarded, so inherited fields can be set through this same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add the given content to the field that's a map: if the field is not set, initialize one, then add given key/value to that map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every call goes
            // straight to the base implementation.
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        ///  Return an object that you need to children array fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of these five fields is a list, so no element instance is ever returned here
            // and the base is not consulted.
            switch (fieldId%10)
            {
			}
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map Key if field is a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
    
        /// <summary>
        /// Return an object as map value if field is a map
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
    
            return null;
        }
        
		/// <summary>
		/// Return the integer constant representing the given field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
        {
            // An unknown name is resolved by the base. The returned ids are the keys that the
            // other switch-based methods expect.
            switch(fieldName)
            {
				case "severity":
					return 1905405;
				case "date":
					return 3076014;
				case "notes":
					return 4345537;
				case "flags":
					return 13627015;
				case "user":
					return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
		/// <summary>
		/// Returns a field definition for the given field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// getFieldDef uses the same digit-then-exact dispatch as getFieldValue. The type it
			// returns matches the property: MAPPED for the CVDate and UserEntity objects, ENUM,
			// INT and STRING for the rest.
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 3076014)
						return new Fdef("date", PrimitiveType.MAPPED, 3076014, false, false);
					break;
				case 5:
					// severity is the only one of the five whose last Fdef argument is true.
					if (fieldId == 1905405)
						return new Fdef("severity", PrimitiveType.ENUM, 1905405, false, true);
					if (fieldId == 13627015)
						return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
					break;
				case 7:
					if (fieldId == 4345537)
						return new Fdef("notes", PrimitiveType.STRING, 4345537, false, false);
					if (fieldId == 3599307)
						return new Fdef("user", PrimitiveType.MAPPED, 3599307, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Return a list of all field definitions including inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base definitions come first, then these five in the order severity, notes,
			// flags, date, user. That is not their declaration order, so callers must not rely on
			// position.
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("severity", PrimitiveType.ENUM, 1905405, false, true));
			res.Add(new Fdef("notes", PrimitiveType.STRING, 4345537, false, false));
			res.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
			res.Add(new Fdef("date", PrimitiveType.MAPPED, 3076014, false, false));
			res.Add(new Fdef("user", PrimitiveType.MAPPED, 3599307, false, false));
			return res;
		}

		/// <summary>
		/// Return the field attribute of the given type.
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, any attribute kind not listed returns null without asking the
            // base. For example, AttributeEnum.text for flags gives null, because flags has no
            // TextAttribute.
            switch(fieldId%10)
            {
				case 4:
					if (fieldId == 3076014)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(3076014);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316731};
							case AttributeEnum.text: return new TextAttribute { text="Date" };
							// date and user map to XML elements, while severity, notes and flags
							// map to XML attributes, as the property attributes above declare.
							case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 1905405)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(1905405);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316730};
							case AttributeEnum.text: return new TextAttribute { text="Severity" };
							// The returned XmlAttributeAttribute carries no name, matching the
							// bare [XmlAttribute] on the severity property.
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(13627015);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316732};
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4345537)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(4345537);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316728};
							case AttributeEnum.text: return new TextAttribute { text="Notes" };
							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 3599307)
					{
						switch (attributeName)
						{
							case AttributeEnum.proto: return new ProtoMember(3599307);
							case AttributeEnum.locale: return new LocaleMsgAttribute {messageId = 36316729};
							case AttributeEnum.text: return new TextAttribute { text="User" };
							case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
			}
			
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Return the class attribute of the given type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four kinds mirror the attributes declared on the class. The xmlRoot result
            // uses an empty namespace and is not nullable.
            switch (attributeName)
            {
                case AttributeEnum.proto: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(505963928);
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_EntityAudit") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new SerializableAttribute();
            }
            // Any other attribute kind gives null, and unlike the field lookups there is no
            // fallback to the base.
            return null;
        }
    }
}
