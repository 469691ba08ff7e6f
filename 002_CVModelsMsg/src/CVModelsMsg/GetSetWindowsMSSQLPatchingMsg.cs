/*
 * Holds eleven integer settings as a serializable message that can be read and written either
 * through typed properties or through a generic field-id interface. Each int property pairs a
 * backing field with a private flag that its setter turns on, and getFieldValue returns that flag
 * so a caller can tell an assigned value from the default zero. The id-based overrides first
 * bucket an id by its last decimal digit, then compare exact ids, and hand any id they do not own
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes all repeat the same ids, so adding or renumbering a field means changing
 * every one of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVCommMsg;
using XmlManagedMsg;
namespace CVModelsMsg
{
/**************************************************************/
//Class ClassDef GetSetWindowsMSSQLPatchingMsg;
/**************************************************************/
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2024612022L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg", Namespace="", IsNullable=false)]

public class GetSetWindowsMSSQLPatchingMsg :  ProcessingInfoBase
{

//Here is for all the members;
      private int HyperScaleOSPatchingField;
      
      /// <summary>
      /// Each value field starts at 0, which is also a legal value, so whether it was assigned is
      /// tracked separately by the matching ...FieldSpecified flag declared at the end of the
      /// class.
      /// </summary>
      private int HyperScaleSingleNodeOSPatchingField;
      
      private int clientIdField;
	  
	  private int EligibleForWindowsOSPatchingField;
	  
	  private int EligibleForMSSQLPatchingField;
	  
	  private int MSSQLPatchingField;
	  
	  private int WindowsPatchingField;
	  
	  private int HSXStorageUpdatesPatchingField;
	  
	  private int DiagsInCSCacheField;
	  
	  private int UnixOSPatchingField;
	  
	/// <summary>
	/// The last value field; its id 13273205 ends in 5, and it is the only field handled under case
	/// 5 of the id switches.
	/// </summary>
	private int optionField;

/*************************************************************/
//@@@pbProperty HyperScaleOSPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10320252L)]

    public int HyperScaleOSPatching {
        // Returns the raw field even if it was never assigned, so an unset property reads as 0;
        // use isHyperScaleOSPatchingSet to tell the two apart.
        get {
            return this.HyperScaleOSPatchingField;
        }
        // Assigning any value, including 0, marks the field as specified.
        set {
            this.HyperScaleOSPatchingField = value;
            // No member of this class ever sets a ...FieldSpecified flag back to false, so once a
            // property has been assigned it stays reported as set for the life of the object.
            this.HyperScaleOSPatchingFieldSpecified = true;
        }
    }
    
	/// <summary>
	/// Read-only view of the private flag, true only after the HyperScaleOSPatching setter has run
	/// at least once.
	/// </summary>
	public bool isHyperScaleOSPatchingSet
	{
		get {
			return HyperScaleOSPatchingFieldSpecified;
			}
		
		// The setter is empty, so assigning this property, for example from a deserializer, has no
		// effect; the flag changes only through the value property's setter.
		set {
			}
	}

/*************************************************************/
//@@@pbProperty HyperScaleSingleNodeOSPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(14972422L)]

    public int HyperScaleSingleNodeOSPatching {
        get {
            return this.HyperScaleSingleNodeOSPatchingField;
        }
        // Id 14972422 ends in 2, so this field is found under case 2 of each id switch, together
        // with HyperScaleOSPatching, MSSQLPatching and UnixOSPatching.
        set {
            this.HyperScaleSingleNodeOSPatchingField = value;
            this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
        }
    }
    
	public bool isHyperScaleSingleNodeOSPatchingSet
	{
		get {
			return HyperScaleSingleNodeOSPatchingFieldSpecified;
			}
		
		// Ignores assignments, like every is...Set setter here.
		set {
			}
	}

/*************************************************************/
//@@@pbProperty clientId;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(2438726L)]

