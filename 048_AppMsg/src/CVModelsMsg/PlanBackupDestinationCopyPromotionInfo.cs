/*
 * Holds the options for a copy promotion: an hour count and four boolean switches. Each option is
 * paired with a private "specified" flag that its property setter raises, so callers can tell an
 * explicit false or 0 from a value never assigned. The overrides give ID-keyed reflective access
 * to these options. getNameToFieldId turns a name into a numeric field ID, and the value,
 * definition and attribute methods pick a bucket by fieldId % 10 before matching the exact ID. IDs
 * this class does not recognise are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	///  Message to store information to configure activity on which to do copy promotion and telling promotion options
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2015053849)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationCopyPromotionInfo", Namespace="", IsNullable=false)]
	public class PlanBackupDestinationCopyPromotionInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for hours. It stays 0 until assigned, and hoursFieldSpecified records
		/// whether an assignment has happened.
		/// </summary>
		private int hoursField;
		
		/// <summary>
		/// False until the hours setter runs. No member in this class sets it back to false.
		/// </summary>
		private bool hoursFieldSpecified;
		
		/// <summary>
		/// Each remaining option follows the same pattern as hours: a value field followed by its
		/// own specified flag.
		/// </summary>
		private bool immediateField;
		
		private bool immediateFieldSpecified;
		
		private bool forceKillField;
		
		private bool forceKillFieldSpecified;
		
		private bool waitForRunningJobsField;
		
		private bool waitForRunningJobsFieldSpecified;
		
		private bool waitForSynchronizeField;
		
		private bool waitForSynchronizeFieldSpecified;
		
		/// <summary>
		/// Tells the number of hours to wait before failing/killing jobs for copy promotion
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells the number of hours to wait before failing/killing jobs for copy promotion")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978417)]
		[XmlManagedMsg.ProtoMember(15582991)]
		public int hours
		{
			// Returns the stored value even when it was never set, so an unset option reads as 0.
			// Use ishoursSet to tell the two cases apart.
			get
			{
				return this.hoursField;
			}
			set
			{
				// Any assignment, including 0, marks the option as specified.
				this.hoursField = value;
				this.hoursFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether hours was explicitly assigned.
		/// </summary>
		public bool ishoursSet
		{
			get
			{
				return hoursFieldSpecified;
			}
			// The setter is empty, so assigning to ishoursSet changes nothing; the flag moves only
			// through the hours setter.
			set
			{
			}
		}
		
		/// <summary>
		/// Tells if the copy has to be promoted immediately.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells if the copy has to be promoted immediately.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978416)]
		[XmlManagedMsg.ProtoMember(309169)]
		public bool immediate
		{
			get
			{
				return this.immediateField;
			}
			set
			{
				this.immediateField = value;
				// Setting false still counts as specified, so an explicit false can be told apart
				// from the default.
				this.immediateFieldSpecified = true;
			}
		}
		
		public bool isimmediateSet
		{
			get
			{
				return immediateFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Tells if we need to force kill jobs and promote copy after waiting.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells if we need to force kill jobs and promote copy after waiting.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978420)]
		[XmlManagedMsg.ProtoMember(1035497)]
		public bool forceKill
		{
			get
			{
				return this.forceKillField;
			}
			set
			{
				this.forceKillField = value;
				// As with the other options, the flag records that a value was given, not that it
				// is true.
				this.forceKillFieldSpecified = true;
			}
		}
		
		public bool isforceKillSet
		{
			get
			{
				return forceKillFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Tells if copy promotion needs to wait for running jobs
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells if copy promotion needs to wait for running jobs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978418)]
		[XmlManagedMsg.ProtoMember(15404801)]
		public bool waitForRunningJobs
		{
			get
			{
				return this.waitForRunningJobsField;
			}
			set
			{
				this.waitForRunningJobsField = value;
				// Raised on every assignment, whatever the value.
				this.waitForRunningJobsFieldSpecified = true;
			}
		}
		
		public bool iswaitForRunningJobsSet
		{
			get
			{
				return waitForRunningJobsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Tells if copy promotion needs to wait for synchronization of copies.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells if copy promotion needs to wait for synchronization of copies.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978419)]
		[XmlManagedMsg.ProtoMember(11978140)]
		public bool waitForSynchronize
		{
			get
			{
				return this.waitForSynchronizeField;
			}
			set
			{
				this.waitForSynchronizeField = value;
				// Raised on every assignment, whatever the value.
				this.waitForSynchronizeFieldSpecified = true;
			}
		}
		
		public bool iswaitForSynchronizeSet
		{
			get
			{
				return waitForSynchronizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and ID returned here match the class's ProtoClass attribute value of
		/// 2015053849.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PlanBackupDestinationCopyPromotionInfo", "CVModelsMsg", 2015053849);
		}
		
		/// <summary>
		/// Writes the option's current value into fieldValue and returns its specified flag, so a
		/// false return means the value was never set. For example, 15404801 % 10 is 1, which
		/// selects case 1. The first test against 15582991 fails and the test against 15404801
		/// matches, so fieldValue becomes waitForRunningJobs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit of the ID chooses the bucket: 11978140 falls in 0, 15582991 and
			// 15404801 in 1, 1035497 in 7, and 309169 in 9.
			int idx = fieldId % 10;
			switch (idx)
			{
				case 0:
					if ((11978140 == fieldId))
					{
						fieldValue = this.waitForSynchronize;
						return this.waitForSynchronizeFieldSpecified;
					}
					break;
				case 1:
					if ((15582991 == fieldId))
					{
						fieldValue = this.hours;
						return this.hoursFieldSpecified;
					}
					if ((15404801 == fieldId))
					{
						fieldValue = this.waitForRunningJobs;
						return this.waitForRunningJobsFieldSpecified;
					}
					break;
				case 7:
					if ((1035497 == fieldId))
					{
						fieldValue = this.forceKill;
						return this.forceKillFieldSpecified;
					}
					break;
				case 9:
					if ((309169 == fieldId))
					{
						fieldValue = this.immediate;
						return this.immediateFieldSpecified;
					}
					break;
			}
			// Reached for any ID not matched above, including an ID that lands in a used bucket
			// without equalling one of its IDs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so the option's specified flag is raised as well.
		/// The boxed value must be exactly bool, or int for hours. Unboxing a null or a different
		/// type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int idx = fieldId % 10;
			switch (idx)
			{
				case 0:
					if ((11978140 == fieldId))
					{
						this.waitForSynchronize = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((15582991 == fieldId))
					{
						// The cast is an unboxing, so a boxed long or short throws instead of
						// converting.
						this.hours = ((int)(fieldValue));
						return;
					}
					if ((15404801 == fieldId))
					{
						this.waitForRunningJobs = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((1035497 == fieldId))
					{
						this.forceKill = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((309169 == fieldId))
					{
						this.immediate = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// IDs this class does not own are handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's options is a map, so every call is passed straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int idx = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any ID, because none of these options has element instances, and the
		/// base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int idx = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for any ID, without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int idx = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns null for any ID, without asking the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			int idx = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Name matching is an exact, case-sensitive string comparison against the property names.
		/// For example, "Hours" does not match here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hours":
					return 15582991;
				case "immediate":
					return 309169;
				case "forceKill":
					return 1035497;
				case "waitForRunningJobs":
					return 15404801;
				case "waitForSynchronize":
					return 11978140;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same bucket-then-exact-ID dispatch as getFieldValue. Each definition gives the
		/// property name, its XML primitive type and its ID, followed by two false flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int idx = fieldId % 10;
			switch (idx)
			{
				case 0:
					if ((11978140 == fieldId))
					{
						return new Fdef("waitForSynchronize", PrimitiveType.XmlBOOLEAN, 11978140, false, false);
					}
					break;
				case 1:
					if ((15582991 == fieldId))
					{
						return new Fdef("hours", PrimitiveType.XmlINT, 15582991, false, false);
					}
					if ((15404801 == fieldId))
					{
						return new Fdef("waitForRunningJobs", PrimitiveType.XmlBOOLEAN, 15404801, false, false);
					}
					break;
				case 7:
					if ((1035497 == fieldId))
					{
						return new Fdef("forceKill", PrimitiveType.XmlBOOLEAN, 1035497, false, false);
					}
					break;
				case 9:
					if ((309169 == fieldId))
					{
						return new Fdef("immediate", PrimitiveType.XmlBOOLEAN, 309169, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's five definitions in the order
		/// the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listFields = base.getAllFields();
			listFields.Add(new Fdef("hours", PrimitiveType.XmlINT, 15582991, false, false));
			listFields.Add(new Fdef("immediate", PrimitiveType.XmlBOOLEAN, 309169, false, false));
			listFields.Add(new Fdef("forceKill", PrimitiveType.XmlBOOLEAN, 1035497, false, false));
			listFields.Add(new Fdef("waitForRunningJobs", PrimitiveType.XmlBOOLEAN, 15404801, false, false));
			listFields.Add(new Fdef("waitForSynchronize", PrimitiveType.XmlBOOLEAN, 11978140, false, false));
			return listFields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int idx = fieldId % 10;
			switch (idx)
			{
				case 0:
					if ((11978140 == fieldId))
					{
						// For an ID that belongs to this class, any attribute kind not listed
						// returns null rather than falling back to the base class.
						switch (attributeName)
						{
							case AttributeEnum.Text: 
								return new TextAttribute(){text="Tells if copy promotion needs to wait for synchronization of copies."};
							case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute(){messageId=39978419};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(11978140);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((15582991 == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: 
								return new TextAttribute(){text="Tells the number of hours to wait before failing/killing jobs for copy promotion"};
							case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute(){messageId=39978417};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(15582991);
							default:
								return null;
						}
					}
					if ((15404801 == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: 
								return new TextAttribute(){text="Tells if copy promotion needs to wait for running jobs"};
							case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute(){messageId=39978418};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(15404801);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((1035497 == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: 
								return new TextAttribute(){text="Tells if we need to force kill jobs and promote copy after waiting."};
							case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute(){messageId=39978420};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(1035497);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((309169 == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: 
								return new TextAttribute(){text="Tells if the copy has to be promoted immediately."};
							case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute(){messageId=39978416};
							case AttributeEnum.ProtoMember: 
								return new ProtoMember(309169);
							default:
								return null;
						}
					}
					break;
			}
			// Only IDs this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four class-level attribute kinds declared on this class. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2015053849);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					// Matches the class's XmlRoot attribute, including its empty namespace and
					// IsNullable set to false.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationCopyPromotionInfo"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
