/*
 * Enumerations for the program, nested in one class so callers write Enums.KullaniciTip and so on.
 * Most members carry a System.ComponentModel Description attribute with display text that can
 * differ from the member name. The values mostly start at 1, so an enum field left at its default
 * of 0 matches no named member. The exceptions are AktarilmaDurumu and YazdirilmaDurumu, which
 * define 0.
 */
using System.ComponentModel;

namespace VelviBex.Data.Araclar
{
    public class Enums
    {
        /// <summary>
        /// DefaultValue is metadata only: default(KullaniciTip) is still 0, which is not a declared
        /// member, not TamYetkili (2).
        /// </summary>
        [DefaultValue(KullaniciTip.TamYetkili)]
        public enum KullaniciTip
        {
            [Description("Admin")]
            Admin = 1,

            [Description("Tam Yetkili")]
            TamYetkili = 2,

            [Description("Kısıtlı")]
            Kısıtlı = 3
        }

        public enum LogTuru
        {
            [Description("Eklendi")]
            Eklendi = 1,

            [Description("Güncellendi")]
            Guncellendi = 2,

            [Description("Silindi")]
            Silindi = 3
        }

        public enum SonucTuru
        {
            /// <summary>
            /// Null is -1, so it stays distinct both from the unset value 0 and from the real
            /// results 1 to 3.
            /// </summary>
            [Description("Null")]
            Null = -1,

            [Description("Başarılı")]
            Basarili = 1,

            [Description("Hata")]
            Hata = 2,

            [Description("Bilgi")]
            Bilgi = 3
        }

        public enum KayitDurumu
        {
            [Description("Aktif")]
            Aktif = 1,

            [Description("Pasif")]
            Pasif = 2,

            [Description("Silindi")]
            Silindi = 3
        }
        
        /// <summary>
        /// Unlike the other enums here, these members carry no Description attribute.
        /// </summary>
        public enum HataLogTuru
        {
            AltYapiHatasi = 1,
            UygulamaHatasi = 2,
            NetsisHatasi = 3
        }
        
        public enum Yetki
        {
            [Description("Admin")]
            Admin = 1,

            [Description("Standart")]
            Standart = 2
        }
        /// <summary>
        /// Bekliyor is 0, so a field of this type that was never assigned already reads as
        /// Bekliyor.
        /// </summary>
        public enum AktarilmaDurumu
        {
            [Description("Bekliyor")]
            Bekliyor = 0,

            [Description("Aktarildi")]
            Aktarildi = 1,

            [Description("Aktariliyor")]
            Aktariliyor = 2
        }
        
        public enum TelegramMesajTuru
        {
            /// <summary>
            /// The description text "Text" differs from the member name Mesaj, so the displayed
            /// label and the code name do not match.
            /// </summary>
            [Description("Text")]
            Mesaj = 1,
            [Description("Buton")]
            Buton = 2
        }

        public enum TelegramKutuphaneIcerik
        {
            [Description("Iceren")]
            Iceren = 1,
            [Description("EsitOlan")]
            EsitOlan = 2,
        }
        
        /// <summary>
        /// Yazdirilmadi is 0, so an unassigned field reads as not printed.
        /// </summary>
        public enum YazdirilmaDurumu
        {
            [Description("Yazdirildi")]
            Yazdirildi = 1,
            [Description("Yazdirilmadi")]
            Yazdirilmadi = 0
        }

        public enum IsEmriAktarilmaDurumu
        {
            [Description("Aktarılan")]
            Aktarilan = 1,
            [Description("HatayaDusen")]
            HatayaDusen = 2,
            [Description("AktarılanKapatılan")]
            AktarilanKapatilan=3
        }
    }
}
