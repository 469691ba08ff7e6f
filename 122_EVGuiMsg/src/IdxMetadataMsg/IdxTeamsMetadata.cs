/*
 * Defines two message types, TeamsData and the SrcTeamInfo type that TeamsData holds in one of its
 * fields. Each keeps its values in private fields, and each field is paired with a flag that the
 * property setter raises, so callers can tell an assigned value from a default. Each class also
 * offers access by integer field id: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last decimal digit and
 * then on the full id, and pass anything unmatched to ProcessingInfoBase. The ids, names and types
 * reported by these methods, by getAllFields and by the attributes must agree, because nothing
 * here checks that they do.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
	/// <summary>
	/// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the root
	/// name also appears in getClassAttribute. A change to either must be made in all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsData", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)1711063648)]
	[Serializable()]
	public class TeamsData : ProcessingInfoBase
	{
		/// <summary>
		/// Backing storage for the thirteen properties. Until a setter runs, the message and string
		/// fields are null, deletedTime is 0, isItemDeleted is false and teamsItemType holds the
		/// enum's zero value.
		/// </summary>
		private  TeamsTabData tabDataField ;
		private  TeamsChannelData channelDataField ;
		private  TeamsConvData convDataField ;
		private  TeamsWikiData wikiDataField ;
		private  string srcChannelIdField ;
		private  SrcTeamInfo srcTeamInfoField ;
		private  TeamsFileData fileDataField ;
		private  TeamsItemType teamsItemTypeField ;
		private  string teamsItemNameField ;
		private  bool isItemDeletedField ;
		private  long deletedTimeField ;
		private  string teamsItemIdField ;
		private  TeamsGroupData groupDataField ;
		/// <summary>
		/// One flag per backing field, all starting false. Only the matching property setter turns
		/// a flag on, and nothing in this class turns one off again, so a flag means "assigned at
		/// least once since construction".
		/// </summary>
		private bool tabDataFieldSpecified = false;
		private bool channelDataFieldSpecified = false;
		private bool convDataFieldSpecified = false;
		private bool wikiDataFieldSpecified = false;
		private bool srcChannelIdFieldSpecified = false;
		private bool srcTeamInfoFieldSpecified = false;
		private bool fileDataFieldSpecified = false;
		private bool teamsItemTypeFieldSpecified = false;
		private bool teamsItemNameFieldSpecified = false;
		private bool isItemDeletedFieldSpecified = false;
		private bool deletedTimeFieldSpecified = false;
		private bool teamsItemIdFieldSpecified = false;
		private bool groupDataFieldSpecified = false;
		/// <summary>
		/// The setter raises the flag even when the value is null, but getFieldValue checks for
		/// null before it reads the flag, so a null tabData is still reported as not set.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)6181087)]
		public TeamsTabData tabData
		{
			get
			{
				return this.tabDataField;
			}
			set
			{
				tabDataField = value;
				this.tabDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether tabData was ever assigned. The setter discards whatever is assigned, so
		/// only the tabData setter can change the result.
		/// </summary>
		public bool istabDataSet
		{
			get
			{
				return this.tabDataFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Has the same set-and-flag behaviour as tabData. Through setFieldValue, this field is
		/// reached with id 5220173, which ends in 3.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)5220173)]
		public TeamsChannelData channelData
		{
			get
			{
				return this.channelDataField;
			}
			set
			{
				channelDataField = value;
				this.channelDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads channelDataFieldSpecified. Assigning to this property has no effect.
		/// </summary>
		public bool ischannelDataSet
		{
			get
			{
				return this.channelDataFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// convData shares bucket 2 with three other fields, so the lookups for it in
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute are the first of four
		/// sequential switches.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)3954942)]
		public TeamsConvData convData
		{
			get
			{
				return this.convDataField;
			}
			set
			{
				convDataField = value;
				this.convDataFieldSpecified = true;
			}
		}
		public bool isconvDataSet
		{
			get
			{
				return this.convDataFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// wikiData is the only field whose id ends in 6, so bucket 6 of each dispatch method holds
		/// just this one case.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)10009466)]
		public TeamsWikiData wikiData
		{
			get
			{
				return this.wikiDataField;
			}
			set
			{
				wikiDataField = value;
				this.wikiDataFieldSpecified = true;
			}
		}
		public bool iswikiDataSet
		{
			get
			{
				return this.wikiDataFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Marked XmlAttribute, so for XML it is written as an attribute of the root element rather
		/// than as a child element. getFieldAttribute reports the same choice for id 10359802.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)10359802)]
		public string srcChannelId
		{
			get
			{
				return this.srcChannelIdField;
			}
			set
			{
				srcChannelIdField = value;
				this.srcChannelIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag stays true even if a later assignment sets srcChannelId back to null.
		/// </summary>
		public bool issrcChannelIdSet
		{
			get
			{
				return this.srcChannelIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds a SrcTeamInfo message, the second class in this file. Its id, 4760239, ends in 9,
		/// so it is dispatched in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)4760239)]
		public SrcTeamInfo srcTeamInfo
		{
			get
			{
				return this.srcTeamInfoField;
			}
			set
			{
				srcTeamInfoField = value;
				this.srcTeamInfoFieldSpecified = true;
			}
		}
		public bool issrcTeamInfoSet
		{
			get
			{
				return this.srcTeamInfoFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// fileData, with id 2177862, is the third of the four fields in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)2177862)]
		public TeamsFileData fileData
		{
			get
			{
				return this.fileDataField;
			}
			set
			{
				fileDataField = value;
				this.fileDataFieldSpecified = true;
			}
		}
		public bool isfileDataSet
		{
			get
			{
				return this.fileDataFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Enum-valued attribute. It is the only field whose Fdef is built with true as the last
		/// constructor argument, both in getFieldDef and in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)2757827)]
		public TeamsItemType teamsItemType
		{
			get
			{
				return this.teamsItemTypeField;
			}
			set
			{
				teamsItemTypeField = value;
				this.teamsItemTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Lets callers tell "never assigned" from "assigned the enum's zero value", which the
		/// property getter alone cannot do.
		/// </summary>
		public bool isteamsItemTypeSet
		{
			get
			{
				return this.teamsItemTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)2555924)]
		public string teamsItemName
		{
			get
			{
				return this.teamsItemNameField;
			}
			set
			{
				teamsItemNameField = value;
				this.teamsItemNameFieldSpecified = true;
			}
		}
		public bool isteamsItemNameSet
		{
			get
			{
				return this.teamsItemNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Assigning false still raises the flag. isisItemDeletedSet therefore separates an
		/// explicit false from the default false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)9166332)]
		public bool isItemDeleted
		{
			get
			{
				return this.isItemDeletedField;
			}
			set
			{
				isItemDeletedField = value;
				this.isItemDeletedFieldSpecified = true;
			}
		}
		public bool isisItemDeletedSet
		{
			get
			{
				return this.isItemDeletedFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// A 64-bit value reported as PrimitiveType.I64. When it is set through setFieldValue, the
		/// object must be a boxed long, because unboxing a boxed int to long throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)5915270)]
		public long deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// A deletedTime of 0 with this flag false means "never assigned". A deletedTime of 0 with
		/// the flag true means 0 was assigned.
		/// </summary>
		public bool isdeletedTimeSet
		{
			get
			{
				return this.deletedTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// teamsItemId has the largest id in this class, 16343268, which ends in 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)16343268)]
		public string teamsItemId
		{
			get
			{
				return this.teamsItemIdField;
			}
			set
			{
				teamsItemIdField = value;
				this.teamsItemIdFieldSpecified = true;
			}
		}
		public bool isteamsItemIdSet
		{
			get
			{
				return this.teamsItemIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// groupData is the only field with an id ending in 1, 9700041.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)9700041)]
		public TeamsGroupData groupData
		{
			get
			{
				return this.groupDataField;
			}
			set
			{
				groupDataField = value;
				this.groupDataFieldSpecified = true;
			}
		}
		public bool isgroupDataSet
		{
			get
			{
				return this.groupDataFieldSpecified;
			}
			set
			{
			}
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, the namespace and the same
			// number that the ProtoClass attribute carries.
			return new XmlManagedMsg.Cdef("TeamsData","IdxMetadataMsg", 1711063648);
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Picks a bucket by the id's last decimal digit and then matches the full id. For
			// example, 5915270 % 10 = 0 leads to the deletedTime case. No id here ends in 5, and a
			// negative id gives a negative remainder, so both reach the default branch. The return
			// value is the field's flag, and fieldValue receives the current value.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Get field 'deletedTime'.
					switch (fieldId)
					{
						// Primitive fields are copied out whether or not they were set. An
						// unassigned deletedTime yields fieldValue 0 and returns false.
						case 5915270: // IdxMetadata.TeamsData.deletedTime
						{
							// Attribute value type is 5, i.e. Primitive.
							fieldValue = this.deletedTime;
							return this.deletedTimeFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					// Get field 'groupData'.
					switch (fieldId)
					{
						case 9700041: // IdxMetadata.TeamsData.groupData
						{
							// Attribute value type is 13, i.e. Message.
							if(this.groupData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsGroupData();
								return false;
							}
							else
							{
								fieldValue = this.groupData;
								return this.groupDataFieldSpecified;
							}
						}
					}
					break;
				}
				case 2:
				{
					// Get field 'convData'.
					switch (fieldId)
					{
						// Bucket 2 holds convData, srcChannelId, fileData and isItemDeleted. Each
						// inner switch either returns or falls through to the next, and an id
						// ending in 2 that matches none of them reaches the break and then the
						// base call after the outer switch.
						case 3954942: // IdxMetadata.TeamsData.convData
						{
							// Attribute value type is 13, i.e. Message.
							if(this.convData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsConvData();
								return false;
							}
							else
							{
								fieldValue = this.convData;
								return this.convDataFieldSpecified;
							}
						}
					}
					// Get field 'srcChannelId'.
					switch (fieldId)
					{
						// A string is passed through unchanged, null included. Unlike the message
						// fields, no empty substitute is created.
						case 10359802:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.srcChannelId;
							return this.srcChannelIdFieldSpecified;
						}
					}
					// Get field 'fileData'.
					switch (fieldId)
					{
						case 2177862: // IdxMetadata.TeamsData.fileData
						{
							// Attribute value type is 13, i.e. Message.
							if(this.fileData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsFileData();
								return false;
							}
							else
							{
								fieldValue = this.fileData;
								return this.fileDataFieldSpecified;
							}
						}
					}
					// Get field 'isItemDeleted'.
					switch (fieldId)
					{
						// The bool is boxed into fieldValue. An unassigned field gives false
						// together with a false return value.
						case 9166332: // IdxMetadata.TeamsData.isItemDeleted
						{
							// Attribute value type is 11, i.e. Primitive.
							fieldValue = this.isItemDeleted;
							return this.isItemDeletedFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					// Get field 'channelData'.
					switch (fieldId)
					{
						case 5220173: // IdxMetadata.TeamsData.channelData
						{
							// Attribute value type is 13, i.e. Message.
							if(this.channelData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsChannelData();
								return false;
							}
							else
							{
								fieldValue = this.channelData;
								return this.channelDataFieldSpecified;
							}
						}
					}
					break;
				}
				case 4:
				{
					// Get field 'teamsItemName'.
					switch (fieldId)
					{
						// teamsItemName, id 2555924, is the only field in bucket 4.
						case 2555924:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.teamsItemName;
							return this.teamsItemNameFieldSpecified;
						}
					}
					break;
				}
				// Only wikiData, id 10009466, ends in 6.
				case 6:
				{
					switch (fieldId)
					{
						case 10009466:
						{
							// Attribute value type is 13, i.e. Message.
							if(this.wikiData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsWikiData();
								return false;
							}
							else
							{
								fieldValue = this.wikiData;
								return this.wikiDataFieldSpecified;
							}
						}
					}
					break;
				}
				case 7:
				{
					// Get field 'tabData'.
					switch (fieldId)
					{
						// Bucket 7 holds tabData and teamsItemType. tabData follows the message
						// pattern of returning an empty instance and false when it is null.
						case 6181087: // IdxMetadata.TeamsData.tabData
						{
							// Attribute value type is 13, i.e. Message.
							if(this.tabData ==null)
							{
								fieldValue = new IdxMetadataMsg.TeamsTabData();
								return false;
							}
							else
							{
								fieldValue = this.tabData;
								return this.tabDataFieldSpecified;
							}
						}
					}
					// Get field 'teamsItemType'.
					switch (fieldId)
					{
						// The enum value is boxed as TeamsItemType, so a caller casting fieldValue
						// back must use that enum type.
						case 2757827:
						{
							// Attribute value type is 17, i.e. Enum.
							fieldValue = this.teamsItemType;
							return this.teamsItemTypeFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					// Get field 'teamsItemId'.
					switch (fieldId)
					{
						case 16343268:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.teamsItemId;
							return this.teamsItemIdFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						// srcTeamInfo is a message field. When it is null, a new empty SrcTeamInfo
						// is returned together with false.
						case 4760239:
						{
							// Attribute value type is 13, i.e. Message.
							if(this.srcTeamInfo ==null)
							{
								fieldValue = new IdxMetadataMsg.SrcTeamInfo();
								return false;
							}
							else
							{
								fieldValue = this.srcTeamInfo;
								return this.srcTeamInfoFieldSpecified;
							}
						}
					}
					break;
				}
				default:
				{
					// Reached for ids ending in 5 and for negative ids. Their values come from
					// ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			// Reached when the last digit matches a bucket but the full id belongs to none of this
			// class's fields. That includes every base-class id ending in 0 to 4 or 6 to 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue, but assigns through the
			// public properties, so each successful set also raises the field's flag. An id that
			// matches nothing here goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Set field 'deletedTime'.
					switch (fieldId)
					{
						// fieldValue must be a boxed long. Any other boxed numeric type makes the
						// unboxing cast throw InvalidCastException.
						case 5915270: // IdxMetadata.TeamsData.deletedTime
						{
							// Attribute value type is 5, i.e. Primitive.
							this.deletedTime = (long)fieldValue; // IdxMetadata.TeamsData.deletedTime
							return;
						}
					}
					break;
				}
				case 1:
				{
					// Set field 'groupData'.
					switch (fieldId)
					{
						// A null fieldValue is accepted and raises groupDataFieldSpecified.
						// getFieldValue will still report the field as not set, because it tests
						// for null first.
						case 9700041: // IdxMetadata.TeamsData.groupData
						{
							// Attribute value type is 13, i.e. Message.
							this.groupData = (IdxMetadataMsg.TeamsGroupData)fieldValue; // IdxMetadata.TeamsData.groupData
							return;
						}
					}
					break;
				}
				case 2:
				{
					// Set field 'convData'.
					switch (fieldId)
					{
						// An object of another message type makes the cast throw
						// InvalidCastException before anything is stored, so the flag stays
						// unchanged.
						case 3954942: // IdxMetadata.TeamsData.convData
						{
							// Attribute value type is 13, i.e. Message.
							this.convData = (IdxMetadataMsg.TeamsConvData)fieldValue; // IdxMetadata.TeamsData.convData
							return;
						}
					}
					// Set field 'srcChannelId'.
					switch (fieldId)
					{
						// Casting null to string succeeds, so setting srcChannelId to null is
						// allowed and marks it as set.
						case 10359802:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.srcChannelId = (string)fieldValue; // IdxMetadata.TeamsData.srcChannelId
							return;
						}
					}
					// Set field 'fileData'.
					switch (fieldId)
					{
						case 2177862: // IdxMetadata.TeamsData.fileData
						{
							// Attribute value type is 13, i.e. Message.
							this.fileData = (IdxMetadataMsg.TeamsFileData)fieldValue; // IdxMetadata.TeamsData.fileData
							return;
						}
					}
					// Set field 'isItemDeleted'.
					switch (fieldId)
					{
						// Unboxing requires a boxed bool. Passing null here throws
						// NullReferenceException rather than storing false.
						case 9166332: // IdxMetadata.TeamsData.isItemDeleted
						{
							// Attribute value type is 11, i.e. Primitive.
							this.isItemDeleted = (bool)fieldValue; // IdxMetadata.TeamsData.isItemDeleted
							return;
						}
					}
					break;
				}
				case 3:
				{
					// Set field 'channelData'.
					switch (fieldId)
					{
						// Assigns through the channelData property, so the flag is raised just as
						// a direct assignment would raise it.
						case 5220173: // IdxMetadata.TeamsData.channelData
						{
							// Attribute value type is 13, i.e. Message.
							this.channelData = (IdxMetadataMsg.TeamsChannelData)fieldValue; // IdxMetadata.TeamsData.channelData
							return;
						}
					}
					break;
				}
				case 4:
				{
					// Set field 'teamsItemName'.
					switch (fieldId)
					{
						// A string cast only, so any non-string object throws
						// InvalidCastException.
						case 2555924:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.teamsItemName = (string)fieldValue; // IdxMetadata.TeamsData.teamsItemName
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						// wikiData accepts null or a TeamsWikiData.
						case 10009466:
						{
							// Attribute value type is 13, i.e. Message.
							this.wikiData = (IdxMetadataMsg.TeamsWikiData)fieldValue; // IdxMetadata.TeamsData.wikiData
							return;
						}
					}
					break;
				}
				case 7:
				{
					// Set field 'tabData'.
					switch (fieldId)
					{
						// The tabData case comes first in bucket 7. teamsItemType, id 2757827, is
						// reached only after this switch fails to match.
						case 6181087: // IdxMetadata.TeamsData.tabData
						{
							// Attribute value type is 13, i.e. Message.
							this.tabData = (IdxMetadataMsg.TeamsTabData)fieldValue; // IdxMetadata.TeamsData.tabData
							return;
						}
					}
					// Set field 'teamsItemType'.
					switch (fieldId)
					{
						// fieldValue is unboxed to TeamsItemType, so it should be a boxed value of
						// that enum.
						case 2757827:
						{
							// Attribute value type is 17, i.e. Enum.
							this.teamsItemType = (IdxMetadataMsg.TeamsItemType)fieldValue; // IdxMetadata.TeamsData.teamsItemType
							return;
						}
					}
					break;
				}
				case 8:
				{
					// Set field 'teamsItemId'.
					switch (fieldId)
					{
						// teamsItemId follows the same string rule as srcChannelId and
						// teamsItemName.
						case 16343268:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.teamsItemId = (string)fieldValue; // IdxMetadata.TeamsData.teamsItemId
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						// srcTeamInfo expects a SrcTeamInfo object or null.
						case 4760239:
						{
							// Attribute value type is 13, i.e. Message.
							this.srcTeamInfo = (IdxMetadataMsg.SrcTeamInfo)fieldValue; // IdxMetadata.TeamsData.srcTeamInfo
							return;
						}
					}
					break;
				}
				default:
				{
					// Ids ending in 5, and negative ids, are stored by the base class.
					base.setFieldValue (fieldId, fieldValue);
					return;
				}
			}
			// Reached when the bucket matched but the id did not. The value is passed to the base
			// class.
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int attId = fieldId % 10;
			// No field in this class is a map, so every map entry is passed to the base class
			// unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override System.Object getElementInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id without consulting the base class, so element instances
			// for base-class ids are not available through this override.
			return null;
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override System.Object getMapKeyInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id without calling the base class.
			return null;
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override System.Object getMapValueInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id, the same as the two methods above.
			return null;
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override int getNameToFieldId(System.String fieldName)
		{
			// Matching is exact and case-sensitive. For example, "tabData" gives 6181087 but
			// "TabData" falls to the base class, and a null name also reaches the default branch.
			// Each returned id must equal the case labels used in the other dispatch methods.
			switch (fieldName)
			{
				case "tabData":
				{
					return 6181087; // IdxMetadata.TeamsData.tabData
				}
				case "channelData":
				{
					return 5220173; // IdxMetadata.TeamsData.channelData
				}
				case "convData":
				{
					return 3954942; // IdxMetadata.TeamsData.convData
				}
				case "wikiData":
				{
					return 10009466; // IdxMetadata.TeamsData.wikiData
				}
				case "srcChannelId":
				{
					return 10359802; // IdxMetadata.TeamsData.srcChannelId
				}
				case "srcTeamInfo":
				{
					return 4760239; // IdxMetadata.TeamsData.srcTeamInfo
				}
				case "fileData":
				{
					return 2177862; // IdxMetadata.TeamsData.fileData
				}
				case "teamsItemType":
				{
					return 2757827; // IdxMetadata.TeamsData.teamsItemType
				}
				case "teamsItemName":
				{
					return 2555924; // IdxMetadata.TeamsData.teamsItemName
				}
				case "isItemDeleted":
				{
					return 9166332; // IdxMetadata.TeamsData.isItemDeleted
				}
				case "deletedTime":
				{
					return 5915270; // IdxMetadata.TeamsData.deletedTime
				}
				case "teamsItemId":
				{
					return 16343268; // IdxMetadata.TeamsData.teamsItemId
				}
				case "groupData":
				{
					return 9700041; // IdxMetadata.TeamsData.groupData
				}
				default:
				{
					// Names not declared in TeamsData are resolved by ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the field's name, its PrimitiveType, its id as
			// uint and two bool flags. Messages map to Msg, strings to Str, bool to Bool, long to
			// I64 and the enum to Enum.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 5915270: // IdxMetadata.TeamsData.deletedTime
						{
							return new XmlManagedMsg.Fdef( "deletedTime", PrimitiveType.I64, (uint)5915270, false, false);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 9700041: // IdxMetadata.TeamsData.groupData
						{
							return new XmlManagedMsg.Fdef( "groupData", PrimitiveType.Msg, (uint)9700041, false, false);
						}
					}
					break;
				}
				case 2:
				{
					// The four switches in bucket 2 are checked in the same order as in
					// getFieldValue: convData, srcChannelId, fileData, then isItemDeleted.
					switch (fieldId)
					{
						case 3954942: // IdxMetadata.TeamsData.convData
						{
							return new XmlManagedMsg.Fdef( "convData", PrimitiveType.Msg, (uint)3954942, false, false);
						}
					}
					switch (fieldId)
					{
						case 10359802: // IdxMetadata.TeamsData.srcChannelId
						{
							return new XmlManagedMsg.Fdef( "srcChannelId", PrimitiveType.Str, (uint)10359802, false, false);
						}
					}
					switch (fieldId)
					{
						case 2177862: // IdxMetadata.TeamsData.fileData
						{
							return new XmlManagedMsg.Fdef( "fileData", PrimitiveType.Msg, (uint)2177862, false, false);
						}
					}
					switch (fieldId)
					{
						case 9166332: // IdxMetadata.TeamsData.isItemDeleted
						{
							return new XmlManagedMsg.Fdef( "isItemDeleted", PrimitiveType.Bool, (uint)9166332, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 5220173: // IdxMetadata.TeamsData.channelData
						{
							return new XmlManagedMsg.Fdef( "channelData", PrimitiveType.Msg, (uint)5220173, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 2555924: // IdxMetadata.TeamsData.teamsItemName
						{
							return new XmlManagedMsg.Fdef( "teamsItemName", PrimitiveType.Str, (uint)2555924, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 10009466: // IdxMetadata.TeamsData.wikiData
						{
							return new XmlManagedMsg.Fdef( "wikiData", PrimitiveType.Msg, (uint)10009466, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 6181087: // IdxMetadata.TeamsData.tabData
						{
							return new XmlManagedMsg.Fdef( "tabData", PrimitiveType.Msg, (uint)6181087, false, false);
						}
					}
					switch (fieldId)
					{
						case 2757827: // IdxMetadata.TeamsData.teamsItemType
						{
							// teamsItemType is the one field that passes true as the final Fdef
							// argument. Every other field passes false.
							return new XmlManagedMsg.Fdef( "teamsItemType", PrimitiveType.Enum, (uint)2757827, false, true);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 16343268: // IdxMetadata.TeamsData.teamsItemId
						{
							return new XmlManagedMsg.Fdef( "teamsItemId", PrimitiveType.Str, (uint)16343268, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 4760239: // IdxMetadata.TeamsData.srcTeamInfo
						{
							return new XmlManagedMsg.Fdef( "srcTeamInfo", PrimitiveType.Msg, (uint)4760239, false, false);
						}
					}
					break;
				}
				default:
				{
					// Ids ending in 5 and negative ids are described by the base class.
					return base.getFieldDef(fieldId);
				}
			}
			// An id that matched a bucket but none of its cases is described by the base class.
			return base.getFieldDef(fieldId);
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's thirteen fields. The six
			// XmlAttribute fields come first and the seven message elements follow, which is not
			// the order the properties are declared in. Each Fdef here must stay identical to the
			// one getFieldDef returns for the same id.
			List<Fdef> retList  = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef( "srcChannelId", PrimitiveType.Str, (uint)10359802, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "teamsItemType", PrimitiveType.Enum, (uint)2757827, false, true));
			retList.Add(new XmlManagedMsg.Fdef( "teamsItemName", PrimitiveType.Str, (uint)2555924, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "isItemDeleted", PrimitiveType.Bool, (uint)9166332, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "deletedTime", PrimitiveType.I64, (uint)5915270, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "teamsItemId", PrimitiveType.Str, (uint)16343268, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "tabData", PrimitiveType.Msg, (uint)6181087, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "channelData", PrimitiveType.Msg, (uint)5220173, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "convData", PrimitiveType.Msg, (uint)3954942, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "wikiData", PrimitiveType.Msg, (uint)10009466, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "srcTeamInfo", PrimitiveType.Msg, (uint)4760239, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "fileData", PrimitiveType.Msg, (uint)2177862, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "groupData", PrimitiveType.Msg, (uint)9700041, false, false));
			return retList;
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, per call, the attributes declared on each property. Attribute-style fields
			// answer XmlAttribute and ProtoMember, and element fields answer XmlElement with
			// unqualified form and ProtoMember. Any other attribute kind asked about a known field
			// returns null without asking the base class. Unknown ids go to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Get field 'deletedTime'.
					switch (fieldId)
					{
						case 5915270: // IdxMetadata.TeamsData.deletedTime
						{
							// For deletedTime, an XmlElement request falls to the default branch
							// and returns null, because the field is declared as an XML attribute.
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								// The ProtoMember number is always the field id itself, the same
								// value as in the property's ProtoMember attribute.
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5915270); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					// Get field 'groupData'.
					switch (fieldId)
					{
						case 9700041: // IdxMetadata.TeamsData.groupData
						{
							// Each call returns a new XmlElementAttribute with Form set to
							// Unqualified, matching the attribute on the groupData property.
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9700041); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					// Get field 'convData'.
					switch (fieldId)
					{
						// Bucket 2 is searched in the same order as in the value methods. An
						// XmlAttribute request for convData returns null, because convData is an
						// element.
						case 3954942: // IdxMetadata.TeamsData.convData
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3954942); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					// Get field 'srcChannelId'.
					switch (fieldId)
					{
						// srcChannelId answers XmlAttribute. An XmlElement request for it returns
						// null.
						case 10359802:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10359802); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					// Get field 'fileData'.
					switch (fieldId)
					{
						case 2177862: // IdxMetadata.TeamsData.fileData
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2177862); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					// Get field 'isItemDeleted'.
					switch (fieldId)
					{
						// isItemDeleted follows the attribute pattern, with ProtoMember 9166332.
						case 9166332: // IdxMetadata.TeamsData.isItemDeleted
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9166332); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					// Get field 'channelData'.
					switch (fieldId)
					{
						// channelData answers XmlElement and ProtoMember only.
						case 5220173: // IdxMetadata.TeamsData.channelData
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5220173); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					// Get field 'teamsItemName'.
					switch (fieldId)
					{
						// teamsItemName answers XmlAttribute and ProtoMember only.
						case 2555924:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2555924); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						// wikiData answers XmlElement and ProtoMember only.
						case 10009466:
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10009466); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					// Get field 'tabData'.
					switch (fieldId)
					{
						// tabData is checked before teamsItemType within bucket 7.
						case 6181087: // IdxMetadata.TeamsData.tabData
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)6181087); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					// Get field 'teamsItemType'.
					switch (fieldId)
					{
						// teamsItemType, like the other scalar fields, is serialized as an XML
						// attribute.
						case 2757827:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2757827); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					// Get field 'teamsItemId'.
					switch (fieldId)
					{
						// teamsItemId answers XmlAttribute and ProtoMember 16343268.
						case 16343268:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16343268); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						// srcTeamInfo answers XmlElement and ProtoMember 4760239.
						case 4760239:
						{
							switch (attributeName)
							{
								// XmlElement
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4760239); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				default:
				{
					// Ids ending in 5 and negative ids get their attributes from the base class.
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			// Ids in a matched bucket but not in its cases get their attributes from the base
			// class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Generated from message 'IdxMetadata.TeamsData'
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes shown on the TeamsData declaration, with
			// the same ProtoClass number and root name.
			switch (attributeName)
			{
				/* Type Level Attributes for T = IdxMetadata.TeamsData */ 
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)1711063648);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsData") { Namespace = "", IsNullable=false, };
			}
			// Any other attribute kind gives null. The base class is not consulted.
			return null;
		}
	}
	/// <summary>
	/// Holds three string attributes for a source team. TeamsData keeps an instance of it in
	/// srcTeamInfo, and TeamsData's getFieldValue substitutes an empty instance of it when that
	/// field is null. The ProtoClass number is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)1706183311)]
	[Serializable()]
	public class SrcTeamInfo : ProcessingInfoBase
	{
		/// <summary>
		/// All three values are strings and stay null until their setters run.
		/// </summary>
		private  string srcTeamSmtpAddressField ;
		private  string srcTeamNameField ;
		private  string srcTeamGUIDField ;
		/// <summary>
		/// Set flags for the three strings. As in TeamsData, only the property setters raise them,
		/// and nothing here clears them.
		/// </summary>
		private bool srcTeamSmtpAddressFieldSpecified = false;
		private bool srcTeamNameFieldSpecified = false;
		private bool srcTeamGUIDFieldSpecified = false;
		/// <summary>
		/// Assigning any value, null included, raises srcTeamSmtpAddressFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)2082717)]
		public string srcTeamSmtpAddress
		{
			get
			{
				return this.srcTeamSmtpAddressField;
			}
			set
			{
				srcTeamSmtpAddressField = value;
				this.srcTeamSmtpAddressFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards assignments, so only the srcTeamSmtpAddress setter changes this
		/// result.
		/// </summary>
		public bool issrcTeamSmtpAddressSet
		{
			get
			{
				return this.srcTeamSmtpAddressFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an XML attribute. Its id is 4896908, which ends in 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)4896908)]
		public string srcTeamName
		{
			get
			{
				return this.srcTeamNameField;
			}
			set
			{
				srcTeamNameField = value;
				this.srcTeamNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads srcTeamNameFieldSpecified. Assigning to this property has no effect.
		/// </summary>
		public bool issrcTeamNameSet
		{
			get
			{
				return this.srcTeamNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Has id 4675690, the only field here ending in 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((long)4675690)]
		public string srcTeamGUID
		{
			get
			{
				return this.srcTeamGUIDField;
			}
			set
			{
				srcTeamGUIDField = value;
				this.srcTeamGUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads srcTeamGUIDFieldSpecified. Assigning to this property has no effect.
		/// </summary>
		public bool issrcTeamGUIDSet
		{
			get
			{
				return this.srcTeamGUIDFieldSpecified;
			}
			set
			{
			}
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Uses the same number as the ProtoClass attribute on SrcTeamInfo.
			return new XmlManagedMsg.Cdef("SrcTeamInfo","IdxMetadataMsg", 1706183311);
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Only buckets 0, 7 and 8 are used. For example, 2082717 % 10 = 7 selects
			// srcTeamSmtpAddress. Every field here is a string, so the value is passed out as is,
			// null included, and the flag is returned.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Get field 'srcTeamGUID'.
					switch (fieldId)
					{
						case 4675690:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.srcTeamGUID;
							return this.srcTeamGUIDFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					// Get field 'srcTeamSmtpAddress'.
					switch (fieldId)
					{
						case 2082717:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.srcTeamSmtpAddress;
							return this.srcTeamSmtpAddressFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					// Get field 'srcTeamName'.
					switch (fieldId)
					{
						case 4896908:
						{
							// Attribute value type is 8, i.e. Primitive.
							fieldValue = this.srcTeamName;
							return this.srcTeamNameFieldSpecified;
						}
					}
					break;
				}
				default:
				{
					// Ids with any other last digit, or negative ids, are read from the base
					// class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}
			}
			// An id ending in 0, 7 or 8 that is not one of the three fields here is read from the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Each case casts to string and assigns through the property, which raises the flag. A
			// non-string object throws InvalidCastException before anything is stored.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Set field 'srcTeamGUID'.
					switch (fieldId)
					{
						case 4675690:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.srcTeamGUID = (string)fieldValue; // IdxMetadata.SrcTeamInfo.srcTeamGUID
							return;
						}
					}
					break;
				}
				case 7:
				{
					// Set field 'srcTeamSmtpAddress'.
					switch (fieldId)
					{
						case 2082717:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.srcTeamSmtpAddress = (string)fieldValue; // IdxMetadata.SrcTeamInfo.srcTeamSmtpAddress
							return;
						}
					}
					break;
				}
				case 8:
				{
					// Set field 'srcTeamName'.
					switch (fieldId)
					{
						case 4896908:
						{
							// Attribute value type is 8, i.e. Primitive.
							this.srcTeamName = (string)fieldValue; // IdxMetadata.SrcTeamInfo.srcTeamName
							return;
						}
					}
					break;
				}
				default:
				{
					base.setFieldValue (fieldId, fieldValue);
					return;
				}
			}
			// Ids in a matched bucket but unknown here are stored by the base class.
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int attId = fieldId % 10;
			// No map fields are declared, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override System.Object getElementInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id without consulting the base class.
			return null;
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override System.Object getMapKeyInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id without calling the base class.
			return null;
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override System.Object getMapValueInstance(int fieldId)
		{
			int attId = fieldId % 10;
			// Returns null for every id without calling the base class.
			return null;
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override int getNameToFieldId(System.String fieldName)
		{
			// Exact, case-sensitive name match. The returned ids must equal the case labels in the
			// other dispatch methods.
			switch (fieldName)
			{
				case "srcTeamSmtpAddress":
				{
					return 2082717; // IdxMetadata.SrcTeamInfo.srcTeamSmtpAddress
				}
				case "srcTeamName":
				{
					return 4896908; // IdxMetadata.SrcTeamInfo.srcTeamName
				}
				case "srcTeamGUID":
				{
					return 4675690; // IdxMetadata.SrcTeamInfo.srcTeamGUID
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// All three fields are described as PrimitiveType.Str, with false for both flags.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4675690: // IdxMetadata.SrcTeamInfo.srcTeamGUID
						{
							return new XmlManagedMsg.Fdef( "srcTeamGUID", PrimitiveType.Str, (uint)4675690, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 2082717: // IdxMetadata.SrcTeamInfo.srcTeamSmtpAddress
						{
							return new XmlManagedMsg.Fdef( "srcTeamSmtpAddress", PrimitiveType.Str, (uint)2082717, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 4896908: // IdxMetadata.SrcTeamInfo.srcTeamName
						{
							return new XmlManagedMsg.Fdef( "srcTeamName", PrimitiveType.Str, (uint)4896908, false, false);
						}
					}
					break;
				}
				default:
				{
					return base.getFieldDef(fieldId);
				}
			}
			return base.getFieldDef(fieldId);
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override List<Fdef> getAllFields()
		{
			// Appends the three fields to the base class's list in declaration order. Each entry
			// must match what getFieldDef returns for the same id.
			List<Fdef> retList  = base.getAllFields();
			retList.Add(new XmlManagedMsg.Fdef( "srcTeamSmtpAddress", PrimitiveType.Str, (uint)2082717, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "srcTeamName", PrimitiveType.Str, (uint)4896908, false, false));
			retList.Add(new XmlManagedMsg.Fdef( "srcTeamGUID", PrimitiveType.Str, (uint)4675690, false, false));
			return retList;
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All three fields are XML attributes, so an XmlElement request for any of them
			// returns null. Unknown ids go to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Get field 'srcTeamGUID'.
					switch (fieldId)
					{
						case 4675690:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4675690); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					// Get field 'srcTeamSmtpAddress'.
					switch (fieldId)
					{
						case 2082717:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2082717); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					// Get field 'srcTeamName'.
					switch (fieldId)
					{
						case 4896908:
						{
							switch (attributeName)
							{
								// XmlAttribute
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4896908); 
								/** Rest of the cases are with default value. */
								default: return null;
							}
						}
					}
					break;
				}
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Generated from message 'IdxMetadata.SrcTeamInfo'
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on SrcTeamInfo, using root name
			// IdxMetadata_SrcTeamInfo.
			switch (attributeName)
			{
				/* Type Level Attributes for T = IdxMetadata.SrcTeamInfo */ 
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)1706183311);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo") { Namespace = "", IsNullable=false, };
			}
			// Any attribute kind not listed above gives null without consulting the base class.
			return null;
		}
	}
}
