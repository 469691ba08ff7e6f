/*
 * Describes one VM replication pairing: source VM name and guid and destination VM name as XML
 * attributes, plus an optional nested OverrideReplicationOptionsWelrotra element. Each property
 * setter raises its own assigned flag, and getFieldValue returns that flag with the value so
 * assigned and unassigned fields can be told apart. Id lookups branch first on the id's last digit
 * (2, 6 or 9 here) and then on the full id; destinationVM and sourceVMGuid share digit 9 and are
 * separated only by the inner switch. Unknown ids and names reach ProcessingInfoBase, except in
 * the element, map-key, map-value and class-attribute lookups, which return null.
 */
using OverrideReplicationOptionsWelrotra = CVModelsMsg.OverrideReplicationOptionsWelrotra;
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	/**
	*  Replication configuration options to override instance options test.
	*/
	//Namespace=DraveMex
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2020800287)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationWelrotra", Namespace="", IsNullable=false)]
	public class ReplicationConfigurationWelrotra : ProcessingInfoBase {
		private string destinationVMField;
		/// <summary>
		/// Each Specified flag pairs with the field above it; it turns true on any assignment, null
		/// included, and nothing in this class turns it back to false.
		/// </summary>
		private bool destinationVMFieldSpecified;
		private string sourceVMGuidField;
		private bool sourceVMGuidFieldSpecified;
		private OverrideReplicationOptionsWelrotra overrideReplicationOptionsField;
		private bool overrideReplicationOptionsFieldSpecified;
		private string sourceVMField;
		private bool sourceVMFieldSpecified;
		/**
		* Destination VM instance name
		*/
		[XmlManagedMsg.TextAttribute(text="Destination VM instance name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980333)]
		[XmlManagedMsg.ProtoMember(4555589)]
		public string destinationVM {
			get {
				return this.destinationVMField;
			}
			set {
				this.destinationVMField = value;
				this.destinationVMFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so writing this property has no effect; the flag follows the
		/// destinationVM setter only.
		/// </summary>
		public bool isdestinationVMSet {
			get {
				return destinationVMFieldSpecified;
			}
			set {
			}
		}
		
		/**
		* Source VM instance guid
		*/
		[XmlManagedMsg.TextAttribute(text="Source VM instance guid")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980332)]
		[XmlManagedMsg.ProtoMember(690619)]
		public string sourceVMGuid {
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}
		
		public bool issourceVMGuidSet {
			get {
				return sourceVMGuidFieldSpecified;
			}
			set {
			}
		}
		
		/**
		* Extended instance configuration options
		*/
		[XmlManagedMsg.TextAttribute(text="Extended instance configuration options")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980334)]
		[XmlManagedMsg.ProtoMember(15529502)]
		public OverrideReplicationOptionsWelrotra overrideReplicationOptions {
			get {
				return this.overrideReplicationOptionsField;
			}
			set {
				this.overrideReplicationOptionsField = value;
				this.overrideReplicationOptionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Can be true while overrideReplicationOptions is null, after an explicit null assignment;
		/// getFieldValue still reports false in that case.
		/// </summary>
		public bool isoverrideReplicationOptionsSet {
			get {
				return overrideReplicationOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/**
		* Source VM instance name
		*/
		[XmlManagedMsg.TextAttribute(text="Source VM instance name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980331)]
		[XmlManagedMsg.ProtoMember(1497106)]
		public string sourceVM {
			get {
				return this.sourceVMField;
			}
			set {
				this.sourceVMField = value;
				this.sourceVMFieldSpecified = true;
			}
		}
		
		public bool issourceVMSet {
			get {
				return sourceVMFieldSpecified;
			}
			set {
			}
		}
		
		//Implementation of class methods from IManagedMsg
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationConfigurationWelrotra", "DraveMex", 2020800287);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Worked example: 4555589 % 10 = 9 and 690619 % 10 = 9, so both enter case 9 and the
			// inner switch picks between them; 15529502 ends in 2 and 1497106 in 6.
			switch(fieldId % 10) {
				case 2:
					switch(fieldId){ 
						case 15529502:
							// An absent override yields a new empty
							// OverrideReplicationOptionsWelrotra with false, so callers never
							// receive null for this field.
							if(this.overrideReplicationOptions == null) {
								fieldValue = new OverrideReplicationOptionsWelrotra();
								return false;
							}
							fieldValue=this.overrideReplicationOptions;
							return this.overrideReplicationOptionsFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId){ 
						case 1497106:
							// Strings are returned as stored, so an unassigned sourceVM comes back
							// as null with false.
							fieldValue=this.sourceVM;
							return this.sourceVMFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId){ 
						case 4555589:
							fieldValue=this.destinationVM;
							return this.destinationVMFieldSpecified;
						case 690619:
							fieldValue=this.sourceVMGuid;
							return this.sourceVMGuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch assigns through the public property so the matching flag is raised; the
		/// string casts throw for non-string objects and store null as an assigned value.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId){ 
						case 15529502:
							// The cast throws for any object that is not an
							// OverrideReplicationOptionsWelrotra; null passes and is stored.
							this.overrideReplicationOptions=(OverrideReplicationOptionsWelrotra)fieldValue;
							return ;
					}
					break;
				case 6:
					switch(fieldId){ 
						case 1497106:
							this.sourceVM=(string)fieldValue;
							return ;
					}
					break;
				case 9:
					switch(fieldId){ 
						case 4555589:
							this.destinationVM=(string)fieldValue;
							return ;
						case 690619:
							this.sourceVMGuid=(string)fieldValue;
							return ;
					}
					break;
			}
			// An id such as 12 ends in 2, enters case 2, misses the inner switch and breaks out to
			// here, the same as an id whose last digit matches no case.
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields the empty switches never match, so this and the next two
		/// lookups return null for every id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;
		}
		/// <summary>
		/// Names match exactly and case-sensitively: "sourceVM" yields 1497106, while "SourceVM" is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "destinationVM":
					return 4555589;
				case "sourceVMGuid":
					return 690619;
				case "overrideReplicationOptions":
					return 15529502;
				case "sourceVM":
					return 1497106;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// STRING for the three attribute fields and MSG for the nested options; getAllFields
		/// builds the same Fdef values separately, so a change to one must be copied to the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId){ 
						case 15529502:
							return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.MSG, 15529502, false, false);
					}
					break;
				case 6:
					switch(fieldId){ 
						case 1497106:
							return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false);
					}
					break;
				case 9:
					switch(fieldId){ 
						case 4555589:
							return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false);
						case 690619:
							return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base list in the order destinationVM, sourceVMGuid, sourceVM,
		/// overrideReplicationOptions, which differs from the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var tmpContainer = base.getAllFields();
			tmpContainer.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.MSG, 15529502, false, false));
			return tmpContainer;
		}
		/// <summary>
		/// Returns the attributes declared on the matching property: the nested options answer
		/// XmlElement and the three strings answer XmlAttribute, and a kind a field does not carry
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId  % 10) {
				case 2:
					switch(fieldId){
						 case 15529502:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Extended instance configuration options"};
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980334};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15529502);
								default:
									return null;
							}
					}
					break;
				case 6:
					switch(fieldId){
						 case 1497106:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Source VM instance name"};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980331};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1497106);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch(fieldId){
						 case 4555589:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Destination VM instance name"};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980333};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4555589);
								default:
									return null;
							}
						 case 690619:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Source VM instance guid"};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980332};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(690619);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level kinds are recognised; anything else returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020800287);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationWelrotra"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