    public int clientId {
        get {
            return this.clientIdField;
        }
        // Id 2438726 ends in 6, and it is the only field under case 6.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
	public bool isclientIdSet
	{
		get {
			return clientIdFieldSpecified;
			}
		
		set {
			}
	}
	
	/*************************************************************/
//@@@pbProperty EligibleForWindowsOSPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3868207L)]

    public int EligibleForWindowsOSPatching {
        get {
            return this.EligibleForWindowsOSPatchingField;
        }
        // Id 3868207 ends in 7, so it shares case 7 with DiagsInCSCache (16714437).
        set {
            this.EligibleForWindowsOSPatchingField = value;
            this.EligibleForWindowsOSPatchingFieldSpecified = true;
        }
    }
    
	public bool isEligibleForWindowsOSPatchingSet
	{
		get {
			return EligibleForWindowsOSPatchingFieldSpecified;
			}
		
		set {
			}
	}
	/*************************************************************/
//@@@pbProperty EligibleForMSSQLPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(9843440L)]

    public int EligibleForMSSQLPatching {
        get {
            return this.EligibleForMSSQLPatchingField;
        }
        // Id 9843440 ends in 0, and it is the only field under case 0.
        set {
            this.EligibleForMSSQLPatchingField = value;
            this.EligibleForMSSQLPatchingFieldSpecified = true;
        }
    }
    
	public bool isEligibleForMSSQLPatchingSet
	{
		get {
			return EligibleForMSSQLPatchingFieldSpecified;
			}
		
		set {
			}
	}
	/*************************************************************/
//@@@pbProperty MSSQLPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(15064322L)]

    public int MSSQLPatching {
        get {
            return this.MSSQLPatchingField;
        }
        // Id 15064322 ends in 2 and is the third id tested in case 2.
        set {
            this.MSSQLPatchingField = value;
            this.MSSQLPatchingFieldSpecified = true;
        }
    }
    
	public bool isMSSQLPatchingSet
	{
		get {
			return MSSQLPatchingFieldSpecified;
			}
		
		set {
			}
	}
	/*************************************************************/
//@@@pbProperty WindowsPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(7716381L)]

    public int WindowsPatching {
        get {
            return this.WindowsPatchingField;
        }
        // Id 7716381 ends in 1, and it is the only field under case 1.
        set {
            this.WindowsPatchingField = value;
            this.WindowsPatchingFieldSpecified = true;
        }
    }
    
	public bool isWindowsPatchingSet
	{
		get {
			return WindowsPatchingFieldSpecified;
			}
		
		set {
			}
	}
	
		/*************************************************************/
//@@@pbProperty HSXStorageUpdatesPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(15676054L)]

    public int HSXStorageUpdatesPatching {
        get {
            return this.HSXStorageUpdatesPatchingField;
        }
        // Id 15676054 ends in 4, and it is the only field under case 4.
        set {
            this.HSXStorageUpdatesPatchingField = value;
            this.HSXStorageUpdatesPatchingFieldSpecified = true;
        }
    }
    
	public bool isHSXStorageUpdatesPatchingSet
	{
		get {
			return HSXStorageUpdatesPatchingFieldSpecified;
			}
		
		set {
			}
	}
	
	
	
		/*************************************************************/
//@@@pbProperty DiagsInCSCache;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(16714437L)]

    public int DiagsInCSCache {
        get {
            return this.DiagsInCSCacheField;
        }
        // Id 16714437 ends in 7 and is tested after EligibleForWindowsOSPatching in case 7.
        set {
            this.DiagsInCSCacheField = value;
            this.DiagsInCSCacheFieldSpecified = true;
        }
    }
    
	public bool isDiagsInCSCacheSet
	{
		get {
			return DiagsInCSCacheFieldSpecified;
			}
		
		set {
			}
	}
	
	
	
	/*************************************************************/
//@@@pbProperty UnixOSPatching;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(776262L)]

    public int UnixOSPatching {
        get {
            return this.UnixOSPatchingField;
        }
        // Id 776262 has only six digits, but bucketing uses just the last digit, 2, so it is the
        // fourth id tested in case 2.
        set {
            this.UnixOSPatchingField = value;
            this.UnixOSPatchingFieldSpecified = true;
        }
    }
    
	public bool isUnixOSPatchingSet
	{
		get {
			return UnixOSPatchingFieldSpecified;
			}
		
		set {
			}
	}
		/*************************************************************/
//@@@pbProperty option;
/*************************************************************/
    [System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(13273205L)]

    public int option {
        get {
            return this.optionField;
        }
        set {
            this.optionField = value;
            this.optionFieldSpecified = true;
        }
    }
    
	public bool isoptionSet
	{
		get {
			return optionFieldSpecified;
			}
		
		set {
			}
	}

/*************************************************************/
//@@@pbMethod getClassDef;
/*************************************************************/
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 2024612022 must match the ProtoClass attribute on the class and the one built in
        // getClassAttribute. A new Cdef is created on each call.
        return new XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingMsg", "CVModelsMsg", 2024612022);
    }

/*************************************************************/
//@@@pbMethod getFieldValue;
/*************************************************************/
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
	// The last digit narrows the search before the exact compare. Example: for 776262, 776262 % 10
	// = 2, so case 2 tries 10320252, 14972422 and 15064322 before matching. Remainders 3, 8 and 9
	// have no case. A negative id gives a negative remainder in C# (-3 % 10 = -3), so it matches
	// no case and goes straight to the base call.
	switch ((fieldId % 10)) {
                                       case 0:
                                       //Field EligibleForMSSQLPatching;
		if (fieldId == 9843440)
		{
         		// The int is boxed into fieldValue whether or not it was assigned. The return
         		// value is the specified flag, so an untouched field yields 0 and false.
         		fieldValue = (Object)this.EligibleForMSSQLPatching;
         		return EligibleForMSSQLPatchingFieldSpecified;
		}
		// A matching remainder with no matching id breaks out of the switch and still reaches the
		// base lookup below.
		break;
		        case 1:
                                       //Field WindowsPatching;
		if (fieldId == 7716381)
		{
         		fieldValue = (Object)this.WindowsPatching;
         		return WindowsPatchingFieldSpecified;
		}
		break;
		
   
					case 2:
                                      //Field HyperScaleOSPatching;
		if (fieldId == 10320252)
		{
         		fieldValue = (Object)this.HyperScaleOSPatching;
         		return HyperScaleOSPatchingFieldSpecified;
		}

                         //Field HyperScaleSingleNodeOSPatching;
		if (fieldId == 14972422)
		{
         		fieldValue = (Object)this.HyperScaleSingleNodeOSPatching;
         		return HyperScaleSingleNodeOSPatchingFieldSpecified;
		}
		
                               //Field MSSQLPatching;
		if (fieldId == 15064322)
		{
         		fieldValue = (Object)this.MSSQLPatching;
         		return MSSQLPatchingFieldSpecified;
		}
		
					// UnixOSPatching has no field-name marker comment, unlike its neighbours, but
					// it belongs to case 2 because 776262 ends in 2.
					if (fieldId == 776262)
		{
         		fieldValue = (Object)this.UnixOSPatching;
         		return UnixOSPatchingFieldSpecified;
		}
		
		break;
		
		
				case 4:
                                       //Field HSXStorageUpdatesPatching;
		if (fieldId == 15676054)
		{
         		fieldValue = (Object)this.HSXStorageUpdatesPatching;
         		return HSXStorageUpdatesPatchingFieldSpecified;
		}
		break;
		
		
		                    case 5:
                                       //Field option;
		if (fieldId == 13273205)
		{
         		fieldValue = (Object)this.option;
         		return optionFieldSpecified;
		}
		break;
		
		
				            case 6:
                                       //Field clientId;
		if (fieldId == 2438726)
		{
         		fieldValue = (Object)this.clientId;
         		return clientIdFieldSpecified;
		}
		break;
		
		
				    case 7:
                                       //Field EligibleForWindowsOSPatching;
		if (fieldId == 3868207)
		{
         		fieldValue = (Object)this.EligibleForWindowsOSPatching;
         		return EligibleForWindowsOSPatchingFieldSpecified;
		}
        
							// DiagsInCSCache is tested only after 3868207 fails; both ids end in
							// 7.
							if (fieldId == 16714437)
		{
         		fieldValue = (Object)this.DiagsInCSCache;
         		return DiagsInCSCacheFieldSpecified;
		}
		break;
		
		}
        // Reached for any id not claimed above, such as fields declared on ProcessingInfoBase. The
        // result and fieldValue then come from the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

/*************************************************************/
//@@@pbMethod setFieldValue;
/*************************************************************/
    public override void setFieldValue(int fieldId, object fieldValue)
    {

	// Uses the same last-digit buckets as getFieldValue, so a field's id must sit in the same case
	// in both methods.
	switch ((fieldId % 10)) {

                            case 0:
                                       //Field EligibleForMSSQLPatching;
		if (fieldId == 9843440)
		{
        		// (int) unboxes the object, so it must hold a boxed int exactly. A boxed long or
        		// short throws InvalidCastException, and null throws NullReferenceException.
        		// Assigning through the property rather than the field also sets the specified
        		// flag.
        		EligibleForMSSQLPatching = ((int)fieldValue);
			// Returning here keeps a handled id from also being passed to the base class.
			return;
		}
		break;
		
			case 1:
                                       //Field WindowsPatching;
		if (fieldId == 7716381)
		{
        		WindowsPatching = ((int)fieldValue);
			return;
		}
		break;
		
   
					case 2:
                                       //Field HyperScaleOSPatching;
		if (fieldId == 10320252)
		{
        		HyperScaleOSPatching = ((int)fieldValue);
			return;
		}
        
				                       //Field HyperScaleSingleNodeOSPatching;
		if (fieldId == 14972422)
		{
        		HyperScaleSingleNodeOSPatching = ((int)fieldValue);
			return;
		}
		
        							       //Field MSSQLPatching;
		if (fieldId == 15064322)
		{
        		MSSQLPatching = ((int)fieldValue);
			return;
		}
		
		// 776262 ends in 2, so UnixOSPatching is set from case 2, just as it is read.
		if (fieldId == 776262)
		{
        		UnixOSPatching = ((int)fieldValue);
			return;
		}
		
		break;
		
		
			case 4:
                                       //Field HSXStorageUpdatesPatching;
		if (fieldId == 15676054)
		{
        		HSXStorageUpdatesPatching = ((int)fieldValue);
			return;
		}
		break;
		
			        case 5:
                                       //Field option;
		if (fieldId == 13273205)
		{
        		option = ((int)fieldValue);
			return;
		}
		break;
		
			    case 6:
                                       //Field clientId;
		if (fieldId == 2438726)
		{
        		clientId = ((int)fieldValue);
			return;
		}
		break;
		
			    case 7:
                                       //Field EligibleForWindowsOSPatching;
		if (fieldId == 3868207)
		{
        		EligibleForWindowsOSPatching = ((int)fieldValue);
			return;
		}

        						       //Field DiagsInCSCache;
		if (fieldId == 16714437)
		{
        		DiagsInCSCache = ((int)fieldValue);
			return;
		}
		break;
		}
        // Any id not handled above, including one whose remainder matched but whose exact value
        // did not, is forwarded to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

/*************************************************************/
//@@@pbMethod addMapEntryInField;
/*************************************************************/
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {

        // None of the fields here is a map, so every call is forwarded unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

/*************************************************************/
//@@@pbMethod getElementInstance;
/*************************************************************/
    public override object getElementInstance(int fieldId)
    {

	    // None of the fields here is a list, so this returns null for every id without consulting
	    // the base class.
	    return null;
    }

/*************************************************************/
//@@@pbMethod getMapKeyInstance;
/*************************************************************/
    public override object getMapKeyInstance(int fieldId)
    {

	    // There are no map fields, so this returns null for every id and does not call the base
	    // class.
	    return null;
    }

/*************************************************************/
//@@@pbMethod getMapValueInstance;
/*************************************************************/
    public override object getMapValueInstance(int fieldId)
    {

	    // Same as getMapKeyInstance: null for any id, with no base call.
	    return null;
    }

/*************************************************************/
//@@@pbMethod getNameToFieldId;
/*************************************************************/
    public override int getNameToFieldId(string fieldName)
    {
        // The names are matched exactly and case-sensitively, so "ClientId" does not match
        // "clientId" and falls through to the base class. Each returned id equals the property's
        // ProtoMember value.
        switch (fieldName) {

            case "HyperScaleOSPatching":
                return 10320252;

            case "HyperScaleSingleNodeOSPatching":
                return 14972422;
                
            case "clientId":
                return 2438726;	
				
			case "EligibleForWindowsOSPatching":
                return 3868207;

			case "EligibleForMSSQLPatching":
                return 9843440;
	
			case "MSSQLPatching":
                return 15064322;
                
			case "WindowsPatching":
                return 7716381;

			case "HSXStorageUpdatesPatching":
                return 15676054;
                
            				
			case "DiagsInCSCache":
                return 16714437;
                					
			case "UnixOSPatching":
                return 776262;

			case "option":
                return 13273205;
                
        }
        // Names not declared in this class, for example inherited ones, are resolved by the base
        // class.
        return base.getNameToFieldId(fieldName);
    }

/*************************************************************/
//@@@pbMethod getFieldDef;
/*************************************************************/
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	// Uses the same last-digit dispatch as getFieldValue and setFieldValue.
	switch ((fieldId % 10)) {
		case 0:
                                       //Field EligibleForMSSQLPatching;
		if (fieldId == 9843440)
		{
			// Every field here is described the same way: name, PrimitiveType.int_, id, and two
			// false flags. In SnapForceReq only the list field passes true as the fourth argument.
			return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.int_, 9843440, false, false);
		}
		break;
		        case 1:
                                       //Field WindowsPatching;
		if (fieldId == 7716381)
		{
			return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.int_, 7716381, false, false);
		}
		break;
		
   
					case 2:
                                       //Field HyperScaleOSPatching;
		if (fieldId == 10320252)
		{
			return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.int_, 10320252, false, false);
		}
		
