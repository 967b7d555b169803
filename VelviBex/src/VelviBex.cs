/*
 * Starts the desktop application: Main refuses to run a second copy, then finds or creates an INI
 * file beside the executable and opens two log writers before running Form1. The static fields of
 * Program are filled in this order before the form is created, so code running under Form1 can
 * rely on them. IniFile reads and writes that INI file through the kernel32 profile-string
 * functions, and stores every value as uppercase hex of its UTF-16 bytes. tblKurlar is a plain
 * holder of string properties.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace VelviBex {
  internal class tblKurlar {
    public String netsissira { get; set; }
    public String sembol { get; set; }
    public String isim { get; set; }

    public String dovizAlis { get; set; }
    public String dovizSatis { get; set; }

    public String efektifAlis { get; set; }
    public String efektifSatis { get; set; }
  }

  /// <summary>
  /// Create a New INI file to store or load data
  /// </summary>
  public class IniFile {
    public string path;

    [DllImport("kernel32")]
    private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

    /// <summary>
    /// INIFile Constructor.
    /// </summary>
    public IniFile(string INIPath) {
      path = INIPath;
    }
    /// <summary>
    /// Write Data to the INI File
    /// </summary>
    /// <PARAM name="Section"></PARAM>
    /// Section name
    /// <PARAM name="Key"></PARAM>
    /// Key Name
    /// <PARAM name="Value"></PARAM>
    /// Value Name
    public void IniWriteValue(string Section, string Key, string Value) {
      // The value is hex-encoded first, so "sa" becomes the UTF-16 bytes 73 00 61 00 and is
      // written as "73006100"; the API's return value is ignored.
      WritePrivateProfileString(Section, Key, Sifrele(Value, Encoding.Unicode), this.path);
    }

    /// <summary>
    /// Read Data Value From the Ini File
    /// </summary>
    public string IniReadValue(string Section, string Key) {
      // The read is limited to 32767 characters including the terminator. With Unicode each source
      // character takes four hex digits, so a value keeps up to 8191 characters.
      StringBuilder temp = new StringBuilder(32767);
      // A missing section or key returns the empty default, which decodes to an empty string.
      GetPrivateProfileString(Section, Key, "", temp, 32767, this.path);
      return SifreCoz(temp.ToString(), Encoding.Unicode);
    }

    /// <summary>
    /// Each byte becomes two uppercase hex digits, so the output is twice the byte count and empty
    /// input gives an empty string.
    /// </summary>
    public static string Sifrele(string input, Encoding encoding) {
      byte[] inputBytes = encoding.GetBytes(input);
      StringBuilder hexBuilder = new StringBuilder(inputBytes.Length * 2);
      foreach (byte b in inputBytes) {
        hexBuilder.AppendFormat("{0:X2}", b);
      }

      return hexBuilder.ToString();
    }

    /// <summary>
    /// Reads the text as two-digit hex pairs; non-hex characters, or an odd length whose last
    /// Substring runs past the end, throw inside the try and produce the fixed fallback text
    /// instead.
    /// </summary>
    public static string SifreCoz(string hexInput, Encoding encoding) {
      int length = hexInput.Length;
      byte[] bytes = new byte[length / 2];

      try {
        for (int i = 0; i < length; i += 2) {
          bytes[i / 2] = Convert.ToByte(hexInput.Substring(i, 2), 16);
        }

        return encoding.GetString(bytes);
      }
      catch (Exception) {
        return "Geçersiz kod";
      }
    }
  }


  static class Program {
    /// <summary>
    /// These static fields are assigned in Main before Form1 is constructed and stay shared for the
    /// process lifetime.
    /// </summary>
    public static IniFile ini;
    public static string appIniFilePath;
    public static string executingAssemblyPath;
    public static StreamWriter errLogWriter, errLogWriterNetsis;

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main() {
      string thisprocessname = Process.GetCurrentProcess().ProcessName;
      // Set before any form exists, so later web requests in this process use TLS 1.2.
      System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

      // The count includes the current process, so more than one means another instance with the
      // same process name is running.
      if (Process.GetProcessesByName(thisprocessname).Length > 1) {
        MessageBox.Show("Uygulama çalışıyor...");
        return;
      }

      executingAssemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
      appIniFilePath = String.Format("{0}\\VelviBex.ini", executingAssemblyPath);

      if (!File.Exists(appIniFilePath)) {
        MessageBox.Show("Uygulama yapılandırma ayarları bulunamadı.\nBoş bir \"VelviBex.ini\" dosyası oluşturulacak.");
        // Closing the writer right away releases the file before the profile API writes the
        // default keys into it.
        File.CreateText(appIniFilePath).Close();
        ini = new IniFile(appIniFilePath);
        ini.IniWriteValue("server", "serveradi", "(local)");
        ini.IniWriteValue("server", "kullaniciadi", "sa");
        ini.IniWriteValue("server", "kullanicisifresi", "YOUR_SA_PASSWORD");
        ini.IniWriteValue("server", "now_hour", "10:00");

        ini.IniWriteValue("netsis", "netsiskullaniciadi", "netsis");
        ini.IniWriteValue("netsis", "netsiskullanicisifresi", "YOUR_NETSIS_PASSWORD");

        ini.IniWriteValue("macsserver", "macsserveradi", "https://mb.gov.ct.tr/kur/tarih/");
      }
      else
        ini = new IniFile(appIniFilePath);

      //Log
      Directory.CreateDirectory(String.Format("{0}\\Log", executingAssemblyPath));
      // The timestamp makes a new file per start, and AutoFlush pushes each write to disk
      // immediately.
      errLogWriter = new StreamWriter(String.Format("{0}\\Log\\"+ DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + "_ErrLog.txt", executingAssemblyPath), true) { AutoFlush = true };
      errLogWriterNetsis = new StreamWriter(String.Format("{0}\\Log\\" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + "_NetsisErrLog.txt", executingAssemblyPath), true) { AutoFlush = true };

      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Application.Run(new Form1());

      // Reached only after Application.Run returns when the main form closes, so both writers stay
      // open for the whole session.
      errLogWriter.Close();
      errLogWriterNetsis.Close();
    }
  }
}
