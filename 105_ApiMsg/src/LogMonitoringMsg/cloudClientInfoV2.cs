/*
 * Defines a message describing one client, with ten optional values: availability, host names,
 * base port, client id, free space, node URL, record count, type and index size. Each value pairs
 * a private backing field with a public Specified flag that its property setter turns on, so
 * "unset" is kept apart from a zero or null value. XML and proto attributes describe the static
 * shape. The override methods expose the same ten fields by numeric id or name, so generic code
 * can read, write and describe them. Most by-id methods bucket on fieldId % 10, match the exact
 * id, and pass unknown ids to ProcessingInfoBase. The ids in the attributes, switches, name map,
 * field definitions and attribute lookups must stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using TestMessages;


namespace LogMonitoringMsg {
	/// <summary>
	/// The ProtoClass number 602284618 also appears in getClassDef and getClassAttribute, and all
	/// three must agree.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlRoot("LogMonitoring_cloudClientInfoV2", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(602284618)]
	public class cloudClientInfoV2: ProcessingInfoBase {
		/// <summary>
		/// Each Specified flag starts false, and its property setter sets it to true. No member
		/// here resets a flag. The flags are public, so a caller can clear one directly, and
		/// getFieldValue then reports that field as unset even though the value stays stored.
		/// </summary>
		public bool isAvailableFieldSpecified = false;
		/// <summary>
		/// isAvailable is stored as an unsigned number rather than a bool. setFieldValue therefore
		/// needs a boxed ulong, and passing true throws InvalidCastException.
		/// </summary>
		private ulong isAvailableField ;
		public bool hostnameFieldSpecified = false;
		/// <summary>
		/// String fields start null. getFieldValue returns that null as-is, with the flag as the
		/// result.
		/// </summary>
		private string hostnameField ;
		public bool baseportFieldSpecified = false;
		private string baseportField ;
		public bool clientIdFieldSpecified = false;
		private ulong clientIdField ;
		public bool freeSpaceFieldSpecified = false;
		/// <summary>
		/// freeSpace and indexSize are signed longs, unlike the unsigned id and count fields. A
		/// boxed ulong given to setFieldValue for them throws.
		/// </summary>
		private long freeSpaceField ;
		public bool managedHostNameFieldSpecified = false;
		private string managedHostNameField ;
		public bool nodeURLFieldSpecified = false;
		private string nodeURLField ;
		public bool numberOfRecordsPresentFieldSpecified = false;
		private ulong numberOfRecordsPresentField ;
		public bool typeFieldSpecified = false;
		private ulong typeField ;
		public bool indexSizeFieldSpecified = false;
		private long indexSizeField ;
		/// <summary>
		/// All ten flags start false, so a fresh instance reports every value as unset.
		/// </summary>
		public cloudClientInfoV2() {
		}
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666576)]
		[XmlManagedMsg.ProtoMember(8309951)]
		public ulong isAvailable {
			// Marks the field specified on every assignment, including an assignment of 0.
			set { isAvailableField = value;isAvailableFieldSpecified = true;}
			get { return isAvailableField;}
		}
		
		public bool isisAvailableSet {
			get {return isAvailableFieldSpecified;}
			// The setter ignores its value. The Set state changes only through the property setter
			// or the public Specified flag.
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666574)]
		[XmlManagedMsg.ProtoMember(2186291)]
		public string hostname {
			// Assigning null still sets hostnameFieldSpecified. "Set" here means "assigned", not
			// "non-null".
			set { hostnameField = value;hostnameFieldSpecified = true;}
			get { return hostnameField;}
		}
		
		public bool ishostnameSet {
			get {return hostnameFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666575)]
		[XmlManagedMsg.ProtoMember(7392978)]
		public string baseport {
			set { baseportField = value;baseportFieldSpecified = true;}
			get { return baseportField;}
		}
		
		public bool isbaseportSet {
			get {return baseportFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666569)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public ulong clientId {
			set { clientIdField = value;clientIdFieldSpecified = true;}
			get { return clientIdField;}
		}
		
		public bool isclientIdSet {
			get {return clientIdFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666571)]
		[XmlManagedMsg.ProtoMember(8326650)]
		public long freeSpace {
			set { freeSpaceField = value;freeSpaceFieldSpecified = true;}
			get { return freeSpaceField;}
		}
		
		public bool isfreeSpaceSet {
			get {return freeSpaceFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666577)]
		[XmlManagedMsg.ProtoMember(12072210)]
		public string managedHostName {
			set { managedHostNameField = value;managedHostNameFieldSpecified = true;}
			get { return managedHostNameField;}
		}
		
		public bool ismanagedHostNameSet {
			get {return managedHostNameFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666578)]
		[XmlManagedMsg.ProtoMember(508941)]
		public string nodeURL {
			// Id 508941 is the only six-digit id here. It still lands in bucket 1 because 508941 %
			// 10 = 1, alongside isAvailable and hostname.
			set { nodeURLField = value;nodeURLFieldSpecified = true;}
			get { return nodeURLField;}
		}
		
		public bool isnodeURLSet {
			get {return nodeURLFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666570)]
		[XmlManagedMsg.ProtoMember(9602873)]
		public ulong numberOfRecordsPresent {
			set { numberOfRecordsPresentField = value;numberOfRecordsPresentFieldSpecified = true;}
			get { return numberOfRecordsPresentField;}
		}
		
		public bool isnumberOfRecordsPresentSet {
			get {return numberOfRecordsPresentFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666573)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public ulong type {
			set { typeField = value;typeFieldSpecified = true;}
			get { return typeField;}
		}
		
		public bool istypeSet {
			get {return typeFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId=38666572)]
		[XmlManagedMsg.ProtoMember(14533619)]
		public long indexSize {
			set { indexSizeField = value;indexSizeFieldSpecified = true;}
			get { return indexSizeField;}
		}
		
		public bool isindexSizeSet {
			get {return indexSizeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Builds a new descriptor on each call. Its number must equal the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("cloudClientInfoV2","LogMonitoringMsg",602284618); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ten ids spread over remainders 0, 1, 3, 6, 8 and 9. For example, 9602873 % 10 =
			// 3 selects numberOfRecordsPresent, and 14533619 % 10 = 9 selects indexSize.
			// Remainders 2, 4, 5 and 7 have no case and fall to the base call.
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
					case 8326650: { // 832665  0
					// The long value is boxed into fieldValue. The bool result is only the
					// Specified flag, whatever the value is.
					fieldValue = freeSpace;
					return freeSpaceFieldSpecified;
				}
					break;
					case 12072210: { // 1207221  0
					// Both a null string and an empty string are returned unchanged. The result
					// still reflects only the Specified flag.
					fieldValue = managedHostName;
					return managedHostNameFieldSpecified;
				}
					break;
					case 3575610: { // 357561  0
					fieldValue = type;
					return typeFieldSpecified;
				}
					break;
					}
					break;
				case 1:
					switch (fieldId) {
					case 8309951: { // 830995  1
					fieldValue = isAvailable;
					return isAvailableFieldSpecified;
				}
					break;
					case 2186291: { // 218629  1
					fieldValue = hostname;
					return hostnameFieldSpecified;
				}
					break;
					case 508941: { // 50894  1
					fieldValue = nodeURL;
					return nodeURLFieldSpecified;
				}
					break;
					}
					break;
				case 3:
					switch (fieldId) {
					case 9602873: { // 960287  3
					fieldValue = numberOfRecordsPresent;
					return numberOfRecordsPresentFieldSpecified;
				}
					break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 2438726: { // 243872  6
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
					break;
					}
					break;
				case 8:
					switch (fieldId) {
					case 7392978: { // 739297  8
					fieldValue = baseport;
					return baseportFieldSpecified;
				}
					break;
					}
					break;
				case 9:
					switch (fieldId) {
					case 14533619: { // 1453361  9
					fieldValue = indexSize;
					return indexSizeFieldSpecified;
				}
					break;
					}
					break;
			}
			 // Reached for ids in a matched bucket that equal none of its cases, as well as for
			 // every unbucketed remainder.
			 return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same two-level dispatch as getFieldValue. A matched id returns right after
			// assignment, so the base setter runs only for ids not owned here.
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
					case 8326650: { // 832665  0
					// Unboxing to long requires a boxed long exactly. A boxed int or ulong throws
					// InvalidCastException, and null throws NullReferenceException.
					freeSpace = (long)fieldValue;
				}
					return;
					case 12072210: { // 1207221  0
					// The string cast accepts null, which stores null and marks managedHostName
					// specified. A non-string object throws InvalidCastException.
					managedHostName = (string)fieldValue;
				}
					return;
					case 3575610: { // 357561  0
					// type must arrive as a boxed ulong. The same unboxing rule applies to
					// isAvailable, numberOfRecordsPresent and clientId.
					type = (ulong)fieldValue;
				}
					return;
					}
					break;
				case 1:
					switch (fieldId) {
					case 8309951: { // 830995  1
					isAvailable = (ulong)fieldValue;
				}
					return;
					case 2186291: { // 218629  1
					hostname = (string)fieldValue;
				}
					return;
					case 508941: { // 50894  1
					nodeURL = (string)fieldValue;
				}
					return;
					}
					break;
				case 3:
					switch (fieldId) {
					case 9602873: { // 960287  3
					numberOfRecordsPresent = (ulong)fieldValue;
				}
					return;
					}
					break;
				case 6:
					switch (fieldId) {
					case 2438726: { // 243872  6
					clientId = (ulong)fieldValue;
				}
					return;
					}
					break;
				case 8:
					switch (fieldId) {
					case 7392978: { // 739297  8
					// baseport is a string, so a numeric port must be supplied as text. A boxed
					// integer here throws InvalidCastException.
					baseport = (string)fieldValue;
				}
					return;
					}
					break;
				case 9:
					switch (fieldId) {
					case 14533619: { // 1453361  9
					indexSize = (long)fieldValue;
				}
					return;
					}
					break;
			}
base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Every bucket holds only a default case, so no field here accepts map entries and each
		/// call ends in the base method.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class. None of the ten fields is a
		/// collection needing element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, always returns null and never defers to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Always returns null. No field here is a map, so no value instance is created.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						default: {
							break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The string switch compares exactly and is case-sensitive, so "HostName" does not match
		/// "hostname" and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isAvailable": {
					return 8309951;
				}
				case "hostname": {
					return 2186291;
				}
				case "baseport": {
					return 7392978;
				}
				case "clientId": {
					return 2438726;
				}
				case "freeSpace": {
					return 8326650;
				}
				case "managedHostName": {
					return 12072210;
				}
				case "nodeURL": {
					return 508941;
				}
				case "numberOfRecordsPresent": {
					return 9602873;
				}
				case "type": {
					return 3575610;
				}
				case "indexSize": {
					return 14533619;
				}
			}
			 return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Creates a new descriptor per call. The type tag and flags given for each id must match
		/// the entry for that id in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8326650: // 832665  0
							 { return new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.pInt64, 8326650, false, false); }
						case 12072210: // 1207221  0
							 { return new XmlManagedMsg.Fdef("managedHostName", PrimitiveType.pString, 12072210, false, false); }
						case 3575610: // 357561  0
							 { return new XmlManagedMsg.Fdef("type", PrimitiveType.pUInt32, 3575610, false, false); }
					}
					break;
				case 1:
					switch (fieldId) {
						case 8309951: // 830995  1
							 { return new XmlManagedMsg.Fdef("isAvailable", PrimitiveType.pUInt32, 8309951, false, false); }
						case 2186291: // 218629  1
							 { return new XmlManagedMsg.Fdef("hostname", PrimitiveType.pString, 2186291, false, false); }
						case 508941: // 50894  1
							 { return new XmlManagedMsg.Fdef("nodeURL", PrimitiveType.pString, 508941, false, false); }
					}
					break;
				case 3:
					switch (fieldId) {
						case 9602873: // 960287  3
							 { return new XmlManagedMsg.Fdef("numberOfRecordsPresent", PrimitiveType.pUInt32, 9602873, false, false); }
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726: // 243872  6
							 { return new XmlManagedMsg.Fdef("clientId", PrimitiveType.pUInt32, 2438726, false, false); }
					}
					break;
				case 8:
					switch (fieldId) {
						case 7392978: // 739297  8
							 { return new XmlManagedMsg.Fdef("baseport", PrimitiveType.pString, 7392978, false, false); }
					}
					break;
				case 9:
					switch (fieldId) {
						case 14533619: // 1453361  9
							 { return new XmlManagedMsg.Fdef("indexSize", PrimitiveType.pInt64, 14533619, false, false); }
					}
					break;
			}
			 return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			// The base list comes first, then these ten are appended in declaration order. Each
			// call creates new descriptor objects.
			List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("isAvailable", PrimitiveType.pUInt32, 8309951, false, false));
			flds.Add(new XmlManagedMsg.Fdef("hostname", PrimitiveType.pString, 2186291, false, false));
			flds.Add(new XmlManagedMsg.Fdef("baseport", PrimitiveType.pString, 7392978, false, false));
			flds.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.pUInt32, 2438726, false, false));
			flds.Add(new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.pInt64, 8326650, false, false));
			flds.Add(new XmlManagedMsg.Fdef("managedHostName", PrimitiveType.pString, 12072210, false, false));
			flds.Add(new XmlManagedMsg.Fdef("nodeURL", PrimitiveType.pString, 508941, false, false));
			flds.Add(new XmlManagedMsg.Fdef("numberOfRecordsPresent", PrimitiveType.pUInt32, 9602873, false, false));
			flds.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.pUInt32, 3575610, false, false));
			flds.Add(new XmlManagedMsg.Fdef("indexSize", PrimitiveType.pInt64, 14533619, false, false));
			return flds; 
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For any id owned here, only XmlAttributeAttribute and ProtoMember are answered, and
			// every other attribute kind returns null without reaching the base class. Ids not
			// owned here go to the base.
			switch(fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8326650: { // 832665  0
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									// The number passed to ProtoMember must equal the id in the
									// matching case and in the property's own ProtoMember
									// attribute.
									return new XmlManagedMsg.ProtoMember(8326650);
								}
								default: {
									return null;
								}
							}
						}
						case 12072210: { // 1207221  0
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12072210);
								}
								default: {
									return null;
								}
							}
						}
						case 3575610: { // 357561  0
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3575610);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 1:
					switch (fieldId) {
						case 8309951: // 830995  1
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8309951);
								}
								default: {
									return null;
								}
							}
						}
						case 2186291: // 218629  1
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(2186291);
								}
								default: {
									return null;
								}
							}
						}
						case 508941: // 50894  1
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(508941);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 3:
					switch (fieldId) {
						case 9602873: // 960287  3
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(9602873);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726: // 243872  6
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(2438726);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 8:
					switch (fieldId) {
						case 7392978: // 739297  8
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(7392978);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 14533619: // 1453361  9
							 { 
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
								} 
								case AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(14533619);
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
			}
			 return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other kind returns
		/// null rather than consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(602284618);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// The root name and settings must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfoV2"){Namespace="", IsNullable=false} ;
				}
			}
			return null;
		}
}
}
