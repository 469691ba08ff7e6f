using System;
using System.Data.SqlTypes;
using System.IO;
using Backend.Tests;
using Xunit;

public class CVLicensingTests
{
    [Fact]
    public void HostRunsFunctionsAndAggregates()
    {
        int code = ProgramRunner.Run(ProgramRunner.Load("CVLicensingHost"), out string output, "Europe/Berlin", "2024-01-15T10:00:00",
            "12", "10", "2024-01-01T10:00/2024-01-01T10:30", "2024-01-01T10:20/2024-01-01T11:00", "7", "2024-01-01T12:00/2024-01-01T12:10");
        Assert.Equal(0, code);
        Assert.Contains("UTCToLocalDateTimeConversion: 2024-01-15T11:00:00", output);
        Assert.Contains("LocalToUTCDateTimeConversion: 2024-01-15T10:00:00", output);
        Assert.Contains("BitwiseAND: 0", output);
        Assert.Contains("BitwiseOR: 15", output);
        Assert.Contains("EffectiveDuration: 4200", output);
    }

    [Fact]
    public void PerthWindowUsesFixedOffsetAndUnknownZoneFallsBackToLocal()
    {
        var t = new DateTime(2008, 11, 1, 10, 0, 0);
        Assert.Equal(new DateTime(2008, 11, 1, 1, 0, 0), UserDefinedFunctions.LocalToUTCDateTimeConversion(t, "W. Australia Standard Time"));
        Assert.Equal(TimeZoneInfo.ConvertTimeFromUtc(t, TimeZoneInfo.Local), UserDefinedFunctions.UTCToLocalDateTimeConversion(t, "No/Such_Zone"));
        Assert.Equal(1, UserDefinedFunctions.IsInvalidTime(new DateTime(2024, 3, 31, 2, 30, 0), "Europe/Berlin"));
        Assert.Equal(0, UserDefinedFunctions.IsInvalidTime(new DateTime(2024, 3, 31, 3, 30, 0), "Europe/Berlin"));
    }

    [Fact]
    public void AggregateIdentitiesNullsAndTouchingSlots()
    {
        BitwiseAND and = new BitwiseAND(); and.Init();
        BitwiseOR or = new BitwiseOR(); or.Init();
        Assert.Equal(-1L, and.Terminate().Value);
        Assert.Equal(0L, or.Terminate().Value);
        or.Accumulate(SqlInt64.Null);
        Assert.True(or.Terminate().IsNull);

        var d = new EffectiveDuration(); d.Init();
        d.Accumulate(new SqlDateTime(2024, 1, 1, 10, 0, 0), new SqlDateTime(2024, 1, 1, 10, 30, 0));
        d.Accumulate(new SqlDateTime(2024, 1, 1, 10, 30, 0), new SqlDateTime(2024, 1, 1, 11, 0, 0));
        d.Accumulate(new SqlDateTime(2024, 1, 1, 10, 0, 0), new SqlDateTime(2024, 1, 1, 10, 30, 0));
        Assert.Equal(3600, d.Terminate().Value);
    }

    [Fact]
    public void EffectiveDurationSkipsOpenIntervals()
    {
        var d = new EffectiveDuration(); d.Init();
        d.Accumulate(new SqlDateTime(2024, 1, 1, 9, 0, 0), SqlDateTime.Null);
        d.Accumulate(new SqlDateTime(2024, 1, 1, 10, 0, 0), new SqlDateTime(2024, 1, 1, 10, 30, 0));
        Assert.Equal(1800, d.Terminate().Value);
    }

    [Fact]
    public void LicenceFieldsAndKeysAreRefused()
    {
        Assert.Equal(1, StoredProcedures.xp_getAALInfo("0A1B2C3D", out int total, out int used));
        Assert.Equal(0, total + used);
        Assert.Equal(1, StoredProcedures.xp_getCSInfoByLicKey("0A1B2C3D", out int eval, out _, out int machine, out _, out _));
        Assert.Equal(0, eval + machine);
        Assert.Equal(1, StoredProcedures.xp_buildAALFld(5, 100, 10, 30, 1, out string enc));
        Assert.Equal("", enc);
    }

    [Fact]
    public void FileProceduresAppendCopyAndReportErrors()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.txt");
        StoredProcedures.WriteToFile(a, "x", out string err, false, true);
        StoredProcedures.WriteToFile(a, "y", out err, true, false);
        Assert.Equal("x\r\ny", File.ReadAllText(a));
        StoredProcedures.CopyFile(a, b, out err, false);
        Assert.True(StoredProcedures.FileExists(b) && err == "");
        StoredProcedures.CopyFile(a, b, out err, false);
        Assert.NotEqual("", err);
        StoredProcedures.WriteBytesToFile(Path.Combine(dir, "no", "c"), new byte[1], out err);
        Assert.NotEqual("", err);
    }
}
