/*
 * Response message with an optional ErrorInfo and a list of IdName proxy hosts, each tracked by a
 * presence flag that is set when its property is assigned. Generic code reaches both fields by
 * numeric id. getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write
 * through the properties, and getElementInstance returns a new IdName for the list field's id.
 * getFieldDef, getAllFields and getFieldAttribute describe the fields, and ids not handled here
 * pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetProxyHostResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(225481360)]
    public class GetProxyHostResp : EVGuiMsg.ProcessingInfoBase {
        
        private EVGuiMsg.ErrorInfo errorField;
        
        /// <summary>
        /// Stays null until assigned; the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.IdName> proxyHostField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490658)]
        [ProtoMember(12898824)]
        public EVGuiMsg.ErrorInfo error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("proxyHost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.IdName")]
        [LocaleMsg(messageId=1996490659)]
        [ProtoMember(10177846)]
        public System.Collections.Generic.List<EVGuiMsg.IdName> proxyHost {
            get {
                return proxyHostField;
            }
            set {
                proxyHostField = value;
                // The setter stores the caller's list reference, so later changes to that list
                // show through this message.
                proxyHostFieldSpecified = true;
            }
        }
        
        public bool isproxyHostSet {
            get {
                return proxyHostFieldSpecified;
            }
            set {
            }
        }
        


		override public Cdef getClassDef()
		{
			return new Cdef("GetProxyHostResp", "EVGuiMsg", 225481360);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 = 4 selects error, and 10177846 % 10 = 6 selects proxyHost; each case
			// still compares the full id before using it.
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						fieldValue = new EVGuiMsg.ErrorInfo();
						return false;
					} else {
						fieldValue = this.error;
						return errorFieldSpecified;
					}
				}
				break;
			case 6:
				if (fieldId == 10177846) {
					// A null list is returned as a new empty list with false. That list is not
					// stored, so adding to it leaves proxyHost null.
					if (this.proxyHost == null) {
						fieldValue = new System.Collections.Generic.List<EVGuiMsg.IdName>();
						return false;
					} else {
						fieldValue = this.proxyHost;
						return proxyHostFieldSpecified;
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
				if (fieldId == 12898824) {
					// The cast accepts null, and the setter still marks error as present.
					this.error = (EVGuiMsg.ErrorInfo) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10177846) {
					this.proxyHost = (System.Collections.Generic.List<EVGuiMsg.IdName>) fieldValue;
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
			switch (shortId)
			{
			// Only proxyHost has elements; the IdName type here must match the ListAttribute type
			// name and the list's generic argument.
			case 6:
				if (fieldId == 10177846) {
					return new EVGuiMsg.IdName();
				}
				break;
			}
			// Returns null for any other id without consulting the base class.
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
			case "error":
				return 12898824;
			case "proxyHost":
				return 10177846;

			}
			return base.getNameToFieldId(fieldName);
		}

		override public Fdef getFieldDef(int fieldId)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
				}
				break;
			case 6:
				if (fieldId == 10177846) {
					// The fourth argument is true for proxyHost, the list field, and false for
					// error; keep both in step with getAllFields.
					return new Fdef("proxyHost", PrimitiveType.MESSAGE, 10177846, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
			result.Add(new Fdef("proxyHost", PrimitiveType.MESSAGE, 10177846, true, false));
			return result;
		}

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int shortId = fieldId % 10;
			switch (shortId)
			{
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10177846) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// With XmlSerializer, XmlElement on a list writes each item as its own
						// proxyHost element, with no wrapper element around them.
						return new XmlElementAttribute("proxyHost") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("EVGuiMsg.IdName");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10177846);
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
				return new ProtoClass(225481360) ;
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute() ;
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp") { Namespace = "", IsNullable = false } ;
			}
			return null;
	}

		/// <summary>
		/// Public presence flags start false; within this class, only the property setters set
		/// them.
		/// </summary>
		public bool errorFieldSpecified = false;

		public bool proxyHostFieldSpecified = false;

     	public GetProxyHostResp() 
		{
		}
    }
}
