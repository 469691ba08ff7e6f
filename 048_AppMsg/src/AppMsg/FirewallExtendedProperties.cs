/*
 * Carries four firewall settings as one message: three bools and a
 * FirewallOutGoingConnectionProtocol enum, all written as XML attributes rather than elements. The
 * settings are exposed by numeric id through the same set of overrides as the neighbouring message
 * classes. Every property setter raises its own Specified flag, which the isXSet properties expose
 * and getFieldValue returns alongside the value. Id lookups switch on the last decimal digit of
 * the id and then on the full id. Ids not listed here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518518924)]
    [XmlRoot("App_FirewallExtendedProperties", Namespace = "", IsNullable = false)]
    public class FirewallExtendedProperties : ProcessingInfoBase
    {
        private bool useWildcardProxyField;
        /// <summary>
        /// Each Specified flag pairs with the field just above it. It stays false until that
        /// property's setter runs and is never reset here, so an explicit false assignment still
        /// counts as set.
        /// </summary>
        private bool useWildcardProxyFieldSpecified;
        private bool configureAutomaticallyField;
        private bool configureAutomaticallyFieldSpecified;
        private bool enableUDTField;
        private bool enableUDTFieldSpecified;
        private FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;
        private bool defaultOutgoingProtocolFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314978)]
        [XmlManagedMsg.ProtoMember(14424685)]
        public bool useWildcardProxy {
          get {			
              return this.useWildcardProxyField;
          }
          set {
              this.useWildcardProxyField = value;
              this.useWildcardProxyFieldSpecified = true;
          }
        }

        /// <summary>
        /// Reports whether useWildcardProxy was assigned, which a plain bool read cannot show
        /// because an unset value also reads false.
        /// </summary>
        public bool isuseWildcardProxySet {
          get {
              return this.useWildcardProxyFieldSpecified;
          }
          // Assignments are ignored, so the flag follows only the useWildcardProxy setter.
          set {
          }
        }
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314979)]
        [XmlManagedMsg.ProtoMember(594525)]
        public bool configureAutomatically {
          get {			
              return this.configureAutomaticallyField;
          }
          set {
              this.configureAutomaticallyField = value;
              this.configureAutomaticallyFieldSpecified = true;
          }
        }

        public bool isconfigureAutomaticallySet {
          get {
              return this.configureAutomaticallyFieldSpecified;
          }
          // The setter ignores its value, like the other isXSet setters in this class.
          set {
          }
        }
        /// <summary>
        /// Unlike the other three settings, enableUDT carries no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5869378)]
        public bool enableUDT {
          get {			
              return this.enableUDTField;
          }
          set {
              this.enableUDTField = value;
              this.enableUDTFieldSpecified = true;
          }
        }

        public bool isenableUDTSet {
          get {
              return this.enableUDTFieldSpecified;
          }
          set {
          }
        }
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310419)]
        [XmlManagedMsg.ProtoMember(1798789)]
        public FirewallOutGoingConnectionProtocol defaultOutgoingProtocol {
          get {			
              return this.defaultOutgoingProtocolField;
          }
          set {
              this.defaultOutgoingProtocolField = value;
              this.defaultOutgoingProtocolFieldSpecified = true;
          }
        }

        /// <summary>
        /// Without this flag an unset protocol cannot be told apart from an explicit assignment of
        /// the enum's default value.
        /// </summary>
        public bool isdefaultOutgoingProtocolSet {
          get {
              return this.defaultOutgoingProtocolFieldSpecified;
          }
          set {
          }
        }

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("FirewallExtendedProperties", "AppMsg", 518518924);
		}
		/// <summary>
		/// Value-type fields are boxed into fieldValue even when unset, so an unset bool arrives as
		/// false with a false return. Only the return value separates that from an explicit false.
		/// Both 14424685 and 594525 end in 5 and share one outer case, and the inner switch
		/// separates them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14424685:
							 fieldValue = this.useWildcardProxy;
							 return this.useWildcardProxyFieldSpecified;
						case 594525:
							 fieldValue = this.configureAutomatically;
							 return this.configureAutomaticallyFieldSpecified;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 5869378:
							 fieldValue = this.enableUDT;
							 return this.enableUDTFieldSpecified;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1798789:
							 // While unset, this boxes
							 // default(FirewallOutGoingConnectionProtocol).
							 fieldValue = this.defaultOutgoingProtocol;
							 return this.defaultOutgoingProtocolFieldSpecified;
					} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		/// <summary>
		/// Unboxes fieldValue to the field's type. A null throws NullReferenceException, and a
		/// boxed value of an unrelated type, such as a string, throws InvalidCastException. Ids
		/// this class does not own are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14424685:
							this.useWildcardProxy = ((bool)(fieldValue));
							return;
						case 594525:
							this.configureAutomatically = ((bool)(fieldValue));
							return;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 5869378:
							this.enableUDT = ((bool)(fieldValue));
							return;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1798789:
							this.defaultOutgoingProtocol = ((FirewallOutGoingConnectionProtocol)(fieldValue));
							return;
					} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the four settings is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, including case, for the switch to pick them up.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "useWildcardProxy":
					return 14424685;
				case "configureAutomatically":
					return 594525;
				case "enableUDT":
					return 5869378;
				case "defaultOutgoingProtocol":
					return 1798789;
			} 
			return base.getNameToFieldId(fieldName);
		}
				
		/// <summary>
		/// Three fields are Bool. defaultOutgoingProtocol is EnumPrimitiveType and is the only one
		/// whose fifth Fdef argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14424685:
							return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, 14424685, false, false);
						case 594525:
							return new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.Bool, 594525, false, false);
					} 
					break;
				case 8:
					switch (fieldId) {
						case 5869378:
							return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Bool, 5869378, false, false);
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1798789:
							return new XmlManagedMsg.Fdef("defaultOutgoingProtocol", XmlManagedMsg.PrimitiveType.EnumPrimitiveType, 1798789, false, true);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four settings after the base class fields, in the same order the properties
		/// are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, 14424685, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.Bool, 594525, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Bool, 5869378, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("defaultOutgoingProtocol", XmlManagedMsg.PrimitiveType.EnumPrimitiveType, 1798789, false, true));
			return retVal;
		}
				
		/// <summary>
		/// All four fields answer XmlAttributeAttribute and ProtoMember. A known id asked for an
		/// attribute kind it does not carry returns null rather than reaching the base class, for
		/// example LocaleMsgAttribute on enableUDT.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14424685:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14424685);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36314978;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							return null;
						case 594525:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(594525);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36314979;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							return null;
					} 
					break;
				case 8:
					switch (fieldId) {
						case 5869378:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5869378);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							return null;
					} 
					break;
				case 9:
					switch (fieldId) {
						case 1798789:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1798789);
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var retValLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									retValLocaleMsgAttribute.messageId = 36310419;
									return retValLocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							return null;
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518518924);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var retValXmlRootAttribute = new XmlRootAttribute("App_FirewallExtendedProperties");
					retValXmlRootAttribute.Namespace = "";
					retValXmlRootAttribute.IsNullable = false;
					return retValXmlRootAttribute;
			}
			return null;
		}
    }
}
