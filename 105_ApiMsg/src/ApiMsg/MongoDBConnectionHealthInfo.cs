/*
 * Wraps a single list of MongoDBConnectionHealth entries in the field-id protocol that
 * ProcessingInfoBase defines, and is the type of the connectionHealthInfo member of
 * MongoDBClientHealth. The property setter raises a flag that the id-based getter returns, and the
 * id-based setter goes through that property. Calls for any other id are passed on to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.Sockets;
using XmlManagedMsg;
namespace ApiMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1983206938)]
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo", Namespace="", IsNullable=false)]
	public class MongoDBConnectionHealthInfo : ProcessingInfoBase {
	
		private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;
		
		/// <summary>
		/// Raised by the setter on any assignment, including null, and never lowered here.
		/// </summary>
		private bool connectionHealthFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MongoDBConnectionHealth")]
		[ProtoMember(3100378)]
		public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
			get {
				return this.connectionHealthField;
			}
			set {
				this.connectionHealthField = value;
				this.connectionHealthFieldSpecified = true;
			}
		}
		public bool isconnectionHealthSet {
			get {
				return connectionHealthFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MongoDBConnectionHealthInfo", "ApiMsg", 1983206938);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			// 3100378 % 10 is 8: ids ending in 8 enter this case, and only the exact id is served
			// here; 18, for instance, goes to the base class.
			case (3100378 % 10):
				if (fieldId == 3100378) {
					// Null gives a new empty list with false, so callers can loop over fieldValue
					// without a null check and use the result to tell set from unset.
					if (this.connectionHealth == null) {
						fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
						return false;
					}
					else {
						fieldValue = this.connectionHealth;
						return this.connectionHealthFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			case (3100378 % 10):
				if (fieldId == 3100378) {
					// A non-null value that is not a List<MongoDBConnectionHealth> throws
					// InvalidCastException; null is stored and marks the list assigned.
					this.connectionHealth = ((System.Collections.Generic.List<MongoDBConnectionHealth>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localId = fieldId % 10;
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (3100378 % 10):
				// Returns a new list element; other ids, whether in this bucket or not, return
				// null and are not passed to the base class.
				if (fieldId == 3100378) {
					return new MongoDBConnectionHealth();
				}
				else {
					return null;
				}
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "connectionHealth":
				{
					return 3100378;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (3100378 % 10):
				if (fieldId == 3100378) {
					// The fourth argument is true, as for the other list fields in these messages;
					// the same Fdef is built again in getAllFields.
					Fdef fdef = new Fdef("connectionHealth", ((PrimitiveType)(13)), 3100378, true, false);
					return fdef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("connectionHealth", ((PrimitiveType)(13)), 3100378, true, false));
			return fieldDefList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int localId = fieldId % 10;
			switch (localId) {
			case (3100378 % 10):
				if (fieldId == 3100378) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// Attribute kinds the property does not carry return null; only ids other
						// than 3100378 reach the base class.
						return new XmlElementAttribute("connectionHealth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.MongoDBConnectionHealth");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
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
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1983206938);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// The XmlRoot name carries the Api_ prefix and repeats the attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