                                       //Field HyperScaleSingleNodeOSPatching;
		if (fieldId == 14972422)
		{
			return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.int_, 14972422, false, false);
		}
		
                                        //Field MSSQLPatching;
		if (fieldId == 15064322)
		{
			return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.int_, 15064322, false, false);
		}
		// 776262 is tested in case 2 because it ends in 2.
		if (fieldId == 776262)
		{
			return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.int_, 776262, false, false);
		}
		break;
		
		
			case 4:
                                       //Field HSXStorageUpdatesPatching;
		if (fieldId == 15676054)
		{
			return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.int_, 15676054, false, false);
		}
		break;
		
		        case 5:
                                       //Field option;
		if (fieldId == 13273205)
		{
			return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_, 13273205, false, false);
		}
		break;
		         case 6:
                                       //Field clientId;
		if (fieldId == 2438726)
		{
			return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
		}
		break;
		        case 7:
                                        //Field EligibleForWindowsOSPatching;
		if (fieldId == 3868207)
		{
			return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.int_, 3868207, false, false);
		}
                                       //Field DiagsInCSCache;
		if (fieldId == 16714437)
		{
			return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.int_, 16714437, false, false);
		}
		break;
		        
		}
        // Unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
    }

/*************************************************************/
//@@@pbMethod getAllFields;
/*************************************************************/
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's eleven fields in declaration
        // order. Each entry matches what getFieldDef returns for that id, and fresh Fdef objects
        // are built on every call.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

    fields.Add(new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.int_, 10320252, false, false));
           
           fields.Add(new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.int_, 14972422, false, false));
           			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
	       fields.Add(new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.int_, 3868207, false, false));
		fields.Add(new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.int_, 9843440, false, false));
		
        fields.Add(new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.int_, 15064322, false, false));
        
