// Does SQL Server's part for CVLicensing's functions and aggregates that need no database:
// calls the scalar functions, and runs each aggregate over two groups (Init/Accumulate per group,
// the user-defined format serialized between steps, Merge, Terminate).
// Usage: CVLicensingHost <time zone id> <UTC time> [number | start/end]...
using System;
using System.Data.SqlTypes;
using System.IO;

static class Program
{
    static int Main(string[] args)
    {
        DateTime utc = DateTime.Parse(args[1]);
        DateTime local = UserDefinedFunctions.UTCToLocalDateTimeConversion(utc, args[0]);
        Console.WriteLine("UTCToLocalDateTimeConversion: " + local.ToString("s"));
        Console.WriteLine("LocalToUTCDateTimeConversion: " + UserDefinedFunctions.LocalToUTCDateTimeConversion(local, args[0]).ToString("s"));

        BitwiseAND and1 = new BitwiseAND(), and2 = new BitwiseAND();
        BitwiseOR or1 = new BitwiseOR(), or2 = new BitwiseOR();
        EffectiveDuration dur1 = new EffectiveDuration(), dur2 = new EffectiveDuration();
        and1.Init(); and2.Init(); or1.Init(); or2.Init(); dur1.Init(); dur2.Init();
        for (int i = 2; i < args.Length; i++)
        {
            bool first = i % 2 == 0;
            string[] slot = args[i].Split('/');
            if (slot.Length == 2)
                (first ? dur1 : dur2).Accumulate(SqlDateTime.Parse(slot[0]), SqlDateTime.Parse(slot[1]));
            else if (first) { and1.Accumulate(SqlInt64.Parse(args[i])); or1.Accumulate(SqlInt64.Parse(args[i])); }
            else { and2.Accumulate(SqlInt64.Parse(args[i])); or2.Accumulate(SqlInt64.Parse(args[i])); }
        }
        and1.Merge(and2); or1.Merge(or2); dur1.Merge(Reload(dur2));
        Console.WriteLine("BitwiseAND: " + and1.Terminate());
        Console.WriteLine("BitwiseOR: " + or1.Terminate());
        Console.WriteLine("EffectiveDuration: " + Reload(dur1).Terminate());
        return 0;
    }

    // SQL Server keeps a Format.UserDefined aggregate's state as bytes between calls.
    static EffectiveDuration Reload(EffectiveDuration state)
    {
        MemoryStream ms = new MemoryStream();
        state.Write(new BinaryWriter(ms));
        ms.Position = 0;
        EffectiveDuration copy = new EffectiveDuration();
        copy.Read(new BinaryReader(ms));
        return copy;
    }
}
