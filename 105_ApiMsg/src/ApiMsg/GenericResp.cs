/*
 * Carries an error message, an error code and a GenericEntity as one response, serialised as XML
 * under root Api_GenericResp and addressed by ProtoMember ids. Each setter stores its value and
 * raises a Specified flag declared in the other half of the partial class. getFieldValue there
 * returns that flag with the value. setFieldValue assigns through these properties, so a write by
 * id also marks the field present.
 */
using System;
#pragma warning disable 1591
namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GenericResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995619879u)]
	public partial class GenericResp : ProcessingInfoBase {
		private string errorMessageField;
		private int errorCodeField;
		private CvEntitiesMsg.GenericEntity entityField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714825)]
		[XmlManagedMsg.ProtoMember(12053727u)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				// The flag turns true on any assignment, even null or 0, so it records that the
				// field was assigned, not that it holds a non-default value.
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714824)]
		[XmlManagedMsg.ProtoMember(10268693u)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39714826)]
		[XmlManagedMsg.ProtoMember(10347491u)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {

			}
		}
	}
}
#pragma warning restore 1591
