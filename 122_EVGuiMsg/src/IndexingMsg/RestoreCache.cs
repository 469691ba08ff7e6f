/*
 * Defines RestoreCache, a message whose nine properties each pair a backing value with a flag. The
 * flag records whether the property was ever assigned, so a reader can tell "left at default" from
 * "set to the default". The properties carry XmlSerializer attributes and ProtoMember ids, and the
 * overridden methods expose the same fields a second way, by integer id. getNameToFieldId maps a
 * name to its id, getFieldValue and setFieldValue read and write through the public properties,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Each id lookup switches
 * first on the id's last decimal digit and then on the exact id, and an id not matched here goes
 * to the ProcessingInfoBase override. Ids, type tags and attributes are repeated in every method
 * and on the properties, so changing a field means changing each copy.
 */
using System.Xml.Serialization;
namespace IndexingMsg{
		 [System.Serializable]
		 [XmlManagedMsg.ProtoContract]
		 [XmlManagedMsg.ProtoClass(813803956)]
		 [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCache", Namespace="", IsNullable=false)]
		 public class RestoreCache: ProcessingInfoBase {
		 	private  long RestoreCacheSizeField;
		 	/// <summary>
		 	/// Becomes true on the first assignment through RestoreCacheSize, and nothing in this
		 	/// class sets it back to false.
		 	/// </summary>
		 	private   bool RestoreCacheSizeFieldSpecified  = false;
		 	/// <summary>
		 	/// XmlAttribute makes XmlSerializer write this as an attribute of the
		 	/// Indexing_RestoreCache element. The setter raises the specified flag even when the
		 	/// value assigned is 0.
		 	/// </summary>
		 	[System.Xml.Serialization.XmlAttributeAttribute()]
		 	[XmlManagedMsg.ProtoMember(9765845)]
		 	public long RestoreCacheSize{
		 		 get {
		 			return RestoreCacheSizeField;
		 		 }
		 		 set {
		 				RestoreCacheSizeField = value;
		 				RestoreCacheSizeFieldSpecified = true;
		 		 }
		 	}
		 	/// <summary>
		 	/// Assignments to this property have no effect. The flag rises only when
		 	/// RestoreCacheSize is assigned, and getFieldValue returns the same flag.
		 	/// </summary>
		 	public bool isRestoreCacheSizeSet{
		 		 get {
		 			return RestoreCacheSizeFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Starts false, matching the DefaultValueAttribute(false) on isFSExtentRestore and the
		 	/// one getFieldAttribute builds for id 6192589.
		 	/// </summary>
		 	private   bool isFSExtentRestoreField  = false;
		 	private   bool isFSExtentRestoreFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlAttributeAttribute()]
		 	[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		 	[XmlManagedMsg.ProtoMember(6192589)]
		 	public bool isFSExtentRestore{
		 		 get {
		 			return isFSExtentRestoreField;
		 		 }
		 		 set {
		 				isFSExtentRestoreField = value;
		 				isFSExtentRestoreFieldSpecified = true;
		 		 }
		 	}
		 	/// <summary>
		 	/// Reads the flag set by the isFSExtentRestore setter, so after isFSExtentRestore =
		 	/// false it returns true even though the value equals the default.
		 	/// </summary>
		 	public bool isisFSExtentRestoreSet{
		 		 get {
		 			return isFSExtentRestoreFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Null until assigned. Assigning null still marks the field as specified, but
		 	/// getFieldValue tests for null before the flag and reports it as unset.
		 	/// </summary>
		 	private  databrowseMsg.BrowseResponse distributedRestoreResponseField;
		 	private   bool distributedRestoreResponseFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	[XmlManagedMsg.ProtoMember(11109324)]
		 	public databrowseMsg.BrowseResponse distributedRestoreResponse{
		 		 get {
		 			return distributedRestoreResponseField;
		 		 }
		 		 set {
		 				distributedRestoreResponseField = value;
		 				distributedRestoreResponseFieldSpecified = true;
		 		 }
		 	}
		 	public bool isdistributedRestoreResponseSet{
		 		 get {
		 			return distributedRestoreResponseFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Starts false, as the DefaultValueAttribute on isVolExtentRestoreVectorPresent
		 	/// declares.
		 	/// </summary>
		 	private   bool isVolExtentRestoreVectorPresentField  = false;
		 	private   bool isVolExtentRestoreVectorPresentFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlAttributeAttribute()]
		 	[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		 	[XmlManagedMsg.ProtoMember(318077)]
		 	public bool isVolExtentRestoreVectorPresent{
		 		 get {
		 			return isVolExtentRestoreVectorPresentField;
		 		 }
		 		 set {
		 				isVolExtentRestoreVectorPresentField = value;
		 				isVolExtentRestoreVectorPresentFieldSpecified = true;
		 		 }
		 	}
		 	public bool isisVolExtentRestoreVectorPresentSet{
		 		 get {
		 			return isVolExtentRestoreVectorPresentFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Stores whatever list reference is assigned without copying it or creating one, so it
		 	/// stays null until a list is set.
		 	/// </summary>
		 	private  System.Collections.Generic.List<RestoreAfileTypeCountMap> afileTypeCountMapField;
		 	private   bool afileTypeCountMapFieldSpecified  = false;
		 	/// <summary>
		 	/// XmlElement with an explicit name makes XmlSerializer write each item as its own
		 	/// afileTypeCountMap element, with no wrapping array element.
		 	/// </summary>
		 	[System.Xml.Serialization.XmlElement("afileTypeCountMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	[XmlManagedMsg.ListAttribute("IndexingMsg.RestoreAfileTypeCountMap")]
		 	[XmlManagedMsg.ProtoMember(15611172)]
		 	public System.Collections.Generic.List<RestoreAfileTypeCountMap> afileTypeCountMap{
		 		 get {
		 			return afileTypeCountMapField;
		 		 }
		 		 set {
		 				afileTypeCountMapField = value;
		 				afileTypeCountMapFieldSpecified = true;
		 		 }
		 	}
		 	public bool isafileTypeCountMapSet{
		 		 get {
		 			return afileTypeCountMapFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	private  System.Collections.Generic.List<string> volumeComponentIdListField;
		 	private   bool volumeComponentIdListFieldSpecified  = false;
		 	/// <summary>
		 	/// As with afileTypeCountMap, each string becomes a separate volumeComponentIdList
		 	/// element, and ListAttribute names the item type String.
		 	/// </summary>
		 	[System.Xml.Serialization.XmlElement("volumeComponentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	[XmlManagedMsg.ListAttribute("String")]
		 	[XmlManagedMsg.ProtoMember(3620156)]
		 	public System.Collections.Generic.List<string> volumeComponentIdList{
		 		 get {
		 			return volumeComponentIdListField;
		 		 }
		 		 set {
		 				volumeComponentIdListField = value;
		 				volumeComponentIdListFieldSpecified = true;
		 		 }
		 	}
		 	public bool isvolumeComponentIdListSet{
		 		 get {
		 			return volumeComponentIdListFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Zero until set. getFieldValue returns this 0 with false while TotalItems has never
		 	/// been assigned.
		 	/// </summary>
		 	private  long TotalItemsField;
		 	private   bool TotalItemsFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlAttributeAttribute()]
		 	[XmlManagedMsg.ProtoMember(9462524)]
		 	public long TotalItems{
		 		 get {
		 			return TotalItemsField;
		 		 }
		 		 set {
		 				TotalItemsField = value;
		 				TotalItemsFieldSpecified = true;
		 		 }
		 	}
		 	public bool isTotalItemsSet{
		 		 get {
		 			return TotalItemsFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Holds a nested RestoreCacheInfo, whose own field is vsaInfo.
		 	/// </summary>
		 	private  RestoreCacheInfo restoreCacheInfoField;
		 	private   bool restoreCacheInfoFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	[XmlManagedMsg.ProtoMember(13386850)]
		 	public RestoreCacheInfo restoreCacheInfo{
		 		 get {
		 			return restoreCacheInfoField;
		 		 }
		 		 set {
		 				restoreCacheInfoField = value;
		 				restoreCacheInfoFieldSpecified = true;
		 		 }
		 	}
		 	public bool isrestoreCacheInfoSet{
		 		 get {
		 			return restoreCacheInfoFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	private  long TotalItemsInFileField;
		 	private   bool TotalItemsInFileFieldSpecified  = false;
		 	[System.Xml.Serialization.XmlAttributeAttribute()]
		 	[XmlManagedMsg.ProtoMember(10649181)]
		 	public long TotalItemsInFile{
		 		 get {
		 			return TotalItemsInFileField;
		 		 }
		 		 set {
		 				TotalItemsInFileField = value;
		 				TotalItemsInFileFieldSpecified = true;
		 		 }
		 	}
		 	public bool isTotalItemsInFileSet{
		 		 get {
		 			return TotalItemsInFileFieldSpecified;
		 		 }
		 		 set {
		 		 }
		 	}
		 	
		 	/// <summary>
		 	/// Builds a new Cdef on each call from the class name, the namespace and the same id
		 	/// given to ProtoClass on the class and in getClassAttribute.
		 	/// </summary>
		 	public override XmlManagedMsg.Cdef getClassDef(){
		 		return new XmlManagedMsg.Cdef("RestoreCache","IndexingMsg",813803956);
		 	}
		 
		 	/// <summary>
		 	/// Puts the field's current value into fieldValue and returns whether it was assigned.
		 	/// The outer switch buckets ids by last digit: 13386850 % 10 = 0 and 9765845 % 10 = 5.
		 	/// No id here ends in 3 or 8, so those digits have no bucket. An id matched by neither
		 	/// switch falls to break and reaches base.getFieldValue.
		 	/// </summary>
		 	public override bool getFieldValue(int fieldId, ref object fieldValue){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 0:{
		 				switch(fieldId) {
		 					case (int)13386850:{
		 						// For a null nested message, the caller gets a fresh empty
		 						// RestoreCacheInfo and false instead of null, so fieldValue can
		 						// always be dereferenced.
		 						if(restoreCacheInfo == null){
		 							fieldValue = new RestoreCacheInfo();
		 							return false;
		 						}
		 						else{
		 							fieldValue = restoreCacheInfo;
		 							return restoreCacheInfoFieldSpecified;
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 1:{
		 				switch(fieldId) {
		 					case (int)10649181:{
		 						// The long is boxed. An unassigned TotalItemsInFile gives 0 and
		 						// false, while an explicitly assigned 0 gives 0 and true.
		 						fieldValue = TotalItemsInFile;
		 						return TotalItemsInFileFieldSpecified;
		 					}
		 				}
		 				break;
		 			}
		 			case 2:{
		 				switch(fieldId) {
		 					case (int)15611172:{
		 						if(afileTypeCountMap == null){
		 							fieldValue = new System.Collections.Generic.List<RestoreAfileTypeCountMap>();
		 							return false;
		 						}
		 						else{
		 							fieldValue = afileTypeCountMap;
		 							return afileTypeCountMapFieldSpecified;
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 4:{
		 				switch(fieldId) {
		 					// Bucket 4 holds two ids, 11109324 and 9462524, which both end in 4,
		 					// so the inner switch tells them apart.
		 					case (int)11109324:{
		 						if(distributedRestoreResponse == null){
		 							fieldValue = new databrowseMsg.BrowseResponse();
		 							return false;
		 						}
		 						else{
		 							fieldValue = distributedRestoreResponse;
		 							return distributedRestoreResponseFieldSpecified;
		 						}
		 					}
		 					case (int)9462524:{
		 						fieldValue = TotalItems;
		 						return TotalItemsFieldSpecified;
		 					}
		 				}
		 				break;
		 			}
		 			case 5:{
		 				switch(fieldId) {
		 					case (int)9765845:{
		 						fieldValue = RestoreCacheSize;
		 						return RestoreCacheSizeFieldSpecified;
		 					}
		 				}
		 				break;
		 			}
		 			case 6:{
		 				switch(fieldId) {
		 					case (int)3620156:{
		 						// Lists get the same treatment: an empty List<string> and false
		 						// when null, otherwise the stored list itself. Changes the caller
		 						// then makes to that list alter this message.
		 						if(volumeComponentIdList == null){
		 							fieldValue = new System.Collections.Generic.List<string>();
		 							return false;
		 						}
		 						else{
		 							fieldValue = volumeComponentIdList;
		 							return volumeComponentIdListFieldSpecified;
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 7:{
		 				switch(fieldId) {
		 					case (int)318077:{
		 						fieldValue = isVolExtentRestoreVectorPresent;
		 						return isVolExtentRestoreVectorPresentFieldSpecified;
		 					}
		 				}
		 				break;
		 			}
		 			case 9:{
		 				switch(fieldId) {
		 					case (int)6192589:{
		 						fieldValue = isFSExtentRestore;
		 						return isFSExtentRestoreFieldSpecified;
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		// Reached for ids of base-class fields and for any id unknown here.
		 		return base.getFieldValue(fieldId, ref fieldValue);
		 	}
		 
		 	/// <summary>
		 	/// Writes through the public properties, so each matched call also raises that field's
		 	/// specified flag. fieldValue must already have the exact field type: a long field
		 	/// needs a boxed long, and a boxed int makes the unboxing cast throw
		 	/// InvalidCastException.
		 	/// </summary>
		 	public override void setFieldValue(int fieldId, object fieldValue){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 0:{
		 				switch(fieldId) {
		 					case (int)13386850:{
		 						// The cast accepts null, and the property setter still marks
		 						// restoreCacheInfo as specified.
		 						restoreCacheInfo = (RestoreCacheInfo)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 1:{
		 				switch(fieldId) {
		 					case (int)10649181:{
		 						// Unboxing a null fieldValue to long throws NullReferenceException
		 						// before any state changes.
		 						TotalItemsInFile = (long)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 2:{
		 				switch(fieldId) {
		 					case (int)15611172:{
		 						afileTypeCountMap = (System.Collections.Generic.List<RestoreAfileTypeCountMap>)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 4:{
		 				switch(fieldId) {
		 					case (int)11109324:{
		 						distributedRestoreResponse = (databrowseMsg.BrowseResponse)fieldValue;
		 						return;
		 					}
		 					case (int)9462524:{
		 						TotalItems = (long)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 5:{
		 				switch(fieldId) {
		 					case (int)9765845:{
		 						RestoreCacheSize = (long)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 6:{
		 				switch(fieldId) {
		 					case (int)3620156:{
		 						volumeComponentIdList = (System.Collections.Generic.List<string>)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 7:{
		 				switch(fieldId) {
		 					case (int)318077:{
		 						isVolExtentRestoreVectorPresent = (bool)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 			case 9:{
		 				switch(fieldId) {
		 					case (int)6192589:{
		 						isFSExtentRestore = (bool)fieldValue;
		 						return;
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		// Ids not handled above go to the base class.
		 		base.setFieldValue(fieldId, fieldValue);
		 	}
		 
		 	/// <summary>
		 	/// No field in this class is a map, so every call is forwarded unchanged to the base.
		 	/// </summary>
		 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		 	}
		 
		 	/// <summary>
		 	/// Supplies a new empty item only for afileTypeCountMap, the one list of messages.
		 	/// volumeComponentIdList holds strings and gets null, as does every other id, base ids
		 	/// included, because this override never calls base.
		 	/// </summary>
		 	public override object getElementInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 2:{
		 				switch(fieldId) {
		 					case (int)15611172:{
		 						return new RestoreAfileTypeCountMap();
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return null;
		 	}
		 	/// <summary>
		 	/// No field here is a map, so both map factories return null for every id.
		 	/// </summary>
		 	public override object getMapKeyInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		return null;
		 	}
		 
		 	public override object getMapValueInstance(int fieldId) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		return null;
		 	}
		 	/// <summary>
		 	/// Matches names exactly and case-sensitively, as a C# string switch does. For example,
		 	/// "TotalItems" gives 9462524, while "totalItems" falls through to
		 	/// base.getNameToFieldId.
		 	/// </summary>
		 	public override int getNameToFieldId(string fieldName){
		 		switch (fieldName) {
		 			case "RestoreCacheSize":{
		 				return 9765845;
		 			}
		 			case "isFSExtentRestore":{
		 				return 6192589;
		 			}
		 			case "distributedRestoreResponse":{
		 				return 11109324;
		 			}
		 			case "isVolExtentRestoreVectorPresent":{
		 				return 318077;
		 			}
		 			case "afileTypeCountMap":{
		 				return 15611172;
		 			}
		 			case "volumeComponentIdList":{
		 				return 3620156;
		 			}
		 			case "TotalItems":{
		 				return 9462524;
		 			}
		 			case "restoreCacheInfo":{
		 				return 13386850;
		 			}
		 			case "TotalItemsInFile":{
		 				return 10649181;
		 			}
		 		}
		 		return base.getNameToFieldId(fieldName); 
		 	}
		 
		 	/// <summary>
		 	/// Returns a new Fdef built from name, type tag, id and two flags. The first flag is
		 	/// true only for the two List fields, afileTypeCountMap and volumeComponentIdList.
		 	/// Nested messages use MESSAGE, longs INT64, bools BOOL and the string list STRING.
		 	/// </summary>
		 	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 0:{
		 				switch(fieldId) {
		 					case (int)13386850:{
		 						return new XmlManagedMsg.Fdef("restoreCacheInfo",XmlManagedMsg.PrimitiveType.MESSAGE,13386850,false,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 1:{
		 				switch(fieldId) {
		 					case (int)10649181:{
		 						return new XmlManagedMsg.Fdef("TotalItemsInFile",XmlManagedMsg.PrimitiveType.INT64,10649181,false,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 2:{
		 				switch(fieldId) {
		 					case (int)15611172:{
		 						return new XmlManagedMsg.Fdef("afileTypeCountMap",XmlManagedMsg.PrimitiveType.MESSAGE,15611172,true,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 4:{
		 				switch(fieldId) {
		 					case (int)11109324:{
		 						return new XmlManagedMsg.Fdef("distributedRestoreResponse",XmlManagedMsg.PrimitiveType.MESSAGE,11109324,false,false);
		 					}
		 					case (int)9462524:{
		 						return new XmlManagedMsg.Fdef("TotalItems",XmlManagedMsg.PrimitiveType.INT64,9462524,false,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 5:{
		 				switch(fieldId) {
		 					case (int)9765845:{
		 						return new XmlManagedMsg.Fdef("RestoreCacheSize",XmlManagedMsg.PrimitiveType.INT64,9765845,false,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 6:{
		 				switch(fieldId) {
		 					case (int)3620156:{
		 						return new XmlManagedMsg.Fdef("volumeComponentIdList",XmlManagedMsg.PrimitiveType.STRING,3620156,true,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 7:{
		 				switch(fieldId) {
		 					case (int)318077:{
		 						return new XmlManagedMsg.Fdef("isVolExtentRestoreVectorPresent",XmlManagedMsg.PrimitiveType.BOOL,318077,false,false);
		 					}
		 				}
		 				break;
		 			}
		 			case 9:{
		 				switch(fieldId) {
		 					case (int)6192589:{
		 						return new XmlManagedMsg.Fdef("isFSExtentRestore",XmlManagedMsg.PrimitiveType.BOOL,6192589,false,false);
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return base.getFieldDef(fieldId);
		 	}
		 
		 	/// <summary>
		 	/// Appends this class's nine definitions after those from the base. The five fields
		 	/// written as XML attributes come first, then the four written as elements, which is
		 	/// not declaration order. Each entry must match getFieldDef argument for argument.
		 	/// </summary>
		 	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		 		System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFdefs = base.getAllFields();
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("RestoreCacheSize",XmlManagedMsg.PrimitiveType.INT64,9765845,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("isFSExtentRestore",XmlManagedMsg.PrimitiveType.BOOL,6192589,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("isVolExtentRestoreVectorPresent",XmlManagedMsg.PrimitiveType.BOOL,318077,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("TotalItems",XmlManagedMsg.PrimitiveType.INT64,9462524,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("TotalItemsInFile",XmlManagedMsg.PrimitiveType.INT64,10649181,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("distributedRestoreResponse",XmlManagedMsg.PrimitiveType.MESSAGE,11109324,false,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("afileTypeCountMap",XmlManagedMsg.PrimitiveType.MESSAGE,15611172,true,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("volumeComponentIdList",XmlManagedMsg.PrimitiveType.STRING,3620156,true,false));
		 		baseFdefs.Add(new XmlManagedMsg.Fdef("restoreCacheInfo",XmlManagedMsg.PrimitiveType.MESSAGE,13386850,false,false));
		 		return baseFdefs;
		 	}
		 	/// <summary>
		 	/// Builds, on each call, the attribute of the requested kind that is declared on the
		 	/// property. For a known id, a kind the field does not carry returns null from the
		 	/// inner default without asking the base. Only ids not matched here reach
		 	/// base.getFieldAttribute.
		 	/// </summary>
		 	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 		int msgId;
		 		msgId = fieldId % 10;
		 		switch(msgId) {
		 			case 0:{
		 				switch(fieldId) {
		 					case (int)13386850:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlElement:{
		 								return new System.Xml.Serialization.XmlElementAttribute(){
		 									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(13386850);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 1:{
		 				switch(fieldId) {
		 					case (int)10649181:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
		 								return new System.Xml.Serialization.XmlAttributeAttribute();
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(10649181);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 2:{
		 				switch(fieldId) {
		 					case (int)15611172:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlElement:{
		 								return new System.Xml.Serialization.XmlElementAttribute("afileTypeCountMap"){
		 									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		 								};
		 							}
		 							// Only the two list fields answer the List kind, naming the
		 							// same item type as the ListAttribute on their properties.
		 							case XmlManagedMsg.AttributeEnum.List:{
		 								return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreAfileTypeCountMap");
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(15611172);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 4:{
		 				switch(fieldId) {
		 					case (int)11109324:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlElement:{
		 								return new System.Xml.Serialization.XmlElementAttribute(){
		 									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(11109324);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 					case (int)9462524:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
		 								return new System.Xml.Serialization.XmlAttributeAttribute();
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(9462524);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 5:{
		 				switch(fieldId) {
		 					case (int)9765845:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
		 								return new System.Xml.Serialization.XmlAttributeAttribute();
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(9765845);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 6:{
		 				switch(fieldId) {
		 					case (int)3620156:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlElement:{
		 								return new System.Xml.Serialization.XmlElementAttribute("volumeComponentIdList"){
		 									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.List:{
		 								return new XmlManagedMsg.ListAttribute("String");
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(3620156);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 7:{
		 				switch(fieldId) {
		 					case (int)318077:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
		 								return new System.Xml.Serialization.XmlAttributeAttribute();
		 							}
		 							// Only the two bool fields report DefaultValue, matching the
		 							// attribute on their properties and the false their backing
		 							// fields start with.
		 							case XmlManagedMsg.AttributeEnum.DefaultValue:{
		 								return new XmlManagedMsg.DefaultValueAttribute(){
		 									defaultValue=false
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(318077);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 			case 9:{
		 				switch(fieldId) {
		 					case (int)6192589:{
		 						switch(attributeName) {
		 							case XmlManagedMsg.AttributeEnum.XmlAttribute:{
		 								return new System.Xml.Serialization.XmlAttributeAttribute();
		 							}
		 							case XmlManagedMsg.AttributeEnum.DefaultValue:{
		 								return new XmlManagedMsg.DefaultValueAttribute(){
		 									defaultValue=false
		 								};
		 							}
		 							case XmlManagedMsg.AttributeEnum.ProtoMember:{
		 								return new XmlManagedMsg.ProtoMember(6192589);
		 							}
		 							default:{
		 								return null;
		 							}
		 						}
		 					}
		 				}
		 				break;
		 			}
		 		}
		 		return base.getFieldAttribute(fieldId,attributeName);
		 	}
		 	/// <summary>
		 	/// Mirrors the four attributes on the class. Any other kind returns null without asking
		 	/// the base.
		 	/// </summary>
		 	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		 		switch(attributeName) {
		 			case XmlManagedMsg.AttributeEnum.ProtoContract:{
		 				return new XmlManagedMsg.ProtoContract();
		 			}
		 			case XmlManagedMsg.AttributeEnum.ProtoClass:{
		 				return new XmlManagedMsg.ProtoClass(813803956);
		 			}
		 			case XmlManagedMsg.AttributeEnum.Serializable:{
		 				return new System.SerializableAttribute();
		 			}
		 			case XmlManagedMsg.AttributeEnum.XmlRoot:{
		 				// Uses the same root name and settings as the XmlRoot on the class, so the
		 				// two must change together.
		 				return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCache"){
		 					Namespace=""
		 					,
		 					IsNullable=false
		 				};
		 			}
		 		}
		 		return null;
		 	}
		 } // end class RestoreCache
		 
}
