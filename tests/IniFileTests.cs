/*
 * Checks that IniFile reads back what it wrote, keeps the other keys, stores values as hex, and
 * gives a fallback text for hex that cannot be decoded.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace VelviBex.Tests {
  public class IniFileTests {
    [Fact]
    public void WrittenValuesAreReadBackAndOthersKept() {
      // Program builds the path with a backslash, as on Windows.
      string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
      IniFile ini = new IniFile(dir + "\\VelviBex.ini");
      ini.IniWriteValue("server", "serveradi", "(local)");
      ini.IniWriteValue("server", "now_hour", "10:00");
      ini.IniWriteValue("macsserver", "macsserveradi", "http://127.0.0.1:8000/kur/tarih/");
      ini.IniWriteValue("server", "now_hour", "16:30");

      Assert.Equal("(local)", ini.IniReadValue("server", "serveradi"));
      Assert.Equal("16:30", ini.IniReadValue("server", "now_hour"));
      Assert.Equal("http://127.0.0.1:8000/kur/tarih/", ini.IniReadValue("macsserver", "macsserveradi"));
      // A missing key or a missing section both read as an empty string.
      Assert.Equal("", ini.IniReadValue("server", "yok"));
      Assert.Equal("", ini.IniReadValue("yok", "serveradi"));
      // Values are stored hex-encoded, not as plain text.
      Assert.Contains("now_hour=" + IniFile.Sifrele("16:30", Encoding.Unicode), File.ReadAllText(Path.Combine(dir, "VelviBex.ini")));
      Directory.Delete(dir, true);
    }

    [Fact]
    public void SifreleGivesUppercaseHexOfEachByte() {
      // In UTF-16 little-endian, "s" is the bytes 73 00 and "a" is 61 00, so the result is
      // "73006100".
      Assert.Equal("73006100", IniFile.Sifrele("sa", Encoding.Unicode));
      // The round trip must also keep Turkish letters outside ASCII.
      Assert.Equal("ÇalışÖ", IniFile.SifreCoz(IniFile.Sifrele("ÇalışÖ", Encoding.Unicode), Encoding.Unicode));
    }

    [Theory]
    [InlineData("7300610")]
    [InlineData("7300ZZ00")]
    public void SifreCozGivesFallbackForTextThatIsNotHex(string hex) {
      Assert.Equal("Geçersiz kod", IniFile.SifreCoz(hex, Encoding.Unicode));
    }
  }
}
