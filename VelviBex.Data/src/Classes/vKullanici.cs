/*
 * Holds one user's account and contact fields as auto-properties.
 */
using VelviBex.Data.Araclar;

namespace VelviBex.Data.Classes
{
    public class vKullanici
    {
        public string KullaniciAdi { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The default value 0 is neither Admin (1) nor Standart (2), so an unassigned Yetki names
        /// no role.
        /// </summary>
        public Enums.Yetki Yetki { get; set; }
        public string Sifre { get; set; }
        public string AdiSoyadi { get; set; }
        public string EPosta { get; set; }
        public string Telefon { get; set; }
        public string GrupKodu { get; set; }
        public string Kod1 { get; set; }
        public string Kod2 { get; set; }
        public string Kod3 { get; set; }
        public string NetsisKullaniciAdi { get; set; }
        public string NetsisSifresi { get; set; }
    }
}
