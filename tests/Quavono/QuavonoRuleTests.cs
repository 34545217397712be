using System;
using Quavono.Data.Client;
using Xunit;
using DT = Quavono.Data.Client.QuavonoServerDefs.DataType;

namespace ZalveRo.Tests.Quavono
{
    /// <summary>The rules under the provider's jobs: connection strings, value encodings, parameter names.</summary>
    public class QuavonoRuleTests
    {
        [Fact]
        public void ConnectionStringBuilderReadsKeywordsInAnyCaseAndKeepsDefaults()
        {
            QuavonoConnectionStringBuilder b = new QuavonoConnectionStringBuilder("database=demo;USER ID=sysadm;protocol=tcp;Service=1361;Integrated Security=true");
            Assert.Equal("demo", b.Database);
            Assert.Equal("sysadm", b.UserId);
            Assert.Equal("1361", b.Service);
            Assert.True(b.IntegratedSecurity);
            Assert.Null(b.Node);
            Assert.False(b.PersistSecurityInfo);
            Assert.Equal(0, b.Vac);
            Assert.True(b.Remove("integrated security"));
            Assert.False(b.IntegratedSecurity);
            Assert.Equal(10, b.Keys.Count);
            Assert.Throws<ArgumentException>(() => b["Port"] = "1");
        }

        [Fact]
        public void ConnectionStringNeedsDatabaseAndDefaultsToTcpOnLocalhost()
        {
            QuavonoConnectionStringObject o = new QuavonoConnectionStringObject("Database=demo;User ID=a");
            Assert.Equal("tcp", o.Protocol);
            Assert.Equal("localhost", o.Node);
            Assert.Equal("", o.Service);
            Assert.Equal("", o.Password);
            Assert.Throws<ArgumentException>(() => new QuavonoConnection("User ID=a"));
            Assert.Throws<ArgumentException>(() => new QuavonoConnection("Database=demo;Port=1"));
        }

        [Fact]
        public void QuotedValueMayHoldASemicolon()
        {
            QuavonoConnectionStringObject o = new QuavonoConnectionStringObject("Database=demo;Password=\"a;b\";User ID='u;v'");
            Assert.Equal("a;b", o.Password);
            Assert.Equal("u;v", o["User ID"]);
        }

        [Fact]
        public void NumbersRoundTripAsDecimalExponentAndDigits()
        {
            QuavonoCommBuffer np = new QuavonoCommBuffer(false);
            foreach (long v in new long[] { 1, -1, 42, -987654321, long.MaxValue })
            {
                np.SetNumeric(0, 19, 0, v);
                Assert.Equal(v, np.GetInt64FromNumeric(0, 19));
            }
            np.SetNumeric(0, 10, 0, 1L);
            Assert.Equal(new byte[] { 0xC0, 0x11 }, new[] { np.Buffer[0], np.Buffer[1] }); // exponent 3072 + 1, digit 1
            np.SetNumeric(0, 10, 0, -1L);
            Assert.Equal(new byte[] { 0x3F, 0xEE }, new[] { np.Buffer[0], np.Buffer[1] }); // the same, inverted
            np.SetNumeric(0, 10, 0, 0L);
            Assert.True(np.IsNumericZero(0));
            np.SetNumeric(0, 10, 2, "-12.5");
            Assert.Equal("-12.50", np.GetStringFromNumeric(0, 10, 2));
            np.SetNumeric(0, 15, -1, "1234.5");
            Assert.Equal(1234.5, double.Parse(np.GetStringFromNumeric(0, 15, -1), System.Globalization.CultureInfo.InvariantCulture));
            Assert.ThrowsAny<ArgumentException>(() => np.SetNumeric(0, 4, 2, "123.4"));
        }

        [Fact]
        public void StringsNullsBooleansAndDatesRoundTrip()
        {
            QuavonoCommBuffer np = new QuavonoCommBuffer(false);
            np.SetNvarchar("Åsa € \U0001F600", 8, 10, 0);
            Assert.False(np.IsNull(0));
            Assert.Equal("Åsa € \U0001F600", np.GetStringFromNvarchar(0, 10));
            np.SetVarchar("abc", 3, 8, 0);
            Assert.Equal("abc", np.GetStringFromVarchar(0, 8));
            np.SetFixedChar("ab", 2, 4, 0);
            Assert.Equal("ab  ", np.GetStringFromChar(0, 4));
            Assert.ThrowsAny<ArgumentException>(() => np.SetFixedChar("€", 1, 4, 0));
            np.SetNull(0, QuavonoServerDefs.DataTypeByteLength(DT.NcharVarying, 10, 0));
            Assert.True(np.IsNull(0));
            np.SetBoolean(0, true);
            Assert.True(np.GetBoolean(0));
            Assert.Equal(0xC0, np.Buffer[0]);
            np.SetBoolean(0, "false");
            Assert.False(np.GetBoolean(0));
            Assert.Equal(0x80, np.Buffer[0]);
            Assert.Throws<ArgumentException>(() => np.SetBoolean(0, "maybe"));
            np.SetQuavonoDatetime(0, 17, 3, DT.Timestamp, "2024-02-29 10:30:05.5");
            Assert.Equal("2024-02-29 10:30:05.500", np.GetStringFromQuavonoDatetime(0, 17, 3, DT.Timestamp));
            Assert.ThrowsAny<ArgumentException>(() => np.SetQuavonoDatetime(0, 8, 0, DT.Date, "2023-02-29"));
            np.SetQuavonoInterval(0, 12, 0, DT.IntervalDayToSecond, new TimeSpan(3, 4, 5, 6));
            Assert.Equal(new TimeSpan(3, 4, 5, 6), np.GetTimeSpanFromQuavonoInterval(0, 12, 0));
        }

        [Fact]
        public void ParameterNamesLoseOneLeadingAtOrColon()
        {
            Assert.Equal("id", new QuavonoParameter("@id", 1).ParameterName);
            Assert.Equal("id", new QuavonoParameter(":id", 1).ParameterName);
            Assert.Equal("@id", new QuavonoParameter("@@id", 1).ParameterName);
            QuavonoParameter p = new QuavonoParameter();
            p.ParameterName = ":name";
            QuavonoCommand command = new QuavonoCommand();
            command.Parameters.Add(p);
            Assert.Same(p, command.Parameters["name"]);
        }
    }
}
