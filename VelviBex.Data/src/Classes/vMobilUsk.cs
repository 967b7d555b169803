/*
 * Combines two property sets in one flat class without inheritance. The first set repeats every
 * property of vUskHavuz, in the same order and with the same names and types. The second set adds
 * the thirteen user properties of vKullanici, again with matching names and types. A change to
 * either source type therefore has to be repeated here to keep the sets aligned. The class has no
 * behaviour, so no value is derived from another.
 */
using VelviBex.Data.Araclar;
using System;

namespace VelviBex.Data.Classes
{
    public class vMobilUsk
    {

        /// <summary>
        /// WORKORDER_ID and the later Id are separate properties. Id belongs to the user block, so
        /// setting one never changes the other.
        /// </summary>
        public int WORKORDER_ID { get; set; }
        public string WORKORDER_NO { get; set; }
        /// <summary>
        /// All dates in this class are nullable, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? WORKORDER_DATE { get; set; }
        public string DESCRIPTION { get; set; }
        public int PRIORITY { get; set; }
        public string PRIORITY_NAME { get; set; }
        public bool ISPASSIVE { get; set; }
        public bool ISDONE { get; set; }
        public int ESTIMATED_PREPARATION_TIME { get; set; }
        public string ERP_ID { get; set; }
        public DateTime? DELIVERY_DATE { get; set; }
        public int PRIORITY2 { get; set; }
        public string EXTRA_DESCRIPTION { get; set; }
        public string TRACKING_NO { get; set; }
        public int QUANTITY { get; set; }
        public int OLD_QUANTITY { get; set; }
        /// <summary>
        /// ROUTE_ID is the only nullable identifier. The other int IDs read 0 when unset, and 0
        /// cannot be told apart from a stored zero.
        /// </summary>
        public int? ROUTE_ID { get; set; }
        public string ROUTE_CODE { get; set; }
        public int WORKORDER_STATUS_ID { get; set; }
        public int WORKSTATION_ID { get; set; }
        public string WORKSTATION_CODE { get; set; }
        public int OPERATION_ID { get; set; }
        public string OPERATION_CODE { get; set; }
        public int MACHINE_ID { get; set; }
        public string MACHINE_CODE { get; set; }
        public int STOCK_ID { get; set; }
        public string STOCK_NO { get; set; }
        public string ACTIVITY { get; set; }
        public int ACTIVITY_ID { get; set; }
        public string ACTIVITY_NAME { get; set; }
        public int OK { get; set; }
        public int RED { get; set; }
        public int MACHINE_OK { get; set; }
        public int MACHINE_RED { get; set; }
        public DateTime? START_DATETIME { get; set; }
        public DateTime? END_DATETIME { get; set; }
        public int TARGET_PARTS_COUNT { get; set; }
        public DateTime? SHIFT_DATE { get; set; }
        public int SHIFT { get; set; }
        public int ESTIMATED_RUN_TIME { get; set; }
        public int ESTIMATED_RESET_TIME { get; set; }
        public string OPERATOR_DESCRIPTION { get; set; }
        /// <summary>
        /// This is decimal here but int in vIsEmirleri. Copying 1.75m across needs an explicit
        /// cast, which truncates the value to 1.
        /// </summary>
        public decimal MULTIPLIER { get; set; }
        public string HELPER_IDS { get; set; }
        public string HELPERS { get; set; }
        public bool ISERP_OK { get; set; }
        public bool ISERP_RED { get; set; }
        public int LOG_USER { get; set; }
        public string LOG_USER_NAME { get; set; }
        public DateTime? LOG_DATETIME { get; set; }
        /// <summary>
        /// OLD_OK and OLD_RED are independent of OK and RED. Nothing in the class copies one into
        /// the other.
        /// </summary>
        public int OLD_OK { get; set; }
        public int OLD_RED { get; set; }
        public int LOG_UPDATE_USER { get; set; }
        public string LOG_UPDATE_USER_NAME { get; set; }
        public DateTime? LOG_UPDATE_DATETIME { get; set; }
        public int PARTIAL_OK { get; set; }
        public bool ISQUALITY_CONTROL { get; set; }
        public decimal POWER_CONSUMPTION { get; set; }
        /// <summary>
        /// GecenSure is a TimeSpan, while GecenDakika and GecenDakikaNet are plain ints. The class
        /// does not keep them consistent with each other.
        /// </summary>
        public TimeSpan GecenSure { get; set; }
        public int GecenDakika { get; set; }
        public int GecenDakikaNet { get; set; }
        /// <summary>
        /// The UretSon_ group is mirrored by the NetsisUretSon_ group below, with the same types.
        /// Each property is set on its own.
        /// </summary>
        public string UretSon_Mamul { get; set; }
        public int UretSon_Depo { get; set; }
        public int UretSon_Miktar { get; set; }
        public int UretSon_Miktar2 { get; set; }
        public string UretSon_SipNo { get; set; }
        public int KT_NETSURE { get; set; }
        public int KT_TOPLAMSURE { get; set; }
        public int KT_CALISAN_SAYISI { get; set; }
        public int KT_FIRE { get; set; }
        public DateTime? KayitTarihi { get; set; }
        public string UskFisNo { get; set; }
        public string Durum { get; set; }
        public string NetsisUretSon_Mamul { get; set; }
        public int NetsisUretSon_Depo { get; set; }
        public int NetsisUretSon_Miktar { get; set; }
        public int NetsisUretSon_Miktar2 { get; set; }
        public string NetsisUretSon_SipNo { get; set; }
        public string NetsisUskFisNo { get; set; }

        /// <summary>
        /// The user block starts here and matches vKullanici property for property, from
        /// KullaniciAdi through NetsisSifresi.
        /// </summary>
        public string KullaniciAdi { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// As in vKullanici, an unassigned Yetki is 0, which names no Enums.Yetki member.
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
