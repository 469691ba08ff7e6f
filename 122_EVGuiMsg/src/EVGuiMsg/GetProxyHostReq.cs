/*
 * Request message carrying a client id, an application type and a flag, each paired with a
 * presence flag that its property setter sets. The same fields are reachable by numeric id through
 * getFieldValue and setFieldValue, described by getFieldDef and getAllFields, and annotated
 * through getFieldAttribute; getNameToFieldId supplies the id for a field name. Ids outside these
 * three go to ProcessingInfoBase. The flag property starts at PROXY_LIST_FOR_BACKUP, which is also
 * reported as its default-value attribute, but it counts as unset until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetProxyHostReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(220506590)]
    public class GetProxyHostReq : EVGuiMsg.ProcessingInfoBase {
        
        private ulong clientIdField;
        
        /// <summary>
        /// This initial value matches the DefaultValue attribute on flag; reading flag before any
        /// assignment returns it while flagFieldSpecified stays false.
        /// </summary>
        private GetProxyHostReqFlags flagField = GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP;
        
        private ulong appTypeField;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490656)]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                // Assigning 0 still marks the id as present, so the presence flag, not the value,
                // tells an explicit zero from a missing id.
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; presence changes only through clientId or the public flag
        /// field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP)]
        [LocaleMsg(messageId=1996490657)]
        [ProtoMember(3145580)]
        public GetProxyHostReqFlags flag {
            get {
                return flagField;
            }
            set {
                flagField = value;
                flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return flagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490655)]
        [ProtoMember(11371771)]
        public ulong appType {
            get {
                return appTypeField;
            }
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        


		override public Cdef getClassDef()
		{
			return new Cdef("GetProxyHostReq", "EVGuiMsg", 220506590);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes by last digit: 3145580 % 10 = 0 is flag, 11371771 % 10 = 1 is appType, and
			// 2438726 % 10 = 6 is clientId. A new field needs a case for its own last digit plus
			// an exact id check.
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 0:
				if (fieldId == 3145580) {
					// The enum and ulong values are boxed into the object reference. The return
					// gives presence, so an unset flag yields PROXY_LIST_FOR_BACKUP with false.
					fieldValue = this.flag;
					return flagFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					fieldValue = this.appType;
					return appTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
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
			case 0:
				if (fieldId == 3145580) {
					// The boxed value must unbox to this enum; a null throws
					// NullReferenceException during unboxing.
					this.flag = (EVGuiMsg.GetProxyHostReqFlags) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					// Unboxing needs a boxed ulong; a boxed int or long throws
					// InvalidCastException, even for a small value such as 5.
					this.appType = (ulong) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					this.clientId = (ulong) fieldValue;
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
			case "clientId":
				return 2438726;
			case "flag":
				return 3145580;
			case "appType":
				return 11371771;

			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 0:
				if (fieldId == 3145580) {
					// The last argument is true only for flag, the one field here with a default
					// value; keep it equal to the getAllFields entry.
					return new Fdef("flag", PrimitiveType.ENUM, 3145580, false, true);
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					return new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			// Appended in declaration order after the base class fields.
			result.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
			result.Add(new Fdef("flag", PrimitiveType.ENUM, 3145580, false, true));
			result.Add(new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false));
			return result;
		}
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 0:
				if (fieldId == 3145580) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						// Rebuilds the same default as the field initializer and the attribute on
						// the flag property, so all three must change together.
						return new DefaultValueAttribute() { defaultValue = GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3145580);
					default:
						// Attributes the field does not carry give null here instead of reaching
						// the base class.
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2438726);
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
				return new ProtoClass(220506590) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				// The empty Namespace and IsNullable false match the XmlRoot attribute on the
				// class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq") { Namespace = "", IsNullable = false } ;
			}
			return null;
	}

		/// <summary>
		/// Presence flags are public and start false; within this class, only the property setters
		/// set them true.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		public bool flagFieldSpecified = false;

		public bool appTypeFieldSpecified = false;

     	public GetProxyHostReq() 
		{
		}
    }
}
