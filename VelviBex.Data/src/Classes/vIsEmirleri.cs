/*
 * Holds one work order row as plain auto-properties, with no behaviour. Most names are upper-case,
 * and one mixed-case field, HataSebebi, is added. The dates are non-nullable and the counts and
 * times are int.
 */
using System;

namespace VelviBex.Data.Classes
{
    public class vIsEmirleri
    {
        public string TRACKING_NUMBER { get; set; }
        public string WORKORDER_NUMBER { get; set; }
        public string STOCK_NUMBER { get; set; }
        public string STOCK_DESCRIPTION { get; set; }
        public string WORKSTATION_CODE { get; set; }
        public string OPERATION_CODE { get; set; }
        public string MACHINE_CODE { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null, unlike the nullable dates in vMobilUsk and vUskHavuz.
        /// </summary>
        public DateTime WORKORDER_DATE { get; set; }
        public DateTime DELIVERY_DATE { get; set; }
        public int QUANTITY { get; set; }
        /// <summary>
        /// MULTIPLIER is int here but decimal in vMobilUsk and vUskHavuz. Converting 2.5m to this
        /// type needs an explicit cast and gives 2.
        /// </summary>
        public int MULTIPLIER { get; set; }
        public int ESTIMATED_RUN_TIME { get; set; }
        public int ESTIMATED_RESET_TIME { get; set; }
        public int PRIORITY { get; set; }
        public string DESCRIPTION { get; set; }
        public string EXTRA_DESCRIPTION { get; set; }
        /// <summary>
        /// This property is a string, while ISQUALITY_CONTROL is a bool, so no numeric check
        /// applies to it here.
        /// </summary>
        public string QUANTITY_FOR_QUALITY_CONTROL { get; set; }
        public bool ISQUALITY_CONTROL { get; set; }
        public string FIRST_PART_FOR_QUALITY_CONTROL { get; set; }
        public bool ISPASSIVE { get; set; }
        public string WORKSTATION_CODE_FOR_QUALITY_CONTROL { get; set; }
        public string OPERATION_CODE_FOR_QUALITY_CONTROL { get; set; }
        public string MACHINE_CODE_FOR_QUALITY_CONTROL { get; set; }
        public string ROUTE_CODE { get; set; }
        public string SON_OPERASYON { get; set; }
        public string HataSebebi { get; set; }
    }
}
