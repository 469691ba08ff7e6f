/*
 * Holds a numeric id and a name as one message, written as XML attributes under root Api_IdName
 * and addressed by ProtoMember ids 3355 and 3373707. Each setter also marks its field as
 * specified, and getFieldValue returns that flag alongside the value.
 */
using System;

#pragma warning disable 1591


namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_IdName", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1983373926u)]
	public partial class IdName : ProcessingInfoBase {
		private string nameField;
		private uint idField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714828)]
		[XmlManagedMsg.ProtoMember(3373707u)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714827)]
		[XmlManagedMsg.ProtoMember(3355u)]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				// The flag is raised even when the id is 0, so isidSet tells an assigned 0 from a
				// field never set.
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {

			}
		}
	}
}
#pragma warning restore 1591
