/*
 * Holds two boolean options, runStaging and runDiscovery, which the XmlManagedMsg layer can read
 * and write either through properties or by numeric field id. Each property setter also raises a
 * paired specified flag, and getFieldValue returns that flag, so callers can tell an explicit
 * false from a value never assigned. The remaining overrides describe the fields to the message
 * layer by name, id, type and attribute, passing any unknown id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace EvveTix {
	[Serializable]
	[ProtoContract]
	[ProtoClass(201900189)]
	[XmlRoot("TMMsg_DiscoverPSTOption", Namespace="", IsNullable=false)]
	public class DiscoverPSTOption : ProcessingInfoBase {
		/// <summary>
		/// Backing value for runStaging; it reads false until assigned, and only
		/// runStagingFieldSpecified shows whether that false was set on purpose.
		/// </summary>
		private bool runStagingField;
		
		private bool runDiscoveryField;
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744833785)]
		[ProtoMember(14357296)]
		public bool runStaging {
			get { return this.runStagingField; }
			// Any assignment, including false, marks the field as specified, and nothing in this
			// class clears that mark again.
			set {
				this.runStagingField = value;
				this.runStagingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assigned values, so the flag changes only through runStaging
		/// or setFieldValue.
		/// </summary>
		public bool isrunStagingSet {
			get { return this.runStagingFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744833784)]
		[ProtoMember(6854501)]
		public bool runDiscovery {
			get { return this.runDiscoveryField; }
			set {
				this.runDiscoveryField = value;
				this.runDiscoveryFieldSpecified = true;
			}
		}
		
		public bool isrunDiscoverySet {
			get { return this.runDiscoveryFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("DiscoverPSTOption", "EvveTix", 201900189);
		}
		/// <summary>
		/// Dispatches on the last decimal digit before comparing the full id. For example, 6854501
		/// % 10 is 1, which leads to runDiscovery, and 14357296 % 10 is 6, which leads to
		/// runStaging. An id with a matching digit but another value, such as 11, breaks out to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 6854501)) {
						fieldValue = this.runDiscovery;
						// The result is the specified flag, not a success code, so an unassigned
						// runDiscovery yields false with fieldValue set to false.
						return this.runDiscoveryFieldSpecified;
					}
					break;
				case 6: 
					if ((fieldId == 14357296)) {
						fieldValue = this.runStaging;
						return this.runStagingFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so the specified flags are raised. The cast unboxes,
		/// so a null or non-bool value throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 6854501)) {
						this.runDiscovery = ((bool)(fieldValue));
						return;
					}
					break;
				case 6: 
					if ((fieldId == 14357296)) {
						this.runStaging = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list or map, so these factories return null for every id without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "runStaging":
					return 14357296;
				case "runDiscovery":
					return 6854501;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 6854501)) {
						return new Fdef("runDiscovery", PrimitiveType.Boolean, 6854501, false, false);
					}
					break;
				case 6: 
					if ((fieldId == 14357296)) {
						return new Fdef("runStaging", PrimitiveType.Boolean, 14357296, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then runStaging and runDiscovery, each with the same Fdef
		/// arguments that getFieldDef builds.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("runStaging", PrimitiveType.Boolean, 14357296, false, false));
			fdefList.Add(new Fdef("runDiscovery", PrimitiveType.Boolean, 6854501, false, false));
			return fdefList;
		}
		/// <summary>
		/// Rebuilds the attribute declared on the matching property; a known id asked for any other
		/// attribute kind gets null rather than reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					if ((fieldId == 6854501)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744833784
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(6854501);
							default: 
								return null;
						}
					}
					break;
				case 6: 
					if ((fieldId == 14357296)) {
						switch (attributeName) {
							case AttributeEnum.xmlattributeEnum: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttributeEnum: 
								return new LocaleMsgAttribute {
									messageId = 1744833785
								};
							case AttributeEnum.ProtoMemberEnum: 
								return new ProtoMember(14357296);
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractEnum: 
					return new ProtoContract();
				case AttributeEnum.ProtoClassEnum: 
					return new ProtoClass(201900189);
				case AttributeEnum.SerializableEnum: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEnum: 
					return new XmlRootAttribute("TMMsg_DiscoverPSTOption") {
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
		
		private bool runStagingFieldSpecified = false;
		
		private bool runDiscoveryFieldSpecified = false;
		
		public DiscoverPSTOption() {
		}
	}
}
