/*
 * Holds four optional numeric values, one int and three ulongs, each paired with a flag that its
 * property setter raises, and serves them to id-driven generic code through the ProcessingInfoBase
 * overrides. All id-keyed methods share one dispatch: the last digit of the id chooses a bucket
 * and the exact id is matched inside it, so 4484155 lands in bucket 5, 14742989 in bucket 9, and
 * both 9736366 and 15136906 in bucket 6. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the value accessors all list the same four ids, so adding a field means
 * touching every one of them.
 */
namespace AppMsg
{
	using System.Xml.Serialization;
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519946546)]
	[XmlRoot("App_SQLBackupSet",Namespace="",IsNullable=false)]
	public class SQLBackupSet : ProcessingInfoBase {
		/// <summary>
		/// The proto member attributes and the field definitions both declare this int.
		/// </summary>
		private int isVSSBackupField;
		/// <summary>
		/// A separate flag is needed because a default 0 cannot tell never set from set to 0; each
		/// property setter raises its flag and nothing here lowers it.
		/// </summary>
		private bool isVSSBackupFieldSpecified;
		private ulong sqlBackupTypeField;
		private bool sqlBackupTypeFieldSpecified;
		private ulong sqlBackupSetIdField;
		private bool sqlBackupSetIdFieldSpecified;
		private ulong ntimeField;
		private bool ntimeFieldSpecified;
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313673 )]
		[XmlManagedMsg.ProtoMember(9736366)]
		public int isVSSBackup
		{
			get { return this.isVSSBackupField; }
			set {
				isVSSBackupField = value;
				isVSSBackupFieldSpecified = true;
			}
		}
		public bool isisVSSBackupSet
		{
			get { return this.isVSSBackupFieldSpecified; }
			// Writes to this flag property are ignored; only the isVSSBackup setter can change it.
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313671 )]
		[XmlManagedMsg.ProtoMember(15136906)]
		public ulong sqlBackupType
		{
			get { return this.sqlBackupTypeField; }
			set {
				sqlBackupTypeField = value;
				sqlBackupTypeFieldSpecified = true;
			}
		}
		public bool issqlBackupTypeSet
		{
			get { return this.sqlBackupTypeFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313670 )]
		[XmlManagedMsg.ProtoMember(14742989)]
		public ulong sqlBackupSetId
		{
			get { return this.sqlBackupSetIdField; }
			set {
				sqlBackupSetIdField = value;
				sqlBackupSetIdFieldSpecified = true;
			}
		}
		public bool issqlBackupSetIdSet
		{
			get { return this.sqlBackupSetIdFieldSpecified; }
			set {}
		}
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg ( messageId = 36313672 )]
		[XmlManagedMsg.ProtoMember(4484155)]
		public ulong ntime
		{
			get { return this.ntimeField; }
			set {
				ntimeField = value;
				ntimeFieldSpecified = true;
			}
		}
		public bool isntimeSet
		{
			get { return this.ntimeFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("SQLBackupSet","AppMsg",519946546);
		}
		/// <summary>
		/// Every value is returned boxed even when unset, so an untouched ntime yields 0 with
		/// false; callers must use the bool result, not the value, to detect presence.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 5:
					switch(fieldId){
						case 4484155:
							fieldValue = (object) ( this.ntime );
							return ( this.ntimeFieldSpecified );
					}
					// An id ending in 5 that is not 4484155 breaks out here and is handled by the
					// base class.
					break;
				case 6:
					switch(fieldId){
						case 9736366:
							fieldValue = (object) ( this.isVSSBackup );
							return ( this.isVSSBackupFieldSpecified );
						case 15136906:
							fieldValue = (object) ( this.sqlBackupType );
							return ( this.sqlBackupTypeFieldSpecified );
					}
					break;
				case 9:
					switch(fieldId){
						case 14742989:
							fieldValue = (object) ( this.sqlBackupSetId );
							return ( this.sqlBackupSetIdFieldSpecified );
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 5:
					switch(fieldId){
						case 4484155:
							// Unboxing needs the exact type: a boxed ulong works, but a boxed int
							// such as 5 throws InvalidCastException, as does null.
							this.ntime = (ulong) fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId){
						case 9736366:
							// This field unboxes as int, so a boxed ulong passed for it throws,
							// the reverse of the other three.
							this.isVSSBackup = (int) fieldValue;
							return;
						case 15136906:
							this.sqlBackupType = (ulong) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId){
						case 14742989:
							this.sqlBackupSetId = (ulong) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Forwards every call to the base because this class defines no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// With no repeated or map fields, this and the two map factories return null for every id
		/// and never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return ( null as object);
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "ntime" maps to 4484155 but "NTime" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "isVSSBackup":
					return 9736366;
				case "sqlBackupType":
					return 15136906;
				case "sqlBackupSetId":
					return 14742989;
				case "ntime":
					return 4484155;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The definitions mark isVSSBackup as PrimInt32 and the rest as PrimUInt64; these types
		/// must agree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 5:
					switch(fieldId){
						case 4484155:
							return new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.PrimUInt64, 4484155,false, false);
					}
					break;
				case 6:
					switch(fieldId){
						case 9736366:
							return new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.PrimInt32, 9736366,false, false);
						case 15136906:
							return new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.PrimUInt64, 15136906,false, false);
					}
					break;
				case 9:
					switch(fieldId){
						case 14742989:
							return new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.PrimUInt64, 14742989,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Fields are appended after the base list in declaration order, not id or bucket order, so
		/// callers relying on position see isVSSBackup, sqlBackupType, sqlBackupSetId, then ntime.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.PrimInt32, 9736366,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.PrimUInt64, 15136906,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.PrimUInt64, 14742989,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.PrimUInt64, 4484155,false, false));
			return fieldDefs;
		}
		/// <summary>
		/// Each of the four fields reports XmlAttributeAttribute, LocaleMsgAttribute and
		/// ProtoMember with the same values as its property declaration; any other attribute kind
		/// for a known id returns null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 5:
					switch(fieldId){
							case 4484155:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313672 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(4484155);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
					}
					break;
				case 6:
					switch(fieldId){
							case 9736366:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313673 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(9736366);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
							case 15136906:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313671 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(15136906);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
					}
					break;
				case 9:
					switch(fieldId){
							case 14742989:
								switch(attributeName){
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313670 };
									case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
										return new XmlManagedMsg.ProtoMember(14742989);
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									default:
										return ( null as System.Attribute);
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// The ProtoClass id here must match getClassDef and the declaration; the XmlRoot name
		/// carries an App_ prefix that the Cdef name does not.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(519946546);
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName="App_SQLBackupSet",Namespace="",IsNullable=false};
				default:
					return ( null as System.Attribute);
			}
		}
	}
}
