/*
 * Copies one day's official exchange rates from the bank's XML bulletin into the NETSIS..DOVIZ
 * table and shows what was written. A transfer starts from the button, for the date in the picker,
 * or from the timer, for today, once a day at the configured hour. KurlariAktar runs the steps in
 * order: KurlariOku downloads and parses the bulletin, NetsiseYaz looks up each currency's SIRA
 * and rewrites that day's rows in one transaction, and then the grid and the status line are
 * updated. A failure in either step stops the transfer, goes through HataYaz to the log for that
 * step, and leaves the grid as it was.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace VelviBex {
  public partial class Form1 : Form {
    // The day the timer last transferred, so that it does so once a day.
    private DateTime sonOtomatikAktarim = DateTime.MinValue;

    public Form1() {
      InitializeComponent();
    }

    private void btnAktar_Click(object sender, EventArgs e) {
      // Date drops the picker's time of day, so TARIH is stored at midnight, as the timer's
      // DateTime.Today is.
      KurlariAktar(dtpTarih.Value.Date);
    }

    internal void timer1_Tick(object sender, EventArgs e) {
      // timer1 ticks every 10 seconds, so a minute that matches now_hour, say "10:00", matches
      // about six ticks; the comparison with today lets only the first of them transfer. A missing
      // now_hour reads as "", which never equals a time, so no automatic transfer runs.
      if (DateTime.Now.ToString("HH:mm") == Program.ini.IniReadValue("server", "now_hour") && sonOtomatikAktarim != DateTime.Today) {
        // This is set before the transfer, so a transfer that fails is not tried again by the
        // timer until the next day.
        sonOtomatikAktarim = DateTime.Today;
        KurlariAktar(DateTime.Today);
      }
    }

    /// <summary>
    /// Brings the day's rates from the central bank into NETSIS..DOVIZ, replacing that day's rows.
    /// On a failure nothing is written; the log and the status line say why.
    /// </summary>
    internal void KurlariAktar(DateTime tarih) {
      List<tblKurlar> kurlar;
      try {
        // A download error, a 404, a page that is not a bulletin, a missing element or a number
        // that does not parse all end here as a read failure.
        kurlar = KurlariOku(tarih);
      }
      catch (Exception ex) {
        HataYaz(Program.errLogWriter, tarih.ToString("dd.MM.yyyy") + " kurları alınamadı: " + ex.Message);
        return;
      }

      try {
        kurlar = NetsiseYaz(tarih, kurlar);
      }
      catch (Exception ex) {
        // A SQL failure is logged to the Netsis log, not the read-failure log, and the rows that
        // were already sent in the transaction are rolled back.
        HataYaz(Program.errLogWriterNetsis, tarih.ToString("dd.MM.yyyy") + " kurları Netsis'e yazılamadı: " + ex.Message);
        return;
      }

      // Only the currencies found in NETSIS..KUR are shown, each with its SIRA, so the count can
      // be smaller than the number of currencies in the bulletin.
      dgvKurlar.DataSource = kurlar;
      // For example: "11.12.2026 kurları aktarıldı: 2 döviz (10:00:05).".
      tsslDurum.Text = String.Format("{0} kurları aktarıldı: {1} döviz ({2:HH:mm:ss}).", tarih.ToString("dd.MM.yyyy"), kurlar.Count, DateTime.Now);
    }

    /// <summary>
    /// Reads the day's bulletin. A day without one is answered with an HTML page instead.
    /// </summary>
    private List<tblKurlar> KurlariOku(DateTime tarih) {
      XmlDocument bulten = new XmlDocument();
      using (WebClient istemci = new WebClient())
      using (Stream cevap = istemci.OpenRead(Program.ini.IniReadValue("macsserver", "macsserveradi") + tarih.ToString("yyyyMMdd"))) {
        try {
          // When Load throws, DocumentElement stays null, so the check below rejects the answer.
          bulten.Load(cevap);
        }
        catch (XmlException) {
          // An HTML page is not XML either; it is not a bulletin.
        }
      }
      if (bulten.DocumentElement == null || bulten.DocumentElement.Name != "KKTCMB_Doviz_Kurlari")
        throw new InvalidDataException("o gün için kur bülteni yok, gelen cevap bir kur bülteni değil.");

      List<tblKurlar> kurlar = new List<tblKurlar>();
      // Only Resmi_Kur elements under Resmi_Kurlar are read. A bulletin with none gives an empty
      // list, which is still written, with no rows, and shown as 0 currencies. A Resmi_Kur without
      // one of the child elements used here throws a NullReferenceException.
      foreach (XmlNode kur in bulten.SelectNodes("/KKTCMB_Doviz_Kurlari/Resmi_Kurlar/Resmi_Kur")) {
        kurlar.Add(new tblKurlar {
          sembol = kur["Sembol"].InnerText.Trim(),
          isim = kur["Isim"].InnerText.Trim(),
          dovizAlis = Sayi(kur, "Doviz_Alis"),
          dovizSatis = Sayi(kur, "Doviz_Satis"),
          efektifAlis = Sayi(kur, "Efektif_Alis"),
          efektifSatis = Sayi(kur, "Efektif_Satis")
        });
      }
      return kurlar;
    }

    // The bulletin's numbers have a dot as decimal separator, whatever the culture.
    private static string Sayi(XmlNode kur, string alan) {
      // NumberStyles.Number accepts surrounding spaces, a sign, the decimal point and comma
      // thousands separators. The number is stored again as invariant text, so "1,234.50" becomes
      // "1234.50". NetsiseYaz parses it with the same culture, which keeps a comma-decimal culture
      // such as tr-TR from changing the values.
      return decimal.Parse(kur[alan].InnerText.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Replaces the day's NETSIS..DOVIZ row of each currency that NETSIS..KUR knows, in one
    /// transaction, and gives those currencies.
    /// </summary>
    private List<tblKurlar> NetsiseYaz(DateTime tarih, List<tblKurlar> kurlar) {
      // The connection string names no database, so the queries below address their tables with
      // three-part NETSIS.. names.
      string baglanti = String.Format("Data Source={0};User ID={1};Password={2}",
        Program.ini.IniReadValue("server", "serveradi"),
        Program.ini.IniReadValue("server", "kullaniciadi"),
        Program.ini.IniReadValue("server", "kullanicisifresi"));
      List<tblKurlar> aktarilan = new List<tblKurlar>();

      using (SqlConnection sql = new SqlConnection(baglanti)) {
        sql.Open();
        // The lookups run before the transaction, one query for each currency. A symbol missing
        // from NETSIS..KUR is only logged and skipped, and is not treated as an error.
        foreach (tblKurlar kur in kurlar) {
          SqlCommand sira = new SqlCommand("SELECT SIRA FROM NETSIS..KUR WHERE ISIM = @ISIM", sql);
          sira.Parameters.AddWithValue("@ISIM", kur.sembol);
          object netsissira = sira.ExecuteScalar();
          if (netsissira == null) {
            Program.errLogWriterNetsis.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} NETSIS..KUR içinde yok, atlandı.", DateTime.Now, kur.sembol);
            continue;
          }
          // A SIRA that is NULL comes back as DBNull and becomes "", and the int.Parse calls below
          // then fail inside the transaction, which rolls it back.
          kur.netsissira = netsissira.ToString();
          aktarilan.Add(kur);
        }

        // All deletes and inserts share this transaction. An exception before Commit disposes it
        // without a commit, which rolls everything back, so the day's earlier rows stay as they
        // were. The delete before each insert makes a repeated transfer replace rows rather than
        // add duplicates. When a symbol appears twice in the bulletin, the second delete removes
        // the first insert, and the last values win.
        using (SqlTransaction islem = sql.BeginTransaction()) {
          foreach (tblKurlar kur in aktarilan) {
            SqlCommand sil = new SqlCommand("DELETE FROM NETSIS..DOVIZ WHERE SIRA = @SIRA AND TARIH = @TARIH", sql, islem);
            sil.Parameters.AddWithValue("@SIRA", int.Parse(kur.netsissira));
            sil.Parameters.AddWithValue("@TARIH", tarih);
            sil.ExecuteNonQuery();

            SqlCommand ekle = new SqlCommand("INSERT INTO NETSIS..DOVIZ (SIRA, TARIH, DOV_ALIS, DOV_SATIS, EFF_ALIS, EFF_SATIS) " +
              "VALUES (@SIRA, @TARIH, @DOV_ALIS, @DOV_SATIS, @EFF_ALIS, @EFF_SATIS)", sql, islem);
            ekle.Parameters.AddWithValue("@SIRA", int.Parse(kur.netsissira));
            ekle.Parameters.AddWithValue("@TARIH", tarih);
            ekle.Parameters.AddWithValue("@DOV_ALIS", decimal.Parse(kur.dovizAlis, CultureInfo.InvariantCulture));
            ekle.Parameters.AddWithValue("@DOV_SATIS", decimal.Parse(kur.dovizSatis, CultureInfo.InvariantCulture));
            ekle.Parameters.AddWithValue("@EFF_ALIS", decimal.Parse(kur.efektifAlis, CultureInfo.InvariantCulture));
            ekle.Parameters.AddWithValue("@EFF_SATIS", decimal.Parse(kur.efektifSatis, CultureInfo.InvariantCulture));
            ekle.ExecuteNonQuery();
          }
          islem.Commit();
        }
      }
      // The list keeps the bulletin's order, with netsissira filled in.
      return aktarilan;
    }

    private void HataYaz(StreamWriter log, string mesaj) {
      // For example: "2026-12-11 10:00:05 11.12.2026 kurları alınamadı: ...". The status line
      // shows the same message after "Hata: ".
      log.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, mesaj);
      tsslDurum.Text = "Hata: " + mesaj;
    }
  }
}
