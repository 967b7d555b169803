/*
 * Holds one customer account record. All twelve properties are strings, so codes, phone, tax and
 * identity numbers keep any leading zeros and formatting exactly as assigned.
 */
namespace VelviBex.Data.Classes
{
    public class vTBLCASABIT
    {
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string CariTelefon { get; set; }
        public string CariAdres { get; set; }
        public string CariIl { get; set; }
        public string CariIlce { get; set; }
        public string CariVergiDairesi { get; set; }
        public string CariVergiNumarasi { get; set; }
        public string CariFax { get; set; }
        public string CariTc { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
    }
}