fields.Add(new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.int_, 7716381, false, false));

 fields.Add(new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.int_, 15676054, false, false));

fields.Add(new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.int_, 16714437, false, false));

fields.Add(new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.int_, 776262, false, false));
// The last entry; the list now holds the base fields followed by these eleven.
fields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_, 13273205, false, false));
        return fields;
    }

/*************************************************************/
//@@@pbMethod getFieldAttribute;
/*************************************************************/
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
	// Looks up the attribute objects that mirror the attributes declared on each property, using
	// the same last-digit buckets.
	switch ((fieldId % 10)) {
	
	
		case 0:
           if (fieldId == 9843440)
		{
	            // Only the XmlAttribute and ProtoMember kinds exist for these int fields. Any
	            // other kind returns null directly, without asking the base class.
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            // The ProtoMember id must equal the one on the property declaration and in
            // getNameToFieldId.
            return new ProtoMember(9843440);
		default:
			return null;
		}
		}
		break;
		        case 1:
           if (fieldId == 7716381)
		{
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(7716381);
		default:
			return null;
		}
		}
		break;
		
   
					case 2:
                                //Field HyperScaleOSPatching;
		if (fieldId == 10320252)
		{
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(10320252);
		default:
			return null;
		}
		}
		
                               //Field HyperScaleSingleNodeOSPatching;
		if (fieldId == 14972422)
		{
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(14972422);
		default:
			return null;
		}
		}
		
		//Field MSSQLPatching;
		if (fieldId == 15064322)
		{
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(15064322);
		default:
			return null;
		}
		}
		
		// UnixOSPatching's attributes are looked up in case 2, alongside the other ids ending in
		// 2.
		if (fieldId == 776262)
		{
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(776262);
		default:
			return null;
		}
		}
		break;
		
		
			    case 4:
           if (fieldId == 15676054)
		{
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(15676054);
		default:
			return null;
		}
		}
		break;
		
		
		    case 5:
           if (fieldId == 13273205)
		{
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(13273205);
		default:
			return null;
		}
		}
		break;
		
		
			    case 6:
           if (fieldId == 2438726)
		{
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(2438726);
		default:
			return null;
		}
		}
		break;
		
		
			    case 7:
           if (fieldId == 3868207)
		{
	            switch (attributeName) {
	                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(3868207);
		default:
			return null;
		}
		}
        
						// DiagsInCSCache, id ending in 7, shares case 7 with
						// EligibleForWindowsOSPatching.
						if (fieldId == 16714437)
		{
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(16714437);
		default:
			return null;
		}
		}
		
		break;
		}
        // Ids owned by the base class get their attributes from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

