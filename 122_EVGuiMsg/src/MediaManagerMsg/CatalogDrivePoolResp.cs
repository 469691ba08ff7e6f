/*
 * Describes a catalog drive-pool response message whose single data member is a list of drive-pool
 * entities, together with the reflection-style accessors that let generic code read, write and
 * describe that member by numeric field id or by name. Setting the list through its property also
 * raises a public flag, and the getters report that flag, so callers can tell an assigned list
 * from one never touched. Each id-based lookup first buckets the id by its last decimal digit,
 * then checks the exact id, and passes anything unmatched to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	[Serializable]
	[XmlRoot("MediaManager_CatalogDrivePoolResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(167772210)]
	public class CatalogDrivePoolResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned, and nothing in this class creates it.
		/// </summary>
		private List<CvEntitiesMsg.DrivePoolEntity> drivePoolListField;
		
		[XmlElement("drivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.DrivePoolEntity")]
		[ProtoMember(10691204)]
		public List<CvEntitiesMsg.DrivePoolEntity> drivePoolList {
			get {
				return this.drivePoolListField;
			}
			// Assigning null still marks the list as specified.
			set {
				this.drivePoolListField = value;
				this.drivePoolListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the drivePoolList
		/// setter or the public field at the end of the class.
		/// </summary>
		public bool isdrivePoolListSet {
			get {
				return this.drivePoolListFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			return new Cdef("CatalogDrivePoolResp", "MediaManagerMsg", 167772210);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// The last decimal digit narrows the search before the exact compare: 10691204 % 10 =
			// 4, so only case 4 needs to test this id.
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 4:
					if(fieldId == 10691204) {
						// A never-assigned list is reported as a fresh empty list with false, so
						// callers get no null, and adding to that list does not change this
						// object.
						if(this.drivePoolList == null) {
							fieldValue = new List<CvEntitiesMsg.DrivePoolEntity>();
							return false;
						}
						else
						fieldValue = this.drivePoolList;
						// Returns the flag rather than true, so a list set and then reset through
						// the public field reads as unset.
						return drivePoolListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 4:
					if(fieldId == 10691204) {
						// A value that is not this exact list type throws InvalidCastException;
						// null is accepted and marks the field specified.
						this.drivePoolList = (List<CvEntitiesMsg.DrivePoolEntity>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			UInt32 fid = (UInt32)fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for deserializers filling drivePoolList; unlike most lookups
		/// here, unknown ids return null instead of asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 4:
					if(fieldId == 10691204) {
						return new CvEntitiesMsg.DrivePoolEntity();
					} 
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields, so this and getMapValueInstance always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "drivePoolList":
					return 10691204;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(Int32 fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 4:
					if(fieldId == 10691204) {
						return new Fdef("drivePoolList",PrimitiveType.Message,10691204, true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first and this class's field is appended last, so list order is base
		/// before derived.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("drivePoolList",PrimitiveType.Message,10691204, true,false));

			return fieldDefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 4:
					if(fieldId == 10691204) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								XmlElementAttribute elementAttr = new XmlElementAttribute();
								elementAttr.ElementName = "drivePoolList";
								elementAttr.Form = XmlSchemaForm.Unqualified;
								return elementAttr;
							case AttributeEnum.ListAttribute:
								ListAttribute listAttr = new ListAttribute("CvEntitiesMsg.DrivePoolEntity");
								return listAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(10691204);
								return protoMember;
							default:
								// A known field with an attribute kind not listed here yields null
								// without consulting the base class.
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes are answered locally only; any other kind returns null without a base
		/// call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(167772210);
					return protoClass;
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttr = new SerializableAttribute();
					return serializableAttr;
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "MediaManager_CatalogDrivePoolResp";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public and false by default, and the only way to clear the specified state once set.
		/// </summary>
		public bool drivePoolListFieldSpecified = false;

	}

	
}
