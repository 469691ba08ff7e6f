using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

/// <summary>
/// server.TransactSQL.Operators.Math.Bitwise.Aggregate
/// </summary>
[Serializable]
[SqlUserDefinedAggregate(Format.Native)]
public struct BitwiseAND
{
	//'use new operators instead of methods
	#pragma warning disable 618

	// This is a temporary variable used to hold intermediate results.
    private SqlInt64 partialResult;
	public void Init()
	{
		// All bits set is the identity for AND, so an empty group returns -1.
		partialResult = (System.Data.SqlTypes.SqlInt64)(long)-1;
	}

		public void Accumulate(System.Data.SqlTypes.SqlInt64 Value)
		{
            // A null SqlInt64 operand yields null, so one null row makes the whole result null.
            partialResult &= Value;
		}

	public void Merge(BitwiseAND Group)
	{
		// AND is associative and commutative, so groups merge in any order.
		Accumulate(Group.Terminate());
	}

	public System.Data.SqlTypes.SqlInt64 Terminate()
	{
		return partialResult;
    }
    // The end of the aggregation.
}
/// <summary>
/// server.TransactSQL.Operators.Math.Bitwise.Aggregate
/// </summary>
[Serializable]
[SqlUserDefinedAggregate(Format.Native)]
public struct BitwiseOR
{
	//'use new operators instead of methods
	#pragma warning disable 618

	// This is a temporary variable used to hold intermediate results.
    private SqlInt64 partialResult;
	public void Init()
	{
        // Zero is the identity for OR, so an empty group returns 0.
        partialResult = (System.Data.SqlTypes.SqlInt64)(long)0;
	}

		public void Accumulate(System.Data.SqlTypes.SqlInt64 Value)
		{
            partialResult |= Value;
		}

	public void Merge(BitwiseOR Group)
	{
		Accumulate(Group.Terminate());
	}

	public System.Data.SqlTypes.SqlInt64 Terminate()
	{
		return partialResult;
    }
    // The end of the aggregation.
}
