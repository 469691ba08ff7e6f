/*
 * Holds eleven numeric backup and database values for one message, each paired with a public flag
 * that records whether it was ever assigned, and exposes them both as XML attributes and through
 * numeric field ids. Every property setter stores the value and raises its flag, so a field counts
 * as present once written, even when the value is 0. The id-based methods route an id by its last
 * decimal digit and then by exact match, handling these eleven fields and passing any other id or
 * name to ProcessingInfoBase. The id, name, type and attribute tables repeat across the property
 * declarations and six methods, so a field added or renumbered must change in all of them
 * together.
 */
using System;
using System.Collections.Generic;


namespace SQLiDAMsg
{
	/// <summary>
	/// Class DatabaseUIDetail.
	/// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(585595552)]
	[global::System.Serializable, global::System.Xml.Serialization.XmlRoot("SQLiDA_DatabaseUIDetail", Namespace="", IsNullable=false)]

	public class DatabaseUIDetail
        : ProcessingInfoBase
	{
		#region Field Property

		/// <summary>
		/// The backing value starts at 0, the same as its declared default, so the number alone
		/// can't tell an unset field from one set to 0; fullBackupIdFieldSpecified carries that
		/// distinction. Its id 8166956 ends in 6, one of four fields routed through case 6.
		/// </summary>
		private ulong fullBackupIdField = 0;
        /// <summary>
        /// The ProtoMember id here must equal the id used for fullBackupId in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
        /// otherwise lookups by id, by name and by attribute disagree.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(8166956)]
        public ulong fullBackupId
		{
			get
			{
				return this.fullBackupIdField;
			}
			// Assigning always marks the field present, including an assignment of 0, so after
			// setFieldValue(8166956, 0UL) getFieldValue for that id returns true.
			set
			{
				this.fullBackupIdField = value;
				this.fullBackupIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so code can clear it directly; getFieldValue then reports the field
		/// unset while the stored value stays as it was.
		/// </summary>
		public bool fullBackupIdFieldSpecified = false;
		/// <summary>
		/// Mirrors the flag for readers; the setter body is empty, so any assignment through this
		/// property is dropped and presence changes only through the flag field or the value
		/// setter.
		/// </summary>
		public bool isfullBackupIdSet
		{
			get
			{
                return this.fullBackupIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed, so negative sizes are accepted and flagged present like any other value. Id
		/// 13791442 ends in 2, making it the only field handled by case 2.
		/// </summary>
		private long fullBackupSizeField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(13791442)]
        public long fullBackupSize
		{
			get
			{
				return this.fullBackupSizeField;
			}
			set
			{
				this.fullBackupSizeField = value;
				this.fullBackupSizeFieldSpecified = true;
			}
		}
		public bool fullBackupSizeFieldSpecified = false;
		public bool isfullBackupSizeSet
		{
			get
			{
                return this.fullBackupSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 5445859 ends in 9, so this is the only field reached through case 9 in the id-based
		/// switches.
		/// </summary>
		private long backupSizeField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize
		{
			get
			{
				return this.backupSizeField;
			}
			set
			{
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		public bool backupSizeFieldSpecified = false;
		public bool isbackupSizeSet
		{
			get
			{
                return this.backupSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as int; setFieldValue unboxes with an int cast, so a boxed long or short for id
		/// 8483186 throws InvalidCastException instead of converting. Its id ends in 6 and shares
		/// case 6.
		/// </summary>
		private int fullBackupMethodField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(8483186)]
        public int fullBackupMethod
		{
			get
			{
				return this.fullBackupMethodField;
			}
			set
			{
				this.fullBackupMethodField = value;
				this.fullBackupMethodFieldSpecified = true;
			}
		}
		public bool fullBackupMethodFieldSpecified = false;
		public bool isfullBackupMethodSet
		{
			get
			{
                return this.fullBackupMethodFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 8957516 ends in 6 as well, so in case 6 it is compared after fullBackupId and
		/// fullBackupMethod.
		/// </summary>
		private ulong creationTimeField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(8957516)]
        public ulong creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		public bool creationTimeFieldSpecified = false;
		public bool iscreationTimeSet
		{
			get
			{
                return this.creationTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 9669910 ends in 0 and is the only field under case 0.
		/// </summary>
		private ulong backupJobIdField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(9669910)]
        public ulong backupJobId
		{
			get
			{
				return this.backupJobIdField;
			}
			set
			{
				this.backupJobIdField = value;
				this.backupJobIdFieldSpecified = true;
			}
		}
		public bool backupJobIdFieldSpecified = false;
		public bool isbackupJobIdSet
		{
			get
			{
                return this.backupJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Signed like the other size fields; id 10825756 is the fourth and last id tested in case
		/// 6.
		/// </summary>
		private long databaseSizeField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(10825756)]
        public long databaseSize
		{
			get
			{
				return this.databaseSizeField;
			}
			set
			{
				this.databaseSizeField = value;
				this.databaseSizeFieldSpecified = true;
			}
		}
		public bool databaseSizeFieldSpecified = false;
		public bool isdatabaseSizeSet
		{
			get
			{
                return this.databaseSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 14735465 ends in 5 and shares case 5 with lastBackupTime, so the exact comparison is
		/// what separates them.
		/// </summary>
		private ulong fullJobIdField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(14735465)]
        public ulong fullJobId
		{
			get
			{
				return this.fullJobIdField;
			}
			set
			{
				this.fullJobIdField = value;
				this.fullJobIdFieldSpecified = true;
			}
		}
		public bool fullJobIdFieldSpecified = false;
		public bool isfullJobIdSet
		{
			get
			{
                return this.fullJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Another int field; id 7887171 ends in 1 and is the only one in case 1.
		/// </summary>
		private int backupMethodField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(7887171)]
        public int backupMethod
		{
			get
			{
				return this.backupMethodField;
			}
			set
			{
				this.backupMethodField = value;
				this.backupMethodFieldSpecified = true;
			}
		}
		public bool backupMethodFieldSpecified = false;
		public bool isbackupMethodSet
		{
			get
			{
                return this.backupMethodFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 15603507 ends in 7, the only id handled by case 7.
		/// </summary>
		private ulong lastBackupIdField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(15603507)]
        public ulong lastBackupId
		{
			get
			{
				return this.lastBackupIdField;
			}
			set
			{
				this.lastBackupIdField = value;
				this.lastBackupIdFieldSpecified = true;
			}
		}
		public bool lastBackupIdFieldSpecified = false;
		public bool islastBackupIdSet
		{
			get
			{
                return this.lastBackupIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 13252325 ends in 5, tested after fullJobId in case 5.
		/// </summary>
		private ulong lastBackupTimeField = 0;
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(13252325)]
        public ulong lastBackupTime
		{
			get
			{
				return this.lastBackupTimeField;
			}
			set
			{
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}
		public bool lastBackupTimeFieldSpecified = false;
		public bool islastBackupTimeSet
		{
			get
			{
                return this.lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}

		#endregion		
		#region get Class Definition
		//get class definition
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
            // The numeric class id passed here must equal the ProtoClass value on the class and
            // the one returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("DatabaseUIDetail", "SQLiDAMsg", 585595552);
		}
		#endregion
		#region Protobuf-net interface Implementation
		//getFieldValue
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			bool isFieldSet = false;
			// Switching on the last digit narrows the exact-id checks: 14735465 % 10 = 5, so only
			// the two case-5 ids are compared. Digits 3, 4 and 8 have no case here, and a negative
			// id never equals any of these ids, so both always reach the base class.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 9669910)
				{
					// fieldValue is written before the flag is read, so an unset field still hands
					// back its stored value (0 unless assigned) together with false.
					fieldValue = this.backupJobId;
					isFieldSet = this.backupJobIdFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 1:
				if (fieldId == 7887171)
				{
					fieldValue = this.backupMethod;
					isFieldSet = this.backupMethodFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 2:
				if (fieldId == 13791442)
				{
					fieldValue = this.fullBackupSize;
					isFieldSet = this.fullBackupSizeFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 5:
				if (fieldId == 14735465)
				{
					fieldValue = this.fullJobId;
					isFieldSet = this.fullJobIdFieldSpecified;
					return isFieldSet;
				}			
				if (fieldId == 13252325)
				{
					fieldValue = this.lastBackupTime;
					isFieldSet = this.lastBackupTimeFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 6:
				if (fieldId == 8166956)
				{
					fieldValue = this.fullBackupId;
					isFieldSet = this.fullBackupIdFieldSpecified;
					return isFieldSet;
				}			
				if (fieldId == 8483186)
				{
					fieldValue = this.fullBackupMethod;
					isFieldSet = this.fullBackupMethodFieldSpecified;
					return isFieldSet;
				}			
				if (fieldId == 8957516)
				{
					fieldValue = this.creationTime;
					isFieldSet = this.creationTimeFieldSpecified;
					return isFieldSet;
				}			
				if (fieldId == 10825756)
				{
					fieldValue = this.databaseSize;
					isFieldSet = this.databaseSizeFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 7:
				if (fieldId == 15603507)
				{
					fieldValue = this.lastBackupId;
					isFieldSet = this.lastBackupIdFieldSpecified;
					return isFieldSet;
				}			
				break;
			case 9:
				if (fieldId == 5445859)
				{
					fieldValue = this.backupSize;
					isFieldSet = this.backupSizeFieldSpecified;
					return isFieldSet;
				}			
				break;
			}
			// Ids not matched above leave fieldValue untouched by this class and are answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-exact routing as getFieldValue; each branch goes through
			// the property setter, so the matching flag is raised as well.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 9669910)
				{
					// Unboxing requires a boxed ulong exactly: a boxed long or int throws
					// InvalidCastException and null throws NullReferenceException, leaving the
					// value and its flag unchanged.
					this.backupJobId = (ulong)fieldValue;
					return;
				}			
				break;
			case 1:
				if (fieldId == 7887171)
				{
					this.backupMethod = (int)fieldValue;
					return;
				}			
				break;
			case 2:
				if (fieldId == 13791442)
				{
					// The long fields need a boxed long; a boxed int for 13791442 throws instead
					// of widening.
					this.fullBackupSize = (long)fieldValue;
					return;
				}			
				break;
			case 5:
				if (fieldId == 14735465)
				{
					this.fullJobId = (ulong)fieldValue;
					return;
				}			
				if (fieldId == 13252325)
				{
					this.lastBackupTime = (ulong)fieldValue;
					return;
				}			
				break;
			case 6:
				if (fieldId == 8166956)
				{
					this.fullBackupId = (ulong)fieldValue;
					return;
				}			
				if (fieldId == 8483186)
				{
					this.fullBackupMethod = (int)fieldValue;
					return;
				}			
				if (fieldId == 8957516)
				{
					this.creationTime = (ulong)fieldValue;
					return;
				}			
				if (fieldId == 10825756)
				{
					this.databaseSize = (long)fieldValue;
					return;
				}			
				break;
			case 7:
				if (fieldId == 15603507)
				{
					this.lastBackupId = (ulong)fieldValue;
					return;
				}			
				break;
			case 9:
				if (fieldId == 5445859)
				{
					this.backupSize = (long)fieldValue;
					return;
				}			
				break;
			}
			// Every id not matched above, including ids whose last digit has a case here, is
			// forwarded unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		//Map Add Entry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so the switch has only a default branch and every
			// call reaches the base implementation.
			switch (fieldId % 10)
			{
                 	default:
                 		break;						
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		//getElementInstance
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id and, unlike the field accessors, never consults
			// ProcessingInfoBase.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		//getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			// Like getElementInstance, this gives null for every id without asking the base class.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		//getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			// Also null for every id; no field here has map values to instantiate.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		//getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive on the property names; "BackupSize" or
			// "backupsize" is not found here and the base class's answer is returned as is.
			switch (fieldName)
			{
				case "fullBackupId":
					return 8166956;
				case "fullBackupSize":
					return 13791442;
				case "backupSize":
					return 5445859;
				case "fullBackupMethod":
					return 8483186;
				case "creationTime":
					return 8957516;
				case "backupJobId":
					return 9669910;
				case "databaseSize":
					return 10825756;
				case "fullJobId":
					return 14735465;
				case "backupMethod":
					return 7887171;
				case "lastBackupId":
					return 15603507;
				case "lastBackupTime":
					return 13252325;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		//getFieldDef
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Routes ids the same way as getFieldValue; each Fdef is built fresh per call from the
			// property name, its primitive type (ulong to ULong, long to Long, int to Int) and the
			// id, with both trailing flags false for all eleven fields.
			switch(fieldId % 10)
			{
			case 0:
				if (fieldId == 9669910)
				{
                    return new global::XmlManagedMsg.Fdef( "backupJobId", global::XmlManagedMsg.PrimitiveType.ULong, 9669910, false, false);
				}			
				break;
			case 1:
				if (fieldId == 7887171)
				{
                    return new global::XmlManagedMsg.Fdef( "backupMethod", global::XmlManagedMsg.PrimitiveType.Int, 7887171, false, false);
				}			
				break;
			case 2:
				if (fieldId == 13791442)
				{
                    return new global::XmlManagedMsg.Fdef( "fullBackupSize", global::XmlManagedMsg.PrimitiveType.Long, 13791442, false, false);
				}			
				break;
			case 5:
				if (fieldId == 14735465)
				{
                    return new global::XmlManagedMsg.Fdef( "fullJobId", global::XmlManagedMsg.PrimitiveType.ULong, 14735465, false, false);
				}			
				if (fieldId == 13252325)
				{
                    return new global::XmlManagedMsg.Fdef( "lastBackupTime", global::XmlManagedMsg.PrimitiveType.ULong, 13252325, false, false);
				}			
				break;
			case 6:
				if (fieldId == 8166956)
				{
                    return new global::XmlManagedMsg.Fdef( "fullBackupId", global::XmlManagedMsg.PrimitiveType.ULong, 8166956, false, false);
				}			
				if (fieldId == 8483186)
				{
                    return new global::XmlManagedMsg.Fdef( "fullBackupMethod", global::XmlManagedMsg.PrimitiveType.Int, 8483186, false, false);
				}			
				if (fieldId == 8957516)
				{
                    return new global::XmlManagedMsg.Fdef( "creationTime", global::XmlManagedMsg.PrimitiveType.ULong, 8957516, false, false);
				}			
				if (fieldId == 10825756)
				{
                    return new global::XmlManagedMsg.Fdef( "databaseSize", global::XmlManagedMsg.PrimitiveType.Long, 10825756, false, false);
				}			
				break;
			case 7:
				if (fieldId == 15603507)
				{
                    return new global::XmlManagedMsg.Fdef( "lastBackupId", global::XmlManagedMsg.PrimitiveType.ULong, 15603507, false, false);
				}			
				break;
			case 9:
				if (fieldId == 5445859)
				{
                    return new global::XmlManagedMsg.Fdef( "backupSize", global::XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
				}			
				break;
			}
			// Ids not described here, inherited ones among them, are answered by the base class.
			return base.getFieldDef(fieldId);
		}

		//get all fieldDefs
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list so inherited fields come first; the eleven entries here
			// follow in property declaration order, giving the base count plus 11.
			List<global::XmlManagedMsg.Fdef> lFdef = base.getAllFields();
			lFdef.Add(new global::XmlManagedMsg.Fdef( "fullBackupId", global::XmlManagedMsg.PrimitiveType.ULong, 8166956, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "fullBackupSize", global::XmlManagedMsg.PrimitiveType.Long, 13791442, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "backupSize", global::XmlManagedMsg.PrimitiveType.Long, 5445859, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "fullBackupMethod", global::XmlManagedMsg.PrimitiveType.Int, 8483186, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "creationTime", global::XmlManagedMsg.PrimitiveType.ULong, 8957516, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "backupJobId", global::XmlManagedMsg.PrimitiveType.ULong, 9669910, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "databaseSize", global::XmlManagedMsg.PrimitiveType.Long, 10825756, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "fullJobId", global::XmlManagedMsg.PrimitiveType.ULong, 14735465, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "backupMethod", global::XmlManagedMsg.PrimitiveType.Int, 7887171, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "lastBackupId", global::XmlManagedMsg.PrimitiveType.ULong, 15603507, false, false));
			lFdef.Add(new global::XmlManagedMsg.Fdef( "lastBackupTime", global::XmlManagedMsg.PrimitiveType.ULong, 13252325, false, false));
			return lFdef;
		}

		//getFieldAttribute
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id each attribute kind is rebuilt to match the property declaration: an
			// XmlAttribute, a DefaultValue of 0 and a ProtoMember carrying the same id.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9669910)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(9669910);
						// A known id asked for any other attribute kind returns null here without
						// consulting the base; only unknown ids fall through to
						// ProcessingInfoBase.
						default:
							return null;
					}
				}			
				break;
			case 1:
				if (fieldId == 7887171)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(7887171);
						default:
							return null;
					}
				}			
				break;
			case 2:
				if (fieldId == 13791442)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(13791442);
						default:
							return null;
					}
				}			
				break;
			case 5:
				if (fieldId == 14735465)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(14735465);
						default:
							return null;
					}
				}			
				if (fieldId == 13252325)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(13252325);
						default:
							return null;
					}
				}			
				break;
			case 6:
				if (fieldId == 8166956)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(8166956);
						default:
							return null;
					}
				}			
				if (fieldId == 8483186)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(8483186);
						default:
							return null;
					}
				}			
				if (fieldId == 8957516)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(8957516);
						default:
							return null;
					}
				}			
				if (fieldId == 10825756)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(10825756);
						default:
							return null;
					}
				}			
				break;
			case 7:
				if (fieldId == 15603507)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(15603507);
						default:
							return null;
					}
				}			
				break;
			case 9:
				if (fieldId == 5445859)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(5445859);
						default:
							return null;
					}
				}			
				break;
			}
			// Unknown ids, including negative ones and those ending in 3, 4 or 8, are answered by
			// the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//getClassAttribute
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes from the class declaration, each as a new
			// instance per call.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(585595552);
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();					
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the declared XmlRoot: the same element name, an empty namespace and
					// IsNullable false.
					return new global::System.Xml.Serialization.XmlRootAttribute() { ElementName = "SQLiDA_DatabaseUIDetail", Namespace="", IsNullable = false };
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;
		}
		#endregion

    } //end of class DatabaseUIDetail
}
