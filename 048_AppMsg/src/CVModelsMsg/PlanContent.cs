/*
 * Holds a plan's content settings for Windows, UNIX and Mac clients: per-platform lists of paths
 * to include, to exclude and to except from exclusion, per-platform data reader settings, and
 * flags for system state backup and for forcing property updates onto subclients. Each value sits
 * in a private field paired with a flag that its property setter turns on, so callers can tell an
 * assigned value from a default one. The overrides at the end expose the same sixteen fields by
 * numeric id for a generic message layer. getNameToFieldId turns a name into an id, getFieldDef
 * and getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * These five pass names or ids they do not own to ProcessingInfoBase. Each field's id is also its
 * ProtoMember number, and every table in the class must list it consistently.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg 
{
	/// <summary>
	/// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, so all
	/// three must be changed together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2014492912)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent", Namespace="", IsNullable=false)]	
	public class PlanContent : ProcessingInfoBase 
	{

		/// <summary>
		/// Each setting has a private value field followed by a Specified flag. The flag starts
		/// false, the property setter sets it to true, and nothing in this class clears it again.
		/// </summary>
		private List<string> windowsIncludedPathsField;
		private bool windowsIncludedPathsFieldSpecified;
		private List<string> unixIncludedPathsField;
		private bool unixIncludedPathsFieldSpecified;
		private List<string> macExcludedPathsField;
		private bool macExcludedPathsFieldSpecified;
		private List<string> macFilterToExcludePathsField;
		private bool macFilterToExcludePathsFieldSpecified;
		private List<string> macIncludedPathsField;
		private bool macIncludedPathsFieldSpecified;
		private List<string> unixExcludedPathsField;
		private bool unixExcludedPathsFieldSpecified;
		/// <summary>
		/// PlanContentDataReaders is held by reference here: getFieldValue tests these three fields
		/// for null and hands out a new instance in that case.
		/// </summary>
		private PlanContentDataReaders unixNumberOfDataReadersField;
		private bool unixNumberOfDataReadersFieldSpecified;
		/// <summary>
		/// Bool settings default to false, so only the matching Specified flag tells an explicit
		/// false apart from a value that was never assigned.
		/// </summary>
		private bool backupSystemStateField;
		private bool backupSystemStateFieldSpecified;
		private bool backupSystemStateOnlyWithFullBackupField;
		private bool backupSystemStateOnlyWithFullBackupFieldSpecified;
		private List<string> windowsExcludedPathsField;
		private bool windowsExcludedPathsFieldSpecified;
		private bool useVSSForSystemStateField;
		private bool useVSSForSystemStateFieldSpecified;
		private PlanContentDataReaders windowsNumberOfDataReadersField;
		private bool windowsNumberOfDataReadersFieldSpecified;
		private PlanContentDataReaders macNumberOfDataReadersField;
		private bool macNumberOfDataReadersFieldSpecified;
		private List<string> windowsFilterToExcludePathsField;
		private bool windowsFilterToExcludePathsFieldSpecified;
		private List<string> unixFilterToExcludePathsField;
		private bool unixFilterToExcludePathsFieldSpecified;
		/// <summary>
		/// forceUpdatePropertiesField follows the same pairing as the other bools; its id is the
		/// only one ending in 5.
		/// </summary>
		private bool forceUpdatePropertiesField;
		private bool forceUpdatePropertiesFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML element. The text, element name, list, locale message id and
		/// ProtoMember values here are rebuilt by getFieldAttribute for id 7339983, so a change in
		/// one place must be repeated in the other.
		/// </summary>
		[TextAttribute(text = "Paths to include for Windows")]
		[System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978066)]
		[ProtoMember(7339983)]
		public List<string> windowsIncludedPaths
		{
			// The field starts null, so callers must assign a list before adding paths to it.
			get
			{
					// Returns the stored list itself, not a copy, so adding paths through it
					// changes this object but leaves the Specified flag as it was.
					return this.windowsIncludedPathsField;
			}
			set
			{
				// Any assignment marks the field as specified, even one of null, and there is no
				// way in this class to unmark it.
				this.windowsIncludedPathsField = value;
				this.windowsIncludedPathsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag. Only assigning windowsIncludedPaths, directly or through
		/// setFieldValue, turns it on.
		/// </summary>
		public bool iswindowsIncludedPathsSet
		{
			get { return windowsIncludedPathsFieldSpecified; }
			// The empty setter discards the assigned value, so writing to this property has no
			// effect.
			set { }
		}

		/// <summary>
		/// Same pattern as windowsIncludedPaths. Its id 11475178 ends in 8, which is the switch
		/// case where getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look for it.
		/// </summary>
		[TextAttribute(text = "Paths to include for UNIX")]
		[System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978075)]
		[ProtoMember(11475178)]
		public List<string> unixIncludedPaths
		{
			get
			{
					return this.unixIncludedPathsField;
			}
			set
			{
				this.unixIncludedPathsField = value;
				this.unixIncludedPathsFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with iswindowsIncludedPathsSet, writes are ignored and the value follows assignments
		/// to unixIncludedPaths.
		/// </summary>
		public bool isunixIncludedPathsSet
		{
			get { return unixIncludedPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 5391413 ends in 3, so it shares that switch case with windowsIncludedPaths and
		/// backupSystemStateOnlyWithFullBackup.
		/// </summary>
		[TextAttribute(text = "Paths to exclude for Mac")]
		[System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978073)]
		[ProtoMember(5391413)]
		public List<string> macExcludedPaths
		{
			get
			{
					return this.macExcludedPathsField;
			}
			set
			{
				this.macExcludedPathsField = value;
				this.macExcludedPathsFieldSpecified = true;
			}
		}
		public bool ismacExcludedPathsSet
		{
			get { return macExcludedPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored and serialized independently of macExcludedPaths; nothing in this class checks
		/// one list against the other.
		/// </summary>
		[TextAttribute(text = "Paths that are exception to excluded paths for Mac")]
		[System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978074)]
		[ProtoMember(9547478)]
		public List<string> macFilterToExcludePaths
		{
			get
			{
					return this.macFilterToExcludePathsField;
			}
			set
			{
				this.macFilterToExcludePathsField = value;
				this.macFilterToExcludePathsFieldSpecified = true;
			}
		}
		public bool ismacFilterToExcludePathsSet
		{
			get { return macFilterToExcludePathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 7202947 is the only id ending in 7, so case 7 in each dispatch method holds just this
		/// field.
		/// </summary>
		[TextAttribute(text = "Paths to include for Mac")]
		[System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978072)]
		[ProtoMember(7202947)]
		public List<string> macIncludedPaths
		{
			get
			{
					return this.macIncludedPathsField;
			}
			set
			{
				this.macIncludedPathsField = value;
				this.macIncludedPathsFieldSpecified = true;
			}
		}
		public bool ismacIncludedPathsSet
		{
			get { return macIncludedPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 9663644 ends in 4 and shares that case with useVSSForSystemState and
		/// windowsFilterToExcludePaths.
		/// </summary>
		[TextAttribute(text = "Paths to exclude for UNIX")]
		[System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978076)]
		[ProtoMember(9663644)]
		public List<string> unixExcludedPaths
		{
			get
			{
					return this.unixExcludedPathsField;
			}
			set
			{
				this.unixExcludedPathsField = value;
				this.unixExcludedPathsFieldSpecified = true;
			}
		}
		public bool isunixExcludedPathsSet
		{
			get { return unixExcludedPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the path lists, this has no TextAttribute, ListAttribute or LocaleMsgAttribute.
		/// Its XmlElementAttribute gives no name, so the element takes the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9213758)]
		public PlanContentDataReaders unixNumberOfDataReaders
		{
			get
			{
					return this.unixNumberOfDataReadersField;
			}
			set
			{
				this.unixNumberOfDataReadersField = value;
				this.unixNumberOfDataReadersFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports true after any assignment to unixNumberOfDataReaders, null included.
		/// </summary>
		public bool isunixNumberOfDataReadersSet
		{
			get { return unixNumberOfDataReadersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, as are the other three bools.
		/// </summary>
		[TextAttribute(text = "Do you want to back up the system state? Applicable only for Windows")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978069)]
		[ProtoMember(11783296)]
		public bool backupSystemState
		{
			// Returns false until assigned, and also after an explicit false; use
			// isbackupSystemStateSet to tell the two apart.
			get
			{
					return this.backupSystemStateField;
			}
			set
			{
				this.backupSystemStateField = value;
				this.backupSystemStateFieldSpecified = true;
			}
		}
		public bool isbackupSystemStateSet
		{
			get { return backupSystemStateFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nothing in this class checks this value against backupSystemState, so it can be set and
		/// serialized while backupSystemState is false or unset.
		/// </summary>
		[TextAttribute(text = "Do you want to back up system state only with full backup? Applicable only if the value of backupSystemState is true")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978070)]
		[ProtoMember(7365123)]
		public bool backupSystemStateOnlyWithFullBackup
		{
			get
			{
					return this.backupSystemStateOnlyWithFullBackupField;
			}
			set
			{
				this.backupSystemStateOnlyWithFullBackupField = value;
				this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;
			}
		}
		public bool isbackupSystemStateOnlyWithFullBackupSet
		{
			get { return backupSystemStateOnlyWithFullBackupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 5528449 ends in 9 and shares that case with macNumberOfDataReaders and
		/// unixFilterToExcludePaths.
		/// </summary>
		[TextAttribute(text = "Paths to exclude for Windows")]
		[System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978067)]
		[ProtoMember(5528449)]
		public List<string> windowsExcludedPaths
		{
			get
			{
					return this.windowsExcludedPathsField;
			}
			set
			{
				this.windowsExcludedPathsField = value;
				this.windowsExcludedPathsFieldSpecified = true;
			}
		}
		public bool iswindowsExcludedPathsSet
		{
			get { return windowsExcludedPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like backupSystemStateOnlyWithFullBackup, this is stored on its own and not checked
		/// against backupSystemState.
		/// </summary>
		[TextAttribute(text = "Do you want to back up system state with VSS? Applicable only if the value of backupSystemState is true")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978071)]
		[ProtoMember(6207304)]
		public bool useVSSForSystemState
		{
			get
			{
					return this.useVSSForSystemStateField;
			}
			set
			{
				this.useVSSForSystemStateField = value;
				this.useVSSForSystemStateFieldSpecified = true;
			}
		}
		public bool isuseVSSForSystemStateSet
		{
			get { return useVSSForSystemStateFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 8126051 is the only id ending in 1, so case 1 holds just this field in every dispatch
		/// method.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8126051)]
		public PlanContentDataReaders windowsNumberOfDataReaders
		{
			get
			{
					return this.windowsNumberOfDataReadersField;
			}
			set
			{
				this.windowsNumberOfDataReadersField = value;
				this.windowsNumberOfDataReadersFieldSpecified = true;
			}
		}
		public bool iswindowsNumberOfDataReadersSet
		{
			get { return windowsNumberOfDataReadersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Carries only XmlElementAttribute and ProtoMember, the same pair getFieldAttribute
		/// returns for id 5083159.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5083159)]
		public PlanContentDataReaders macNumberOfDataReaders
		{
			get
			{
					return this.macNumberOfDataReadersField;
			}
			set
			{
				this.macNumberOfDataReadersField = value;
				this.macNumberOfDataReadersFieldSpecified = true;
			}
		}
		public bool ismacNumberOfDataReadersSet
		{
			get { return macNumberOfDataReadersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 3213834 ends in 4, the same case as unixExcludedPaths and useVSSForSystemState.
		/// </summary>
		[TextAttribute(text = "Paths that are exception to excluded paths for Windows")]
		[System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978068)]
		[ProtoMember(3213834)]
		public List<string> windowsFilterToExcludePaths
		{
			get
			{
					return this.windowsFilterToExcludePathsField;
			}
			set
			{
				this.windowsFilterToExcludePathsField = value;
				this.windowsFilterToExcludePathsFieldSpecified = true;
			}
		}
		public bool iswindowsFilterToExcludePathsSet
		{
			get { return windowsFilterToExcludePathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 3378319 ends in 9, the last field tested in that case of each dispatch method.
		/// </summary>
		[TextAttribute(text = "Paths that are exception to excluded paths for Unix")]
		[System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=39978077)]
		[ProtoMember(3378319)]
		public List<string> unixFilterToExcludePaths
		{
			get
			{
					return this.unixFilterToExcludePathsField;
			}
			set
			{
				this.unixFilterToExcludePathsField = value;
				this.unixFilterToExcludePathsFieldSpecified = true;
			}
		}
		public bool isunixFilterToExcludePathsSet
		{
			get { return unixFilterToExcludePathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute. Its id 8033255 is alone in case 5 of each dispatch
		/// method.
		/// </summary>
		[TextAttribute(text = "Do you want to sync properties on associated subclients even if properties are overriden at subclient level?")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978078)]
		[ProtoMember(8033255)]
		public bool forceUpdateProperties
		{
			get
			{
					return this.forceUpdatePropertiesField;
			}
			set
			{
				this.forceUpdatePropertiesField = value;
				this.forceUpdatePropertiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are ignored; only assigning forceUpdateProperties sets the flag.
		/// </summary>
		public bool isforceUpdatePropertiesSet
		{
			get { return forceUpdatePropertiesFieldSpecified; }
			set { }
		}


				/// <summary>
				/// Describes the class to the generic layer by name, namespace and the same number
				/// that ProtoClass carries.
				/// </summary>
				public override Cdef getClassDef()
		{
			return new Cdef("PlanContent", "CVModelsMsg",2014492912);
		}
		/// <summary>
		/// Finds a field by first switching on the last decimal digit of the id and then comparing
		/// the whole id, so each case holds only the ids ending in that digit. For example, 7339983
		/// % 10 is 3, and case 3 matches windowsIncludedPaths. The return value is the field's
		/// Specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids ending in 0 or 2 have no case here. A negative id gives a negative remainder in
			// C#, so it matches no case either. All of these fall through to the base class.
			switch (fieldId%10) 
			{ 
				case 1:
				{
					// dataTypeName:"PlanContentDataReaders"
					if (fieldId==8126051)
					{
						// A null reader object is replaced in fieldValue by a new
						// PlanContentDataReaders, and false is returned even when the flag is set.
						// For example, after windowsNumberOfDataReaders = null, the flag is true
						// but the result is false.
						if (this.windowsNumberOfDataReaders == null)
						{ fieldValue = new PlanContentDataReaders(); return false; } else { fieldValue = this.windowsNumberOfDataReaders; return this.windowsNumberOfDataReadersFieldSpecified;}
					}
					break;
				}
				case 3:
				{
					// dataTypeName:"list<String>"
					if (fieldId==7339983)
					{
						// The same null rule applies to lists. A new empty List<string> is handed
						// out, so callers never receive null, and filling that list does not
						// change this object.
						if (this.windowsIncludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.windowsIncludedPaths; return this.windowsIncludedPathsFieldSpecified;}
					}
					// dataTypeName:"list<String>"
					if (fieldId==5391413)
					{
						if (this.macExcludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.macExcludedPaths; return this.macExcludedPathsFieldSpecified;}
					}
					// dataTypeName:"bool"
					if (fieldId==7365123)
					{
						// Bools have no null case: an unset one yields false in fieldValue and a
						// false return.
						fieldValue = this.backupSystemStateOnlyWithFullBackup; return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
					}
					break;
				}
				case 4:
				{
					// dataTypeName:"list<String>"
					if (fieldId==9663644)
					{
						if (this.unixExcludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.unixExcludedPaths; return this.unixExcludedPathsFieldSpecified;}
					}
					// dataTypeName:"bool"
					if (fieldId==6207304)
					{
						fieldValue = this.useVSSForSystemState; return this.useVSSForSystemStateFieldSpecified;
					}
					// dataTypeName:"list<String>"
					if (fieldId==3213834)
					{
						if (this.windowsFilterToExcludePaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.windowsFilterToExcludePaths; return this.windowsFilterToExcludePathsFieldSpecified;}
					}
					break;
				}
				case 5:
				{
					// dataTypeName:"bool"
					if (fieldId==8033255)
					{
						fieldValue = this.forceUpdateProperties; return this.forceUpdatePropertiesFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// dataTypeName:"bool"
					if (fieldId==11783296)
					{
						fieldValue = this.backupSystemState; return this.backupSystemStateFieldSpecified;
					}
					break;
				}
				case 7:
				{
					// dataTypeName:"list<String>"
					if (fieldId==7202947)
					{
						if (this.macIncludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.macIncludedPaths; return this.macIncludedPathsFieldSpecified;}
					}
					break;
				}
				case 8:
				{
					// dataTypeName:"list<String>"
					if (fieldId==11475178)
					{
						if (this.unixIncludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.unixIncludedPaths; return this.unixIncludedPathsFieldSpecified;}
					}
					// dataTypeName:"list<String>"
					if (fieldId==9547478)
					{
						if (this.macFilterToExcludePaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.macFilterToExcludePaths; return this.macFilterToExcludePathsFieldSpecified;}
					}
					// dataTypeName:"PlanContentDataReaders"
					if (fieldId==9213758)
					{
						if (this.unixNumberOfDataReaders == null)
						{ fieldValue = new PlanContentDataReaders(); return false; } else { fieldValue = this.unixNumberOfDataReaders; return this.unixNumberOfDataReadersFieldSpecified;}
					}
					break;
				}
				case 9:
				{
					// dataTypeName:"list<String>"
					if (fieldId==5528449)
					{
						if (this.windowsExcludedPaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.windowsExcludedPaths; return this.windowsExcludedPathsFieldSpecified;}
					}
					// dataTypeName:"PlanContentDataReaders"
					if (fieldId==5083159)
					{
						if (this.macNumberOfDataReaders == null)
						{ fieldValue = new PlanContentDataReaders(); return false; } else { fieldValue = this.macNumberOfDataReaders; return this.macNumberOfDataReadersFieldSpecified;}
					}
					// dataTypeName:"list<String>"
					if (fieldId==3378319)
					{
						if (this.unixFilterToExcludePaths == null)
						{ fieldValue = new List<string>(); return false; } else { fieldValue = this.unixFilterToExcludePaths; return this.unixFilterToExcludePathsFieldSpecified;}
					}
					break;
				}
			}
			// Reached when no case matched, so inherited fields are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue) ;
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the Specified flag is set just as with a
		/// direct assignment. The same digit-then-id dispatch as getFieldValue picks the field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==8126051)
					{
						// The value is cast, not converted, so an object of another type throws
						// InvalidCastException.
						this.windowsNumberOfDataReaders = (PlanContentDataReaders) fieldValue; return;
					}
					break;					
				}
				case 3:
				{
					if (fieldId==7339983)
					{
						// A null value casts to a null list, which is stored and still marks the
						// field as specified.
						this.windowsIncludedPaths = (List<string>) fieldValue; return;
					}
					if (fieldId==5391413)
					{
						this.macExcludedPaths = (List<string>) fieldValue; return;
					}
					if (fieldId==7365123)
					{
						// Unboxing null to bool throws NullReferenceException, so bool fields must
						// receive a boxed bool.
						this.backupSystemStateOnlyWithFullBackup = (bool) fieldValue; return;
					}
					break;					
				}
				case 4:
				{
					if (fieldId==9663644)
					{
						this.unixExcludedPaths = (List<string>) fieldValue; return;
					}
					if (fieldId==6207304)
					{
						this.useVSSForSystemState = (bool) fieldValue; return;
					}
					if (fieldId==3213834)
					{
						this.windowsFilterToExcludePaths = (List<string>) fieldValue; return;
					}
					break;					
				}
				case 5:
				{
					if (fieldId==8033255)
					{
						this.forceUpdateProperties = (bool) fieldValue; return;
					}
					break;					
				}
				case 6:
				{
					if (fieldId==11783296)
					{
						this.backupSystemState = (bool) fieldValue; return;
					}
					break;					
				}
				case 7:
				{
					if (fieldId==7202947)
					{
						this.macIncludedPaths = (List<string>) fieldValue; return;
					}
					break;					
				}
				case 8:
				{
					if (fieldId==11475178)
					{
						this.unixIncludedPaths = (List<string>) fieldValue; return;
					}
					if (fieldId==9547478)
					{
						this.macFilterToExcludePaths = (List<string>) fieldValue; return;
					}
					if (fieldId==9213758)
					{
						this.unixNumberOfDataReaders = (PlanContentDataReaders) fieldValue; return;
					}
					break;					
				}
				case 9:
				{
					if (fieldId==5528449)
					{
						this.windowsExcludedPaths = (List<string>) fieldValue; return;
					}
					if (fieldId==5083159)
					{
						this.macNumberOfDataReaders = (PlanContentDataReaders) fieldValue; return;
					}
					if (fieldId==3378319)
					{
						this.unixFilterToExcludePaths = (List<string>) fieldValue; return;
					}
					break;					
				}
			}
			// Ids not matched above go to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue) ;
			
		}
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) 
			{ 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
			return ;
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id and does not ask the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10) 
			{ 
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class, as no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId%10) 
			{ 
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) 
			{ 
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. Any other name, such
		/// as "WindowsIncludedPaths", goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "windowsIncludedPaths": return 7339983; 
				case "unixIncludedPaths": return 11475178; 
				case "macExcludedPaths": return 5391413; 
				case "macFilterToExcludePaths": return 9547478; 
				case "macIncludedPaths": return 7202947; 
				case "unixExcludedPaths": return 9663644; 
				case "unixNumberOfDataReaders": return 9213758; 
				case "backupSystemState": return 11783296; 
				case "backupSystemStateOnlyWithFullBackup": return 7365123; 
				case "windowsExcludedPaths": return 5528449; 
				case "useVSSForSystemState": return 6207304; 
				case "windowsNumberOfDataReaders": return 8126051; 
				case "macNumberOfDataReaders": return 5083159; 
				case "windowsFilterToExcludePaths": return 3213834; 
				case "unixFilterToExcludePaths": return 3378319; 
				case "forceUpdateProperties": return 8033255; 
			}
			// Names of inherited fields are resolved here.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, using the same digit-then-id dispatch as getFieldValue.
		/// Path lists use PrimitiveType.typeList with the fourth argument true. Bools use typeBool
		/// and reader settings use typeObject, both with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) 
			{ 
				case 1:
				{
					if (fieldId==8126051) return new Fdef("windowsNumberOfDataReaders", PrimitiveType.typeObject, 8126051,false,false);
					break;
				}
				case 3:
				{
					if (fieldId==7339983) return new Fdef("windowsIncludedPaths", PrimitiveType.typeList, 7339983,true,false);
					if (fieldId==5391413) return new Fdef("macExcludedPaths", PrimitiveType.typeList, 5391413,true,false);
					if (fieldId==7365123) return new Fdef("backupSystemStateOnlyWithFullBackup", PrimitiveType.typeBool, 7365123,false,false);
					break;
				}
				case 4:
				{
					if (fieldId==9663644) return new Fdef("unixExcludedPaths", PrimitiveType.typeList, 9663644,true,false);
					if (fieldId==6207304) return new Fdef("useVSSForSystemState", PrimitiveType.typeBool, 6207304,false,false);
					if (fieldId==3213834) return new Fdef("windowsFilterToExcludePaths", PrimitiveType.typeList, 3213834,true,false);
					break;
				}
				case 5:
				{
					if (fieldId==8033255) return new Fdef("forceUpdateProperties", PrimitiveType.typeBool, 8033255,false,false);
					break;
				}
				case 6:
				{
					if (fieldId==11783296) return new Fdef("backupSystemState", PrimitiveType.typeBool, 11783296,false,false);
					break;
				}
				case 7:
				{
					if (fieldId==7202947) return new Fdef("macIncludedPaths", PrimitiveType.typeList, 7202947,true,false);
					break;
				}
				case 8:
				{
					if (fieldId==11475178) return new Fdef("unixIncludedPaths", PrimitiveType.typeList, 11475178,true,false);
					if (fieldId==9547478) return new Fdef("macFilterToExcludePaths", PrimitiveType.typeList, 9547478,true,false);
					if (fieldId==9213758) return new Fdef("unixNumberOfDataReaders", PrimitiveType.typeObject, 9213758,false,false);
					break;
				}
				case 9:
				{
					if (fieldId==5528449) return new Fdef("windowsExcludedPaths", PrimitiveType.typeList, 5528449,true,false);
					if (fieldId==5083159) return new Fdef("macNumberOfDataReaders", PrimitiveType.typeObject, 5083159,false,false);
					if (fieldId==3378319) return new Fdef("unixFilterToExcludePaths", PrimitiveType.typeList, 3378319,true,false);
					break;
				}
			}
			// Ids this class does not own get their definitions from the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's sixteen definitions to the list returned by the base class, so
		/// inherited fields come first. Bools are listed before lists and reader settings, which
		/// differs from the declaration order. Each entry must carry the same name, type, id and
		/// flags as getFieldDef gives for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{	
			// AddRange then adds to this very list returned by the base call rather than to a new
			// one.
			List<Fdef> a = base.getAllFields(); 
			a.AddRange(new List<Fdef>(){
				new Fdef("backupSystemState", PrimitiveType.typeBool, 11783296,false,false),
				new Fdef("backupSystemStateOnlyWithFullBackup", PrimitiveType.typeBool, 7365123,false,false),
				new Fdef("useVSSForSystemState", PrimitiveType.typeBool, 6207304,false,false),
				new Fdef("forceUpdateProperties", PrimitiveType.typeBool, 8033255,false,false),
				new Fdef("windowsIncludedPaths", PrimitiveType.typeList, 7339983,true,false),
				new Fdef("unixIncludedPaths", PrimitiveType.typeList, 11475178,true,false),
				new Fdef("macExcludedPaths", PrimitiveType.typeList, 5391413,true,false),
				new Fdef("macFilterToExcludePaths", PrimitiveType.typeList, 9547478,true,false),
				new Fdef("macIncludedPaths", PrimitiveType.typeList, 7202947,true,false),
				new Fdef("unixExcludedPaths", PrimitiveType.typeList, 9663644,true,false),
				new Fdef("unixNumberOfDataReaders", PrimitiveType.typeObject, 9213758,false,false),
				new Fdef("windowsExcludedPaths", PrimitiveType.typeList, 5528449,true,false),
				new Fdef("windowsNumberOfDataReaders", PrimitiveType.typeObject, 8126051,false,false),
				new Fdef("macNumberOfDataReaders", PrimitiveType.typeObject, 5083159,false,false),
				new Fdef("windowsFilterToExcludePaths", PrimitiveType.typeList, 3213834,true,false),
				new Fdef("unixFilterToExcludePaths", PrimitiveType.typeList, 3378319,true,false),
			});
			return a;
		}
		/// <summary>
		/// Rebuilds, as new instances on each call, the attributes declared on the property with
		/// the given id, chosen by attributeName. If the field lacks the requested kind, this
		/// returns null at once and does not ask the base class; for example, AttributeEnum.text
		/// for id 9213758 gives null. Only ids not handled here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) 
			{ 
				case 1:
				{
					// dataTypeName="PlanContentDataReaders"
					if (fieldId==8126051)
					{
						// Reader fields answer just two kinds. Their XmlElementAttribute has no
						// element name, matching the unnamed attribute on the property.
						if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(8126051); }
						return null; 
					}
					break;
				}
				case 3:
				{
					// dataTypeName="list<String>"
					if (fieldId==7339983)
					{
						// List fields answer five kinds: text, xmlElement with an explicit element
						// name, list, localeMsg and protoMember.
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to include for Windows", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978066}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(7339983); }
						return null; 
					}
					// dataTypeName="list<String>"
					if (fieldId==5391413)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to exclude for Mac", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("macExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978073}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(5391413); }
						return null; 
					}
					// dataTypeName="bool"
					if (fieldId==7365123)
					{
						// Bool fields answer attribute in place of xmlElement, matching
						// XmlAttributeAttribute on the property; a request for xmlElement or list
						// returns null.
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Do you want to back up system state only with full backup? Applicable only if the value of backupSystemState is true", }; }
						else if (attributeName == AttributeEnum.attribute)
						{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978070}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(7365123); }
						return null; 
					}
					break;
				}
				case 4:
				{
					// dataTypeName="list<String>"
					if (fieldId==9663644)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to exclude for UNIX", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978076}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(9663644); }
						return null; 
					}
					// dataTypeName="bool"
					if (fieldId==6207304)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Do you want to back up system state with VSS? Applicable only if the value of backupSystemState is true", }; }
						else if (attributeName == AttributeEnum.attribute)
						{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978071}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(6207304); }
						return null; 
					}
					// dataTypeName="list<String>"
					if (fieldId==3213834)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths that are exception to excluded paths for Windows", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978068}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(3213834); }
						return null; 
					}
					break;
				}
				case 5:
				{
					// dataTypeName="bool"
					if (fieldId==8033255)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Do you want to sync properties on associated subclients even if properties are overriden at subclient level?", }; }
						else if (attributeName == AttributeEnum.attribute)
						{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978078}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(8033255); }
						return null; 
					}
					break;
				}
				case 6:
				{
					// dataTypeName="bool"
					if (fieldId==11783296)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Do you want to back up the system state? Applicable only for Windows", }; }
						else if (attributeName == AttributeEnum.attribute)
						{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978069}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(11783296); }
						return null; 
					}
					break;
				}
				case 7:
				{
					// dataTypeName="list<String>"
					if (fieldId==7202947)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to include for Mac", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("macIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978072}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(7202947); }
						return null; 
					}
					break;
				}
				case 8:
				{
					// dataTypeName="list<String>"
					if (fieldId==11475178)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to include for UNIX", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978075}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(11475178); }
						return null; 
					}
					// dataTypeName="list<String>"
					if (fieldId==9547478)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths that are exception to excluded paths for Mac", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978074}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(9547478); }
						return null; 
					}
					// dataTypeName="PlanContentDataReaders"
					if (fieldId==9213758)
					{
						if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(9213758); }
						return null; 
					}
					break;
				}
				case 9:
				{
					// dataTypeName="list<String>"
					if (fieldId==5528449)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths to exclude for Windows", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978067}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(5528449); }
						return null; 
					}
					// dataTypeName="PlanContentDataReaders"
					if (fieldId==5083159)
					{
						if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(5083159); }
						return null; 
					}
					// dataTypeName="list<String>"
					if (fieldId==3378319)
					{
						if (attributeName == AttributeEnum.text)
						{ return new XmlManagedMsg.TextAttribute{text = "Paths that are exception to excluded paths for Unix", }; }
						else if (attributeName == AttributeEnum.xmlElement)
						{ return new System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, }; }
						else if (attributeName == AttributeEnum.list)
						{ return new XmlManagedMsg.ListAttribute("String"); }
						else if (attributeName == AttributeEnum.localeMsg)
						{ return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978077}; }
						else if (attributeName == AttributeEnum.protoMember)
						{ return new XmlManagedMsg.ProtoMember(3378319); }
						return null; 
					}
					break;
				}
			}

			// Reached only for ids that no case above claimed.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.protoContract)
			{ return new XmlManagedMsg.ProtoContract(); }
			else if (attributeName == AttributeEnum.protoClass)
			{ return new XmlManagedMsg.ProtoClass(2014492912); }
			else if (attributeName == AttributeEnum.serializable)
			{ return new System.SerializableAttribute(); }
			else if (attributeName == AttributeEnum.xmlRoot)
			{ 
			// The empty namespace and IsNullable false match the XmlRootAttribute on the class.
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent"){Namespace = "",IsNullable = false} ; }
			return null;
		}
	}
}
