/*
 * Holds one stock record as auto-properties. The record holds codes, image fields stored as
 * strings, press settings and routing data.
 */
namespace VelviBex.Data.Classes
{
    public class vStok
    {
        public string STOK_KODU { get; set; }
        public string STOK_ADI { get; set; }
        public int ID { get; set; }
        /// <summary>
        /// Both image properties are strings, so the class itself holds no image bytes.
        /// </summary>
        public string StockImage { get; set; }
        public string StockTechnicalImage { get; set; }
        public bool IsPassive { get; set; }
        public string MaterialType { get; set; }
        public string ProgNo { get; set; }
        public string Binding { get; set; }
        /// <summary>
        /// Both pressures are decimal, which keeps fractional values exact. Every other numeric
        /// setting in this class is int.
        /// </summary>
        public decimal MirrorPressure { get; set; }
        public decimal SpotPressure { get; set; }
        public int FootType { get; set; }
        public int FootStopType { get; set; }
        public int EstimatedSettingsTime { get; set; }
        public string RouteCode { get; set; }
        public string GroupName { get; set; }
        public int MinQuantity { get; set; }
    }


}
