/*
 * Wraps a single optional Network message under the element name network, exposing it as a
 * property and through the numeric-id field protocol inherited from ProcessingInfoBase. Assigning
 * the property raises a flag that getFieldValue returns with the value, so callers can tell an
 * assigned network from an absent one. Id 14768686 ends in 6, which selects the branch each id
 * lookup enters before matching the full id; unmatched ids in the value, definition and attribute
 * lookups go to the base class.
 */
using Network = CVModelsMsg.Network;
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	/**
	*  Contains instance override options to override the target settings.
	*/
	//Namespace=DraveMex
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021232119)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI", Namespace="", IsNullable=false)]
	public class OverrideReplicationOptionsOCI : ProcessingInfoBase {
		private Network networkField;
		/// <summary>
		/// Becomes true on any assignment to network, null included, and is not cleared anywhere in
		/// this class.
		/// </summary>
		private bool networkFieldSpecified;
		/**
		* Network interface for the destination instances
		*/
		[XmlManagedMsg.TextAttribute(text="Network interface for the destination instances")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980330)]
		[XmlManagedMsg.ProtoMember(14768686)]
		public Network network {
			get {
				return this.networkField;
			}
			set {
				this.networkField = value;
				this.networkFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so only assigning network can change what this reports.
		/// </summary>
		public bool isnetworkSet {
			get {
				return networkFieldSpecified;
			}
			set {
			}
		}
		
		//Implementation of class methods from IManagedMsg
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OverrideReplicationOptionsOCI", "DraveMex", 2021232119);
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId){ 
						case 14768686:
							// A null network is reported as a fresh empty Network with false, even
							// when network was explicitly assigned null and the flag is true, so
							// callers never receive null here.
							if(this.network == null) {
								fieldValue = new Network();
								return false;
							}
							fieldValue=this.network;
							return this.networkFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId){ 
						case 14768686:
							// The cast throws for objects that are not a Network; null is accepted
							// and marks the field as assigned.
							this.network=(Network)fieldValue;
							return ;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist, so this and the two lookups below return null for every id
		/// without consulting the base class.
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
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "network":
					return 14768686;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId){ 
						case 14768686:
							// Typed MSG because network holds a nested message rather than a
							// primitive value.
							return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MSG, 14768686, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var tmpContainer = base.getAllFields();
			tmpContainer.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.MSG, 14768686, false, false));
			return tmpContainer;
		}
		/// <summary>
		/// Returns the attributes declared on the network property; a kind it does not carry, such
		/// as XmlAttribute, returns null, and only unknown ids defer to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId  % 10) {
				case 6:
					switch(fieldId){
						 case 14768686:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Network interface for the destination instances"};
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980330};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14768686);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level kinds are recognised; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021232119);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