/*************************************************************/
//@@@pbMethod getClassAttribute;
/*************************************************************/
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
	// Rebuilds the four attributes declared on the class. Any other kind returns null and is not
	// forwarded to the base class.
	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(2024612022);
                  
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root element name, empty namespace and IsNullable=false match the XmlRoot
            // attribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg") 
            {
                Namespace="", IsNullable=false
            };
        }
        return null;
    }

      /// <summary>
      /// These flags start false. Field initializers run before any constructor body, so declaring
      /// them at the end of the class makes no difference. Only the property setters turn them on.
      /// </summary>
      private bool HyperScaleOSPatchingFieldSpecified = false;

      private bool HyperScaleSingleNodeOSPatchingFieldSpecified = false;

      private bool clientIdFieldSpecified = false;

      private bool EligibleForWindowsOSPatchingFieldSpecified = false;

      private bool EligibleForMSSQLPatchingFieldSpecified = false;

      private bool MSSQLPatchingFieldSpecified = false;

      private bool WindowsPatchingFieldSpecified = false;

      private bool HSXStorageUpdatesPatchingFieldSpecified = false;

      private bool DiagsInCSCacheFieldSpecified = false;

      private bool UnixOSPatchingFieldSpecified = false;

      private bool optionFieldSpecified = false;
    }

}
