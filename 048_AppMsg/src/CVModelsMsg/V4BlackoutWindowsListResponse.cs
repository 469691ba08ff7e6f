/*
 * Carries a list of V4BlackoutWindowSummary records as a single repeated field. The field is
 * available both as a serializable property and through the field-id interface overridden from
 * ProcessingInfoBase. Its id 5125268 ends in 8, so each dispatch method first checks fieldId % 10
 * == 8 before matching the exact id, and passes every other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace CVModelsMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2024153141)]
    public class V4BlackoutWindowsListResponse : ProcessingInfoBase
    { 
    #region XmlManagedDataConstants
    public static string XmlManagedType = "CVModelsMsg_V4BlackoutWindowsListResponse";
    #endregion


        /// <summary>
        /// The flag becomes true only through the blackoutWindows setter, and no shown code resets
        /// it.
        /// </summary>
        private List<V4BlackoutWindowSummary> blackoutWindowsField ;
        private bool blackoutWindowsFieldSpecified ;

        [ProtoMember (5125268)]
        [XmlElement("blackoutWindows", Form=XmlSchemaForm.Unqualified)]
        [Text(text="Returns a summary of all blackout windows")]
        [ListAttribute("CVModelsMsg.V4BlackoutWindowSummary")]
        [LocaleMsg(messageId=39981465)]
        public List<V4BlackoutWindowSummary> blackoutWindows 
        {
            get {
                return blackoutWindowsField;
            }
            set {
                blackoutWindowsField = value;
                blackoutWindowsFieldSpecified = true;
            }
        }

        public bool isblackoutWindowsSet
        {
            get {
                return blackoutWindowsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
		{
			Cdef cdef = new XmlManagedMsg.Cdef("V4BlackoutWindowsListResponse", "CVModelsMsg", 2024153141);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            int num = fieldId % 10;
			if (num == 8) {
				switch (fieldId) {
				case 5125268:
					// A null list yields a new empty list and false, so callers can iterate the
					// result without a null check.
					if (this.blackoutWindows == null) {
						fieldValue = new List<V4BlackoutWindowSummary>();
						return false;
					}
					fieldValue = this.blackoutWindows;
					return this.blackoutWindowsFieldSpecified;
				default:
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                {
                    switch (fieldId) {
                    case 5125268:
                        // The cast throws InvalidCastException if the value is not a
                        // List<V4BlackoutWindowSummary>. Going through the setter marks the field
                        // as specified.
                        this.blackoutWindows = (List<V4BlackoutWindowSummary>) fieldValue;
                        return;
                    }
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new summary object for each element read into blackoutWindows. Any other id
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int num = fieldId % 10;
			if (num == 8) {
				switch (fieldId) {
				case 5125268:
                    return new V4BlackoutWindowSummary();
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Only the exact name blackoutWindows is recognised here, and all other names are
			// resolved by the base class.
			if (fieldName == "blackoutWindows") {
                return 5125268;
            }

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int num = fieldId % 10;
			if (num == 8) {
				switch (fieldId) {
				case 5125268:
					// The fourth argument is true because the field is a list. The same Fdef
					// values appear in getAllFields and must be kept in step with it.
					return new Fdef("blackoutWindows", PrimitiveType.MESSAGE, 5125268, true, false);
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, followed by the one field declared here.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("blackoutWindows", PrimitiveType.MESSAGE, 5125268, true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int num = fieldId % 10;
			if (num == 8) {
				switch (fieldId) {
				case 5125268:
					switch (attributeName) {
					// These attribute objects mirror those on the blackoutWindows property. Any
					// attribute kind not listed returns null for this field instead of being
					// passed to the base class.
					case AttributeEnum.Text:
						return new TextAttribute {
                            text="Returns a summary of all blackout windows"
                        };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5125268);
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.V4BlackoutWindowSummary");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute {
                            messageId=39981465
                        };
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
					default:
						return null;
					}
				default:
					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The XmlRoot name and the ProtoClass number must match the attributes on the
                // class declaration.
                case AttributeEnum.XmlRoot:     return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:   return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass(2024153141);
                default: return null;
            }
        }
    }
}
