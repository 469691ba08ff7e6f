/*
 * Groups the advanced options of a replication group: an int delay between priority machines, a
 * continueOnFailure switch and an optional nested ReplicationGroupScript. The two primitives are
 * XML attributes and the script is an element; each property setter raises an assigned flag that
 * getFieldValue returns alongside the value. Id lookups branch on the last digit, where the delay
 * (10615285) and script (15061195) both end in 5 and continueOnFailure (10318276) ends in 6, and
 * then on the full id. Ids and names outside these three go to ProcessingInfoBase, except in the
 * element, map and class-attribute lookups, which return null.
 */
using ReplicationGroupScript = CVModelsMsg.ReplicationGroupScript;
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	/**
	*  Advanced options for Replication Group.
	*/
	//Namespace=DraveMex
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2014385513)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions", Namespace="", IsNullable=false)]
	public class ReplicationGroupAdvancedOptions : ProcessingInfoBase {
		private int delayBetweenPriorityMachinesField;
		/// <summary>
		/// Needed because the int defaults to 0, so the value alone cannot show whether 0 was
		/// assigned or never set.
		/// </summary>
		private bool delayBetweenPriorityMachinesFieldSpecified;
		private bool continueOnFailureField;
		/// <summary>
		/// Same reason as the delay flag: false is both the default and a meaningful choice.
		/// </summary>
		private bool continueOnFailureFieldSpecified;
		private ReplicationGroupScript scriptField;
		private bool scriptFieldSpecified;
		/**
		* The delay between machines in different priorities. Mention in minutes
		*/
		[XmlManagedMsg.TextAttribute(text="The delay between machines in different priorities. Mention in minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980327)]
		[XmlManagedMsg.ProtoMember(10615285)]
		public int delayBetweenPriorityMachines {
			get {
				return this.delayBetweenPriorityMachinesField;
			}
			set {
				this.delayBetweenPriorityMachinesField = value;
				this.delayBetweenPriorityMachinesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are discarded by the empty setter; the flag moves only when
		/// delayBetweenPriorityMachines is assigned.
		/// </summary>
		public bool isdelayBetweenPriorityMachinesSet {
			get {
				return delayBetweenPriorityMachinesFieldSpecified;
			}
			set {
			}
		}
		
		/**
		* Set to true to continue to the next priority machines on failure.
		*/
		[XmlManagedMsg.TextAttribute(text="Set to true to continue to the next priority machines on failure.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980328)]
		[XmlManagedMsg.ProtoMember(10318276)]
		public bool continueOnFailure {
			get {
				return this.continueOnFailureField;
			}
			set {
				this.continueOnFailureField = value;
				this.continueOnFailureFieldSpecified = true;
			}
		}
		
		public bool iscontinueOnFailureSet {
			get {
				return continueOnFailureFieldSpecified;
			}
			set {
			}
		}
		
		/**
		* Pre/post failover and failback scripts at group level
		*/
		[XmlManagedMsg.TextAttribute(text="Pre/post failover and failback scripts at group level")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980329)]
		[XmlManagedMsg.ProtoMember(15061195)]
		public ReplicationGroupScript script {
			get {
				return this.scriptField;
			}
			set {
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}
		
		public bool isscriptSet {
			get {
				return scriptFieldSpecified;
			}
			set {
			}
		}
		
		//Implementation of class methods from IManagedMsg
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReplicationGroupAdvancedOptions", "DraveMex", 2014385513);
		}
		/// <summary>
		/// Value-type fields are boxed into fieldValue; an unassigned delay comes back as 0 with
		/// false and an unassigned continueOnFailure as false with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 10615285:
							fieldValue=this.delayBetweenPriorityMachines;
							return this.delayBetweenPriorityMachinesFieldSpecified;
						case 15061195:
							// A null script yields a new empty ReplicationGroupScript and false,
							// even when the flag is true after an explicit null assignment, so
							// callers never get null for this field.
							if(this.script == null) {
								fieldValue = new ReplicationGroupScript();
								return false;
							}
							fieldValue=this.script;
							return this.scriptFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId){ 
						case 10318276:
							fieldValue=this.continueOnFailure;
							return this.continueOnFailureFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 10615285:
							// Unboxing with (int) throws NullReferenceException for null and
							// InvalidCastException for any box that is not exactly an int, such as
							// a boxed long.
							this.delayBetweenPriorityMachines=(int)fieldValue;
							return ;
						case 15061195:
							// A null script passes the cast and is stored with its flag raised,
							// yet getFieldValue will still report it as unset.
							this.script=(ReplicationGroupScript)fieldValue;
							return ;
					}
					break;
				case 6:
					switch(fieldId){ 
						case 10318276:
							// Same unboxing rule as the delay: null or a box holding anything but
							// a bool throws.
							this.continueOnFailure=(bool)fieldValue;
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
		/// No list or map fields exist here, so this and the next two lookups return null for any
		/// id without consulting the base class.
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
		/// Exact, case-sensitive match on property names; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "delayBetweenPriorityMachines":
					return 10615285;
				case "continueOnFailure":
					return 10318276;
				case "script":
					return 15061195;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Declares INT, MSG and BOOLEAN types matching the property types; getAllFields repeats
		/// these Fdef values, so the two must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId){ 
						case 10615285:
							return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT, 10615285, false, false);
						case 15061195:
							return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSG, 15061195, false, false);
					}
					break;
				case 6:
					switch(fieldId){ 
						case 10318276:
							return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appended after the base fields in declaration order: delay, continueOnFailure, script.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var tmpContainer = base.getAllFields();
			tmpContainer.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INT, 10615285, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false));
			tmpContainer.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSG, 15061195, false, false));
			return tmpContainer;
		}
		/// <summary>
		/// The script answers XmlElement while the two primitives answer XmlAttribute; asking a
		/// field for a kind it does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId  % 10) {
				case 5:
					switch(fieldId){
						 case 10615285:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="The delay between machines in different priorities. Mention in minutes"};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980327};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10615285);
								default:
									return null;
							}
						 case 15061195:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Pre/post failover and failback scripts at group level"};
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980329};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15061195);
								default:
									return null;
							}
					}
					break;
				case 6:
					switch(fieldId){
						 case 10318276:
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.text:
									return new XmlManagedMsg.TextAttribute{text="Set to true to continue to the next priority machines on failure."};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980328};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10318276);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level kinds are recognised; any other kind returns null rather than
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014385513);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
