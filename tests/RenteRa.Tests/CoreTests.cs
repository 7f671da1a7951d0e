using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Xml.Linq;
using Mono.Data.Sqlite;
using RenteRa.Extensions;
using RenteRa.Tools;
using Xunit;

namespace RenteRa.Tests
{
    public class CoreTests
    {
        [Fact]
        public void Cryptography_RoundTrip_And_WrongPassword()
        {
            var secret = Cryptography.EncryptString("dati riservati", "pwd1");
            Assert.NotEqual("dati riservati", secret);
            Assert.Equal("dati riservati", Cryptography.DecryptString(secret, "pwd1"));
            Assert.ThrowsAny<CryptographicException>(() => Cryptography.DecryptString(secret, "altra"));
        }

        [Fact]
        public void List_AddInsertRemoveIndex()
        {
            var list = List.CreateInstance("x");
            Assert.Equal(0, list.Add("a"));
            Assert.Equal(1, list.Add("c"));
            list.Insert(1, "b");
            Assert.Equal(2, list.IndexOf("c"));
            list.RemoveAt(0);
            list.Remove("zz");
            Assert.Equal("b", list.Get(0));
            Assert.Equal(2, list.Count);
            Assert.Throws<ArgumentException>(() => list.Add(1));
        }

        [Fact]
        public void HttpStuff_GetTcpFreePort_CanBeBound()
        {
            int port = new HttpStuff().GetTcpFreePort();
            var l = new TcpListener(System.Net.IPAddress.Loopback, port);
            l.Start();
            l.Stop();
        }

        [Fact]
        public void XmlValidator_ValidAndInvalid()
        {
            var v = new XmlValidator();
            v.AddXsdContent(@"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'><xs:element name='a'><xs:complexType><xs:sequence>
                <xs:element name='b' type='xs:int'/></xs:sequence></xs:complexType></xs:element></xs:schema>");
            Assert.Equal("", v.ValidateXmlContent("<a><b>1</b></a>"));
            Assert.Contains("[E]", v.ValidateXmlContent("<a><b>uno</b></a>"));
            Assert.Equal(1, v.ErrorCount);
            Assert.Contains("[!]", v.ValidateXmlContent("<a><b>"));
        }

        [Fact]
        public void RollingFileTraceListener_WritesAndRolls()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var day = DateTime.Now.ToString("yyyyMMdd");
            using (var l = new RollingFileTraceListener(Path.Combine(dir, "trace"), 10))
            {
                l.WriteLine("prima riga lunga");
                l.WriteLine("seconda");
            }
            Assert.Equal("prima riga lunga", File.ReadAllText(Path.Combine(dir, "trace_" + day + ".log")).Trim());
            Assert.Equal("seconda", File.ReadAllText(Path.Combine(dir, "trace_" + day + "_1.log")).Trim());
        }

