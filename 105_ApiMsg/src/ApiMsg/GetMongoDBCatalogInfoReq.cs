/*
 * Defines a request message that carries one optional string, dbName, and exposes it two ways: as
 * a typed property and through the id-keyed overrides of ProcessingInfoBase. Setting dbName
 * directly or calling setFieldValue with id 3050537 marks the field as specified, and
 * getFieldValue reports that flag back. That id is also what getNameToFieldId("dbName") returns.
 * The field definitions and attribute objects returned here mirror the attributes declared on the
 * class and the property. Any id or name that matches nothing here falls through to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;
namespace ApiMsg {
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1995169331L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq", Namespace="", IsNullable=false)]
	public class GetMongoDBCatalogInfoReq : ProcessingInfoBase {
		
		private string dbNameField;
		
		/// <summary>
		/// Becomes true on the first assignment through dbName, even an assignment of null, and
		/// nothing in this class resets it to false.
		/// </summary>
		private bool dbNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3050537L)]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
                dbNameFieldSpecified = true;
			}
		}
        public bool isdbNameSet {
        	get {
        		return this.dbNameFieldSpecified;
        	}
        	// The setter is empty, so assigning isdbNameSet is accepted but has no effect; the
        	// flag changes only through dbName.
        	set {
        	}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetMongoDBCatalogInfoReq","ApiMsg",1995169331);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then compared exactly:
			// 3050537 % 10 is 7. A negative id gives a negative remainder, matches no bucket and
			// goes to the base.
			int switchVar = fieldId % 10;
			if ((switchVar == 7)) {
				if ((fieldId == 3050537)) {
					fieldValue = this.dbName;
					// Returns the specified flag rather than a found/not-found result, so an
					// unassigned dbName yields null with false.
					return dbNameFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int switchVar = fieldId % 10;
			if ((switchVar == 7)) {
				if ((fieldId == 3050537)) {
					// Assigns through the property so the specified flag is raised. A value that
					// is not a string throws InvalidCastException.
					this.dbName = ((string)(fieldValue));
					return ;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			string switchVar = fieldName;
			switch (switchVar) {
			 case "dbName":
				return 3050537;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			if ((switchVar == 7)) {
				if ((fieldId == 3050537)) {
					return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537U,false,false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.STRING,3050537U,false,false));
			return fdefs;
		}
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			if ((switchVar == 7)) {
				if ((fieldId == 3050537)) {
					int switchVar1 = ((int)(attributeName));
					// For dbName, only code 36 (XmlAttributeAttribute) and code 13 (ProtoMember
					// with the field id) produce an object. Any other code returns null without
					// consulting the base.
					if ((switchVar1 == 36)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else {
						if ((switchVar1 == 13)) {
							return new ProtoMember(3050537L);
						}
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = ((int)(attributeName));
			if ((switchVar == 15)) {
				return new ProtoContract();
			}
			else {
				if ((switchVar == 14)) {
					return new ProtoClass(1995169331L);
				}
				else {
					if ((switchVar == 34)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((switchVar == 35)) {
							XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq");
							attr.Namespace = "";
							attr.IsNullable = false;
							return attr;
						}
					}
				}
			}
			return null;
		}
	}
}
