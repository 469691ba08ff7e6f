/*
 * Declares the enums the information-retrieval layer uses for operation kinds, boolean and
 * comparison operators, value types, ordering, result accumulation, high-availability mode, stream
 * return type and traversal. It also declares three small interfaces for stepping through field
 * name/value pairs and reading a value back as typed data. Most enums carry [DataContract] and
 * [EnumMember] so DataContractSerializer can carry them. Several enums add alias names that share
 * the number of an earlier member. Values follow C# counting unless pinned, so any code that
 * stores or compares them as numbers depends on member order.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;



namespace Pelvevel.InfoRetrieval {
    /// <summary>
    /// Values count from 0, ADD 0 to SETADD 3; the mixed-case names are aliases with equal values,
    /// so Add == ADD.
    /// </summary>
    [DataContract]
    public enum OperationType
    {
        ADD,
        SET,
        REMOVE,
        SETADD,
        Add = ADD,
        Set = SET,
        Remove = REMOVE,
        SetAdd = SETADD
    }

    // Summary:
    //     Defines the boolean relationship between the result entries.
    [DataContract]
    public enum IRBooleanOperator {
        /// <summary>
        /// Counting from 0 gives FTOr 0, FTAny 1, FTAnd 2, FTAndNot 3 and FTNotAny 4.
        /// </summary>
        [EnumMember]
        FTOr,
        [EnumMember]
        FTAny,
        [EnumMember]
        FTAnd,
        [EnumMember]
        FTAndNot ,
        [EnumMember]
        FTNotAny,
        /// <summary>
        /// Pinned to 4, the same value FTNotAny reaches by counting, so the two compare equal;
        /// FTNotAll follows as 5.
        /// </summary>
        [EnumMember]
        FTNot = 4,
        [EnumMember]
        FTNotAll,
        [EnumMember] OR = FTOr,
        [EnumMember] AND = FTAnd,
        [EnumMember] NOT = FTNot,
        /// <summary>
        /// ALL is pinned to 6, so ONEAROFB is 7 and PP_NOT is 8; OR, AND and NOT above reuse 0, 2
        /// and 4.
        /// </summary>
        [EnumMember] ALL = 6,
        [EnumMember] ONEAROFB,
        [EnumMember] PP_NOT
    }

    // Summary:
    //     Indicates how comparison will be applied in the expression.
    [DataContract]
    public enum IRComparisonOperator {
        [EnumMember]
        FTNone ,
        [EnumMember]
        FTEquals,
        [EnumMember]
        FTGreaterThan,
        [EnumMember]
        FTGreaterThanOrEquals,
        [EnumMember]
        FTLessThan,
        [EnumMember]
        FTLessThanOrEquals,
        [EnumMember] INVALID = FTNone,
        [EnumMember] EQUALS = FTEquals,
        [EnumMember] GREATERTHAN = FTGreaterThan,
        [EnumMember] GREATERTHAN_OR_EQUALS = FTGreaterThanOrEquals,
        [EnumMember] GTEQUALSTO = FTGreaterThanOrEquals,
        [EnumMember] LESSTHAN = FTLessThan,
        [EnumMember] LESSTHAN_OR_EQUALS = FTLessThanOrEquals,
        [EnumMember] LTEQUALSTO = FTLessThanOrEquals,
        /// <summary>
        /// Pinned to 6, one past FTLessThanOrEquals (5); NOTEQUALS aliases it, and RANGE then
        /// counts on to 7.
        /// </summary>
        [EnumMember] NOT_EQUALS = 6,
        [EnumMember] NOTEQUALS = NOT_EQUALS,
        [EnumMember] RANGE
    }

    [DataContract]
    public enum ValueDataType
    {
        [EnumMember]
        boolean,
        [EnumMember]
        integral ,
        [EnumMember]
        precision ,
        [EnumMember]
        literal ,
        [EnumMember]
        datetime ,
        [EnumMember]
        scoped,
        /// <summary>
        /// Unlike the other enums, these uppercase names are not aliases: they keep counting from 6
        /// to 17, so BOOL (16) is a different value from boolean (0).
        /// </summary>
        [EnumMember] STRING,
        [EnumMember] UNDEFINED,
        [EnumMember] DATETIME,
        [EnumMember] INT,
        [EnumMember] NUMERIC,
        [EnumMember] FLOAT,
        [EnumMember] DOUBLE,
        [EnumMember] STR,
        [EnumMember] DSTRING,
        [EnumMember] DATE_TIME,
        [EnumMember] BOOL,
        [EnumMember] BOOLEAN
    }

    [DataContract]
    public enum QueryOperator
    {
        AND ,
        OR,
        NOT,
        /// <summary>A field equal to one value (a single clause, so no join applies).</summary>
        EQUALS,
        And = AND,
        Or = OR
    }

    // Summary:
    //     Indicates how ordering will be applied during result accumulation.
    [DataContract]
    public enum OrderingStyle {
        [EnumMember]
        None,
        [EnumMember]
        Ascending ,
        [EnumMember]
        Descending ,
        [EnumMember]
        Randomize
    }

    // Summary:
    //     Indicates the type of result accumulation mode when searches from multiple
    //     are aggregated into a single consumable result list.
    [DataContract]
    public enum ResultsAccumulationMode {
        [EnumMember]
        Aggregate ,
        [EnumMember]
        Stack ,
        [EnumMember]
        Group,
        [EnumMember]
        linear
    }


    [DataContract]
    public enum HAMode {
        [EnumMember]
        failover ,
        [EnumMember]
        loadbalancing
    }

    [DataContract]
    public enum StreamReturnType {
       [EnumMember]
        rawStream ,
        [EnumMember]
        streamReader,
        /// <summary>
        /// Alias of rawStream, so both are 0; it has no [EnumMember] of its own.
        /// </summary>
        Raw = rawStream
    }

    [DataContract]
    public enum TraversalState {
        [EnumMember]
        started ,
        [EnumMember]
        continueproc ,
        [EnumMember]
        exhausted ,
        [EnumMember]
        failed ,
        [EnumMember]
        ignore
    }

    [DataContract]
    public enum TraversalStyle {
        [EnumMember]
        forwardSequential,
        [EnumMember]
        random,
        [EnumMember]
        backwardSequential
    }

    /// <summary>
    /// Adds the current field's name and value as strings on top of plain IEnumerator stepping.
    /// </summary>
    public interface IFieldEnumerator:System.Collections.IEnumerator {
        string CurrentField { get; }
        string CurrentFieldVal { get; }

    }

    public interface IFieldPopulator
    {
        bool Initialize();
        bool Populate(string field, string val);

        /// <summary>
        /// Set-only, as is FieldValue on the strategy, so these interfaces give no way to read
        /// either back.
        /// </summary>
        IFieldRetrievalStrategy retriever{
            set;
        }

    }


    public interface IFieldRetrievalStrategy
    {
        int FieldAsInt { get; }
        string FieldAsString { get; }
        DateTime FieldAsDateTime { get; }
        double FieldAsDouble { get; }

        ulong FieldAsUlong { get; }
        long FieldAsLong { get; }
        /// <summary>
        /// FieldAsLong and FieldAsInt64 are both typed long.
        /// </summary>
        long FieldAsInt64 { get; }

        bool IsInit { get; }

        string FieldValue { set; }
    }

}
