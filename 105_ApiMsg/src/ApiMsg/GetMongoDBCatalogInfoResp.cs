/*
 * Defines the response message for the catalog-info request. It has two optional nested messages:
 * dbInfo, a MongoDBCatalogInfo, and error, a GenericResp. Each property setter raises its own
 * specified flag. The id-keyed overrides of ProcessingInfoBase let generic code read, write,
 * describe and fetch attributes for both fields by id or by name. Ids and names that match neither
 * field go to the base class, so inherited fields stay reachable through the same calls.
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
	[ProtoClass(1989142747L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp", Namespace="", IsNullable=false)]
	public class GetMongoDBCatalogInfoResp : ProcessingInfoBase {
		
		private MongoDBCatalogInfo dbInfoField;
		
		private GenericResp errorField;
		
		/// <summary>
		/// Both specified flags start false and become true on any assignment through the matching
		/// property, null included. Nothing in this class clears them.
		/// </summary>
		private bool dbInfoFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2913868L)]
		public MongoDBCatalogInfo dbInfo {
			get {
				return this.dbInfoField;
			}
			set {
				this.dbInfoField = value;
                dbInfoFieldSpecified = true;
			}
		}
        public bool isdbInfoSet {
        	get {
        		return this.dbInfoFieldSpecified;
        	}
        	// The setter ignores its value; only assigning dbInfo (or error, for iserrorSet)
        	// changes the flag.
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
                errorFieldSpecified = true;
			}
		}
        public bool iserrorSet {
        	get {
        		return this.errorFieldSpecified;
        	}
        	set {
        	}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetMongoDBCatalogInfoResp","ApiMsg",1989142747);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit: 12898824 % 10 is 4 for error and 2913868 % 10 is 8 for
			// dbInfo, so each bucket holds exactly one id here.
			int switchVar = fieldId % 10;
			if ((switchVar == 4)) {
				if ((fieldId == 12898824)) {
					// When error is null, the caller receives a new empty GenericResp and false,
					// never null. The null check runs before the flag is read, so an error
					// explicitly set to null also reports false.
					if ((this.error == null)) {
						fieldValue = new GenericResp();
						return false;
					}
					else {
						fieldValue = this.error;
						return errorFieldSpecified;
					}
				}
			}
			else {
				if ((switchVar == 8)) {
					if ((fieldId == 2913868)) {
						// Same rule as error: a null dbInfo yields a fresh MongoDBCatalogInfo with
						// false.
						if ((this.dbInfo == null)) {
							fieldValue = new MongoDBCatalogInfo();
							return false;
						}
						else {
							fieldValue = this.dbInfo;
							return dbInfoFieldSpecified;
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int switchVar = fieldId % 10;
			if ((switchVar == 4)) {
				if ((fieldId == 12898824)) {
					// Casting null to a reference type succeeds, so passing null stores null and
					// still marks error as specified. A value of another type throws
					// InvalidCastException.
					this.error = ((GenericResp)(fieldValue));
					return ;
				}
			}
			else {
				if ((switchVar == 8)) {
					if ((fieldId == 2913868)) {
						this.dbInfo = ((MongoDBCatalogInfo)(fieldValue));
						return ;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, inherited ones included, and never consults the base class;
		/// the map-instance methods below do the same.
		/// </summary>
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
			 case "dbInfo":
				return 2913868;
			 case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			if ((switchVar == 4)) {
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824U,false,false);
				}
			}
			else {
				if ((switchVar == 8)) {
					if ((fieldId == 2913868)) {
						return new XmlManagedMsg.Fdef("dbInfo",XmlManagedMsg.PrimitiveType.MESSAGE,2913868U,false,false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			// dbInfo is appended before error, and both come after all base fields, so callers
			// walking this list see that order.
			fdefs.Add(new XmlManagedMsg.Fdef("dbInfo",XmlManagedMsg.PrimitiveType.MESSAGE,2913868U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824U,false,false));
			return fdefs;
		}
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			if ((switchVar == 4)) {
				if ((fieldId == 12898824)) {
					int switchVar1 = ((int)(attributeName));
					// For either field, code 37 yields an XmlElementAttribute with unqualified
					// form and code 13 yields a ProtoMember carrying the field id, mirroring the
					// property attributes. Any other code returns null.
					if ((switchVar1 == 37)) {
						XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
						attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr1;
					}
					else {
						if ((switchVar1 == 13)) {
							return new ProtoMember(12898824L);
						}
					}
					return null;
				}
			}
			else {
				if ((switchVar == 8)) {
					if ((fieldId == 2913868)) {
						int switchVar2 = ((int)(attributeName));
						if ((switchVar2 == 37)) {
							XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						else {
							if ((switchVar2 == 13)) {
								return new ProtoMember(2913868L);
							}
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = ((int)(attributeName));
			// Each call builds a new attribute object: 15 gives ProtoContract, 14 gives ProtoClass
			// with this class's number, 34 gives Serializable, and 35 gives the XmlRootAttribute.
			// Other codes return null without reaching the base.
			if ((switchVar == 15)) {
				return new ProtoContract();
			}
			else {
				if ((switchVar == 14)) {
					return new ProtoClass(1989142747L);
				}
				else {
					if ((switchVar == 34)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((switchVar == 35)) {
							XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp");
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
