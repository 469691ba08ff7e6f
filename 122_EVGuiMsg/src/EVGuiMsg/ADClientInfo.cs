/*
 * Message class holding an optional adminUser string and an optional IdName record in ClientInfo,
 * each paired with a public presence flag that its property setter turns on. Besides the plain
 * properties, it exposes a field interface keyed by numeric id. getNameToFieldId turns a field
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id
 * to reach the same properties and their attribute metadata. Ids this class does not own are
 * passed to the ProcessingInfoBase implementation, so inherited fields stay reachable through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_ADClientInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(224215964)]
    public class ADClientInfo : EVGuiMsg.ProcessingInfoBase {
        
		private string adminUserField;

        private EVGuiMsg.IdName ClientInfoField;

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490661)]
		[ProtoMember(5120954)]
		public string adminUser {
			get {
                return adminUserField;
            }
			set {
                adminUserField = value;
                // Assigning through the property, even assigning null, marks the field as present;
                // nothing in this class sets the flag back to false.
                adminUserFieldSpecified = true;
            }
		}

        /// <summary>
        /// Reports the presence flag; assignments to this property are ignored, so the flag changes
        /// only through the adminUser setter or the public field.
        /// </summary>
        public bool isadminUserSet {
            get {
                return adminUserFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490660)]
        [ProtoMember(8571705)]
        public EVGuiMsg.IdName ClientInfo {
            get {
                return ClientInfoField;
            }
            set {
                ClientInfoField = value;
                ClientInfoFieldSpecified = true;
            }
        }
        
        public bool isClientInfoSet {
            get {
                return ClientInfoFieldSpecified;
            }
            set {
            }
        }
        


		override public Cdef getClassDef()
		{
			return new Cdef("ADClientInfo", "EVGuiMsg", 224215964);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit, then checks the full id. For example, 5120954
			// % 10 = 4 selects case 4, which then matches adminUser; an id with the same last
			// digit but another value breaks out to the base class.
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 5120954) {
					fieldValue = this.adminUser;
					// The return value is the presence flag, not whether the value is non-null, so
					// an unset field yields null with false.
					return adminUserFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8571705) {
					// A null client record is returned as a fresh empty IdName with false, so
					// callers always get an object; the stored field stays null.
					if (this.ClientInfo == null) {
						fieldValue = new EVGuiMsg.IdName();
						return false;
					} else {
						fieldValue = this.ClientInfo;
						return ClientInfoFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 5120954) {
					// Goes through the property setter so the presence flag is set; a value that
					// is not a string makes the cast throw InvalidCastException.
					this.adminUser = (string) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 8571705) {
					this.ClientInfo = (EVGuiMsg.IdName) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int shortId = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId)
		{
			int shortId = fieldId % 10;

			// Returns null for every id without consulting the base class, since neither field
			// here is a list.
			return null;
		}

		override public object getMapKeyInstance(int fieldId)
		{
			int shortId = fieldId % 10;

			return null;
		}

		override public object getMapValueInstance(int fieldId)
		{
			int shortId = fieldId % 10;

			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "adminUser":
				return 5120954;
			case "ClientInfo":
				return 8571705;

			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 5120954) {
					// Must stay identical to the matching entry in getAllFields, which builds its
					// definitions separately.
					return new Fdef("adminUser", PrimitiveType.STRING, 5120954, false, false);
				}
				break;
			case 5:
				if (fieldId == 8571705) {
					return new Fdef("ClientInfo", PrimitiveType.MESSAGE, 8571705, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			// Starts from the base class list so inherited fields come first, then appends this
			// class's two fields in declaration order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("adminUser", PrimitiveType.STRING, 5120954, false, false));
			result.Add(new Fdef("ClientInfo", PrimitiveType.MESSAGE, 8571705, false, false));
			return result;
		}

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 5120954) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5120954);
					default:
						// Attributes not declared on adminUser give null here rather than falling
						// through to the base class.
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 8571705) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8571705);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract() ;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(224215964) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo") { Namespace = "", IsNullable = false } ;
			}
			// Any other class attribute name gives null.
			return null;
	}

		/// <summary>
		/// Public so callers can read or set presence directly; it stays false until a setter runs.
		/// </summary>
		public bool adminUserFieldSpecified = false;

		public bool ClientInfoFieldSpecified = false;

     	public ADClientInfo() 
		{
		}
    }
}
