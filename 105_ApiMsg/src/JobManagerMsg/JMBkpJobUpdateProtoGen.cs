/*
 * Gives JMBkpJobUpdate's fields id-based access by overriding ProcessingInfoBase's hooks. Getters,
 * setters, field definitions and attribute lookups first switch on fieldId % 10 and then on the
 * full id, so each call compares against at most eight ids from one bucket; an id that no case
 * matches falls through to the base. getNameToFieldId turns a field name into that id, getFieldDef
 * and getAllFields describe each field's encoding, and getFieldValue and setFieldValue move values
 * through the public properties so the presence flags stay in step. Every table here must list the
 * same ids as the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerMsg {
    public partial class JMBkpJobUpdate {
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and 368865858, the same
        /// number given to ProtoClass on the class and in getClassAttribute; keep the three equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMBkpJobUpdate", "JobManagerMsg", 368865858);
        }
        
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns its presence flag rather than a
        /// success code. The value is written even when the flag is false, so an unassigned jobID
        /// yields fieldValue = 0L and a false return; callers must check the return before trusting
        /// the value. Unknown ids go to the base, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: fieldId 2446721 gives 2446721 % 10 = 1, so only the eight case-1 ids are
            // compared and bytesToXfer is returned. A negative id gives a remainder from -9 to 0
            // in C#, which either misses every case or enters case 0 without a match, and so
            // reaches the base call.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    // Boxes a long, so a caller must unbox it with (long); unboxing with (int)
                    // throws InvalidCastException.
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                case 9616560:
                    fieldValue = shadowCopyId;
                    return shadowCopyIdFieldSpecified;
                }
                // An id ending in 0 that is neither of these two, for example 10, breaks out to
                // the base call instead of returning here.
                break;
            case 1:
                switch (fieldId) {
                case 107141:
                    // lib is boxed as int, so this object can be passed straight back to
                    // setFieldValue, whose case for 107141 unboxes with (int).
                    fieldValue = lib;
                    return libFieldSpecified;
                case 1993881:
                    // A string never assigned yields null here along with a false return; an
                    // assigned null yields null with true.
                    fieldValue = medAgent;
                    return medAgentFieldSpecified;
                case 3059471:
                    fieldValue = comp;
                    return compFieldSpecified;
                case 2446721:
                    // Read through the public property rather than the backing field, so this
                    // returns exactly what callers of bytesToXfer see.
                    fieldValue = bytesToXfer;
                    return bytesToXferFieldSpecified;
                case 3200011:
                    fieldValue = phParamAction;
                    return phParamActionFieldSpecified;
                case 5565191:
                    fieldValue = committedUncompBytes;
                    return committedUncompBytesFieldSpecified;
                case 2622791:
                    fieldValue = mType;
                    return mTypeFieldSpecified;
                case 15350041:
                    fieldValue = backupFolderFailures;
                    return backupFolderFailuresFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1716892:
                    fieldValue = compBytes;
                    return compBytesFieldSpecified;
                case 1713812:
                    fieldValue = scanFolderFailures;
                    return scanFolderFailuresFieldSpecified;
                case 8794922:
                    fieldValue = embeddedObjects;
                    return embeddedObjectsFieldSpecified;
                case 4178392:
                    fieldValue = flagsEx2;
                    return flagsEx2FieldSpecified;
                case 13497762:
                    fieldValue = activeFile;
                    return activeFileFieldSpecified;
                case 10779102:
                    fieldValue = bkpattributes;
                    return bkpattributesFieldSpecified;
                }
                break;
            // Five ids end in 3; for example 3731573 % 10 = 3 sends referenceTimeBlob here.
            case 3:
                switch (fieldId) {
                case 4304463:
                    fieldValue = xferredFolders;
                    return xferredFoldersFieldSpecified;
                case 8672423:
                    fieldValue = backupFileFailures;
                    return backupFileFailuresFieldSpecified;
                case 3731573:
                    fieldValue = referenceTimeBlob;
                    return referenceTimeBlobFieldSpecified;
                case 16016313:
                    fieldValue = searchedItems;
                    return searchedItemsFieldSpecified;
                case 14834443:
                    fieldValue = scanTypeChangeReason;
                    return scanTypeChangeReasonFieldSpecified;
                }
                break;
            // Three ids end in 4: flagsEx, writeTime and committedCompBytes.
            case 4:
                switch (fieldId) {
                case 9335194:
                    fieldValue = flagsEx;
                    return flagsExFieldSpecified;
                case 2955084:
                    fieldValue = writeTime;
                    return writeTimeFieldSpecified;
                case 15074944:
                    fieldValue = committedCompBytes;
                    return committedCompBytesFieldSpecified;
                }
                break;
            // Seven ids share this bucket, as many as case 6 and one fewer than case 1.
            case 5:
                switch (fieldId) {
                case 15902955:
                    fieldValue = committedXferredFolders;
                    return committedXferredFoldersFieldSpecified;
                case 3359515:
                    fieldValue = subPhase;
                    return subPhaseFieldSpecified;
                case 4894945:
                    fieldValue = proxyHostName;
                    return proxyHostNameFieldSpecified;
                case 15483735:
                    fieldValue = scanType;
                    return scanTypeFieldSpecified;
                case 13627015:
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12757645:
                    fieldValue = numStreams;
                    return numStreamsFieldSpecified;
                case 11359695:
                    fieldValue = stubSize;
                    return stubSizeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10829746:
                    // clEnd is boxed as ulong, matching the (ulong) unbox in setFieldValue, so a
                    // get-then-set round trip for this id does not throw.
                    fieldValue = clEnd;
                    return clEndFieldSpecified;
                case 3493676:
                    fieldValue = rcId;
                    return rcIdFieldSpecified;
                case 9736366:
                    // A bool is boxed; together with a false return it means isVSSBackup was never
                    // set, while false with a true return is an explicit false.
                    fieldValue = isVSSBackup;
                    return isVSSBackupFieldSpecified;
                case 9324876:
                    fieldValue = nwTransBytes;
                    return nwTransBytesFieldSpecified;
                case 3630306:
                    fieldValue = scanFileFailures;
                    return scanFileFailuresFieldSpecified;
                case 11308656:
                    fieldValue = skippedItems;
                    return skippedItemsFieldSpecified;
                case 1743556:
                    fieldValue = runOnProxy;
                    return runOnProxyFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 10719617:
                    fieldValue = xferredFiles;
                    return xferredFilesFieldSpecified;
                case 16457677:
                    fieldValue = oracleBackupTime;
                    return oracleBackupTimeFieldSpecified;
                case 1843577:
                    fieldValue = clStart;
                    return clStartFieldSpecified;
                case 11210837:
                    fieldValue = xmlIndexingInfo;
                    return xmlIndexingInfoFieldSpecified;
                }
                break;
            // Only phParams and refTime end in 8.
            case 8:
                switch (fieldId) {
                case 1808798:
                    fieldValue = phParams;
                    return phParamsFieldSpecified;
                case 10812928:
                    fieldValue = refTime;
                    return refTimeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047459:
                    fieldValue = uncompBytes;
                    return uncompBytesFieldSpecified;
                case 15084109:
                    fieldValue = changeBkpLevel;
                    return changeBkpLevelFieldSpecified;
                case 4883229:
                    fieldValue = committedXferredFiles;
                    return committedXferredFilesFieldSpecified;
                case 6987279:
                    fieldValue = restart;
                    return restartFieldSpecified;
                case 9878009:
                    // token is handed back as stored; its SensitiveAttribute mark does not change
                    // what this method returns.
                    fieldValue = token;
                    return tokenFieldSpecified;
                case 16619149:
                    fieldValue = filesToXfer;
                    return filesToXferFieldSpecified;
                }
                break;
            }
            // Reached for every id not listed above. Ids listed here never reach the base, so a
            // field of this class takes precedence over any base field that uses the same number.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's presence flag, even for null or default values. Values are unboxed with explicit
        /// casts: the boxed type must match exactly, and a boxed int for a long field throws
        /// InvalidCastException. Null for a value-type field throws NullReferenceException before
        /// anything is stored. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue: 15350041 % 10 = 1, so
            // backupFolderFailures is found among the case-1 ids.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 633240:
                    // Example: setFieldValue(633240, 42L) stores 42 and makes isjobIDSet true;
                    // setFieldValue(633240, 42) with a boxed int throws and leaves jobID and its
                    // flag unchanged.
                    jobID = ((long)(fieldValue));
                    return;
                case 9616560:
                    // A null fieldValue is accepted here; it stores null and still marks
                    // shadowCopyId as set. A non-string object throws InvalidCastException.
                    shadowCopyId = ((string)(fieldValue));
                    return;
                }
                break;
            // Eight ids end in 1, the largest bucket in this switch.
            case 1:
                switch (fieldId) {
                case 107141:
                    // Only a boxed int unboxes here; a boxed long or short with the same number
                    // throws.
                    lib = ((int)(fieldValue));
                    return;
                case 1993881:
                    medAgent = ((string)(fieldValue));
                    return;
                case 3059471:
                    comp = ((string)(fieldValue));
                    return;
                case 2446721:
                    // Unboxes to long and assigns through bytesToXfer, so isbytesToXferSet becomes
                    // true even for 0L.
                    bytesToXfer = ((long)(fieldValue));
                    return;
                case 3200011:
                    phParamAction = ((int)(fieldValue));
                    return;
                case 5565191:
                    committedUncompBytes = ((long)(fieldValue));
                    return;
                case 2622791:
                    mType = ((int)(fieldValue));
                    return;
                case 15350041:
                    backupFolderFailures = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 1716892:
                    compBytes = ((long)(fieldValue));
                    return;
                case 1713812:
                    scanFolderFailures = ((long)(fieldValue));
                    return;
                case 8794922:
                    embeddedObjects = ((long)(fieldValue));
                    return;
                case 4178392:
                    flagsEx2 = ((long)(fieldValue));
                    return;
                case 13497762:
                    activeFile = ((string)(fieldValue));
                    return;
                case 10779102:
                    bkpattributes = ((long)(fieldValue));
                    return;
                }
                break;
            // Five ids end in 3, two of them strings (referenceTimeBlob and scanTypeChangeReason).
            case 3:
                switch (fieldId) {
                case 4304463:
                    xferredFolders = ((long)(fieldValue));
                    return;
                case 8672423:
                    backupFileFailures = ((long)(fieldValue));
                    return;
                case 3731573:
                    referenceTimeBlob = ((string)(fieldValue));
                    return;
                case 16016313:
                    searchedItems = ((long)(fieldValue));
                    return;
                case 14834443:
                    scanTypeChangeReason = ((string)(fieldValue));
                    return;
                }
                break;
            // flagsEx, writeTime and committedCompBytes all need boxed longs.
            case 4:
                switch (fieldId) {
                case 9335194:
                    flagsEx = ((long)(fieldValue));
                    return;
                case 2955084:
                    writeTime = ((long)(fieldValue));
                    return;
                case 15074944:
                    committedCompBytes = ((long)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 15902955:
                    committedXferredFolders = ((long)(fieldValue));
                    return;
                case 3359515:
                    // subPhase is unboxed as long like the varint fields; its PTNumFixed64
                    // description in getFieldDef does not change the cast needed here.
                    subPhase = ((long)(fieldValue));
                    return;
                case 4894945:
                    proxyHostName = ((string)(fieldValue));
                    return;
                case 15483735:
                    // scanType needs a boxed int, not a long.
                    scanType = ((int)(fieldValue));
                    return;
                case 13627015:
                    flags = ((long)(fieldValue));
                    return;
                case 12757645:
                    numStreams = ((long)(fieldValue));
                    return;
                case 11359695:
                    stubSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 10829746:
                    // Only a boxed ulong unboxes here; a boxed long holding the same number throws
                    // InvalidCastException.
                    clEnd = ((ulong)(fieldValue));
                    return;
                case 3493676:
                    rcId = ((int)(fieldValue));
                    return;
                case 9736366:
                    // Null throws NullReferenceException when unboxed to bool, so the flag is not
                    // raised.
                    isVSSBackup = ((bool)(fieldValue));
                    return;
                case 9324876:
                    nwTransBytes = ((long)(fieldValue));
                    return;
                case 3630306:
                    scanFileFailures = ((long)(fieldValue));
                    return;
                case 11308656:
                    skippedItems = ((long)(fieldValue));
                    return;
                case 1743556:
                    // A boxed false is stored and still marks runOnProxy as set.
                    runOnProxy = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 10719617:
                    xferredFiles = ((long)(fieldValue));
                    return;
                case 16457677:
                    oracleBackupTime = ((string)(fieldValue));
                    return;
                case 1843577:
                    // clStart, like clEnd, accepts only a boxed ulong.
                    clStart = ((ulong)(fieldValue));
                    return;
                case 11210837:
                    xmlIndexingInfo = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 1808798:
                    // Null is stored as is and marks phParams as set.
                    phParams = ((string)(fieldValue));
                    return;
                case 10812928:
                    // refTime needs a boxed long, even though getFieldDef gives it PTNumFixed64.
                    refTime = ((long)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047459:
                    uncompBytes = ((long)(fieldValue));
                    return;
                case 15084109:
                    changeBkpLevel = ((int)(fieldValue));
                    return;
                case 4883229:
                    committedXferredFiles = ((long)(fieldValue));
                    return;
                case 6987279:
                    restart = ((string)(fieldValue));
                    return;
                case 9878009:
                    // The token text is stored unchanged and istokenSet becomes true, even for
                    // null.
                    token = ((string)(fieldValue));
                    return;
                case 16619149:
                    filesToXfer = ((long)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above go to the base; nothing in this class changes for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no ids itself: the switch has only a default branch, so every call, for any
        /// fieldId, is passed unchanged to the base. Each property this class declares is a single
        /// number, bool or string, none of them a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastTag = fieldId % 10;
            switch (lastTag) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and never asks the base, because the empty switch falls
        /// straight through to the return. This includes ids that belong to base-class fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastTag = fieldId % 10;
            switch (lastTag) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any fieldId without calling the base; no field of this class has a map
        /// key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastTag = fieldId % 10;
            switch (lastTag) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any fieldId without calling the base, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastTag = fieldId % 10;
            switch (lastTag) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The C# string switch
        /// matches exactly and is case-sensitive, so "JobID" or " jobID" falls to the base. The
        /// numbers returned equal the ProtoMember values; for example "token" gives 9878009.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "lib":
                return 107141;
            case "phParams":
                return 1808798;
            case "compBytes":
                return 1716892;
            case "medAgent":
                return 1993881;
            case "uncompBytes":
                return 3047459;
            case "scanFolderFailures":
                return 1713812;
            case "xferredFolders":
                return 4304463;
            case "jobID":
                return 633240;
            case "flagsEx":
                return 9335194;
            case "clEnd":
                return 10829746;
            case "rcId":
                return 3493676;
            case "committedXferredFolders":
                return 15902955;
            case "comp":
                return 3059471;
            case "xferredFiles":
                return 10719617;
            case "shadowCopyId":
                return 9616560;
            case "backupFileFailures":
                return 8672423;
            case "bytesToXfer":
                return 2446721;
            case "refTime":
                return 10812928;
            case "subPhase":
                return 3359515;
            case "changeBkpLevel":
                return 15084109;
            case "proxyHostName":
                return 4894945;
            case "embeddedObjects":
                return 8794922;
            case "oracleBackupTime":
                return 16457677;
            case "isVSSBackup":
                return 9736366;
            case "phParamAction":
                return 3200011;
            case "scanType":
                return 15483735;
            case "nwTransBytes":
                return 9324876;
            case "flags":
                return 13627015;
            case "referenceTimeBlob":
                return 3731573;
            case "searchedItems":
                return 16016313;
            case "numStreams":
                return 12757645;
            case "committedUncompBytes":
                return 5565191;
            case "scanFileFailures":
                return 3630306;
            case "committedXferredFiles":
                return 4883229;
            case "skippedItems":
                return 11308656;
            case "runOnProxy":
                return 1743556;
            case "writeTime":
                return 2955084;
            case "stubSize":
                return 11359695;
            case "clStart":
                return 1843577;
            case "restart":
                return 6987279;
            case "committedCompBytes":
                return 15074944;
            case "flagsEx2":
                return 4178392;
            case "scanTypeChangeReason":
                return 14834443;
            case "mType":
                return 2622791;
            case "activeFile":
                return 13497762;
            case "token":
                return 9878009;
            case "filesToXfer":
                return 16619149;
            case "backupFolderFailures":
                return 15350041;
            case "bkpattributes":
                return 10779102;
            case "xmlIndexingInfo":
                return 11210837;
            // Names this class does not declare, and null, which matches no case label, are
            // resolved by the base.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, a PrimitiveType and the id as uint. The type
        /// follows the C# property type: int is PTNumVarint32, bool is PTBool, string is PTString
        /// and ulong is PTNumUFixed64. long is PTNumVarint64, except subPhase, flags and refTime,
        /// which are PTNumFixed64. Ids not listed are described by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Example: 11359695 % 10 = 5, so stubSize is looked up among the seven case-5 ids.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                // jobID is a long outside the fixed-width exceptions, so it is described as
                // PTNumVarint64.
                case 633240:
                    // string jobID, type = long
                    return new Fdef("jobID", PrimitiveType.PTNumVarint64, 633240u, false, false);
                case 9616560:
                    // string shadowCopyId, type = string
                    return new Fdef("shadowCopyId", PrimitiveType.PTString, 9616560u, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                // lib is the first of the six int fields; all of them are described as
                // PTNumVarint32.
                case 107141:
                    // string lib, type = int
                    return new Fdef("lib", PrimitiveType.PTNumVarint32, 107141u, false, false);
                case 1993881:
                    // string medAgent, type = string
                    return new Fdef("medAgent", PrimitiveType.PTString, 1993881u, false, false);
                case 3059471:
                    // string comp, type = string
                    return new Fdef("comp", PrimitiveType.PTString, 3059471u, false, false);
                case 2446721:
                    // string bytesToXfer, type = long
                    return new Fdef("bytesToXfer", PrimitiveType.PTNumVarint64, 2446721u, false, false);
                case 3200011:
                    // string phParamAction, type = int
                    return new Fdef("phParamAction", PrimitiveType.PTNumVarint32, 3200011u, false, false);
                case 5565191:
                    // string committedUncompBytes, type = long
                    return new Fdef("committedUncompBytes", PrimitiveType.PTNumVarint64, 5565191u, false, false);
                case 2622791:
                    // string mType, type = int
                    return new Fdef("mType", PrimitiveType.PTNumVarint32, 2622791u, false, false);
                case 15350041:
                    // string backupFolderFailures, type = long
                    return new Fdef("backupFolderFailures", PrimitiveType.PTNumVarint64, 15350041u, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 1716892:
                    // string compBytes, type = long
                    return new Fdef("compBytes", PrimitiveType.PTNumVarint64, 1716892u, false, false);
                case 1713812:
                    // string scanFolderFailures, type = long
                    return new Fdef("scanFolderFailures", PrimitiveType.PTNumVarint64, 1713812u, false, false);
                case 8794922:
                    // string embeddedObjects, type = long
                    return new Fdef("embeddedObjects", PrimitiveType.PTNumVarint64, 8794922u, false, false);
                case 4178392:
                    // string flagsEx2, type = long
                    return new Fdef("flagsEx2", PrimitiveType.PTNumVarint64, 4178392u, false, false);
                case 13497762:
                    // string activeFile, type = string
                    return new Fdef("activeFile", PrimitiveType.PTString, 13497762u, false, false);
                case 10779102:
                    // string bkpattributes, type = long
                    return new Fdef("bkpattributes", PrimitiveType.PTNumVarint64, 10779102u, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 4304463:
                    // string xferredFolders, type = long
                    return new Fdef("xferredFolders", PrimitiveType.PTNumVarint64, 4304463u, false, false);
                case 8672423:
                    // string backupFileFailures, type = long
                    return new Fdef("backupFileFailures", PrimitiveType.PTNumVarint64, 8672423u, false, false);
                case 3731573:
                    // string referenceTimeBlob, type = string
                    return new Fdef("referenceTimeBlob", PrimitiveType.PTString, 3731573u, false, false);
                case 16016313:
                    // string searchedItems, type = long
                    return new Fdef("searchedItems", PrimitiveType.PTNumVarint64, 16016313u, false, false);
                case 14834443:
                    // string scanTypeChangeReason, type = string
                    return new Fdef("scanTypeChangeReason", PrimitiveType.PTString, 14834443u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9335194:
                    // string flagsEx, type = long
                    return new Fdef("flagsEx", PrimitiveType.PTNumVarint64, 9335194u, false, false);
                case 2955084:
                    // string writeTime, type = long
                    return new Fdef("writeTime", PrimitiveType.PTNumVarint64, 2955084u, false, false);
                case 15074944:
                    // string committedCompBytes, type = long
                    return new Fdef("committedCompBytes", PrimitiveType.PTNumVarint64, 15074944u, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 15902955:
                    // string committedXferredFolders, type = long
                    return new Fdef("committedXferredFolders", PrimitiveType.PTNumVarint64, 15902955u, false, false);
                // subPhase is a long but is described as PTNumFixed64 here, not as a varint.
                // getAllFields gives it the same type, and the two must agree.
                case 3359515:
                    // string subPhase, type = long
                    return new Fdef("subPhase", PrimitiveType.PTNumFixed64, 3359515u, false, false);
                case 4894945:
                    // string proxyHostName, type = string
                    return new Fdef("proxyHostName", PrimitiveType.PTString, 4894945u, false, false);
                case 15483735:
                    // string scanType, type = int
                    return new Fdef("scanType", PrimitiveType.PTNumVarint32, 15483735u, false, false);
                // flags is PTNumFixed64, unlike flagsEx and flagsEx2, which are PTNumVarint64.
                case 13627015:
                    // string flags, type = long
                    return new Fdef("flags", PrimitiveType.PTNumFixed64, 13627015u, false, false);
                case 12757645:
                    // string numStreams, type = long
                    return new Fdef("numStreams", PrimitiveType.PTNumVarint64, 12757645u, false, false);
                case 11359695:
                    // string stubSize, type = long
                    return new Fdef("stubSize", PrimitiveType.PTNumVarint64, 11359695u, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                // clEnd is a ulong and is described as PTNumUFixed64, the unsigned fixed form,
                // matching clStart.
                case 10829746:
                    // string clEnd, type = ulong
                    return new Fdef("clEnd", PrimitiveType.PTNumUFixed64, 10829746u, false, false);
                case 3493676:
                    // string rcId, type = int
                    return new Fdef("rcId", PrimitiveType.PTNumVarint32, 3493676u, false, false);
                // isVSSBackup is one of two bool fields, with runOnProxy; both are PTBool.
                case 9736366:
                    // string isVSSBackup, type = bool
                    return new Fdef("isVSSBackup", PrimitiveType.PTBool, 9736366u, false, false);
                case 9324876:
                    // string nwTransBytes, type = long
                    return new Fdef("nwTransBytes", PrimitiveType.PTNumVarint64, 9324876u, false, false);
                case 3630306:
                    // string scanFileFailures, type = long
                    return new Fdef("scanFileFailures", PrimitiveType.PTNumVarint64, 3630306u, false, false);
                case 11308656:
                    // string skippedItems, type = long
                    return new Fdef("skippedItems", PrimitiveType.PTNumVarint64, 11308656u, false, false);
                case 1743556:
                    // string runOnProxy, type = bool
                    return new Fdef("runOnProxy", PrimitiveType.PTBool, 1743556u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 10719617:
                    // string xferredFiles, type = long
                    return new Fdef("xferredFiles", PrimitiveType.PTNumVarint64, 10719617u, false, false);
                case 16457677:
                    // string oracleBackupTime, type = string
                    return new Fdef("oracleBackupTime", PrimitiveType.PTString, 16457677u, false, false);
                // clStart is the other ulong field and is also PTNumUFixed64.
                case 1843577:
                    // string clStart, type = ulong
                    return new Fdef("clStart", PrimitiveType.PTNumUFixed64, 1843577u, false, false);
                case 11210837:
                    // string xmlIndexingInfo, type = string
                    return new Fdef("xmlIndexingInfo", PrimitiveType.PTString, 11210837u, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 1808798:
                    // string phParams, type = string
                    return new Fdef("phParams", PrimitiveType.PTString, 1808798u, false, false);
                // refTime is the third long field described as PTNumFixed64.
                case 10812928:
                    // string refTime, type = long
                    return new Fdef("refTime", PrimitiveType.PTNumFixed64, 10812928u, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047459:
                    // string uncompBytes, type = long
                    return new Fdef("uncompBytes", PrimitiveType.PTNumVarint64, 3047459u, false, false);
                case 15084109:
                    // string changeBkpLevel, type = int
                    return new Fdef("changeBkpLevel", PrimitiveType.PTNumVarint32, 15084109u, false, false);
                case 4883229:
                    // string committedXferredFiles, type = long
                    return new Fdef("committedXferredFiles", PrimitiveType.PTNumVarint64, 4883229u, false, false);
                case 6987279:
                    // string restart, type = string
                    return new Fdef("restart", PrimitiveType.PTString, 6987279u, false, false);
                // token gets plain PTString here; its sensitivity is expressed only through
                // getFieldAttribute.
                case 9878009:
                    // string token, type = string
                    return new Fdef("token", PrimitiveType.PTString, 9878009u, false, false);
                case 16619149:
                    // string filesToXfer, type = long
                    return new Fdef("filesToXfer", PrimitiveType.PTNumVarint64, 16619149u, false, false);
                }
                break;
            }
            // Ids not in any inner switch, including ones whose bucket matched, are described by
            // the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's fifty Fdefs added in property
        /// declaration order, not in id or bucket order. Each entry repeats what getFieldDef
        /// returns for that id, so a field that is added, renamed or retyped must be changed in
        /// both places; otherwise the class gives one answer by id and another in the full list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list comes first, so inherited fields come before this class's; Add then
            // extends that same list object.
            List<Fdef> fields = base.getAllFields();
            // New Fdef objects are built on each call, so the entries are separate objects from
            // those getFieldDef returns.
            fields.Add(new Fdef("lib", PrimitiveType.PTNumVarint32, 107141u, false, false));
            fields.Add(new Fdef("phParams", PrimitiveType.PTString, 1808798u, false, false));
            fields.Add(new Fdef("compBytes", PrimitiveType.PTNumVarint64, 1716892u, false, false));
            fields.Add(new Fdef("medAgent", PrimitiveType.PTString, 1993881u, false, false));
            fields.Add(new Fdef("uncompBytes", PrimitiveType.PTNumVarint64, 3047459u, false, false));
            fields.Add(new Fdef("scanFolderFailures", PrimitiveType.PTNumVarint64, 1713812u, false, false));
            fields.Add(new Fdef("xferredFolders", PrimitiveType.PTNumVarint64, 4304463u, false, false));
            fields.Add(new Fdef("jobID", PrimitiveType.PTNumVarint64, 633240u, false, false));
            fields.Add(new Fdef("flagsEx", PrimitiveType.PTNumVarint64, 9335194u, false, false));
            fields.Add(new Fdef("clEnd", PrimitiveType.PTNumUFixed64, 10829746u, false, false));
            fields.Add(new Fdef("rcId", PrimitiveType.PTNumVarint32, 3493676u, false, false));
            fields.Add(new Fdef("committedXferredFolders", PrimitiveType.PTNumVarint64, 15902955u, false, false));
            fields.Add(new Fdef("comp", PrimitiveType.PTString, 3059471u, false, false));
            fields.Add(new Fdef("xferredFiles", PrimitiveType.PTNumVarint64, 10719617u, false, false));
            fields.Add(new Fdef("shadowCopyId", PrimitiveType.PTString, 9616560u, false, false));
            fields.Add(new Fdef("backupFileFailures", PrimitiveType.PTNumVarint64, 8672423u, false, false));
            fields.Add(new Fdef("bytesToXfer", PrimitiveType.PTNumVarint64, 2446721u, false, false));
            // refTime and subPhase, next to each other here, are two of the three PTNumFixed64
            // entries; flags, further down, is the third.
            fields.Add(new Fdef("refTime", PrimitiveType.PTNumFixed64, 10812928u, false, false));
            fields.Add(new Fdef("subPhase", PrimitiveType.PTNumFixed64, 3359515u, false, false));
            fields.Add(new Fdef("changeBkpLevel", PrimitiveType.PTNumVarint32, 15084109u, false, false));
            fields.Add(new Fdef("proxyHostName", PrimitiveType.PTString, 4894945u, false, false));
            fields.Add(new Fdef("embeddedObjects", PrimitiveType.PTNumVarint64, 8794922u, false, false));
            fields.Add(new Fdef("oracleBackupTime", PrimitiveType.PTString, 16457677u, false, false));
            fields.Add(new Fdef("isVSSBackup", PrimitiveType.PTBool, 9736366u, false, false));
            fields.Add(new Fdef("phParamAction", PrimitiveType.PTNumVarint32, 3200011u, false, false));
            fields.Add(new Fdef("scanType", PrimitiveType.PTNumVarint32, 15483735u, false, false));
            fields.Add(new Fdef("nwTransBytes", PrimitiveType.PTNumVarint64, 9324876u, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.PTNumFixed64, 13627015u, false, false));
            fields.Add(new Fdef("referenceTimeBlob", PrimitiveType.PTString, 3731573u, false, false));
            fields.Add(new Fdef("searchedItems", PrimitiveType.PTNumVarint64, 16016313u, false, false));
            fields.Add(new Fdef("numStreams", PrimitiveType.PTNumVarint64, 12757645u, false, false));
            fields.Add(new Fdef("committedUncompBytes", PrimitiveType.PTNumVarint64, 5565191u, false, false));
            fields.Add(new Fdef("scanFileFailures", PrimitiveType.PTNumVarint64, 3630306u, false, false));
            fields.Add(new Fdef("committedXferredFiles", PrimitiveType.PTNumVarint64, 4883229u, false, false));
            fields.Add(new Fdef("skippedItems", PrimitiveType.PTNumVarint64, 11308656u, false, false));
            fields.Add(new Fdef("runOnProxy", PrimitiveType.PTBool, 1743556u, false, false));
            fields.Add(new Fdef("writeTime", PrimitiveType.PTNumVarint64, 2955084u, false, false));
            fields.Add(new Fdef("stubSize", PrimitiveType.PTNumVarint64, 11359695u, false, false));
            // clStart's PTNumUFixed64 entry has to agree with its case in getFieldDef.
            fields.Add(new Fdef("clStart", PrimitiveType.PTNumUFixed64, 1843577u, false, false));
            fields.Add(new Fdef("restart", PrimitiveType.PTString, 6987279u, false, false));
            fields.Add(new Fdef("committedCompBytes", PrimitiveType.PTNumVarint64, 15074944u, false, false));
            fields.Add(new Fdef("flagsEx2", PrimitiveType.PTNumVarint64, 4178392u, false, false));
            fields.Add(new Fdef("scanTypeChangeReason", PrimitiveType.PTString, 14834443u, false, false));
            fields.Add(new Fdef("mType", PrimitiveType.PTNumVarint32, 2622791u, false, false));
            fields.Add(new Fdef("activeFile", PrimitiveType.PTString, 13497762u, false, false));
            // token's entry carries no sensitivity mark; that is known only through
            // getFieldAttribute.
            fields.Add(new Fdef("token", PrimitiveType.PTString, 9878009u, false, false));
            fields.Add(new Fdef("filesToXfer", PrimitiveType.PTNumVarint64, 16619149u, false, false));
            fields.Add(new Fdef("backupFolderFailures", PrimitiveType.PTNumVarint64, 15350041u, false, false));
            fields.Add(new Fdef("bkpattributes", PrimitiveType.PTNumVarint64, 10779102u, false, false));
            fields.Add(new Fdef("xmlIndexingInfo", PrimitiveType.PTString, 11210837u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, field by field, the attributes the property carries: an XmlAttributeAttribute
        /// and a ProtoMember with the field's id, plus a SensitiveAttribute for token alone. For an
        /// id this class owns, any other AttributeEnum returns null at once without asking the
        /// base; only ids outside this class reach base.getFieldAttribute. Each call creates a new
        /// attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other lookups: 9878009 % 10 = 9 routes token
            // to case 9.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                // Example: getFieldAttribute(633240, AttributeEnum.ProtoMember) yields
                // ProtoMember(633240L), and asking the same id for AttributeEnum.Sensitive yields
                // null.
                case 633240:
                    // string jobID, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        // The id is passed as a long, matching the L-suffixed ProtoMember on the
                        // property.
                        return new ProtoMember(633240L);
                    default:
                        return null;
                    }
                case 9616560:
                    // string shadowCopyId, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9616560L);
                    default:
                        return null;
                    }
                }
                // A case-0 id other than these two breaks out to the base call.
                break;
            case 1:
                switch (fieldId) {
                // lib returns the same two attributes as every field here except token.
                case 107141:
                    // string lib, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(107141L);
                    default:
                        return null;
                    }
                case 1993881:
                    // string medAgent, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1993881L);
                    default:
                        return null;
                    }
                case 3059471:
                    // string comp, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3059471L);
                    default:
                        return null;
                    }
                case 2446721:
                    // string bytesToXfer, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2446721L);
                    default:
                        return null;
                    }
                case 3200011:
                    // string phParamAction, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3200011L);
                    default:
                        return null;
                    }
                case 5565191:
                    // string committedUncompBytes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5565191L);
                    default:
                        return null;
                    }
                case 2622791:
                    // string mType, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2622791L);
                    default:
                        return null;
                    }
                case 15350041:
                    // string backupFolderFailures, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15350041L);
                    default:
                        return null;
                    }
                }
                // Reached only for ids ending in 1 that match none of the eight above.
                break;
            case 2:
                switch (fieldId) {
                case 1716892:
                    // string compBytes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1716892L);
                    default:
                        return null;
                    }
                case 1713812:
                    // string scanFolderFailures, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1713812L);
                    default:
                        return null;
                    }
                case 8794922:
                    // string embeddedObjects, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8794922L);
                    default:
                        return null;
                    }
                case 4178392:
                    // string flagsEx2, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4178392L);
                    default:
                        return null;
                    }
                case 13497762:
                    // string activeFile, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13497762L);
                    default:
                        return null;
                    }
                case 10779102:
                    // string bkpattributes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10779102L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 4304463:
                    // string xferredFolders, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4304463L);
                    default:
                        return null;
                    }
                case 8672423:
                    // string backupFileFailures, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8672423L);
                    default:
                        return null;
                    }
                case 3731573:
                    // string referenceTimeBlob, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3731573L);
                    default:
                        return null;
                    }
                case 16016313:
                    // string searchedItems, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16016313L);
                    default:
                        return null;
                    }
                case 14834443:
                    // string scanTypeChangeReason, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14834443L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 9335194:
                    // string flagsEx, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9335194L);
                    default:
                        return null;
                    }
                case 2955084:
                    // string writeTime, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2955084L);
                    default:
                        return null;
                    }
                case 15074944:
                    // string committedCompBytes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15074944L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 15902955:
                    // string committedXferredFolders, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15902955L);
                    default:
                        return null;
                    }
                // subPhase's attributes carry only its id; its fixed-width type lives in
                // getFieldDef and getAllFields.
                case 3359515:
                    // string subPhase, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3359515L);
                    default:
                        return null;
                    }
                case 4894945:
                    // string proxyHostName, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4894945L);
                    default:
                        return null;
                    }
                case 15483735:
                    // string scanType, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15483735L);
                    default:
                        return null;
                    }
                case 13627015:
                    // string flags, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015L);
                    default:
                        return null;
                    }
                case 12757645:
                    // string numStreams, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12757645L);
                    default:
                        return null;
                    }
                case 11359695:
                    // string stubSize, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11359695L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                // clEnd's ProtoMember id is passed as a long, even though the property itself is a
                // ulong.
                case 10829746:
                    // string clEnd, type = ulong
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10829746L);
                    default:
                        return null;
                    }
                case 3493676:
                    // string rcId, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3493676L);
                    default:
                        return null;
                    }
                case 9736366:
                    // string isVSSBackup, type = bool
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9736366L);
                    default:
                        return null;
                    }
                case 9324876:
                    // string nwTransBytes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9324876L);
                    default:
                        return null;
                    }
                case 3630306:
                    // string scanFileFailures, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3630306L);
                    default:
                        return null;
                    }
                case 11308656:
                    // string skippedItems, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11308656L);
                    default:
                        return null;
                    }
                // runOnProxy, like every field other than token, answers null to
                // AttributeEnum.Sensitive.
                case 1743556:
                    // string runOnProxy, type = bool
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1743556L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 10719617:
                    // string xferredFiles, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10719617L);
                    default:
                        return null;
                    }
                case 16457677:
                    // string oracleBackupTime, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16457677L);
                    default:
                        return null;
                    }
                // clStart's attributes match clEnd's in form, with its own id 1843577L.
                case 1843577:
                    // string clStart, type = ulong
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1843577L);
                    default:
                        return null;
                    }
                case 11210837:
                    // string xmlIndexingInfo, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11210837L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                // phParams, in bucket 8, answers only XmlAttributeAttribute and ProtoMember.
                case 1808798:
                    // string phParams, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1808798L);
                    default:
                        return null;
                    }
                case 10812928:
                    // string refTime, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10812928L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047459:
                    // string uncompBytes, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3047459L);
                    default:
                        return null;
                    }
                case 15084109:
                    // string changeBkpLevel, type = int
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15084109L);
                    default:
                        return null;
                    }
                case 4883229:
                    // string committedXferredFiles, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4883229L);
                    default:
                        return null;
                    }
                case 6987279:
                    // string restart, type = string
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6987279L);
                    default:
                        return null;
                    }
                // token is the only field with a Sensitive branch, mirroring the
                // SensitiveAttribute on the token property; removing one without the other would
                // make reflection over the class and this lookup disagree.
                case 9878009:
                    // string token, type = string
                    switch (attributeName) {
                    // Only this case returns a SensitiveAttribute in the whole method.
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9878009L);
                    default:
                        return null;
                    }
                case 16619149:
                    // string filesToXfer, type = long
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16619149L);
                    default:
                        return null;
                    }
                }
                // Ids ending in 9 that match none of the six above go on to the base.
                break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the enum: ProtoContract, ProtoClass with
        /// 368865858L, SerializableAttribute and an XmlRootAttribute. Any other AttributeEnum value
        /// returns null, and the base is never asked here, unlike the field-level lookups.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // 368865858L must equal the number in getClassDef and in the ProtoClass attribute
                // on the class.
                return new ProtoClass(368865858L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set through an object initializer to match the
                // XmlRootAttribute on the class: root name JobManager_JMBkpJobUpdate, empty
                // namespace, not nullable.
                return new XmlRootAttribute("JobManager_JMBkpJobUpdate") {
                        Namespace="",
                        IsNullable=false};
            }
            // Reached for every enum value without a case, including field-level ones such as
            // Sensitive or ProtoMember.
            return null;
        }
    }
}
