/*
 * Carries a list of MongoDBClusterHealth entries and exposes it both as a property and through the
 * integer field-id methods inherited from ProcessingInfoBase. The id-based setter writes through
 * the property, so either route marks the list as assigned. The id-based getter reports that mark
 * along with the value. Each id-based method sorts the id by its last decimal digit, checks the
 * exact id, and passes anything else to the base class. The descriptor methods rebuild, as
 * objects, the names, ids and attributes declared on the class and its property.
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
	[ProtoClass(1987640561)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClustersHealth", Namespace="", IsNullable=false)]
	public class GetMongoDBClustersHealth : ProcessingInfoBase {
	
		private System.Collections.Generic.List<MongoDBClusterHealth> clustersField;
		
		/// <summary>
		/// Turns true on any assignment to clusters, including null, and nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool clustersFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MongoDBClusterHealth")]
		[ProtoMember(6761913)]
		public System.Collections.Generic.List<MongoDBClusterHealth> clusters {
			get {
				return this.clustersField;
			}
			set {
				this.clustersField = value;
				this.clustersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means writes to this property are ignored; only assigning clusters
		/// changes the flag.
		/// </summary>
		public bool isclustersSet {
			get {
				return clustersFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("GetMongoDBClustersHealth", "ApiMsg", 1987640561);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6761913 % 10 is 3, so only ids ending in 3 reach the clusters case; another id in
			// that bucket, such as 13, fails the exact test and goes to the base class.
			int localId = fieldId % 10;
			switch (localId) {
			case (6761913 % 10):
				if (fieldId == 6761913) {
					// When the list is null the caller still gets a new empty list, but false
					// tells it the field holds no value; this check runs before the flag, so an
					// explicitly assigned null also reports false.
					if (this.clusters == null) {
						fieldValue = new System.Collections.Generic.List<MongoDBClusterHealth>();
						return false;
					}
					else {
						fieldValue = this.clusters;
						return this.clustersFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			case (6761913 % 10):
				if (fieldId == 6761913) {
					// Going through the property sets the assigned flag; a non-null value of
					// another type makes the cast throw InvalidCastException.
					this.clusters = ((System.Collections.Generic.List<MongoDBClusterHealth>)(fieldValue));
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
			case (6761913 % 10):
				// Returns a new MongoDBClusterHealth, the element type named in the ListAttribute;
				// ids that miss return null without consulting the base class.
				if (fieldId == 6761913) {
					return new MongoDBClusterHealth();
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
			case "clusters":
				{
					return 6761913;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (6761913 % 10):
				if (fieldId == 6761913) {
					Fdef fdef = new Fdef("clusters", ((PrimitiveType)(13)), 6761913, true, false);
					return fdef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// Base-class definitions come first; the Fdef added here repeats the one in
			// getFieldDef, including the fourth argument, which is true only for this list field.
			fieldDefList.Add(new Fdef("clusters", ((PrimitiveType)(13)), 6761913, true, false));
			return fieldDefList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int localId = fieldId % 10;
			switch (localId) {
			case (6761913 % 10):
				if (fieldId == 6761913) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("clusters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.MongoDBClusterHealth");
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
				return new ProtoClass(1987640561);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClustersHealth") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
