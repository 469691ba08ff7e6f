/*
 * Defines the response message that returns one optional Certificate, in the same id-based form as
 * the request and built on ProcessingInfoBase. Its only field uses the same id 4814565 as
 * certificateInfo in CertificateReq. The id-based overrides handle that one id and pass every
 * other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GuiServerMsg
{
    [SerializableAttribute()]
    [XmlRootAttribute("GuiServer_CertificateResp", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass (652223975)]
    public class CertificateResp : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true when certificateInfo is assigned, even to null, and stays true after that.
        /// </summary>
        public bool certificateInfoFieldSpecified = false;
        
        private Certificate certificateInfoField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (4814565)]
        public  Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            set {
                this.certificateInfoField = value;
                certificateInfoFieldSpecified = true;
            }
        }
        
		public bool iscertificateInfoSet {
			get {
				return this.certificateInfoFieldSpecified;
			}
			set {
			}
		}

		// Getting and setting values by means of class id and
		// field ids. This makes it faster accessing values

		public override Cdef getClassDef()
		{
			// The class id 652223975 matches the ProtoClass value on the class.
			Cdef cd = new Cdef("CertificateResp", "GuiServerMsg", 652223975);
			return cd;
		}

		/// <summary>
		/// 4814565 % 10 = 5, so only bucket 5 can match this field; every other id goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateResp.certificateInfo
					// When no certificate is held, the caller gets a new empty Certificate and
					// false, never null.
					if (certificateInfo == null) {
						fieldValue = new Certificate();
						return false;
					}
					fieldValue = certificateInfo;
					return certificateInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateResp.certificateInfo
					// Assigning through the property marks the field as set; a value of another
					// type throws InvalidCastException.
					certificateInfo = (Certificate)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this and the next two methods return null for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "certificateInfo": // 4814565
				return 4814565;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateResp.certificateInfo
					return new Fdef("certificateInfo", PrimitiveType.TypeCustom, 4814565, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single certificateInfo descriptor after the fields returned by the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("certificateInfo", PrimitiveType.TypeCustom, 4814565, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateResp.certificateInfo
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4814565);
					}
					// A known field with an attribute kind it does not carry gives null rather
					// than asking the base class.
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(652223975);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GuiServer_CertificateResp") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds other than the four declared on the class give null.
			return null;
		}
	}
}
