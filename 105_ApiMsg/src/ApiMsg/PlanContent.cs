/*
 * Holds sixteen optional fields, one list of AppMsg.SubClientPolicy entries and fifteen
 * ApiMsg.EntityProperties values, each kept in a private field with a companion flag that records
 * whether its setter was ever called. Besides ordinary property access, the class answers a
 * field-by-number protocol inherited from ProcessingInfoBase. getNameToFieldId turns a property
 * name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by fieldId % 10 and then by exact match, and any id that no branch
 * claims falls through to the base class. The numeric ids in the ProtoMember attributes, the
 * switch tables and getAllFields are the same values and have to change together.
 */
using System;

namespace ApiMsg
{
	/// <summary>
	/// The class-level attributes below are rebuilt by hand in getClassAttribute, and the
	/// ProtoClass id 1980938480 is repeated in getClassDef. A change here has to be mirrored in
	/// both methods to keep the attribute view and the method view of the class in agreement.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1980938480L)]
	[global::System.Xml.Serialization.XmlRoot("Api_PlanContent", Namespace="", IsNullable=false)]
	public class PlanContent : global::ApiMsg.ProcessingInfoBase
	{
		/// <summary>
		/// There is one flag per property, and each starts false. A flag turns true the first time
		/// the matching property setter runs, even when null is assigned, and no code here turns it
		/// back to false. getFieldValue returns it as its result when the field is non-null.
		/// </summary>
		private bool backupContentFieldSpecified = false;
		private bool definesSubclientContentMacFieldSpecified = false;
		private bool definesSubclientContentLinFieldSpecified = false;
		private bool definesSubclientWinFieldSpecified = false;
		private bool definesSubclientArcRulesWinFieldSpecified = false;
		private bool definesSubclientRetentionsFieldSpecified = false;
		private bool definesSubclientRetentionWinFieldSpecified = false;
		private bool definesSubclientArcRulesFieldSpecified = false;
		private bool definesSubclientArcRulesLinFieldSpecified = false;
		private bool definesSubclientRetentionLinFieldSpecified = false;
		private bool definesSubclientContentWinFieldSpecified = false;
		private bool definesSubclientRetentionMacFieldSpecified = false;
		private bool definesSubclientContentsFieldSpecified = false;
		private bool definesSubclientMacFieldSpecified = false;
		private bool definesSubclientLinFieldSpecified = false;
		private bool definesSubclientsFieldSpecified = false;
		/// <summary>
		/// Backing list for backupContent, null until the setter is called. The getter hands out
		/// this same list object, so adding items to it later changes the message without touching
		/// backupContentFieldSpecified, which only the setter raises.
		/// </summary>
		private global::System.Collections.Generic.List<global::AppMsg.SubClientPolicy> backupContentField;
		/// <summary>
		/// ProtoMember id 5617751 is the key this property answers to in every numeric switch
		/// below. Since 5617751 % 10 = 1, it sits in bucket 1 beside 9193801 and 16210701. The List
		/// attribute names the element type that getElementInstance creates for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("backupContent", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("AppMsg.SubClientPolicy")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39715035L)]
		[global::XmlManagedMsg.ProtoMember(5617751L)]
		public global::System.Collections.Generic.List<global::AppMsg.SubClientPolicy> backupContent
		{
			get
			{
				return this.backupContentField;
			}
			set
			{
				this.backupContentField = value;
				// The field is marked as assigned even when value is null, so isbackupContentSet
				// can be true while backupContent is null. getFieldValue still reports false in
				// that case, because it checks for null before reading the flag.
				this.backupContentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the assignment flag. The setter body is empty, so a write to this property is
		/// accepted and ignored; the flag can only be raised through backupContent's own setter.
		/// </summary>
		public bool isbackupContentSet
		{
			get
			{
				return this.backupContentFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Every remaining backing field follows the backupContent pattern: a single
		/// EntityProperties reference that stays null until its setter runs, paired with its flag
		/// above. This one answers to id 9193801, which falls in bucket 1 because 9193801 % 10 = 1.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientContentMacField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9193801L)]
		public global::ApiMsg.EntityProperties definesSubclientContentMac
		{
			get
			{
				return this.definesSubclientContentMacField;
			}
			set
			{
				this.definesSubclientContentMacField = value;
				this.definesSubclientContentMacFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same empty-setter pattern as isbackupContentSet: reads reflect the flag, and writes are
		/// discarded.
		/// </summary>
		public bool isdefinesSubclientContentMacSet
		{
			get
			{
				return this.definesSubclientContentMacFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 9193099 gives 9193099 % 10 = 9, so it is the only id in bucket 9 of each switch.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientContentLinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9193099L)]
		public global::ApiMsg.EntityProperties definesSubclientContentLin
		{
			get
			{
				return this.definesSubclientContentLinField;
			}
			set
			{
				this.definesSubclientContentLinField = value;
				this.definesSubclientContentLinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientContentLinSet
		{
			get
			{
				return this.definesSubclientContentLinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 24585 lands in bucket 5, since 24585 % 10 = 5. This is one of four properties that
		/// also carry a LocaleMsg attribute, which getFieldAttribute rebuilds with the same message
		/// id.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientWinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39715036L)]
		[global::XmlManagedMsg.ProtoMember(24585L)]
		public global::ApiMsg.EntityProperties definesSubclientWin
		{
			get
			{
				return this.definesSubclientWinField;
			}
			set
			{
				this.definesSubclientWinField = value;
				this.definesSubclientWinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientWinSet
		{
			get
			{
				return this.definesSubclientWinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 7264004 shares bucket 4 with 14014, so case 4 of each switch tests both ids in turn.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientArcRulesWinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(7264004L)]
		public global::ApiMsg.EntityProperties definesSubclientArcRulesWin
		{
			get
			{
				return this.definesSubclientArcRulesWinField;
			}
			set
			{
				this.definesSubclientArcRulesWinField = value;
				this.definesSubclientArcRulesWinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientArcRulesWinSet
		{
			get
			{
				return this.definesSubclientArcRulesWinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 10671176 is one of three ids in bucket 6, together with 4087046 and 14716.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientRetentionsField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10671176L)]
		public global::ApiMsg.EntityProperties definesSubclientRetentions
		{
			get
			{
				return this.definesSubclientRetentionsField;
			}
			set
			{
				this.definesSubclientRetentionsField = value;
				this.definesSubclientRetentionsFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientRetentionsSet
		{
			get
			{
				return this.definesSubclientRetentionsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 4097617 is the only id in bucket 7.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientRetentionWinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4097617L)]
		public global::ApiMsg.EntityProperties definesSubclientRetentionWin
		{
			get
			{
				return this.definesSubclientRetentionWinField;
			}
			set
			{
				this.definesSubclientRetentionWinField = value;
				this.definesSubclientRetentionWinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientRetentionWinSet
		{
			get
			{
				return this.definesSubclientRetentionWinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 4882872 is the only id in bucket 2.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientArcRulesField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4882872L)]
		public global::ApiMsg.EntityProperties definesSubclientArcRules
		{
			get
			{
				return this.definesSubclientArcRulesField;
			}
			set
			{
				this.definesSubclientArcRulesField = value;
				this.definesSubclientArcRulesFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientArcRulesSet
		{
			get
			{
				return this.definesSubclientArcRulesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 7253433 is the only id in bucket 3.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientArcRulesLinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(7253433L)]
		public global::ApiMsg.EntityProperties definesSubclientArcRulesLin
		{
			get
			{
				return this.definesSubclientArcRulesLinField;
			}
			set
			{
				this.definesSubclientArcRulesLinField = value;
				this.definesSubclientArcRulesLinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientArcRulesLinSet
		{
			get
			{
				return this.definesSubclientArcRulesLinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 4087046 lands in bucket 6, since 4087046 % 10 = 6.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientRetentionLinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4087046L)]
		public global::ApiMsg.EntityProperties definesSubclientRetentionLin
		{
			get
			{
				return this.definesSubclientRetentionLinField;
			}
			set
			{
				this.definesSubclientRetentionLinField = value;
				this.definesSubclientRetentionLinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientRetentionLinSet
		{
			get
			{
				return this.definesSubclientRetentionLinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 9203670 is the only id ending in 0, so it alone occupies bucket 0.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientContentWinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(9203670L)]
		public global::ApiMsg.EntityProperties definesSubclientContentWin
		{
			get
			{
				return this.definesSubclientContentWinField;
			}
			set
			{
				this.definesSubclientContentWinField = value;
				this.definesSubclientContentWinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientContentWinSet
		{
			get
			{
				return this.definesSubclientContentWinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 4087748 shares bucket 8 with 16759808.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientRetentionMacField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4087748L)]
		public global::ApiMsg.EntityProperties definesSubclientRetentionMac
		{
			get
			{
				return this.definesSubclientRetentionMacField;
			}
			set
			{
				this.definesSubclientRetentionMacField = value;
				this.definesSubclientRetentionMacFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientRetentionMacSet
		{
			get
			{
				return this.definesSubclientRetentionMacFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 16210701 lands in bucket 1 with backupContent and definesSubclientContentMac.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientContentsField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16210701L)]
		public global::ApiMsg.EntityProperties definesSubclientContents
		{
			get
			{
				return this.definesSubclientContentsField;
			}
			set
			{
				this.definesSubclientContentsField = value;
				this.definesSubclientContentsFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientContentsSet
		{
			get
			{
				return this.definesSubclientContentsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 14716 lands in bucket 6. Like definesSubclientWin and definesSubclientLin, it also
		/// carries a LocaleMsg attribute.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientMacField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39715038L)]
		[global::XmlManagedMsg.ProtoMember(14716L)]
		public global::ApiMsg.EntityProperties definesSubclientMac
		{
			get
			{
				return this.definesSubclientMacField;
			}
			set
			{
				this.definesSubclientMacField = value;
				this.definesSubclientMacFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientMacSet
		{
			get
			{
				return this.definesSubclientMacFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 14014 lands in bucket 4, since 14014 % 10 = 4. Its LocaleMsg id 39715037 is repeated
		/// in getFieldAttribute.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientLinField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39715037L)]
		[global::XmlManagedMsg.ProtoMember(14014L)]
		public global::ApiMsg.EntityProperties definesSubclientLin
		{
			get
			{
				return this.definesSubclientLinField;
			}
			set
			{
				this.definesSubclientLinField = value;
				this.definesSubclientLinFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientLinSet
		{
			get
			{
				return this.definesSubclientLinFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Id 16759808 lands in bucket 8, since 16759808 % 10 = 8.
		/// </summary>
		private global::ApiMsg.EntityProperties definesSubclientsField;
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16759808L)]
		public global::ApiMsg.EntityProperties definesSubclients
		{
			get
			{
				return this.definesSubclientsField;
			}
			set
			{
				this.definesSubclientsField = value;
				this.definesSubclientsFieldSpecified = true;
			}
		}
		public bool isdefinesSubclientsSet
		{
			get
			{
				return this.definesSubclientsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call, giving the class name, the namespace and the id
		/// 1980938480. That id also appears in the ProtoClass attribute, and the two must stay
		/// equal.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("PlanContent", "ApiMsg", 1980938480);
		}
		/// <summary>
		/// Looks up one field by numeric id and writes its value into fieldValue. The result is
		/// true only when the field is non-null and its flag is set; since every setter call raises
		/// the flag, values assigned through these setters make this the same as non-null. For a
		/// null field it writes a newly created empty instance of the field's type and returns
		/// false, so callers get an object to work with but learn that nothing was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a small bucket before the exact comparisons. For example,
			// 4087046 % 10 = 6 jumps to case 6, where it fails against 10671176 and then matches
			// 4087046. A negative fieldId gives a negative remainder in C#, matches no case and
			// goes straight to the base class.
			switch((fieldId % 10))
			{
			case 0:
			{
				if(fieldId == 9203670)
				{
					// Casting to object forces a plain reference null check, so any == operator
					// that EntityProperties might define takes no part.
					if((object)this.definesSubclientContentWin == null)
					{
						// The placeholder is not stored in the field. The field stays null, and a
						// later call creates another fresh instance.
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentWin;
					// The flag is returned rather than a constant true, so the result follows
					// whether the setter was used.
					return this.definesSubclientContentWinFieldSpecified;
				}
			}
			break;
			case 1:
			{
				if(fieldId == 5617751)
				{
					if(this.backupContent == null)
					{
						// For the list field the placeholder is an empty List rather than null, so
						// callers can enumerate it without a null check. Like the others, it is
						// not stored.
						fieldValue = new global::System.Collections.Generic.List<global::AppMsg.SubClientPolicy>();
						return false;
					}
					fieldValue = this.backupContent;
					return this.backupContentFieldSpecified;
				}
				if(fieldId == 9193801)
				{
					if((object)this.definesSubclientContentMac == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentMac;
					return this.definesSubclientContentMacFieldSpecified;
				}
				if(fieldId == 16210701)
				{
					if((object)this.definesSubclientContents == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContents;
					return this.definesSubclientContentsFieldSpecified;
				}
			}
			break;
			case 2:
			{
				if(fieldId == 4882872)
				{
					if((object)this.definesSubclientArcRules == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRules;
					return this.definesSubclientArcRulesFieldSpecified;
				}
			}
			break;
			case 3:
			{
				if(fieldId == 7253433)
				{
					if((object)this.definesSubclientArcRulesLin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRulesLin;
					return this.definesSubclientArcRulesLinFieldSpecified;
				}
			}
			break;
			case 4:
			{
				if(fieldId == 7264004)
				{
					if((object)this.definesSubclientArcRulesWin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRulesWin;
					return this.definesSubclientArcRulesWinFieldSpecified;
				}
				if(fieldId == 14014)
				{
					if((object)this.definesSubclientLin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientLin;
					return this.definesSubclientLinFieldSpecified;
				}
			}
			break;
			case 5:
			{
				if(fieldId == 24585)
				{
					if((object)this.definesSubclientWin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientWin;
					return this.definesSubclientWinFieldSpecified;
				}
			}
			break;
			case 6:
			{
				if(fieldId == 10671176)
				{
					if((object)this.definesSubclientRetentions == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentions;
					return this.definesSubclientRetentionsFieldSpecified;
				}
				if(fieldId == 4087046)
				{
					if((object)this.definesSubclientRetentionLin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionLin;
					return this.definesSubclientRetentionLinFieldSpecified;
				}
				if(fieldId == 14716)
				{
					if((object)this.definesSubclientMac == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientMac;
					return this.definesSubclientMacFieldSpecified;
				}
			}
			break;
			case 7:
			{
				if(fieldId == 4097617)
				{
					if((object)this.definesSubclientRetentionWin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionWin;
					return this.definesSubclientRetentionWinFieldSpecified;
				}
			}
			break;
			case 8:
			{
				if(fieldId == 4087748)
				{
					if((object)this.definesSubclientRetentionMac == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionMac;
					return this.definesSubclientRetentionMacFieldSpecified;
				}
				if(fieldId == 16759808)
				{
					if((object)this.definesSubclients == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclients;
					return this.definesSubclientsFieldSpecified;
				}
			}
			break;
			case 9:
			{
				if(fieldId == 9193099)
				{
					if((object)this.definesSubclientContentLin == null)
					{
						fieldValue = new global::ApiMsg.EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentLin;
					return this.definesSubclientContentLinFieldSpecified;
				}
			}
			break;
			}
			// This is reached when a bucket matched but no exact id did, or when no bucket
			// matched. For example, 14 % 10 = 4, but 14 is neither 7264004 nor 14014. The base
			// class then receives the request unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a value by numeric id through the public property setters, so every successful
		/// call also raises that field's flag. Dispatch uses the same fieldId % 10 buckets as
		/// getFieldValue, and ids not claimed here are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
			case 0:
			{
				if(fieldId == 9203670)
				{
					// The cast throws InvalidCastException when fieldValue is not an
					// EntityProperties. A null fieldValue casts without error, clears the field
					// and still marks it as set.
					this.definesSubclientContentWin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 1:
			{
				if(fieldId == 5617751)
				{
					// The cast requires a List<AppMsg.SubClientPolicy> exactly, so an array or any
					// other collection type throws InvalidCastException. The list object is stored
					// as given, which means the caller and the message share it.
					this.backupContent = (global::System.Collections.Generic.List<global::AppMsg.SubClientPolicy>)fieldValue;
					return;
				}
				if(fieldId == 9193801)
				{
					this.definesSubclientContentMac = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
				if(fieldId == 16210701)
				{
					this.definesSubclientContents = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 2:
			{
				if(fieldId == 4882872)
				{
					this.definesSubclientArcRules = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 3:
			{
				if(fieldId == 7253433)
				{
					this.definesSubclientArcRulesLin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 4:
			{
				if(fieldId == 7264004)
				{
					this.definesSubclientArcRulesWin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
				if(fieldId == 14014)
				{
					this.definesSubclientLin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 5:
			{
				if(fieldId == 24585)
				{
					this.definesSubclientWin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 6:
			{
				if(fieldId == 10671176)
				{
					this.definesSubclientRetentions = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
				if(fieldId == 4087046)
				{
					this.definesSubclientRetentionLin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
				if(fieldId == 14716)
				{
					this.definesSubclientMac = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 7:
			{
				if(fieldId == 4097617)
				{
					this.definesSubclientRetentionWin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 8:
			{
				if(fieldId == 4087748)
				{
					this.definesSubclientRetentionMac = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
				if(fieldId == 16759808)
				{
					this.definesSubclients = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			case 9:
			{
				if(fieldId == 9193099)
				{
					this.definesSubclientContentLin = (global::ApiMsg.EntityProperties)fieldValue;
					return;
				}
			}
			break;
			}
			// Ids this class does not claim, including bucket hits without an exact match, are
			// forwarded so the base class can handle them.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the sixteen fields here is a map, so the switch has no cases and every call
		/// falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdx = (fieldId % 10);
			switch(fieldIdx)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh element object for a list-valued field, chosen by id. backupContent (id
		/// 5617751, bucket 1) is the only list here, so only that id yields an instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdx = (fieldId % 10);
			switch(fieldIdx)
			{
			case 1:
			{
				if(fieldId == 5617751)
				{
					return new global::AppMsg.SubClientPolicy();
				}
			}
			break;
			}
			// Every other id returns null here without consulting the base class.
			return null;
		}
		/// <summary>
		/// With no map fields in this class, this returns null for every id and does not call the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdx = (fieldId % 10);
			switch(fieldIdx)
			{
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base-class call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdx = (fieldId % 10);
			switch(fieldIdx)
			{
			}
			return null;
		}
		/// <summary>
		/// Translates a property name into its numeric id. The string switch is an exact,
		/// case-sensitive match, so "BackupContent" would miss here and be handed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "backupContent":
				return 5617751;
			case "definesSubclientContentMac":
				return 9193801;
			case "definesSubclientContentLin":
				return 9193099;
			case "definesSubclientWin":
				return 24585;
			case "definesSubclientArcRulesWin":
				return 7264004;
			case "definesSubclientRetentions":
				return 10671176;
			case "definesSubclientRetentionWin":
				return 4097617;
			case "definesSubclientArcRules":
				return 4882872;
			case "definesSubclientArcRulesLin":
				return 7253433;
			case "definesSubclientRetentionLin":
				return 4087046;
			case "definesSubclientContentWin":
				return 9203670;
			case "definesSubclientRetentionMac":
				return 4087748;
			case "definesSubclientContents":
				return 16210701;
			case "definesSubclientMac":
				return 14716;
			case "definesSubclientLin":
				return 14014;
			case "definesSubclients":
				return 16759808;
			default:
				// Names not declared in this class are passed to the base class unchanged.
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call describing one field: its name, its kind, its id again as
		/// an unsigned value, and two flags. Every field here is reported as TYPE_MESSAGE. The
		/// first flag is true only for backupContent, the single list-valued field. Names and ids
		/// must agree with getNameToFieldId and getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case 0:
			{
				if(fieldId == 9203670)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientContentWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9203670u, false, false);
				}
			}
			break;
			case 1:
			{
				if(fieldId == 5617751)
				{
					// This true sets the entry apart from the fifteen single-valued fields and
					// matches the List attribute on backupContent.
					return new global::XmlManagedMsg.Fdef("backupContent", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5617751u, true, false);
				}
				if(fieldId == 9193801)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientContentMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9193801u, false, false);
				}
				if(fieldId == 16210701)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientContents", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16210701u, false, false);
				}
			}
			break;
			case 2:
			{
				if(fieldId == 4882872)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientArcRules", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4882872u, false, false);
				}
			}
			break;
			case 3:
			{
				if(fieldId == 7253433)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientArcRulesLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7253433u, false, false);
				}
			}
			break;
			case 4:
			{
				if(fieldId == 7264004)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientArcRulesWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7264004u, false, false);
				}
				if(fieldId == 14014)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14014u, false, false);
				}
			}
			break;
			case 5:
			{
				if(fieldId == 24585)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 24585u, false, false);
				}
			}
			break;
			case 6:
			{
				if(fieldId == 10671176)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientRetentions", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10671176u, false, false);
				}
				if(fieldId == 4087046)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientRetentionLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4087046u, false, false);
				}
				if(fieldId == 14716)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14716u, false, false);
				}
			}
			break;
			case 7:
			{
				if(fieldId == 4097617)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientRetentionWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4097617u, false, false);
				}
			}
			break;
			case 8:
			{
				if(fieldId == 4087748)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientRetentionMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4087748u, false, false);
				}
				if(fieldId == 16759808)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclients", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16759808u, false, false);
				}
			}
			break;
			case 9:
			{
				if(fieldId == 9193099)
				{
					return new global::XmlManagedMsg.Fdef("definesSubclientContentLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9193099u, false, false);
				}
			}
			break;
			}
			// Ids outside this class's sixteen are answered by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's field list with this class's sixteen descriptors appended in
		/// property declaration order, so inherited fields come first. Each call builds new Fdef
		/// objects, and every entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The entries below are added to the very list object that the base call returned.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new global::XmlManagedMsg.Fdef("backupContent", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5617751u, true, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientContentMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9193801u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientContentLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9193099u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 24585u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientArcRulesWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7264004u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientRetentions", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10671176u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientRetentionWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4097617u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientArcRules", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4882872u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientArcRulesLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7253433u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientRetentionLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4087046u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientContentWin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9203670u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientRetentionMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4087748u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientContents", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16210701u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientMac", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14716u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclientLin", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14014u, false, false));
			ret.Add(new global::XmlManagedMsg.Fdef("definesSubclients", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16759808u, false, false));
			return ret;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on one property, chosen by field id
		/// and attribute kind. For a known id, asking for a kind that property does not carry
		/// returns null directly instead of going to the base class. Unknown ids are passed to the
		/// base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			case 0:
			{
				if(fieldId == 9203670)
				{
					switch(attributeName)
					{
					// No element name is given here, matching the unnamed XmlElement on the
					// property, so the property name serves as the element name.
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9203670L);
					default:
						return null;
					}
				}
			}
			break;
			case 1:
			{
				if(fieldId == 5617751)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						// backupContent is the only field whose XmlElement names its element
						// explicitly.
						return new global::System.Xml.Serialization.XmlElementAttribute("backupContent")
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					// Only backupContent answers to the List kind. For any other id, a List
					// request reaches that id's default branch and yields null.
					case global::XmlManagedMsg.AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
					// LocaleMsg is returned for four ids only: 5617751, 14014, 24585 and 14716.
					// Each comes back with the message id from its property attribute.
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39715035L,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5617751L);
					default:
						return null;
					}
				}
				if(fieldId == 9193801)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9193801L);
					default:
						return null;
					}
				}
				if(fieldId == 16210701)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(16210701L);
					default:
						return null;
					}
				}
			}
			break;
			case 2:
			{
				if(fieldId == 4882872)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4882872L);
					default:
						return null;
					}
				}
			}
			break;
			case 3:
			{
				if(fieldId == 7253433)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7253433L);
					default:
						return null;
					}
				}
			}
			break;
			case 4:
			{
				if(fieldId == 7264004)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7264004L);
					default:
						return null;
					}
				}
				if(fieldId == 14014)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39715037L,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14014L);
					default:
						return null;
					}
				}
			}
			break;
			case 5:
			{
				if(fieldId == 24585)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39715036L,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(24585L);
					default:
						return null;
					}
				}
			}
			break;
			case 6:
			{
				if(fieldId == 10671176)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10671176L);
					default:
						return null;
					}
				}
				if(fieldId == 4087046)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4087046L);
					default:
						return null;
					}
				}
				if(fieldId == 14716)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute()
						{
							messageId = 39715038L,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14716L);
					default:
						return null;
					}
				}
			}
			break;
			case 7:
			{
				if(fieldId == 4097617)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4097617L);
					default:
						return null;
					}
				}
			}
			break;
			case 8:
			{
				if(fieldId == 4087748)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4087748L);
					default:
						return null;
					}
				}
				if(fieldId == 16759808)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(16759808L);
					default:
						return null;
					}
				}
			}
			break;
			case 9:
			{
				if(fieldId == 9193099)
				{
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute()
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9193099L);
					default:
						return null;
					}
				}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes as new objects, chosen by attribute kind.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1980938480L);
			case global::XmlManagedMsg.AttributeEnum.Serialize:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root element name, the empty namespace and IsNullable = false repeat the
				// XmlRoot attribute on the class.
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanContent")
				{
					Namespace = "",
					IsNullable = false,
				};
			}
			// Any kind not handled above, such as XmlElement or ProtoMember, ends here with null,
			// and the base class is not consulted.
			return null;
		}
	}
}
