/*
 * Holds a header message with host name, build, OS type and version, each backed by a private
 * field plus a public flag recording whether it was assigned. Property setters write the value and
 * raise the flag. getFieldValue and setFieldValue route a numeric field id to those same
 * properties, first by the id's last decimal digit and then by exact match, so values set either
 * way look the same afterwards. getNameToFieldId, getFieldDef and getAllFields give each field's
 * name, type and id, and the attribute methods return the attribute objects matching the
 * declarations on the class and properties. Unknown ids and names are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalaxyUtilitiesMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(100663297)]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QHeaderMsg", Namespace="", IsNullable=false)]
	public class QHeaderMsg : ProcessingInfoBase {
		private string hostNameField;
		private uint buildField;
		private uint osTypeField;
		private string versionField;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			// Raising the flag on every write, null included, lets a reader tell an explicit value
			// from one never given.
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified=true;
			}
		}

		/// <summary>
		/// Mirrors hostNameFieldSpecified; the empty setter means assigning this property changes
		/// nothing.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10208878)]
		public uint build {
			get {
				return this.buildField;
			}
			// Writing 0 still marks build as specified, so an explicit zero differs from a build
			// never assigned.
			set {
				this.buildField = value;
				this.buildFieldSpecified=true;
			}
		}

		public bool isbuildSet {
			get {
				return this.buildFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15105854)]
		public uint osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified=true;
			}
		}

		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(16063704)]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified=true;
			}
		}

		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Start false; only the property setters in this class raise them, though as public fields
		/// they can be written from outside too.
		/// </summary>
		public bool hostNameFieldSpecified = false ;
		public bool buildFieldSpecified = false ;
		public bool osTypeFieldSpecified = false ;
		public bool versionFieldSpecified = false ;
		public QHeaderMsg() {
			this.hostNameFieldSpecified = false;
			this.buildFieldSpecified = false;
			this.osTypeFieldSpecified = false;
			this.versionFieldSpecified = false;
		}
		public override Cdef getClassDef() {
			return new Cdef("QHeaderMsg", "GalaxyUtilitiesMsg", 100663297);
		}

		/// <summary>
		/// Ids are bucketed by their last digit: osType 15105854 and version 16063704 both end in
		/// 4, so case 4 tests both in turn; build 10208878 lands in 8 and hostName 1232979 in 9. A
		/// match fills fieldValue and returns the set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15105854) {
						fieldValue = osType;
						return this.osTypeFieldSpecified;
					}
					if (fieldId == 16063704) {
						fieldValue = version;
						return this.versionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10208878) {
						fieldValue = build;
						return this.buildFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						fieldValue = hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Going through the properties raises the set flags. The uint fields need an exactly boxed
		/// uint; a boxed int or long, or null, throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15105854) {
						osType = (uint)fieldValue;
						return;
					}
					if (fieldId == 16063704) {
						version = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10208878) {
						build = (uint)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						hostName = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every entry is handed on to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int i = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}
		/// <summary>
		/// Returns null whatever the id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}
		public override Object getMapValueInstance(int fieldId) {
			int i = fieldId % 10;
			return null;

		}		
		/// <summary>
		/// Names must match exactly, case included; anything else goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName":
					return 1232979;
				case "build":
					return 10208878;
				case "osType":
					return 15105854;
				case "version":
					return 16063704;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue, so a new field must be added to both
		/// switches under the bucket its id ends in.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15105854) {
						return new Fdef("osType", PrimitiveType.Uint, 15105854, false, false);
					}
					if (fieldId == 16063704) {
						return new Fdef("version", PrimitiveType.String, 16063704, false, false);
					}
					break;
				case 8:
					if (fieldId == 10208878) {
						return new Fdef("build", PrimitiveType.Uint, 10208878, false, false);
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base list comes first and these four follow in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fds = base.getAllFields();
			fds.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			fds.Add(new Fdef("build", PrimitiveType.Uint, 10208878, false, false));
			fds.Add(new Fdef("osType", PrimitiveType.Uint, 15105854, false, false));
			fds.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
			return fds;
		}
		/// <summary>
		/// Each known id offers XmlAttribute and ProtoMember, the latter carrying the field id
		/// itself; other kinds return null rather than falling to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15105854) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15105854L);
							default:
								return null;
						}
					}
					if (fieldId == 16063704) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16063704L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10208878) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10208878L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 1232979) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979L);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns one of four class attribute objects; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(100663297L);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QHeaderMsg") { Namespace = "", IsNullable = false};
			}

			return null;
		}
	} // end of QHeaderMsg
}
