/*
 * Reports server-wide counts of devices and users, an SLA percentage and a default web console
 * URL, each as an XML attribute of Api_ServerSummaryResp with its own ProtoMember id. Setters
 * store the value and flag it as specified, and getFieldValue reads those flags. setFieldValue
 * routes through these setters with a cast to long, string or float. An unboxing cast throws
 * InvalidCastException for a mismatched boxed type, such as an int passed for numDevices.
 */
using System;

#pragma warning disable 1591


namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1990972723u)]
	public partial class ServerSummaryResp : ProcessingInfoBase {
		private long numDevicesField;
		private string defaultWebconsoleURLField;
		private float slaPercentageField;
		private long numUsersField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714829)]
		[XmlManagedMsg.ProtoMember(15119991u)]
		public long numDevices {
			get {
				return this.numDevicesField;
			}
			set {
				this.numDevicesField = value;
				this.numDevicesFieldSpecified = true;
			}
		}
		public bool isnumDevicesSet {
			get {
				return this.numDevicesFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// This id, 10341931, and numDevices' 15119991 both end in 1, so the id-keyed lookups share
		/// one switch case and tell them apart by comparing the full id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714832)]
		[XmlManagedMsg.ProtoMember(10341931u)]
		public string defaultWebconsoleURL {
			get {
				return this.defaultWebconsoleURLField;
			}
			set {
				this.defaultWebconsoleURLField = value;
				this.defaultWebconsoleURLFieldSpecified = true;
			}
		}
		public bool isdefaultWebconsoleURLSet {
			get {
				return this.defaultWebconsoleURLFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714831)]
		[XmlManagedMsg.ProtoMember(5585378u)]
		public float slaPercentage {
			get {
				return this.slaPercentageField;
			}
			set {
				this.slaPercentageField = value;
				this.slaPercentageFieldSpecified = true;
			}
		}
		public bool isslaPercentageSet {
			get {
				return this.slaPercentageFieldSpecified;
			}
			set {

			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39714830)]
		[XmlManagedMsg.ProtoMember(14562850u)]
		public long numUsers {
			get {
				return this.numUsersField;
			}
			set {
				this.numUsersField = value;
				this.numUsersFieldSpecified = true;
			}
		}
		public bool isnumUsersSet {
			get {
				return this.numUsersFieldSpecified;
			}
			set {

			}
		}
	}
}
#pragma warning restore 1591
