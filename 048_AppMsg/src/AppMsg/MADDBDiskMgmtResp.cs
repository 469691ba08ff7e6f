/*
 * Defines a response message that bundles a MediaAgentInfo, a list of DDBDiskInfo entries and a
 * GenericResp error, with the first two types taken from CVModelsMsg through aliases. Setters
 * record that a field was supplied. The XmlManagedMsg framework reaches fields by numeric id:
 * getFieldValue and setFieldValue move values, getElementInstance creates list entries, and
 * getFieldDef, getAllFields and the attribute factories describe the layout. Every id lookup
 * switches on the id's last decimal digit, then compares the full id, and passes anything else to
 * ProcessingInfoBase. All three fields are reference types, so a read of an absent field returns a
 * new empty placeholder together with false.
 */
using DDBDiskInfo = CVModelsMsg.DDBDiskInfo;
using MediaAgentInfo = CVModelsMsg.MediaAgentInfo;
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513150396L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MADDBDiskMgmtResp", Namespace="", IsNullable=false)]
	public class MADDBDiskMgmtResp : ProcessingInfoBase
	{
		
		private MediaAgentInfo mediaAgentInfoField;
		
		private bool mediaAgentInfoFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; nothing here creates the list on first use, so callers must
		/// assign a list before adding entries.
		/// </summary>
		private List<DDBDiskInfo > disksField;
		
		private bool disksFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ProtoMember(3105231)]
		public MediaAgentInfo mediaAgentInfo
		{
			get
			{
				return this.mediaAgentInfoField;
			}
			set
			{
				this.mediaAgentInfoField = value;
				this.mediaAgentInfoFieldSpecified = true;
			}
		}
		public bool ismediaAgentInfoSet
		{
			get { return this.mediaAgentInfoFieldSpecified;}
			set {  }
		}
		
		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each entry as its own disks
		/// element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo")]
		[XmlManagedMsg.ProtoMember(11708022)]
		public List<DDBDiskInfo > disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
				this.disksField = value;
				// Assigning a list marks disks as set even if the list is empty; adding items to a
				// list already assigned does not touch the flag.
				this.disksFieldSpecified = true;
			}
		}
		public bool isdisksSet
		{
			get { return this.disksFieldSpecified;}
			set {  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified;}
			set {  }
		}
	   #region class utility methods

		public override XmlManagedMsg.Cdef getClassDef()
		     {
		        return new XmlManagedMsg.Cdef("MADDBDiskMgmtResp", "AppMsg", 513150396);
		     }


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		     {
		        // 3105231 % 10 = 1, 11708022 % 10 = 2 and 12898824 % 10 = 4, so each case holds
		        // exactly one field.
		        switch (fieldId % 10)
		           {
		            case 1:
		                 if(fieldId == 3105231)
		                   {
		                     // An absent object comes back as a new MediaAgentInfo with false;
		                     // that instance is not stored on the message.
		                     if(mediaAgentInfo == null) 
		                          { fieldValue = new MediaAgentInfo();
		                            return false;}
		                     fieldValue = mediaAgentInfo;
		                     return mediaAgentInfoFieldSpecified;
		                   }
		                 break;
		            case 2:
		                 if(fieldId == 11708022)
		                   {
		                     // A null list is reported as a new empty list with false, so callers
		                     // can iterate without a null check; an empty list that was assigned
		                     // returns true.
		                     if(disks == null) 
		                          { fieldValue = new List<DDBDiskInfo >();
		                            return false;}
		                     fieldValue = disks;
		                     return disksFieldSpecified;
		                   }
		                 break;
		            case 4:
		                 if(fieldId == 12898824)
		                   {
		                     if(error == null) 
		                          { fieldValue = new GenericResp();
		                            return false;}
		                     fieldValue = error;
		                     return errorFieldSpecified;
		                   }
		                 break;
		          }
		        return base.getFieldValue(fieldId, ref fieldValue);
		     }


		public override void setFieldValue(int fieldId, object fieldValue)
		     {
		        switch (fieldId % 10)
		           {
		            case 1:
		                 if(fieldId == 3105231)
		                   {
		                     mediaAgentInfo = (MediaAgentInfo)fieldValue;
		                     return;
		                   }
		                 break;
		            case 2:
		                 if(fieldId == 11708022)
		                   {
		                     // fieldValue must be a List of the aliased CVModelsMsg.DDBDiskInfo; a
		                     // list of another element type fails the cast.
		                     disks = (List<DDBDiskInfo >)fieldValue;
		                     return;
		                   }
		                 break;
		            case 4:
		                 if(fieldId == 12898824)
		                   {
		                     error = (GenericResp)fieldValue;
		                     return;
		                   }
		                 break;
		           }

		        base.setFieldValue(fieldId, fieldValue);
		     }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		     {
		        switch (fieldId % 10)
		           {
		          }
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		     }
		/// <summary>
		/// Supplies a fresh DDBDiskInfo when the framework needs a new entry for disks, the only
		/// list field. Every other id, including inherited ones, gets null without asking the base.
		/// </summary>
		public override object getElementInstance (int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		            case 2:
		                 if(fieldId == 11708022)
		                      return new DDBDiskInfo();
		                 break;

		         }
		        return null;
		     }
		public override object getMapKeyInstance(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		         }
		        return null;
		     }
		public override object getMapValueInstance(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		         }
		        return null;
		     }


		/// <summary>
		/// Names are matched exactly and case-sensitively: "disks" gives 11708022, while "Disks"
		/// falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		     {
		        switch (fieldName)
		          {
		            case  "mediaAgentInfo" :
		                 return 3105231;
		            case  "disks" :
		                 return 11708022;
		            case  "error" :
		                 return 12898824;
		           }

		           return base.getNameToFieldId(fieldName);
		     }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		     {
		        switch (fieldId % 10)
		          {
		            case  1 :
		                 if(fieldId == 3105231 )
		                       return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.PTClass, 3105231, false, false);
		                 break;
		            case  2 :
		                 if(fieldId == 11708022 )
		                       return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PTClass, 11708022, true, false);
		                 break;
		            case  4 :
		                 if(fieldId == 12898824 )
		                       return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTClass, 12898824, false, false);
		                 break;
		           }
		        return base.getFieldDef(fieldId);
		     }
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		     {
		        // Inherited definitions come first; the three fields here follow in declaration
		        // order.
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> theFieldList = base.getAllFields();
		        theFieldList.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.PTClass, 3105231, false, false));
		        theFieldList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PTClass, 11708022, true, false));
		        theFieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTClass, 12898824, false, false));
		        return theFieldList;
		     }


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		     {
		        switch (fieldId % 10)
		          {
		            case  1 :
		                 if(fieldId == 3105231 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 3105231 );
		                          }
		                    return null;
		                   }
		                 break;
		            case  2 :
		                 if(fieldId == 11708022 )
		                   {
		                    switch (attributeName)
		                         {
		                          // Answers the three attribute kinds declared on disks; the
		                          // ListAttribute names its element type as a string.
		                          case XmlManagedMsg.AttributeEnum.ListAttribute:
		                                  return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 11708022 );
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                                  return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                          }
		                    // Any other attribute kind for a known field returns null instead of
		                    // reaching the base.
		                    return null;
		                   }
		                 break;
		            case  4 :
		                 if(fieldId == 12898824 )
		                   {
		                    switch (attributeName)
		                         {
		                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                                  return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                          case XmlManagedMsg.AttributeEnum.ProtoMember:
		                                  return new XmlManagedMsg.ProtoMember( 12898824 );
		                          }
		                    return null;
		                   }
		                 break;
		                }
		        return base.getFieldAttribute(fieldId, attributeName);
		     }


		/// <summary>
		/// Builds new instances matching the class attributes. ProtoClass 513150396 equals the Cdef
		/// id, and other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		     {
		       System.Attribute returnAttribute;
		        switch (attributeName)
		              {
		               case XmlManagedMsg.AttributeEnum.ProtoContract:
		                    return new XmlManagedMsg.ProtoContract();
		               case XmlManagedMsg.AttributeEnum.ProtoClass :
		                    returnAttribute = new XmlManagedMsg.ProtoClass( 513150396 );
		                    return returnAttribute;
		               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		                    return new System.SerializableAttribute();
		               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		                    return new XmlRootAttribute("App_MADDBDiskMgmtResp") { Namespace = "", IsNullable = false };
		              }

		        return null;
		     }

	   #endregion



		// Constructor
		public MADDBDiskMgmtResp () {

		}

 }

}
