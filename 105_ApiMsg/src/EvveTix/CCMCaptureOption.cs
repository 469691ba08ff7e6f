/*
 * Carries twenty optional settings as a message that can be written as XML or read and written by
 * numeric field id, and passes every unknown id on to ProcessingInfoBase. Each setting has a
 * backing field, a flag that its public setter raises, and an is...Set property that reports the
 * flag. getNameToFieldId turns a property name into its id. getFieldValue and setFieldValue read
 * and write by id, and getFieldDef and getAllFields describe the fields. Each id-based method
 * first switches on the id's last digit and then compares the exact id. getFieldAttribute and
 * getClassAttribute return new copies of the attributes declared on the properties and the class,
 * so any change to an id, text or default must be made in the declaration and in every method that
 * repeats it.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;		//for enumeration data type
using XmlManagedMsg;
using TMMsgGeneric;
using EvveTix;


using System.IO;




using CvEntitiesMsg;

namespace EvveTix{
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root
	/// element name is repeated in getClassAttribute; all of these copies must match.
	/// </summary>
	[Serializable()]
	
		[XmlManagedMsg.ProtoContract]
		[XmlManagedMsg.ProtoClass(215016558)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCaptureOption", Namespace = "", IsNullable = false)]
	public class CCMCaptureOption: ProcessingInfoBase {

		
		/// <summary>
		/// No initializer, so the value starts as false. The paired flag below starts false and
		/// tells an untouched value apart from an explicit false.
		/// </summary>
		private  bool captureMediaAgentsField;
		private bool captureMediaAgentsFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Capture MediaAgent")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832796)]
					[XmlManagedMsg.ProtoMember(11384812)]
		
		public bool captureMediaAgents {
			get{ return this.captureMediaAgentsField;}
			// Any assignment raises the flag, including one of false or of the current value.
			// Nothing in this class lowers the flag again, so once a value is set it stays
			// reported as set.
			set{ this.captureMediaAgentsField =value;

                captureMediaAgentsFieldSpecified = true;
                            }
		}
                
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The setter below has an empty body, so
        /// assigning to this property changes nothing; the flag can only be raised through
        /// captureMediaAgents, either directly or through setFieldValue.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool iscaptureMediaAgentsSet {
            get {
                return captureMediaAgentsFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// An int that starts at 0. Only the flag tells "never given" from "given as 0". For
		/// example, after lastHours = 0, islastHoursSet returns true even though the value has not
		/// changed.
		/// </summary>
		private  int lastHoursField;
		private bool lastHoursFieldSpecified = false;

		
		
			/// <summary>
			/// Only some properties carry a TextAttribute. getFieldAttribute has a case 10 only for
			/// the fields that carry one, and it returns this same text.
			/// </summary>
			[XmlManagedMsg.TextAttribute(text="Last Hours")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832090)]
					[XmlManagedMsg.ProtoMember(12218905)]
		
		public int lastHours {
			get{ return this.lastHoursField;}
			set{ this.lastHoursField =value;

                lastHoursFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool islastHoursSet {
            get {
                return lastHoursFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The initializer writes the field directly, so the value starts as true while the flag
		/// stays false. The true here must agree with the DefaultValueAttribute on the property and
		/// with case 23 in getFieldAttribute.
		/// </summary>
		private bool captureSchedulesField = true;
		
		private bool captureSchedulesFieldSpecified = false;

		
		
			/// <summary>
			/// The file imports XmlManagedMsg but not System.ComponentModel, so
			/// DefaultValueAttribute here resolves to XmlManagedMsg.DefaultValueAttribute. That is
			/// the same type getFieldAttribute builds.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=true)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832087)]
					[XmlManagedMsg.ProtoMember(13821974)]
		
		public bool captureSchedules {
			get{ return this.captureSchedulesField;}
			set{ this.captureSchedulesField =value;

                captureSchedulesFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureSchedulesSet {
            get {
                return captureSchedulesFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as true without raising the flag, in the same way as captureSchedulesField. Its
		/// default of true is repeated in getFieldAttribute.
		/// </summary>
		private bool captureActivityControlField = true;
		
		private bool captureActivityControlFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=true)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832086)]
					[XmlManagedMsg.ProtoMember(2950952)]
		
		public bool captureActivityControl {
			get{ return this.captureActivityControlField;}
			set{ this.captureActivityControlField =value;

                captureActivityControlFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureActivityControlSet {
            get {
                return captureActivityControlFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as true, unset. The property's display text differs from its name, and
		/// getFieldAttribute repeats that exact text under case 10.
		/// </summary>
		private bool captureOperationWindowField = true;
		
		private bool captureOperationWindowFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Capture Blackout Window")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=true)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832085)]
					[XmlManagedMsg.ProtoMember(1601553)]
		
		public bool captureOperationWindow {
			get{ return this.captureOperationWindowField;}
			set{ this.captureOperationWindowField =value;

                captureOperationWindowFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureOperationWindowSet {
            get {
                return captureOperationWindowFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// A reference that starts as null. If it is still null, getFieldValue returns a new
		/// CommServDBInfo and false instead of the null.
		/// </summary>
		private CommServDBInfo captureFromDBField;
		private bool captureFromDBFieldSpecified = false;

		
		
			/// <summary>
			/// Serialized as an unqualified child element, not an attribute. Matching this,
			/// getFieldAttribute answers case 37 for this id and gives no case 36.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833188)]
					[XmlManagedMsg.ProtoMember(10519694)]
		
		public CommServDBInfo captureFromDB {
			get{ return this.captureFromDBField;}
			// Assigning null also raises the flag. getFieldValue still returns false while the
			// field is null, because it checks for null before it reads the flag.
			set{ this.captureFromDBField =value;

                captureFromDBFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureFromDBSet {
            get {
                return captureFromDBFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// String settings get no null substitution in getFieldValue. A null string comes back as
		/// null, together with whatever the flag holds.
		/// </summary>
		private  string captureToVersionField;
		private bool captureToVersionFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833758)]
					[XmlManagedMsg.ProtoMember(3775799)]
		
		public string captureToVersion {
			get{ return this.captureToVersionField;}
			set{ this.captureToVersionField =value;

                captureToVersionFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureToVersionSet {
            get {
                return captureToVersionFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// A plain string attribute with no default and no display text, so getFieldAttribute
		/// answers only cases 36, 16 and 13 for it.
		/// </summary>
		private  string remoteDumpDirField;
		private bool remoteDumpDirFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833125)]
					[XmlManagedMsg.ProtoMember(8585939)]
		
		public string remoteDumpDir {
			get{ return this.remoteDumpDirField;}
			set{ this.remoteDumpDirField =value;

                remoteDumpDirFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isremoteDumpDirSet {
            get {
                return remoteDumpDirFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// getFieldAttribute returns the display text on this property letter for letter, so a
		/// change to it must be made in both places.
		/// </summary>
		private  string remoteCSNameField;
		private bool remoteCSNameFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Remore CommServe Name")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833124)]
					[XmlManagedMsg.ProtoMember(3173089)]
		
		public string remoteCSName {
			get{ return this.remoteCSNameField;}
			set{ this.remoteCSNameField =value;

                remoteCSNameFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isremoteCSNameSet {
            get {
                return remoteCSNameFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The only field whose Fdef gets true as its fifth argument, in both getFieldDef and
		/// getAllFields. setFieldValue casts incoming values to TimeType.
		/// </summary>
		private  TimeType isabsoluteOrRelativeTimeField;
		private bool isabsoluteOrRelativeTimeFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Isabsolute Or Relative Time")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832088)]
					[XmlManagedMsg.ProtoMember(15667261)]
		
		public TimeType isabsoluteOrRelativeTime {
			get{ return this.isabsoluteOrRelativeTimeField;}
			set{ this.isabsoluteOrRelativeTimeField =value;

                isabsoluteOrRelativeTimeFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isisabsoluteOrRelativeTimeSet {
            get {
                return isabsoluteOrRelativeTimeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// No code in this class links this flag to stagingPath. Each one is stored and flagged on
		/// its own.
		/// </summary>
		private bool specifyStagingPathField;
		private bool specifyStagingPathFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Specify Staging Path")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832091)]
					[XmlManagedMsg.ProtoMember(5032671)]
		
		public bool specifyStagingPath {
			get{ return this.specifyStagingPathField;}
			set{ this.specifyStagingPathField =value;

                specifyStagingPathFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isspecifyStagingPathSet {
            get {
                return specifyStagingPathFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The explicit false is the same as the bool default. It must still agree with
		/// DefaultValue false here and with case 23 in getFieldAttribute.
		/// </summary>
		private  bool pruneExportedDumpField = false;
		private bool pruneExportedDumpFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=false)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833126)]
					[XmlManagedMsg.ProtoMember(185521)]
		
		public bool pruneExportedDump {
			get{ return this.pruneExportedDumpField;}
			set{ this.pruneExportedDumpField =value;

                pruneExportedDumpFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool ispruneExportedDumpSet {
            get {
                return pruneExportedDumpFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// A list reference that starts as null. Because it has XmlElement with the name entities
		/// and no XmlArray, XmlSerializer writes each item as a repeated entities element with no
		/// wrapping element.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> entitiesField;
		
		private bool entitiesFieldSpecified = false;

		
		
		[XmlManagedMsg.TextAttribute(comment="Capture Entities")]	
			[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832083)]
					[XmlManagedMsg.ProtoMember(11814849)]
		
		public System.Collections.Generic.List<GenericEntity> entities {
			get{ return this.entitiesField;}
			// Stores the caller's list object itself. Later Add or Remove calls on that same list
			// change this message's content without going through the setter again.
			set{ this.entitiesField =value;

                entitiesFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Has no DefaultValueAttribute, so getFieldAttribute gives no case 23 for it. It starts as
		/// false and unset.
		/// </summary>
		private  bool autopickClusterField;
		private bool autopickClusterFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832883)]
					[XmlManagedMsg.ProtoMember(14418314)]
		
		public bool autopickCluster {
			get{ return this.autopickClusterField;}
			set{ this.autopickClusterField =value;

                autopickClusterFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isautopickClusterSet {
            get {
                return autopickClusterFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as true and unset. The DefaultValue true and case 23 in getFieldAttribute must
		/// stay in step with this initializer.
		/// </summary>
		private bool captureHolidaysField = true;
		
		private bool captureHolidaysFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=true)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832084)]
					[XmlManagedMsg.ProtoMember(5859457)]
		
		public bool captureHolidays {
			get{ return this.captureHolidaysField;}
			set{ this.captureHolidaysField =value;

                captureHolidaysFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscaptureHolidaysSet {
            get {
                return captureHolidaysFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as false. The initializer, the DefaultValue on the property and getFieldAttribute
		/// all state false and must agree.
		/// </summary>
		private bool copyDumpToRemoteCSField = false;
		
		private bool copyDumpToRemoteCSFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Copy Dump To Remote CommServe")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=false)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833123)]
					[XmlManagedMsg.ProtoMember(2281146)]
		
		public bool copyDumpToRemoteCS {
			get{ return this.copyDumpToRemoteCSField;}
			set{ this.copyDumpToRemoteCSField =value;

                copyDumpToRemoteCSFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscopyDumpToRemoteCSSet {
            get {
                return copyDumpToRemoteCSFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as false and unset. This default also appears in getFieldAttribute under case 23.
		/// </summary>
		private bool useJobResultsDirForExportField = false;
		
		private bool useJobResultsDirForExportFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=false)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833127)]
					[XmlManagedMsg.ProtoMember(7069264)]
		
		public bool useJobResultsDirForExport {
			get{ return this.useJobResultsDirForExportField;}
			set{ this.useJobResultsDirForExportField =value;

                useJobResultsDirForExportFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isuseJobResultsDirForExportSet {
            get {
                return useJobResultsDirForExportFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Starts as false. The display text, the default and the id here are all repeated in
		/// getFieldAttribute, getFieldDef and getAllFields.
		/// </summary>
		private bool copyDumpToRemoteMAField = false;
		
		private bool copyDumpToRemoteMAFieldSpecified = false;

		
		
			[XmlManagedMsg.TextAttribute(text="Copy Dump To Remote MediaAgent")]	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute( defaultValue=false)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833240)]
					[XmlManagedMsg.ProtoMember(2281438)]
		
		public bool copyDumpToRemoteMA {
			get{ return this.copyDumpToRemoteMAField;}
			set{ this.copyDumpToRemoteMAField =value;

                copyDumpToRemoteMAFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool iscopyDumpToRemoteMASet {
            get {
                return copyDumpToRemoteMAFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// This starts null. getFieldValue answers a null with a new GallaTo and returns false.
		/// </summary>
		private GallaTo timeRangeField;
		/// <summary>
		/// Raised by the timeRange setter even when that setter is given null.
		/// </summary>
		private bool timeRangeFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832089)]
					[XmlManagedMsg.ProtoMember(7319152)]
		
		public GallaTo timeRange {
			get{ return this.timeRangeField;}
			set{ this.timeRangeField =value;

                timeRangeFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool istimeRangeSet {
            get {
                return timeRangeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// A string with no default. Its Fdef type code differs from the one the other three
		/// strings use, and getFieldDef and getAllFields must keep the same code for it.
		/// </summary>
		private  string stagingPathField;
		private bool stagingPathFieldSpecified = false;

		
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832092)]
					[XmlManagedMsg.ProtoMember(8346368)]
		
		public string stagingPath {
			get{ return this.stagingPathField;}
			set{ this.stagingPathField =value;

                stagingPathFieldSpecified = true;
                            }
		}
                
        [XmlIgnoreAttribute()]
        public bool isstagingPathSet {
            get {
                return stagingPathFieldSpecified;
            }
            set {
            }
        }
           
     /// <summary>
     /// Builds a new Cdef on each call. The number passed must equal the ProtoClass value on the
     /// class.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() 
		{ return new Cdef("CCMCaptureOption","EvveTix", 215016558); }
    
     /// <summary>
     /// Writes the current value into fieldValue and returns whether it was explicitly set. Ids
     /// this class does not know are passed to the base class with the same ref argument.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref  object fieldValue) {

                // Switching on the last digit groups the ids before the exact comparisons. For
                // example, 15667261 % 10 is 1, so it is handled in case 1. A new id must go under
                // the case for its own last digit, otherwise it falls through to the base class.
                switch (fieldId % 10)
        {
		case 1:
			{

                if (fieldId == 15667261)
                {
				 // Value-type settings are boxed here. Changing the returned object does not
				 // change the field; use setFieldValue to write a value back.
				 fieldValue = isabsoluteOrRelativeTime;  
									return isabsoluteOrRelativeTimeFieldSpecified; 
			}
			
                if (fieldId == 5032671)
                {
				 fieldValue = specifyStagingPath;  
									return specifyStagingPathFieldSpecified; 
			}
			
                if (fieldId == 185521)
                {
				 fieldValue = pruneExportedDump;  
									return pruneExportedDumpFieldSpecified; 
			}
			

			}
			// Reached when no id in this group matched, which leads to the base-class call after
			// the switch.
			break;
		case 2:
			{

                if (fieldId == 11384812)
                {
				 fieldValue = captureMediaAgents;  
									return captureMediaAgentsFieldSpecified; 
			}
			
                if (fieldId == 2950952)
                {
				 fieldValue = captureActivityControl;  
									return captureActivityControlFieldSpecified; 
			}
			
                if (fieldId == 7319152)
                {
				// The new instance is not stored in timeRangeField. The field stays null, each
				// later call gets yet another new object, and anything written into that object is
				// lost unless it is passed back through setFieldValue.
				if (timeRange == null){ fieldValue =  new GallaTo(); return false; } 
				  fieldValue = timeRange; 
									return timeRangeFieldSpecified; 
			}
			

			}
			break;
		case 3:
			{

                if (fieldId == 1601553)
                {
				 fieldValue = captureOperationWindow;  
									return captureOperationWindowFieldSpecified; 
			}
			

			}
			break;
		case 4:
			{

                if (fieldId == 13821974)
                {
				 fieldValue = captureSchedules;  
									return captureSchedulesFieldSpecified; 
			}
			
                if (fieldId == 10519694)
                {
				// Like timeRange, the new CommServDBInfo is handed out but not kept, so the field
				// remains null and unset.
				if (captureFromDB == null){ fieldValue =  new CommServDBInfo(); return false; } 
				  fieldValue = captureFromDB; 
									return captureFromDBFieldSpecified; 
			}
			
                if (fieldId == 14418314)
                {
				 fieldValue = autopickCluster;  
									return autopickClusterFieldSpecified; 
			}
			
                if (fieldId == 7069264)
                {
				 fieldValue = useJobResultsDirForExport;  
									return useJobResultsDirForExportFieldSpecified; 
			}
			

			}
			break;
		case 5:
			{

                if (fieldId == 12218905)
                {
				 fieldValue = lastHours;  
									return lastHoursFieldSpecified; 
			}
			

			}
			break;
		case 6:
			{

                if (fieldId == 2281146)
                {
				 fieldValue = copyDumpToRemoteCS;  
									return copyDumpToRemoteCSFieldSpecified; 
			}
			

			}
			break;
		case 7:
			{

                if (fieldId == 5859457)
                {
				 fieldValue = captureHolidays;  
									return captureHolidaysFieldSpecified; 
			}
			

			}
			break;
		case 8:
			{

                if (fieldId == 2281438)
                {
				 fieldValue = copyDumpToRemoteMA;  
									return copyDumpToRemoteMAFieldSpecified; 
			}
			
                if (fieldId == 8346368)
                {
				 fieldValue = stagingPath;  
									return stagingPathFieldSpecified; 
			}
			

			}
			break;
		case 9:
			{

                if (fieldId == 3775799)
                {
				 fieldValue = captureToVersion;  
									return captureToVersionFieldSpecified; 
			}
			
                if (fieldId == 8585939)
                {
				 fieldValue = remoteDumpDir;  
									return remoteDumpDirFieldSpecified; 
			}
			
                if (fieldId == 3173089)
                {
				 fieldValue = remoteCSName;  
									return remoteCSNameFieldSpecified; 
			}
			
                if (fieldId == 11814849)
                {
				// The new empty list is not kept. Items added to it never reach the message unless
				// that list is passed to setFieldValue with id 11814849.
				if (entities == null){ fieldValue =  new List<GenericEntity>(); return false; } 
				  fieldValue = entities; 
									return entitiesFieldSpecified; 
			}
			

			}
			break;
		}
		// Only ids that matched nothing above reach this call, so the base class handles its own
		// fields here.
		return base.getFieldValue( fieldId, ref  fieldValue);}
    
    /// <summary>
    /// Writes through the public setters, so each matched id also raises that setting's flag. A
    /// value of the wrong type throws at the cast, before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
      
                // The same last-digit grouping as in getFieldValue. For example, 5032671 % 10 is
                // 1, which selects case 1.
                switch (fieldId % 10)
        {
		case 1:
			{

                if (fieldId == 15667261)
                {
				 // A boxed value of any type other than TimeType throws InvalidCastException here.
				 this.isabsoluteOrRelativeTime = (TimeType) fieldValue; 
								return;
			}
			
                if (fieldId == 5032671)
                {
				 // Unboxing requires an exact boxed bool. A null throws NullReferenceException,
				 // and a boxed int such as 1 throws InvalidCastException.
				 this.specifyStagingPath = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 185521)
                {
				 this.pruneExportedDump = (bool) fieldValue; 
								return;
			}
			

			}
			break;
		case 2:
			{

                if (fieldId == 11384812)
                {
				 this.captureMediaAgents = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 2950952)
                {
				 this.captureActivityControl = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 7319152)
                {
				// A reference cast accepts null. In that case timeRange becomes null and is still
				// flagged as set.
				this.timeRange = (GallaTo) fieldValue; 
								return;
			}
			

			}
			break;
		case 3:
			{

                if (fieldId == 1601553)
                {
				 this.captureOperationWindow = (bool) fieldValue; 
								return;
			}
			

			}
			break;
		case 4:
			{

                if (fieldId == 13821974)
                {
				 this.captureSchedules = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 10519694)
                {
				// Accepts null in the same way as timeRange. getFieldValue then still returns
				// false for this id, because it checks for null first.
				this.captureFromDB = (CommServDBInfo) fieldValue; 
								return;
			}
			
                if (fieldId == 14418314)
                {
				 this.autopickCluster = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 7069264)
                {
				 this.useJobResultsDirForExport = (bool) fieldValue; 
								return;
			}
			

			}
			break;
		case 5:
			{

                if (fieldId == 12218905)
                {
				 // Needs a boxed int exactly. A boxed long or short with the same number throws
				 // InvalidCastException.
				 this.lastHours = (int) fieldValue; 
								return;
			}
			

			}
			break;
		case 6:
			{

                if (fieldId == 2281146)
                {
				 this.copyDumpToRemoteCS = (bool) fieldValue; 
								return;
			}
			

			}
			break;
		case 7:
			{

                if (fieldId == 5859457)
                {
				 this.captureHolidays = (bool) fieldValue; 
								return;
			}
			

			}
			break;
		case 8:
			{

                if (fieldId == 2281438)
                {
				 this.copyDumpToRemoteMA = (bool) fieldValue; 
								return;
			}
			
                if (fieldId == 8346368)
                {
				 // A null string is accepted and stored, and the flag is raised.
				 this.stagingPath = (string) fieldValue; 
								return;
			}
			

			}
			break;
		case 9:
			{

                if (fieldId == 3775799)
                {
				 this.captureToVersion = (string) fieldValue; 
								return;
			}
			
                if (fieldId == 8585939)
                {
				 this.remoteDumpDir = (string) fieldValue; 
								return;
			}
			
                if (fieldId == 3173089)
                {
				 this.remoteCSName = (string) fieldValue; 
								return;
			}
			
                if (fieldId == 11814849)
                {
				// Stores the given list object itself, as the entities setter does.
				this.entities = (List<GenericEntity>) fieldValue; 
								return;
			}
			

			}
			break;
		}
		// Ids not matched above are passed to the base class's setFieldValue.
		base.setFieldValue(fieldId, fieldValue);}
    
    
        /// <summary>
        /// This class has no map-typed setting, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     { int subField = fieldId % 10 ;
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
     
     /// <summary>
     /// For the entities id, returns a new, empty GenericEntity each time it is called. Every other
     /// id returns null, including ids the base class defines, since this method never calls the
     /// base class.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
             int subField = fieldId % 10 ;
             switch (subField)
            {
             case 9: 
                     // 11814849 % 10 is 9, which is why this check sits under case 9.
                     if (fieldId == 11814849)
                { return new GenericEntity() ;                }
                    break ;
            }
         // Also reached for case 9 ids that are not the entities id, after the break.
         return null ;
     }
     
     /// <summary>
     /// No setting here is a map, so there is never a key type to create, and the answer is always
     /// null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId)
     { int subField = fieldId % 10 ;
     return null ;
     }
     
     /// <summary>
     /// Always null, for the same reason as getMapKeyInstance.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
     { int subField = fieldId % 10 ;
     return null ;
     }
    
     /// <summary>
     /// Matches the exact, case-sensitive property names. An unknown name is passed to the base
     /// class. For example, "lastHours" gives 12218905, whose last digit 5 selects case 5 in the
     /// id-based methods.
     /// </summary>
     public override int  getNameToFieldId(string fieldName) { 
            switch(fieldName) {
		case "captureMediaAgents":  return  11384812;  
		case "lastHours":  return  12218905;  
		case "captureSchedules":  return  13821974;  
		case "captureActivityControl":  return  2950952;  
		case "captureOperationWindow":  return  1601553;  
		case "captureFromDB":  return  10519694;  
		case "captureToVersion":  return  3775799;  
		case "remoteDumpDir":  return  8585939;  
		case "remoteCSName":  return  3173089;  
		case "isabsoluteOrRelativeTime":  return  15667261;  
		case "specifyStagingPath":  return  5032671;  
		case "pruneExportedDump":  return  185521;  
		case "entities":  return  11814849;  
		case "autopickCluster":  return  14418314;  
		case "captureHolidays":  return  5859457;  
		case "copyDumpToRemoteCS":  return  2281146;  
		case "useJobResultsDirForExport":  return  7069264;  
		case "copyDumpToRemoteMA":  return  2281438;  
		case "timeRange":  return  7319152;  
		case "stagingPath":  return  8346368;  
		default: return base.getNameToFieldId(fieldName);
		}
	}

    /// <summary>
    /// Builds a new Fdef on each call. The arguments must match the entry for the same id in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
				
       switch (fieldId % 10) {
                           case 1:
                                  if( fieldId == 15667261)
                        {
                            // True as the fifth argument appears only for this field.
                            return new Fdef(  "isabsoluteOrRelativeTime" ,  (PrimitiveType) 17 ,  15667261 ,  false, true );
                        }
                        	
                              if( fieldId == 5032671)
                        {
                            // All of the bool settings share this same type code.
                            return new Fdef(  "specifyStagingPath" ,  (PrimitiveType) 11 ,  5032671 ,  false, false );
                        }
                        	
                              if( fieldId == 185521)
                        {
                            return new Fdef(  "pruneExportedDump" ,  (PrimitiveType) 11 ,  185521 ,  false, false );
                        }
                        	break ;
                 
                           case 2:
                                  if( fieldId == 11384812)
                        {
                            return new Fdef(  "captureMediaAgents" ,  (PrimitiveType) 11 ,  11384812 ,  false, false );
                        }
                        	
                              if( fieldId == 2950952)
                        {
                            return new Fdef(  "captureActivityControl" ,  (PrimitiveType) 11 ,  2950952 ,  false, false );
                        }
                        	
                              if( fieldId == 7319152)
                        {
                            // The three fields that are not primitive (timeRange, captureFromDB
                            // and entities) share type code 13.
                            return new Fdef(  "timeRange" ,  (PrimitiveType) 13 ,  7319152 ,  false, false );
                        }
                        	break ;
                 
                           case 3:
                                  if( fieldId == 1601553)
                        {
                            return new Fdef(  "captureOperationWindow" ,  (PrimitiveType) 11 ,  1601553 ,  false, false );
                        }
                        	break ;
                 
                           case 4:
                                  if( fieldId == 13821974)
                        {
                            return new Fdef(  "captureSchedules" ,  (PrimitiveType) 11 ,  13821974 ,  false, false );
                        }
                        	
                              if( fieldId == 10519694)
                        {
                            return new Fdef(  "captureFromDB" ,  (PrimitiveType) 13 ,  10519694 ,  false, false );
                        }
                        	
                              if( fieldId == 14418314)
                        {
                            return new Fdef(  "autopickCluster" ,  (PrimitiveType) 11 ,  14418314 ,  false, false );
                        }
                        	
                              if( fieldId == 7069264)
                        {
                            return new Fdef(  "useJobResultsDirForExport" ,  (PrimitiveType) 11 ,  7069264 ,  false, false );
                        }
                        	break ;
                 
                           case 5:
                                  if( fieldId == 12218905)
                        {
                            // lastHours is the only field with this type code.
                            return new Fdef(  "lastHours" ,  (PrimitiveType) 1 ,  12218905 ,  false, false );
                        }
                        	break ;
                 
                           case 6:
                                  if( fieldId == 2281146)
                        {
                            return new Fdef(  "copyDumpToRemoteCS" ,  (PrimitiveType) 11 ,  2281146 ,  false, false );
                        }
                        	break ;
                 
                           case 7:
                                  if( fieldId == 5859457)
                        {
                            return new Fdef(  "captureHolidays" ,  (PrimitiveType) 11 ,  5859457 ,  false, false );
                        }
                        	break ;
                 
                           case 8:
                                  if( fieldId == 2281438)
                        {
                            return new Fdef(  "copyDumpToRemoteMA" ,  (PrimitiveType) 11 ,  2281438 ,  false, false );
                        }
                        	
                              if( fieldId == 8346368)
                        {
                            // stagingPath uses code 9, while the other three string fields use 8.
                            // getAllFields repeats that same choice.
                            return new Fdef(  "stagingPath" ,  (PrimitiveType) 9 ,  8346368 ,  false, false );
                        }
                        	break ;
                 
                           case 9:
                                  if( fieldId == 3775799)
                        {
                            return new Fdef(  "captureToVersion" ,  (PrimitiveType) 8 ,  3775799 ,  false, false );
                        }
                        	
                              if( fieldId == 8585939)
                        {
                            return new Fdef(  "remoteDumpDir" ,  (PrimitiveType) 8 ,  8585939 ,  false, false );
                        }
                        	
                              if( fieldId == 3173089)
                        {
                            return new Fdef(  "remoteCSName" ,  (PrimitiveType) 8 ,  3173089 ,  false, false );
                        }
                        	
                              if( fieldId == 11814849)
                        {
                            // True as the fourth argument appears only here, on the one field that
                            // is a List.
                            return new Fdef(  "entities" ,  (PrimitiveType) 13 ,  11814849 ,  true, false );
                        }
                        	break ;
                 } 
               // Ids not matched above, and matched digit groups with no exact id match, are
               // passed to the base class.
               return  base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list, so the base fields come first. It then adds exactly
    /// twenty entries. The bool, int, string and TimeType fields are added in declaration order,
    /// followed by captureFromDB, entities and timeRange.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
       List<Fdef> fields =  base.getAllFields();
             // Each Fdef here must match what getFieldDef returns for the same id.
             fields.Add( new Fdef(  "captureMediaAgents" ,  (PrimitiveType) 11 ,  11384812 ,  false, false ));
                       fields.Add( new Fdef(  "lastHours" ,  (PrimitiveType) 1 ,  12218905 ,  false, false ));
                       fields.Add( new Fdef(  "captureSchedules" ,  (PrimitiveType) 11 ,  13821974 ,  false, false ));
                       fields.Add( new Fdef(  "captureActivityControl" ,  (PrimitiveType) 11 ,  2950952 ,  false, false ));
                       fields.Add( new Fdef(  "captureOperationWindow" ,  (PrimitiveType) 11 ,  1601553 ,  false, false ));
                       fields.Add( new Fdef(  "captureToVersion" ,  (PrimitiveType) 8 ,  3775799 ,  false, false ));
                       fields.Add( new Fdef(  "remoteDumpDir" ,  (PrimitiveType) 8 ,  8585939 ,  false, false ));
                       fields.Add( new Fdef(  "remoteCSName" ,  (PrimitiveType) 8 ,  3173089 ,  false, false ));
                       fields.Add( new Fdef(  "isabsoluteOrRelativeTime" ,  (PrimitiveType) 17 ,  15667261 ,  false, true ));
                       fields.Add( new Fdef(  "specifyStagingPath" ,  (PrimitiveType) 11 ,  5032671 ,  false, false ));
                       fields.Add( new Fdef(  "pruneExportedDump" ,  (PrimitiveType) 11 ,  185521 ,  false, false ));
                       fields.Add( new Fdef(  "autopickCluster" ,  (PrimitiveType) 11 ,  14418314 ,  false, false ));
                       fields.Add( new Fdef(  "captureHolidays" ,  (PrimitiveType) 11 ,  5859457 ,  false, false ));
                       fields.Add( new Fdef(  "copyDumpToRemoteCS" ,  (PrimitiveType) 11 ,  2281146 ,  false, false ));
                       fields.Add( new Fdef(  "useJobResultsDirForExport" ,  (PrimitiveType) 11 ,  7069264 ,  false, false ));
                       fields.Add( new Fdef(  "copyDumpToRemoteMA" ,  (PrimitiveType) 11 ,  2281438 ,  false, false ));
                       fields.Add( new Fdef(  "stagingPath" ,  (PrimitiveType) 9 ,  8346368 ,  false, false ));
                       // The three type-13 fields are appended last, after all the others.
                       fields.Add( new Fdef(  "captureFromDB" ,  (PrimitiveType) 13 ,  10519694 ,  false, false ));
                       fields.Add( new Fdef(  "entities" ,  (PrimitiveType) 13 ,  11814849 ,  true, false ));
                       fields.Add( new Fdef(  "timeRange" ,  (PrimitiveType) 13 ,  7319152 ,  false, false ));
                // Returns the same list object the base class returned, with the entries added to
                // it.
                return  fields;
    }
    
	 /// <summary>
	 /// Returns a new attribute object that matches what is declared on the property for the given
	 /// id. For a matched id, any attribute kind not listed returns null rather than calling the
	 /// base class.
	 /// </summary>
	 public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
	    { 
			 // The same last-digit grouping as in the other id-based methods. For example, 185521
			 // % 10 is 1, which selects case 1.
			 switch (fieldId % 10) {
                           case 1:
                                  if( fieldId == 15667261)
                {
                        switch( attributeName) { 
		    	 // For this id, kind 10 returns a TextAttribute with the same text as the
		    	 // property, and kind 23 returns null because the property has no default.
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Isabsolute Or Relative Time" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832088} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(15667261) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 5032671)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Specify Staging Path" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832091} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(5032671) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 185521)
                {
                        switch( attributeName) { 
		    	 // This property has no TextAttribute, so there is no case 10 here, while case 23
		    	 // gives its default of false.
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =false} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833126} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(185521) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 2:
                                  if( fieldId == 11384812)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Capture MediaAgent" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832796} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(11384812) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 2950952)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =true} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832086} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(2950952) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 7319152)
                {
                        switch( attributeName) { 
		    	 // This field is an element, so case 37 replaces case 36, and the Form must match
		    	 // the property's attribute.
		    	 case (AttributeEnum) 37 : { return new System.Xml.Serialization.XmlElementAttribute (){  Form = XmlSchemaForm.Unqualified } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832089} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(7319152) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 3:
                                  if( fieldId == 1601553)
                {
                        switch( attributeName) { 
		    	 // One of the few fields that has both display text and a default, which gives it
		    	 // five kinds.
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Capture Blackout Window" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =true} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832085} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(1601553) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 4:
                                  if( fieldId == 13821974)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =true} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832087} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(13821974) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 10519694)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 37 : { return new System.Xml.Serialization.XmlElementAttribute (){  Form = XmlSchemaForm.Unqualified } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833188} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(10519694) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 14418314)
                {
                        switch( attributeName) { 
		    	 // Has no default and no display text, so only three kinds return an attribute.
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832883} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(14418314) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 7069264)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =false} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833127} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(7069264) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 5:
                                  if( fieldId == 12218905)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Last Hours" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832090} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(12218905) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 6:
                                  if( fieldId == 2281146)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Copy Dump To Remote CommServe" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =false} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833123} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(2281146) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 7:
                                  if( fieldId == 5859457)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =true} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832084} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(5859457) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 8:
                                  if( fieldId == 2281438)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Copy Dump To Remote MediaAgent" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 23 : { return new  XmlManagedMsg.DefaultValueAttribute{defaultValue =false} ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833240} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(2281438) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 8346368)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832092} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(8346368) ; }				 default : { return null ; }		}
                }
            break ;
                 
                           case 9:
                                  if( fieldId == 3775799)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833758} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(3775799) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 8585939)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833125} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(8585939) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 3173089)
                {
                        switch( attributeName) { 
		    	 case (AttributeEnum) 10 : { return new TextAttribute { text = "Remore CommServe Name" } ; }				 case (AttributeEnum) 36 : { return new System.Xml.Serialization.XmlAttributeAttribute (){ } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744833124} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(3173089) ; }				 default : { return null ; }		}
                }
            	
                              if( fieldId == 11814849)
                {
                        switch( attributeName) { 
		    	 // The TextAttribute here sets comment rather than text, and the
		    	 // XmlElementAttribute is given the name entities. Case 25 returns the list's
		    	 // element type name.
		    	 case (AttributeEnum) 10 : { return new TextAttribute { comment = "Capture Entities" } ; }				 case (AttributeEnum) 37 : { return new System.Xml.Serialization.XmlElementAttribute ("entities"){  Form = XmlSchemaForm.Unqualified } ; }				 case (AttributeEnum) 25 : { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") { } ; }				 case (AttributeEnum) 16 : { return new LocaleMsgAttribute{messageId = 1744832083} ; }				 case (AttributeEnum) 13 : { return new ProtoMember(11814849) ; }				 default : { return null ; }		}
                }
            break ;
                 }
                // Reached only for ids not matched above, so the base class answers for its own
                // fields.
                return base.getFieldAttribute(fieldId, attributeName) ;		}

	 /// <summary>
	 /// Rebuilds the four attributes on the class as new objects. Any other kind gives null, and
	 /// this method never calls the base class.
	 /// </summary>
	 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
            switch( attributeName) { 
		// The ProtoClass number and root name must equal the class's own attributes and the value
		// used in getClassDef.
		case (AttributeEnum) 15 : { return new XmlManagedMsg.ProtoContract() ; }		case (AttributeEnum) 14 : { return new XmlManagedMsg.ProtoClass(215016558) ; }		case (AttributeEnum) 34 : { return new System.SerializableAttribute(){} ; }		case (AttributeEnum) 35 : { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCaptureOption"){ Namespace = "" , IsNullable = false  } ; }		}
            
                // Reached for every attribute kind the switch does not list.
                return null ;
        }
	}

}
