/*
 * Describes a request to copy files from a source directory to a destination directory on a named
 * remote host, and a response carrying one flag saying whether the files were copied. Values live
 * in private fields whose property setters raise public specified flags, so an unassigned string
 * or false can be told from an assigned one. Generic serialization code reads, writes and
 * describes the members through numeric field ids, names and attribute lookups; each id lookup
 * buckets by the id's last decimal digit, checks the exact id, and defers unmatched ids to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	[Serializable]
	[XmlRoot("MediaManager_CopyFilesToRemoteHostReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(167772213)]
	public class CopyFilesToRemoteHostReq : ProcessingInfoBase {
		
		/// <summary>
		/// All three are null until assigned.
		/// </summary>
		private string srcDirField;
		
		private string destDirField;
		
		private string remoteHostNameField;
		
		[XmlAttribute()]
		[ProtoMember(11654153)]
		public string srcDir {
			get {
				return this.srcDirField;
			}
			// Assigning null still sets the specified flag, so isSet means assigned, not non-null.
			set {
				this.srcDirField = value;
				this.srcDirFieldSpecified = true;
			}
		}
		
		public bool issrcDirSet {
			get {
				return this.srcDirFieldSpecified;
			}
			// Assignments through this setter are discarded.
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(13824651)]
		public string destDir {
			get {
				return this.destDirField;
			}
			set {
				this.destDirField = value;
				this.destDirFieldSpecified = true;
			}
		}
		
		public bool isdestDirSet {
			get {
				return this.destDirFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(7767737)]
		public string remoteHostName {
			get {
				return this.remoteHostNameField;
			}
			set {
				this.remoteHostNameField = value;
				this.remoteHostNameFieldSpecified = true;
			}
		}
		
		public bool isremoteHostNameSet {
			get {
				return this.remoteHostNameFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			return new Cdef("CopyFilesToRemoteHostReq", "MediaManagerMsg", 167772213);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Each id has its own final digit (13824651 → 1, 11654153 → 3, 7767737 → 7), so every
			// case checks a single id.
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 1:
					if(fieldId == 13824651) {
						fieldValue = this.destDir;
						// Returns the specified flag, not whether the string is non-null or
						// non-empty.
						return destDirFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 11654153) {
						fieldValue = this.srcDir;
						return srcDirFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 7767737) {
						fieldValue = this.remoteHostName;
						return remoteHostNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 1:
					if(fieldId == 13824651) {
						// A null value is accepted and marks the field specified; a value that is
						// not a string throws InvalidCastException.
						this.destDir = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 11654153) {
						this.srcDir = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 7767737) {
						this.remoteHostName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist, so map entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			UInt32 fid = (UInt32)fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields here, so this and the map instance lookups below always return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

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

		/// <summary>
		/// Exact, case-sensitive names; unknown names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "srcDir":
					return 11654153;
				case "destDir":
					return 13824651;
				case "remoteHostName":
					return 7767737;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three are plain strings, so their definitions differ only in name and id.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 1:
					if(fieldId == 13824651) {
						return new Fdef("destDir",PrimitiveType.String,13824651, false,false);
					}
					break;
				case 3:
					if(fieldId == 11654153) {
						return new Fdef("srcDir",PrimitiveType.String,11654153, false,false);
					}
					break;
				case 7:
					if(fieldId == 7767737) {
						return new Fdef("remoteHostName",PrimitiveType.String,7767737, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Declaration order srcDir, destDir, remoteHostName follows the base fields, unlike the
		/// digit order of the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("srcDir",PrimitiveType.String,11654153, false,false));
			fieldDefs.Add(new Fdef("destDir",PrimitiveType.String,13824651, false,false));
			fieldDefs.Add(new Fdef("remoteHostName",PrimitiveType.String,7767737, false,false));

			return fieldDefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 1:
					if(fieldId == 13824651) {
						// Each field answers only the XML attribute and proto member kinds; other
						// kinds give null, and the base class is asked only for unknown ids.
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(13824651);
								return protoMember;
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 11654153) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(11654153);
								return protoMember;
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 7767737) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(7767737);
								return protoMember;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted kinds return null; the base class is never asked for class attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(167772213);
					return protoClass;
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttr = new SerializableAttribute();
					return serializableAttr;
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "MediaManager_CopyFilesToRemoteHostReq";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public and false by default; clearing them is the only way to unmark a field.
		/// </summary>
		public bool srcDirFieldSpecified = false;
		public bool destDirFieldSpecified = false;
		public bool remoteHostNameFieldSpecified = false;

	}

	[Serializable]
	[XmlRoot("MediaManager_CopyFilesToRemoteHostResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(167772214)]
	public class CopyFilesToRemoteHostResp : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to false, so only filesCopiedFieldSpecified tells an unset result from an
		/// explicit false.
		/// </summary>
		private bool filesCopiedField;
		
		[XmlAttribute()]
		[ProtoMember(403483)]
		public bool filesCopied {
			get {
				return this.filesCopiedField;
			}
			// Even assigning false marks the result as specified.
			set {
				this.filesCopiedField = value;
				this.filesCopiedFieldSpecified = true;
			}
		}
		
		public bool isfilesCopiedSet {
			get {
				return this.filesCopiedFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			return new Cdef("CopyFilesToRemoteHostResp", "MediaManagerMsg", 167772214);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// 403483 % 10 = 3, so only case 3 checks this id; other ids go to the base class.
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 3:
					if(fieldId == 403483) {
						fieldValue = this.filesCopied;
						// Returns false with a value of false when the result was never set.
						return filesCopiedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 3:
					if(fieldId == 403483) {
						// Requires a boxed bool; null throws NullReferenceException and other
						// types throw InvalidCastException.
						this.filesCopied = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			UInt32 fid = (UInt32)fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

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

		/// <summary>
		/// Only filesCopied is known here; every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "filesCopied":
					return 403483;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(Int32 fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 3:
					if(fieldId == 403483) {
						return new Fdef("filesCopied",PrimitiveType.Bool,403483, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			// Appended after all base fields.
			fieldDefs.Add(new Fdef("filesCopied",PrimitiveType.Bool,403483, false,false));

			return fieldDefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 3:
					// Known attribute kinds for this field are the XML attribute and the proto
					// member; others give null.
					if(fieldId == 403483) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(403483);
								return protoMember;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The proto class id and root element name match the attributes on this class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(167772214);
					return protoClass;
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttr = new SerializableAttribute();
					return serializableAttr;
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "MediaManager_CopyFilesToRemoteHostResp";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// False until filesCopied is assigned.
		/// </summary>
		public bool filesCopiedFieldSpecified = false;

	}

	
}