        [Fact]
        public void LogWrapper_WritesOnlyWhenConditionHolds()
        {
            var name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var log = new LogWrapper();
            log.Setup(TipoLog.Error, name);
            log.LogConditional("non scritto", false);
            log.LogConditional("errore scritto", true);
            var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Dranotra_LogServizi", name + "Logs",
                name + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
            string text;
            using (var r = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))) text = r.ReadToEnd();
            Assert.Contains("errore scritto", text);
            Assert.DoesNotContain("non scritto", text);
        }

        [Fact]
        public void StringExtensions()
        {
            Assert.Equal(5, "a,b,c,d".IndexOfNth(3, ','));
            Assert.Equal(-1, "a,b".IndexOfNth(2, ','));
            Assert.True("S".ParseAsBoolean());
            Assert.False("n".ParseAsBoolean());
            Assert.True("0".TryParseAsBoolean(out bool zero) && !zero && "N".TryParseAsBoolean(out bool no) && !no);
            Assert.Equal("../a b/c d.txt", "/tmp/a b/c d.txt".MakeRelativeTo("/tmp/x/"));
            Assert.Equal("ab", "abc".Left(2));
            Assert.Equal("bc", "abc".Right(2));
            Assert.Equal(new[] { "a", "b" }, " a ; b ".SplitAndTrim(';'));
        }

        [Fact]
        public void LiteralWriters_DateTimes()
        {
            var d = new DateTime(2024, 3, 5, 14, 7, 9, 11);
            Assert.Equal("new Date(2024,2,5, 0,  0,  0,  0 )", d.ToJavascript());
            Assert.Equal("new Date(2024,2,5,14,7,9,11)", ((DateTime?)d).ToJavascript(true));
            Assert.Equal("DateTime(2024,3,5,14,7,9,11)", ((DateTime?)d).ToDLinq(true));
            Assert.Equal("DateTime(2024,3,5)", d.ToDLinq());
        }

        [Fact]
        public void BinaryHelper_HexRoundTrip()
        {
            var bytes = new byte[] { 0, 10, 171, 255 };
            Assert.Equal("000aabff", BinaryHelper.ToHexString(bytes));
            Assert.Equal(bytes, BinaryHelper.FromHexString(BinaryHelper.ToHexString(bytes)));
            Assert.Equal(bytes, BinaryHelper.FromHexString("000AABFF"));
            Assert.ThrowsAny<Exception>(() => BinaryHelper.FromHexString("0G"));
        }

        enum Colore { Rosso, Verde }

        [Fact]
        public void XElementExtensions()
        {
            var x = XElement.Parse("<r c='Verde' n='12' />");
            Assert.Equal(Colore.Verde, x.AttributeValueOrDefault(XName.Get("c"), Colore.Rosso));
            Assert.Equal(Colore.Rosso, x.AttributeValueOrDefault(XName.Get("manca"), Colore.Rosso));
            Assert.Equal(12, x.AttributeValueOrDefault(XName.Get("n"), 0));
        }

        class Riga { public string Nome; public int Anni { get; set; } }

        [Fact]
        public void ToDataTable_ShredsObjectsAndScalars()
        {
            var t = new[] { new Riga { Nome = "a", Anni = 3 } }.ToDataTable();
            Assert.Equal("a", t.Rows[0]["Nome"]);
            Assert.Equal(3, t.Rows[0]["Anni"]);
            Assert.Equal(7, new[] { 7 }.ToDataTable().Rows[0]["Value"]);
        }

        [Fact]
        public void DbHelpers_OnSqlite()
        {
            using (var conn = new SqliteConnection("Data Source=:memory:"))
            {
                conn.Open();
                conn.ExecuteNonQuery("create table t (k integer, v text)");
                conn.ExecuteNonQuery("insert into t values (@k, @v)", new SqliteParameter("@k", 1), new SqliteParameter("@v", "uno"));
                conn.ExecuteNonQuery("insert into t values (2, null)");
                var dt = conn.ExecuteDatatable("select v from t where k = {0}", new object[] { 1L });
                Assert.Equal("uno", dt.Rows[0][0]);
                var dic = conn.ExecuteDictionary<long, string>("select k, v from t");
                Assert.Equal("uno", dic[1]);
                Assert.Null(dic[2]);
                Assert.Throws<Exception>(() => conn.ExecuteList<long>("select cast(null as integer)"));
                Assert.Equal(new List<long> { 1, 2 }, conn.ExecuteList<long>("select k from t order by k"));
            }
        }

        [Fact]
        public void SqlParameter_CloneKeepsType_SqlDecimalKeepsPrecision()
        {
            var p = new SqlParameter("@totale", SqlDbType.Decimal) { Direction = ParameterDirection.Output, Precision = 38, Scale = 1 };
            Assert.Equal(SqlDbType.Decimal, p.Clone().SqlDbType);
            var total = SqlDecimal.Parse("1234567890123456789012345678901234.5");
            p.SqlValue = total;
            Assert.Equal(total, p.GetSqlDecimal());
        }
    }
}
