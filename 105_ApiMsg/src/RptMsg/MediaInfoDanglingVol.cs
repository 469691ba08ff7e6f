/*
 * Holds a report record of twelve optional attributes describing one volume: media agents, admin
 * job ID, mount path, library, size, copy, chunk count, volume ID, storage policy, and recon,
 * prune and prune-status values. Every property setter stores the value and raises a matching
 * public *FieldSpecified flag, so callers can tell a field that was never assigned from one
 * holding its default. The overrides below let generic code handle the record by numeric field ID
 * rather than by property: read, write, describe, list and fetch attributes. They use the same IDs
 * as the ProtoMember attributes. Each lookup first buckets the ID by its last decimal digit
 * (fieldId % 10) and then compares the full ID. Any ID not matched here is handed to
 * ProcessingInfoBase, except in the instance and class-attribute hooks, which return null
 * themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace RptMsg {
        /// <summary>
        /// Declares the same class identity in several forms: the ProtoClass ID 1024255829 and the
        /// XML root element name. getClassDef and getClassAttribute return these same values, so a
        /// change to any of them must be copied into those two methods.
        /// </summary>
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [ProtoClass(1024255829)]
        [System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDanglingVol", Namespace="", IsNullable=false)]
        public class MediaInfoDanglingVol : XmlManagedMsg.ProcessingInfoBase {
            
            /// <summary>
            /// Backing stores for the twelve properties; they keep language defaults (null, 0, 0L)
            /// until assigned. The values are stored as declared, so size is the only long,
            /// adminJobId and volumeId are ints, and numOfChunks and the two date fields are plain
            /// strings with no parsing or range checks.
            /// </summary>
            private string mediaAgentsField;
            private int adminJobIdField;
            private string mountPathField;
            private string libraryField;
            private long sizeField;
            private string spCopyField;
            private string numOfChunksField;
            private int volumeIdField;
            private string storagePolicyField;
            private string reconDateField;
            private string pruneDateField;
            private string pruneStatusField;
            
            /// <summary>
            /// Only mediaAgents carries TextAttribute and LocaleMsgAttribute. getFieldAttribute, in
            /// its case 2 branch, rebuilds exactly these values ("MediaAgents", 39984979), so
            /// editing one place without the other makes reflection and the ID-based lookup
            /// disagree.
            /// </summary>
            [XmlManagedMsg.TextAttribute(text = "MediaAgents")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984979)]
            [ProtoMember(7536402)] public string mediaAgents {
                get {
                        return this.mediaAgentsField;
                }
                // Assigning any value, including null, marks the field as specified; nothing in
                // this class ever sets the flag back to false.
                set {
                        this.mediaAgentsField = value;
                        this.mediaAgentsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// A read-only view of mediaAgentsFieldSpecified; the empty setter silently discards
            /// assignments, so setting this property to false does not clear the field.
            /// </summary>
            public bool ismediaAgentsSet {
                get {
                        return mediaAgentsFieldSpecified;
                }
                set {}
            }
            /// <summary>
            /// The only way to clear the specified state is to write false to this public field
            /// directly; the stored value itself is left in place.
            /// </summary>
            public bool mediaAgentsFieldSpecified = false;
            
            /// <summary>
            /// Because int defaults to 0, adminJobIdFieldSpecified is the only way to tell an
            /// explicit 0 from a value that was never set.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(14249897)] public int adminJobId {
                get {
                        return this.adminJobIdField;
                }
                set {
                        this.adminJobIdField = value;
                        this.adminJobIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Mirrors adminJobIdFieldSpecified; assignments are ignored.
            /// </summary>
            public bool isadminJobIdSet {
                get {
                        return adminJobIdFieldSpecified;
                }
                set {}
            }
            public bool adminJobIdFieldSpecified = false;
            
            /// <summary>
            /// Assigning mountPath also raises mountPathFieldSpecified, even when the value is null
            /// or empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3956702)] public string mountPath {
                get {
                        return this.mountPathField;
                }
                set {
                        this.mountPathField = value;
                        this.mountPathFieldSpecified = true;
                }
            }
            
            public bool ismountPathSet {
                get {
                        return mountPathFieldSpecified;
                }
                set {}
            }
            public bool mountPathFieldSpecified = false;
            
            /// <summary>
            /// Assigning library also raises libraryFieldSpecified, even when the value is null or
            /// empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15213755)] public string library {
                get {
                        return this.libraryField;
                }
                set {
                        this.libraryField = value;
                        this.libraryFieldSpecified = true;
                }
            }
            
            public bool islibrarySet {
                get {
                        return libraryFieldSpecified;
                }
                set {}
            }
            public bool libraryFieldSpecified = false;
            
            /// <summary>
            /// size is a long, and setFieldValue unboxes with (long). Passing a boxed int for this
            /// ID (for example (object)5) therefore throws InvalidCastException instead of
            /// widening.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3530753)] public long size {
                get {
                        return this.sizeField;
                }
                set {
                        this.sizeField = value;
                        this.sizeFieldSpecified = true;
                }
            }
            
            public bool issizeSet {
                get {
                        return sizeFieldSpecified;
                }
                set {}
            }
            public bool sizeFieldSpecified = false;
            
            /// <summary>
            /// Assigning spCopy also raises spCopyFieldSpecified, even when the value is null or
            /// empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8895346)] public string spCopy {
                get {
                        return this.spCopyField;
                }
                set {
                        this.spCopyField = value;
                        this.spCopyFieldSpecified = true;
                }
            }
            
            public bool isspCopySet {
                get {
                        return spCopyFieldSpecified;
                }
                set {}
            }
            public bool spCopyFieldSpecified = false;
            
            /// <summary>
            /// numOfChunks is held as text, not a number; getFieldDef and getAllFields both
            /// describe it as PrimitiveType.STRING to match.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(7754243)] public string numOfChunks {
                get {
                        return this.numOfChunksField;
                }
                set {
                        this.numOfChunksField = value;
                        this.numOfChunksFieldSpecified = true;
                }
            }
            
            public bool isnumOfChunksSet {
                get {
                        return numOfChunksFieldSpecified;
                }
                set {}
            }
            public bool numOfChunksFieldSpecified = false;
            
            /// <summary>
            /// volumeId is an int. As with adminJobId, a value of 0 is only told apart from "unset"
            /// by volumeIdFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9277909)] public int volumeId {
                get {
                        return this.volumeIdField;
                }
                set {
                        this.volumeIdField = value;
                        this.volumeIdFieldSpecified = true;
                }
            }
            
            public bool isvolumeIdSet {
                get {
                        return volumeIdFieldSpecified;
                }
                set {}
            }
            public bool volumeIdFieldSpecified = false;
            
            /// <summary>
            /// Assigning storagePolicy also raises storagePolicyFieldSpecified, even when the value
            /// is null or empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6802317)] public string storagePolicy {
                get {
                        return this.storagePolicyField;
                }
                set {
                        this.storagePolicyField = value;
                        this.storagePolicyFieldSpecified = true;
                }
            }
            
            public bool isstoragePolicySet {
                get {
                        return storagePolicyFieldSpecified;
                }
                set {}
            }
            public bool storagePolicyFieldSpecified = false;
            
            /// <summary>
            /// reconDate and pruneDate are free-form strings; nothing here validates or converts
            /// them to dates.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15824573)] public string reconDate {
                get {
                        return this.reconDateField;
                }
                set {
                        this.reconDateField = value;
                        this.reconDateFieldSpecified = true;
                }
            }
            
            public bool isreconDateSet {
                get {
                        return reconDateFieldSpecified;
                }
                set {}
            }
            public bool reconDateFieldSpecified = false;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13917816)] public string pruneDate {
                get {
                        return this.pruneDateField;
                }
                set {
                        this.pruneDateField = value;
                        this.pruneDateFieldSpecified = true;
                }
            }
            
            public bool ispruneDateSet {
                get {
                        return pruneDateFieldSpecified;
                }
                set {}
            }
            public bool pruneDateFieldSpecified = false;
            
            /// <summary>
            /// Assigning pruneStatus also raises pruneStatusFieldSpecified, even when the value is
            /// null or empty.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13808700)] public string pruneStatus {
                get {
                        return this.pruneStatusField;
                }
                set {
                        this.pruneStatusField = value;
                        this.pruneStatusFieldSpecified = true;
                }
            }
            
            public bool ispruneStatusSet {
                get {
                        return pruneStatusFieldSpecified;
                }
                set {}
            }
            public bool pruneStatusFieldSpecified = false;
            
            /// <summary>
            /// Returns a new Cdef on each call, built from the class name, its namespace and the
            /// same ID as the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
              return new Cdef("MediaInfoDanglingVol", 
                              "RptMsg", 
                              1024255829);
            }

            /// <summary>
            /// Writes the current value, boxed, into fieldValue and returns whether that field was
            /// specified. For an unset field it still writes the default (null or 0) and returns
            /// false. Example: fieldId 3530753 gives 3530753 % 10 = 3, so case 3 runs, matches
            /// size, stores the long and returns sizeFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
              // Each ID must sit under the case for its own last digit, or it is never reached;
              // for example, 13808700 ends in 0 and 9277909 in 9. A new field therefore goes under
              // case (id % 10). A negative ID gives a negative remainder in C#, matches no case
              // and falls through to the base.
              switch (fieldId % 10) {
                case 0:
                         if (fieldId == 13808700) {fieldValue = pruneStatus; return pruneStatusFieldSpecified; }
                   break;
                case 2:
                         if (fieldId == 7536402) {fieldValue = mediaAgents; return mediaAgentsFieldSpecified; }
                         if (fieldId == 3956702) {fieldValue = mountPath; return mountPathFieldSpecified; }
                   break;
                case 3:
                         if (fieldId == 3530753) {fieldValue = size; return sizeFieldSpecified; }
                         if (fieldId == 7754243) {fieldValue = numOfChunks; return numOfChunksFieldSpecified; }
                         if (fieldId == 15824573) {fieldValue = reconDate; return reconDateFieldSpecified; }
                   break;
                case 5:
                         if (fieldId == 15213755) {fieldValue = library; return libraryFieldSpecified; }
                   break;
                case 6:
                         if (fieldId == 8895346) {fieldValue = spCopy; return spCopyFieldSpecified; }
                         if (fieldId == 13917816) {fieldValue = pruneDate; return pruneDateFieldSpecified; }
                   break;
                case 7:
                         if (fieldId == 14249897) {fieldValue = adminJobId; return adminJobIdFieldSpecified; }
                         if (fieldId == 6802317) {fieldValue = storagePolicy; return storagePolicyFieldSpecified; }
                   break;
                case 9:
                         if (fieldId == 9277909) {fieldValue = volumeId; return volumeIdFieldSpecified; }
                   break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Writes through the public properties rather than the backing fields, so the matching
            /// specified flag is raised exactly as for a direct assignment. The casts are strict
            /// unboxing: a null for adminJobId, volumeId or size throws NullReferenceException, and
            /// a wrong boxed numeric type throws InvalidCastException. A null for a string field is
            /// accepted and still marks the field specified.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
              switch (fieldId % 10) {
                case 0:
                         if (fieldId == 13808700) {pruneStatus = (string)fieldValue; return;}
                   break;
                case 2:
                         if (fieldId == 7536402) {mediaAgents = (string)fieldValue; return;}
                         if (fieldId == 3956702) {mountPath = (string)fieldValue; return;}
                   break;
                case 3:
                         // This unboxes with (long), so the caller must supply a boxed long.
                         // Example: (object)3530753L works, while (object)3530753 throws.
                         if (fieldId == 3530753) {size = (long)fieldValue; return;}
                         if (fieldId == 7754243) {numOfChunks = (string)fieldValue; return;}
                         if (fieldId == 15824573) {reconDate = (string)fieldValue; return;}
                   break;
                case 5:
                         if (fieldId == 15213755) {library = (string)fieldValue; return;}
                   break;
                case 6:
                         if (fieldId == 8895346) {spCopy = (string)fieldValue; return;}
                         if (fieldId == 13917816) {pruneDate = (string)fieldValue; return;}
                   break;
                case 7:
                         // adminJobId and volumeId must arrive as boxed ints; a boxed long for
                         // either one throws InvalidCastException.
                         if (fieldId == 14249897) {adminJobId = (int)fieldValue; return;}
                         if (fieldId == 6802317) {storagePolicy = (string)fieldValue; return;}
                   break;
                case 9:
                         if (fieldId == 9277909) {volumeId = (int)fieldValue; return;}
                   break;
              }
              // Reached for any ID not matched above, so a base-class field can be set through
              // this same entry point.
              base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// The switch has no cases because no field in this class is a map, so every call goes
            /// straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
              switch (fieldId % 10) {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Maps exact, case-sensitive property names to IDs. The display text "MediaAgents"
            /// does not match "mediaAgents" and falls through to the base lookup. Keep these IDs
            /// identical to the ProtoMember values and to the other switches.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "mediaAgents": return 7536402;
                case "adminJobId": return 14249897;
                case "mountPath": return 3956702;
                case "library": return 15213755;
                case "size": return 3530753;
                case "spCopy": return 8895346;
                case "numOfChunks": return 7754243;
                case "volumeId": return 9277909;
                case "storagePolicy": return 6802317;
                case "reconDate": return 15824573;
                case "pruneDate": return 13917816;
                case "pruneStatus": return 13808700;
              }
              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Returns null for every ID without consulting the base class. No field here is a list
            /// or map, so there is no element type to create; the same holds for the two
            /// map-instance hooks that follow.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
            }
            public override Object getMapKeyInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
            }
            public override Object getMapValueInstance(int fieldId) {
              switch (fieldId % 10) {
              }
              return null;
            }

            /// <summary>
            /// Builds a fresh Fdef per call, with the property name, a PrimitiveType matching the
            /// C# type (STRING, INT or LONG) and the ID. The two trailing false arguments are the
            /// same for all twelve fields. Like the getters, it buckets by fieldId % 10 and falls
            /// back to the base for unmatched IDs.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 0:
                         if (fieldId == 13808700) {return new Fdef("pruneStatus", PrimitiveType.STRING, 13808700, false, false);}
                   break;
                case 2:
                         if (fieldId == 7536402) {return new Fdef("mediaAgents", PrimitiveType.STRING, 7536402, false, false);}
                         if (fieldId == 3956702) {return new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false);}
                   break;
                case 3:
                         if (fieldId == 3530753) {return new Fdef("size", PrimitiveType.LONG, 3530753, false, false);}
                         if (fieldId == 7754243) {return new Fdef("numOfChunks", PrimitiveType.STRING, 7754243, false, false);}
                         if (fieldId == 15824573) {return new Fdef("reconDate", PrimitiveType.STRING, 15824573, false, false);}
                   break;
                case 5:
                         if (fieldId == 15213755) {return new Fdef("library", PrimitiveType.STRING, 15213755, false, false);}
                   break;
                case 6:
                         if (fieldId == 8895346) {return new Fdef("spCopy", PrimitiveType.STRING, 8895346, false, false);}
                         if (fieldId == 13917816) {return new Fdef("pruneDate", PrimitiveType.STRING, 13917816, false, false);}
                   break;
                case 7:
                         if (fieldId == 14249897) {return new Fdef("adminJobId", PrimitiveType.INT, 14249897, false, false);}
                         if (fieldId == 6802317) {return new Fdef("storagePolicy", PrimitiveType.STRING, 6802317, false, false);}
                   break;
                case 9:
                         if (fieldId == 9277909) {return new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false);}
                   break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and appends the twelve fields in declaration
            /// order, so base fields come first. These entries must stay consistent with
            /// getFieldDef; a field added to one and not the other shows up in enumeration but not
            /// in lookup, or the reverse.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
              var fields = base.getAllFields();
              fields.Add(new Fdef("mediaAgents", PrimitiveType.STRING, 7536402, false, false));
              fields.Add(new Fdef("adminJobId", PrimitiveType.INT, 14249897, false, false));
              fields.Add(new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false));
              fields.Add(new Fdef("library", PrimitiveType.STRING, 15213755, false, false));
              fields.Add(new Fdef("size", PrimitiveType.LONG, 3530753, false, false));
              fields.Add(new Fdef("spCopy", PrimitiveType.STRING, 8895346, false, false));
              fields.Add(new Fdef("numOfChunks", PrimitiveType.STRING, 7754243, false, false));
              fields.Add(new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false));
              fields.Add(new Fdef("storagePolicy", PrimitiveType.STRING, 6802317, false, false));
              fields.Add(new Fdef("reconDate", PrimitiveType.STRING, 15824573, false, false));
              fields.Add(new Fdef("pruneDate", PrimitiveType.STRING, 13917816, false, false));
              fields.Add(new Fdef("pruneStatus", PrimitiveType.STRING, 13808700, false, false));
              return fields;
            }
            /// <summary>
            /// Rebuilds, as new instances, the attributes declared on each property. For a known
            /// field, any attribute kind it does not carry returns null right away and is not
            /// passed to the base. Only unknown IDs reach base.getFieldAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
              switch (fieldId % 10) {
                case 0:
                         if (fieldId == 13808700) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(13808700);
                                default: return null; 
                              }
                         }
                   break;
                case 2:
                         // The only field with four attribute kinds; text and localeMsg are
                         // returned here because mediaAgents alone declares them.
                         if (fieldId == 7536402) { 
                              switch (attributeName) { 
                                case AttributeEnum.text: return new TextAttribute(){text = "MediaAgents"};
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId = 39984979};
                                case AttributeEnum.protoMember: return new ProtoMember(7536402);
                                default: return null; 
                              }
                         }
                         if (fieldId == 3956702) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(3956702);
                                default: return null; 
                              }
                         }
                   break;
                case 3:
                         if (fieldId == 3530753) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(3530753);
                                default: return null; 
                              }
                         }
                         if (fieldId == 7754243) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(7754243);
                                default: return null; 
                              }
                         }
                         if (fieldId == 15824573) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(15824573);
                                default: return null; 
                              }
                         }
                   break;
                case 5:
                         if (fieldId == 15213755) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(15213755);
                                default: return null; 
                              }
                         }
                   break;
                case 6:
                         if (fieldId == 8895346) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(8895346);
                                default: return null; 
                              }
                         }
                         if (fieldId == 13917816) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(13917816);
                                default: return null; 
                              }
                         }
                   break;
                case 7:
                         if (fieldId == 14249897) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(14249897);
                                default: return null; 
                              }
                         }
                         if (fieldId == 6802317) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(6802317);
                                default: return null; 
                              }
                         }
                   break;
                case 9:
                         if (fieldId == 9277909) { 
                              switch (attributeName) { 
                                case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember: return new ProtoMember(9277909);
                                default: return null; 
                              }
                         }
                   break;
              }
              // Reached only when fieldId matches no field of this class.
              return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Returns fresh copies of the four class-level attributes. Any other attribute kind
            /// returns null, and the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                   case AttributeEnum.protoContract: return new ProtoContract();
                   case AttributeEnum.protoClass: return new ProtoClass(1024255829);
                   case AttributeEnum.objSerializable: return new System.SerializableAttribute();
                   // The XML root element name is "Rpt_MediaInfoDanglingVol", not the bare class
                   // name, with an empty namespace and IsNullable false, matching the attribute on
                   // the class.
                   case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDanglingVol"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}
