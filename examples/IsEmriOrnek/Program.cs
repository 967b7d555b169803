// Sends one work order and its stock to the shop-floor web service, then reads them back.
//
//   mono IsEmriOrnek.exe <work order number> <stock code> <quantity> [stock name]
using System;
using System.Data;
using VelviBex.Data.Classes;
using VelviBex.WinServis.ServiceReference1;

namespace VelviBex.Ornek {
  /// <summary>
  /// The program takes the values from the command line, builds a stock and a work order, sends
  /// both to the service and prints what the service lists back.
  /// </summary>
  static class Program {
    static int Main(string[] args) {
      // With fewer than three arguments, it prints the usage line and exits with code 1.
      if (args.Length < 3) {
        Console.WriteLine("IsEmriOrnek.exe <iş emri no> <stok kodu> <miktar> [stok adı]");
        return 1;
      }
      // When no stock name is given, the stock code is used as the name as well.
      vStok stok = new vStok { STOK_KODU = args[1], STOK_ADI = args.Length > 3 ? args[3] : args[1] };
      // The quantity goes through int.Parse, so non-numeric text throws a FormatException. The
      // delivery date is a week from today, and the other work-order fields keep their defaults.
      vIsEmirleri isEmri = new vIsEmirleri {
        WORKORDER_NUMBER = args[0], STOCK_NUMBER = stok.STOK_KODU, STOCK_DESCRIPTION = stok.STOK_ADI,
        QUANTITY = int.Parse(args[2]), MULTIPLIER = 1, WORKORDER_DATE = DateTime.Now, DELIVERY_DATE = DateTime.Today.AddDays(7)
      };

      using (VelviBexServiceSoapClient servis = new VelviBexServiceSoapClient()) {
        // Each result is only printed, so a call that reports failure does not stop the later
        // calls.
        Yaz("StockCreateUpdate", servis.StockCreateUpdate(null, stok.STOK_KODU, stok.STOK_ADI, stok.StockImage, stok.StockTechnicalImage,
          stok.IsPassive, stok.MaterialType, stok.ProgNo, stok.Binding, stok.MirrorPressure, stok.SpotPressure, stok.FootType,
          stok.FootStopType, stok.EstimatedSettingsTime, stok.RouteCode, stok.GroupName, stok.MinQuantity));
        Yaz("WorkOrdersCreateUpdate", servis.WorkOrdersCreateUpdate(isEmri.WORKORDER_NUMBER, isEmri.WORKSTATION_CODE, isEmri.OPERATION_CODE,
          isEmri.MACHINE_CODE, isEmri.WORKORDER_DATE, isEmri.STOCK_NUMBER, isEmri.QUANTITY, isEmri.MULTIPLIER, null,
          isEmri.ESTIMATED_RUN_TIME, isEmri.ESTIMATED_RESET_TIME, isEmri.DESCRIPTION, isEmri.PRIORITY, isEmri.ISPASSIVE, false,
          isEmri.ISQUALITY_CONTROL, isEmri.STOCK_DESCRIPTION, null, isEmri.DELIVERY_DATE, null, isEmri.TRACKING_NUMBER, isEmri.ROUTE_CODE));

        Listele("StocksList", servis.StocksList(stok.STOK_KODU));
        // The list covers today through tomorrow, so a work order dated now falls inside it.
        Listele("WorkOrdersStatusList", servis.WorkOrdersStatusList(DateTime.Today, DateTime.Today.AddDays(1), true,
          WorkorderStatusFilter.A, null, null, null, null, null, null, null));
      }
      // The exit code is 0 even when the service reported IsSuccess=False.
      return 0;
    }

    static void Yaz(string islem, WebServiceResult sonuc) {
      Console.WriteLine("{0}: IsSuccess={1} {2}", islem, sonuc.IsSuccess, sonuc.ResponseMessage);
    }

    static void Listele(string islem, DataTable tablo) {
      Console.WriteLine("{0}: {1} satır", islem, tablo.Rows.Count);
      foreach (DataRow satir in tablo.Rows) {
        // Each row starts a line with two spaces before its first pair, and columns holding DBNull
        // are left out. For example, a row with A = "x" and B null prints "  A=x".
        Console.Write(" ");
        foreach (DataColumn kolon in tablo.Columns)
          if (satir[kolon] != DBNull.Value)
            Console.Write(" {0}={1}", kolon.ColumnName, satir[kolon]);
        Console.WriteLine();
      }
    }
  }
}
