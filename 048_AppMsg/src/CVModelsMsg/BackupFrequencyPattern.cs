/*
 * Carries a schedule pattern of weekly days, month, weekday, day of month, frequency type, week of
 * month, start time and frequency, where each value is paired with a flag recording whether it was
 * ever assigned. Callers can use the typed properties, or they can use the numeric field-id
 * methods overridden from ProcessingInfoBase to read, write and describe fields generically. Both
 * routes share the same backing fields and flags, because the id-based setter writes through the
 * properties. Each id method first branches on the id's last digit and then on the exact id, and
 * it hands any id it does not own to the base class. The ids must therefore agree across every
 * method and with the ProtoMember attributes.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using MonthOfYear = DraveMex.MonthOfYear;
#region --- main namespace ---
namespace CVModelsMsg {
#region --- main class ---
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/// <summary>
///  BackupFrequencyPattern information
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014847126L)]
[XmlRootAttribute(
  "CVModels_BackupFrequencyPattern",
  Namespace = "",
  IsNullable = false)]
public class BackupFrequencyPattern : ProcessingInfoBase
{
  #region ******* member vars *******
  /// <summary>
  /// Holds the caller's list reference as given and stays null until assigned. getFieldValue
  /// reports an empty list instead of this null.
  /// </summary>
  private List<DayOfTheWeek> weeklyDaysField;
  /// <summary>
  /// Every *Specified flag becomes true only in its property's setter and is never reset in this
  /// class. It is the only way to tell an explicit 0, null or first enum member from an untouched
  /// default.
  /// </summary>
  private bool weeklyDaysFieldSpecified;
  private MonthOfYear monthOfYearField;
  private bool monthOfYearFieldSpecified;
  private DayOfWeek dayOfWeekField;
  private bool dayOfWeekFieldSpecified;
  /// <summary>
  /// Defaults to 0 with its flag false. After dayOfMonth = 0 the stored value is unchanged, but
  /// isdayOfMonthSet turns true.
  /// </summary>
  private int dayOfMonthField;
  private bool dayOfMonthFieldSpecified;
  private String scheduleFrequencyTypeField;
  private bool scheduleFrequencyTypeFieldSpecified;
  private WeekOfTheMonth weekOfMonthField;
  private bool weekOfMonthFieldSpecified;
  private int startTimeField;
  private bool startTimeFieldSpecified;
  private int frequencyField;
  private bool frequencyFieldSpecified;
  #endregion
    #region ******* member properties *******
/// <summary>
    ///  
    ///              Days of the week for weekly frequency
    ///            
  /// </summary>
  [XmlElementAttribute(
    "weeklyDays",
    Form=XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.DayOfTheWeek")]
  [LocaleMsgAttribute(messageId=39978246L)]
  [ProtoMember(4832376L)]
  [TextAttribute(text="Days of the week for weekly frequency")]
  public List<DayOfTheWeek> weeklyDays
  {
    // Assigning null still marks the field as specified, so isweeklyDaysSet can be true while the
    // getter returns null.
    set { weeklyDaysField = value; weeklyDaysFieldSpecified = true; }
    get 
    {
      return weeklyDaysField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isweeklyDaysSet
  {
    // Assignments are discarded, so this property can neither clear the flag nor force it true;
    // only the weeklyDays setter changes it.
    set { }
    get { return weeklyDaysFieldSpecified; }
  }
/// <summary>
    ///  
    ///              months of the year
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(13006164L)]
  public MonthOfYear monthOfYear
  {
    set { monthOfYearField = value; monthOfYearFieldSpecified = true; }
    get 
    {
      return monthOfYearField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool ismonthOfYearSet
  {
    set { }
    get { return monthOfYearFieldSpecified; }
  }
/// <summary>
    ///  
    ///              Day of the week on which schedule should run applicable for weekly frequency.
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [ProtoMember(7645479L)]
  public DayOfWeek dayOfWeek
  {
    set { dayOfWeekField = value; dayOfWeekFieldSpecified = true; }
    get 
    {
      return dayOfWeekField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isdayOfWeekSet
  {
    set { }
    get { return dayOfWeekFieldSpecified; }
  }
/// <summary>
    ///  
    ///              Day on which to run the schedule, applicable for monthly, yearly
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39978247L)]
  [ProtoMember(9977773L)]
  [TextAttribute(text="Day on which to run the schedule, applicable for monthly, yearly")]
  public int dayOfMonth
  {
    set { dayOfMonthField = value; dayOfMonthFieldSpecified = true; }
    get 
    {
      return dayOfMonthField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isdayOfMonthSet
  {
    set { }
    get { return dayOfMonthFieldSpecified; }
  }
/// <summary>
    ///  
    ///              schedule frequency type
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39978244L)]
  [ProtoMember(8996191L)]
  [TextAttribute(text="schedule frequency type")]
  public String scheduleFrequencyType
  {
    // As with the list, assigning a null string sets the flag.
    set { scheduleFrequencyTypeField = value; scheduleFrequencyTypeFieldSpecified = true; }
    get 
    {
      return scheduleFrequencyTypeField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isscheduleFrequencyTypeSet
  {
    set { }
    get { return scheduleFrequencyTypeFieldSpecified; }
  }
/// <summary>
    ///  
    ///              Specific week of a month
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39978248L)]
  [ProtoMember(15863893L)]
  [TextAttribute(text="Specific week of a month")]
  public WeekOfTheMonth weekOfMonth
  {
    set { weekOfMonthField = value; weekOfMonthFieldSpecified = true; }
    get 
    {
      return weekOfMonthField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isweekOfMonthSet
  {
    set { }
    get { return weekOfMonthFieldSpecified; }
  }
/// <summary>
    ///  
    ///              start time of schedule in seconds for daily, weekly, monthly, yearly frequency
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39978249L)]
  [ProtoMember(1411663L)]
  [TextAttribute(text="start time of schedule in seconds for daily, weekly, monthly, yearly frequency")]
  public int startTime
  {
    set { startTimeField = value; startTimeFieldSpecified = true; }
    get 
    {
      return startTimeField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isstartTimeSet
  {
    set { }
    get { return startTimeFieldSpecified; }
  }
/// <summary>
    ///  
    ///              Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months
    ///            
  /// </summary>
  [XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39978245L)]
  [ProtoMember(13862236L)]
  [TextAttribute(text="Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months")]
  public int frequency
  {
    set { frequencyField = value; frequencyFieldSpecified = true; }
    get 
    {
      return frequencyField;
    }
  }
	/// <summary>
	///  to decide if field is set or not
	/// </summary>
  public bool isfrequencySet
  {
    set { }
    get { return frequencyFieldSpecified; }
  }
#endregion
  #region ******* utility methods *******
	/// <summary>
	/// The number matches the ProtoClass attribute on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("BackupFrequencyPattern", "CVModelsMsg", 2014847126);
	}
	
	/// <summary>
	/// Fills fieldValue and returns the field's flag. For example, 9977773 % 10 = 3 selects case 3,
	/// where the exact comparison picks dayOfMonth. An id that shares a last digit but matches no
	/// case, such as 1234563, breaks out to the base class, and so does any negative id, since its
	/// remainder is zero or negative.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 8996191) { fieldValue = scheduleFrequencyType; return scheduleFrequencyTypeFieldSpecified; }
				break;
			case 3:
				if(fieldId == 9977773) { fieldValue = dayOfMonth; return dayOfMonthFieldSpecified; }
				else if(fieldId == 15863893) { fieldValue = weekOfMonth; return weekOfMonthFieldSpecified; }
				else if(fieldId == 1411663) { fieldValue = startTime; return startTimeFieldSpecified; }
				break;
			case 4:
				if(fieldId == 13006164) { fieldValue = monthOfYear; return monthOfYearFieldSpecified; }
				break;
			case 6:
				// A null list yields a new empty list and false even if the flag is true, so
				// callers of this method never receive null for weeklyDays.
				if(fieldId == 4832376) { if(weeklyDaysField == null) { fieldValue = (new List<DayOfTheWeek>()); return false; }  fieldValue = weeklyDays; return weeklyDaysFieldSpecified; }
				else if(fieldId == 13862236) { fieldValue = frequency; return frequencyFieldSpecified; }
				break;
			case 9:
				if(fieldId == 7645479) { fieldValue = dayOfWeek; return dayOfWeekFieldSpecified; }
				break;
		}
		return(base.getFieldValue(fieldId, ref fieldValue));
	}
	
	/// <summary>
	/// Writes through the property setters, so each match also sets that field's flag. fieldValue
	/// must be the exact boxed type: a null or other type for the int and enum fields makes the
	/// cast throw, while null is accepted for the string and list.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 8996191) { scheduleFrequencyType = ((System.String)(fieldValue)); return; }
				break;
			case 3:
				if(fieldId == 9977773) { dayOfMonth = ((System.Int32)(fieldValue)); return; }
				else if(fieldId == 15863893) { weekOfMonth = ((WeekOfTheMonth)(fieldValue)); return; }
				else if(fieldId == 1411663) { startTime = ((System.Int32)(fieldValue)); return; }
				break;
			case 4:
				if(fieldId == 13006164) { monthOfYear = ((MonthOfYear)(fieldValue)); return; }
				break;
			case 6:
				// The list reference is stored as given, so later changes to the caller's list
				// show up here.
				if(fieldId == 4832376) { weeklyDays = ((List<DayOfTheWeek>)(fieldValue)); return; }
				else if(fieldId == 13862236) { frequency = ((System.Int32)(fieldValue)); return; }
				break;
			case 9:
				if(fieldId == 7645479) { dayOfWeek = ((DayOfWeek)(fieldValue)); return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field here is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	{
		switch(fieldId % 10)
		{
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	
	/// <summary>
	/// Returns a sample value of the weeklyDays element type. Every other id, including ones the
	/// base class owns, gets null without the base being asked.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 6:
				if(fieldId == 4832376) { return DayOfTheWeek.SUNDAY; }
				break;
		}
		return(null);
	}
	
	/// <summary>
	/// Always null, because the class has no map fields; the base class is not consulted.
	/// </summary>
	public override System.Object getMapKeyInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return(null);
		}
	}
	
	public override System.Object getMapValueInstance(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			default: return(null);
		}
	}
	
	/// <summary>
	/// Inverse of the names in getFieldDef. The match is exact and case-sensitive, and unknown
	/// names go to the base class.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch(fieldName)
		{
			case "weeklyDays": return 4832376;
			case "monthOfYear": return 13006164;
			case "dayOfWeek": return 7645479;
			case "dayOfMonth": return 9977773;
			case "scheduleFrequencyType": return 8996191;
			case "weekOfMonth": return 15863893;
			case "startTime": return 1411663;
			case "frequency": return 13862236;
			default: return(base.getNameToFieldId(fieldName));
		}
	}
	
	/// <summary>
	/// Builds a new Fdef on each call. The fourth argument is true only for the list field
	/// weeklyDays, and the fifth is true for each ENUM_C field, while the INTEGER and STRING fields
	/// pass false for both.
	/// </summary>
	public override Fdef getFieldDef(System.Int32 fieldId)
	{
		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 8996191) { return new Fdef("scheduleFrequencyType", (PrimitiveType.STRING), 8996191u, false, false); }
				break;
			case 3:
				if(fieldId == 9977773) { return new Fdef("dayOfMonth", (PrimitiveType.INTEGER), 9977773u, false, false); }
				else if(fieldId == 15863893) { return new Fdef("weekOfMonth", (PrimitiveType.ENUM_C), 15863893u, false, true); }
				else if(fieldId == 1411663) { return new Fdef("startTime", (PrimitiveType.INTEGER), 1411663u, false, false); }
				break;
			case 4:
				if(fieldId == 13006164) { return new Fdef("monthOfYear", (PrimitiveType.ENUM_C), 13006164u, false, true); }
				break;
			case 6:
				if(fieldId == 4832376) { return new Fdef("weeklyDays", (PrimitiveType.ENUM_C), 4832376u, true, true); }
				else if(fieldId == 13862236) { return new Fdef("frequency", (PrimitiveType.INTEGER), 13862236u, false, false); }
				break;
			case 9:
				if(fieldId == 7645479) { return new Fdef("dayOfWeek", (PrimitiveType.ENUM_C), 7645479u, false, true); }
				break;
		}
		return(base.getFieldDef(fieldId));
	}
	
	/// <summary>
	/// Starts from the base class list and appends eight entries, with weeklyDays last rather than
	/// in property order. Each entry must stay identical to what getFieldDef returns for the same
	/// id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("monthOfYear", (PrimitiveType.ENUM_C), 13006164u, false, true));
		fieldList.Add(new Fdef("dayOfWeek", (PrimitiveType.ENUM_C), 7645479u, false, true));
		fieldList.Add(new Fdef("dayOfMonth", (PrimitiveType.INTEGER), 9977773u, false, false));
		fieldList.Add(new Fdef("scheduleFrequencyType", (PrimitiveType.STRING), 8996191u, false, false));
		fieldList.Add(new Fdef("weekOfMonth", (PrimitiveType.ENUM_C), 15863893u, false, true));
		fieldList.Add(new Fdef("startTime", (PrimitiveType.INTEGER), 1411663u, false, false));
		fieldList.Add(new Fdef("frequency", (PrimitiveType.INTEGER), 13862236u, false, false));
		fieldList.Add(new Fdef("weeklyDays", (PrimitiveType.ENUM_C), 4832376u, true, true));
		return(fieldList);
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on the matching property as fresh instances. For a known
	/// id, an attribute that property does not declare gives null instead of falling through to the
	/// base class, and unknown ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
	{

		switch(fieldId % 10)
		{
			case 1:
				if(fieldId == 8996191)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(8996191L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
						case AttributeEnum.Text: return new TextAttribute { text = "schedule frequency type" };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978244L };
					}
					return(null);
				}
				break;
			case 3:
				if(fieldId == 9977773)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(9977773L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
						case AttributeEnum.Text: return new TextAttribute { text = "Day on which to run the schedule, applicable for monthly, yearly" };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978247L };
					}
					return(null);
				}
				else if(fieldId == 15863893)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(15863893L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
						case AttributeEnum.Text: return new TextAttribute { text = "Specific week of a month" };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978248L };
					}
					return(null);
				}
				else if(fieldId == 1411663)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(1411663L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
						case AttributeEnum.Text: return new TextAttribute { text = "start time of schedule in seconds for daily, weekly, monthly, yearly frequency" };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978249L };
					}
					return(null);
				}
				break;
			case 4:
				// monthOfYear and dayOfWeek declare only ProtoMember and XmlAttribute, so requests
				// for Text or LocaleMsg return null.
				if(fieldId == 13006164)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(13006164L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
					}
					return(null);
				}
				break;
			case 6:
				if(fieldId == 4832376)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(4832376L);
						// The list is the only field mapped as an XML element, so an Xml_Attribute
						// request for this id returns null.
						case AttributeEnum.Xml_Element: return new XmlElementAttribute("weeklyDays") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.Text: return new TextAttribute { text = "Days of the week for weekly frequency" };
						case AttributeEnum.List: return new ListAttribute("CVModelsMsg.DayOfTheWeek");
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978246L };
					}
					return(null);
				}
				else if(fieldId == 13862236)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(13862236L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
						case AttributeEnum.Text: return new TextAttribute { text = "Frequency of the schedule based on schedule frequency type eg. for Hours, value 2 is 2 hours, for Minutes, 30 is 30 minutes, for Daily, 2 is 2 days. for Monthly 2 is it repeats every 2 months" };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39978245L };
					}
					return(null);
				}
				break;
			case 9:
				if(fieldId == 7645479)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(7645479L);
						case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
					}
					return(null);
				}
				break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other name returns null, and the
	/// base class is not asked.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2014847126L);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.Xml_Root: return new XmlRootAttribute("CVModels_BackupFrequencyPattern") { Namespace = "", IsNullable = false };
		}
		return(null);
	}
	
	#endregion
	#region ******* constructors *******
   // no constructors
#endregion
} // end of class
} // end of namespace
#endregion
#endregion
