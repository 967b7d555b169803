/*
 * Runs Form1's transfer and its timer handler end to end, then checks the DOVIZ rows, the grid's
 * DataSource, the status text and the two logs. Every test gets a new ini file in its own
 * temporary folder and new in-memory logs. NETSIS..KUR is seeded with USD as 1 and EUR as 2, and
 * NETSIS..DOVIZ starts empty. Form1 reads all of this through the static members of Program, which
 * the constructor replaces.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace VelviBex.Tests {
  /// <summary>
  /// Form1's transfer against the SQL Server stand-in on 127.0.0.1,14330 and the bulletins served on
  /// http://127.0.0.1:18080/kur/tarih/ (20261211 a bulletin, 20261212 the HTML page of a day
  /// without one, today a bulletin), as tests/run.sh starts them.
  /// </summary>
  public class Form1Tests : IDisposable {
    /// <summary>
    /// These values must match the server settings that the constructor writes to the ini file.
    /// </summary>
    private const string Baglanti = "Data Source=127.0.0.1,14330;User ID=sa;Password=sa";
    private static readonly DateTime BultenGunu = new DateTime(2026, 12, 11);
    private readonly MemoryStream log = new MemoryStream(), netsisLog = new MemoryStream();
    /// <summary>
    /// Each test gets a new folder, so no test reads another test's ini file.
    /// </summary>
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
    private readonly Form1 form;

    public Form1Tests() {
      Program.ini = new IniFile(dir + "\\VelviBex.ini");
      Program.ini.IniWriteValue("server", "serveradi", "127.0.0.1,14330");
      Program.ini.IniWriteValue("server", "kullaniciadi", "sa");
      Program.ini.IniWriteValue("server", "kullanicisifresi", "sa");
      Program.ini.IniWriteValue("server", "now_hour", "10:00");
      Program.ini.IniWriteValue("macsserver", "macsserveradi", "http://127.0.0.1:18080/kur/tarih/");
      // AutoFlush makes every logged line reach the MemoryStream at once, so Text can read it
      // without a flush.
      Program.errLogWriter = new StreamWriter(log) { AutoFlush = true };
      Program.errLogWriterNetsis = new StreamWriter(netsisLog) { AutoFlush = true };
      // Dropping the trigger first removes one that a failed SqlFailureWritesNothing run may have
      // left. Because KUR holds only USD and EUR, any other currency in the bulletin, such as GBP,
      // is skipped.
      Sql("DROP TRIGGER IF EXISTS eur_yazilamaz; DELETE FROM NETSIS..KUR; DELETE FROM NETSIS..DOVIZ; " +
        "INSERT INTO NETSIS..KUR (SIRA, ISIM) VALUES (1, 'USD'); INSERT INTO NETSIS..KUR (SIRA, ISIM) VALUES (2, 'EUR')");
      form = new Form1();
    }

    public void Dispose() {
      form.Dispose();
      Sql("DROP TRIGGER IF EXISTS eur_yazilamaz");
      Directory.Delete(dir, true);
    }

    [Fact]
    public void TransferWritesTheKnownCurrenciesAndReplacesTheDaysRows() {
      CultureInfo kultur = Thread.CurrentThread.CurrentCulture;
      // tr-TR uses a comma as its decimal separator, so correct values here show that the parsing
      // does not depend on the thread's culture. The finally block restores the culture for the
      // other tests.
      Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
      try {
        form.KurlariAktar(BultenGunu);
        // A second transfer of the same day must replace the rows, and the count of 2 below checks
        // this.
        form.KurlariAktar(BultenGunu);
      }
      finally {
        Thread.CurrentThread.CurrentCulture = kultur;
      }

      List<tblKurlar> grid = (List<tblKurlar>)form.dgvKurlar.DataSource;
      Assert.Equal(new[] { "USD:1", "EUR:2" }, grid.Select(k => k.sembol + ":" + k.netsissira));
      Assert.Equal(2, DovizSayisi());
      Assert.Equal(new object[] { 42.5210, 42.6062, 42.4912, 42.6701 }, Doviz(1, BultenGunu));
      Assert.Equal(new object[] { 49.7345, 49.8342, 49.6997, 49.9089 }, Doviz(2, BultenGunu));
      Assert.Contains("2 döviz", form.tsslDurum.Text);
      // A skipped currency goes to the Netsis log, and the read-failure log stays empty.
      Assert.Contains("GBP NETSIS..KUR içinde yok, atlandı.", Text(netsisLog));
      Assert.Equal("", Text(log));
    }

    [Theory]
    [InlineData("20261212", "kur bülteni yok")] // the bank's HTML page for a day without a bulletin
    [InlineData("20261213", "(404)")] // no answer at all
    public void DayWithoutBulletinChangesNothing(string gun, string neden) {
      // A successful transfer first gives the grid a DataSource, and Assert.Same then shows that
      // the failed transfer left the grid unchanged.
      form.KurlariAktar(BultenGunu);
      object kurlar = form.dgvKurlar.DataSource;
      DateTime tarih = DateTime.ParseExact(gun, "yyyyMMdd", CultureInfo.InvariantCulture);

      form.KurlariAktar(tarih);

      Assert.Same(kurlar, form.dgvKurlar.DataSource);
      Assert.Equal(2, DovizSayisi());
      Assert.StartsWith("Hata: " + tarih.ToString("dd.MM.yyyy") + " kurları alınamadı: ", form.tsslDurum.Text);
      // For 20261212, the InvalidDataException message contains "kur bülteni yok". For 20261213,
      // the WebException from the 404 contains "(404)".
      Assert.Contains(neden, form.tsslDurum.Text);
      Assert.Contains(tarih.ToString("dd.MM.yyyy") + " kurları alınamadı: ", Text(log));
    }

    [Fact]
    public void SqlFailureWritesNothing() {
      // USD comes before EUR in the bulletin, so USD's delete and insert have already run when the
      // trigger aborts EUR's insert. The old row of ones surviving shows that the rollback undid
      // them.
      Sql("INSERT INTO NETSIS..DOVIZ (SIRA, TARIH, DOV_ALIS, DOV_SATIS, EFF_ALIS, EFF_SATIS) VALUES (1, @p0, 1, 1, 1, 1)", BultenGunu);
      Sql("CREATE TRIGGER eur_yazilamaz BEFORE INSERT ON DOVIZ WHEN NEW.SIRA = 2 BEGIN SELECT RAISE(ABORT, 'EUR yazilamaz'); END");

      form.KurlariAktar(BultenGunu);

      Assert.Equal(new object[] { 1.0, 1.0, 1.0, 1.0 }, Doviz(1, BultenGunu));
      Assert.Equal(1, DovizSayisi());
      // No transfer has succeeded on this new form, so the grid never received a DataSource.
      Assert.Null(form.dgvKurlar.DataSource);
      Assert.StartsWith("Hata: 11.12.2026 kurları Netsis'e yazılamadı: ", form.tsslDurum.Text);
      Assert.Contains("EUR yazilamaz", Text(netsisLog));
      Assert.Equal("", Text(log));
    }

    [Fact]
    public void TimerTransfersTodayOnceAtNowHour() {
      // In the last seconds of a minute, the test waits into the next minute. This keeps the clock
      // from passing into the next minute between setting now_hour and calling the tick; at
      // 10:00:57, for example, it resumes around 10:01:02.
      if (DateTime.Now.Second > 55)
        Thread.Sleep(5000);
      // An hour one minute ahead does not match, so nothing is written.
      Program.ini.IniWriteValue("server", "now_hour", DateTime.Now.AddMinutes(1).ToString("HH:mm"));
      form.timer1_Tick(null, EventArgs.Empty);
      Assert.Equal(0, DovizSayisi());

      Program.ini.IniWriteValue("server", "now_hour", DateTime.Now.ToString("HH:mm"));
      form.timer1_Tick(null, EventArgs.Empty);
      Assert.Equal(new object[] { 42.5210, 42.6062, 42.4912, 42.6701 }, Doviz(1, DateTime.Today));

      Sql("DELETE FROM NETSIS..DOVIZ");
      // In the same minute the hour still matches, but today's transfer has already run, so the
      // deleted rows are not written again.
      form.timer1_Tick(null, EventArgs.Empty);
      Assert.Equal(0, DovizSayisi());
    }

    private static int DovizSayisi() {
      return Convert.ToInt32(Sql("SELECT COUNT(*) FROM NETSIS..DOVIZ")[0][0]);
    }

    private static object[] Doviz(int sira, DateTime tarih) {
      // Assert.Single fails unless exactly one row exists for that SIRA and date, and then returns
      // it.
      return Assert.Single(Sql("SELECT DOV_ALIS, DOV_SATIS, EFF_ALIS, EFF_SATIS FROM NETSIS..DOVIZ WHERE SIRA = @p0 AND TARIH = @p1", sira, tarih));
    }

    private static List<object[]> Sql(string komut, params object[] degerler) {
      List<object[]> satirlar = new List<object[]>();
      using (SqlConnection sql = new SqlConnection(Baglanti)) {
        sql.Open();
        SqlCommand cmd = new SqlCommand(komut, sql);
        for (int i = 0; i < degerler.Length; i++)
          cmd.Parameters.AddWithValue("@p" + i, degerler[i]);
        using (SqlDataReader okuyucu = cmd.ExecuteReader()) {
          while (okuyucu.Read()) {
            object[] satir = new object[okuyucu.FieldCount];
            okuyucu.GetValues(satir);
            satirlar.Add(satir);
          }
        }
      }
      return satirlar;
    }

    private static string Text(MemoryStream stream) {
      // This reads everything written so far, from the start of the stream.
      return Encoding.UTF8.GetString(stream.ToArray());
    }
  }
}
