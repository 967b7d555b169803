/*
 * Sends one stock and one work order through the generated SOAP client, then reads both back
 * through StocksList and WorkOrdersStatusList and checks that the values sent come back in the
 * named columns.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using VelviBex.WinServis.ServiceReference1;
using Xunit;

namespace VelviBex.Tests {
  /// <summary>
  /// The web service client against the stand-in on http://127.0.0.1:18081/VelviBexService, as
  /// tests/run.sh starts it.
  /// </summary>
  public class VelviBexServiceTests {
    [Fact]
    public void SentStockAndWorkOrderAreListedBack() {
      // New GUID-based numbers keep rows from earlier runs against the same service from making
      // Assert.Single fail.
      string stok = "STK-" + Guid.NewGuid().ToString("N"), isEmri = "IE-" + Guid.NewGuid().ToString("N");
      using (VelviBexServiceSoapClient servis = new VelviBexServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:18081/VelviBexService"))) {
        // The positional arguments put 1.5 into MirrorPressure and 10 into MinQuantity, and the
        // column checks below confirm this.
        Assert.True(servis.StockCreateUpdate(null, stok, "Mil 20mm", null, null, false, null, null, null, 1.5m, null, null, null, null, null, null, 10).IsSuccess);
        Assert.True(servis.WorkOrdersCreateUpdate(isEmri, "IST1", "OP10", null, DateTime.Now, stok, 25, 1, null, null, null, null, 0, false, false,
          false, "Mil 20mm", null, DateTime.Today.AddDays(7), null, null, null).IsSuccess);

        DataRow stokSatiri = Assert.Single(servis.StocksList(stok).Rows.Cast<DataRow>());
        Assert.Equal("Mil 20mm", stokSatiri["StockDescription"]);
        Assert.Equal(1.5m, stokSatiri["MirrorPressure"]);
        Assert.Equal(10, stokSatiri["MinQuantity"]);

        // The work-order number filter narrows the list to the one order sent, and the range from
        // today to tomorrow includes its date of DateTime.Now.
        DataTable isEmirleri = servis.WorkOrdersStatusList(DateTime.Today, DateTime.Today.AddDays(1), true, WorkorderStatusFilter.A, isEmri, null, null, null, null, null, null);
        DataRow isEmriSatiri = Assert.Single(isEmirleri.Rows.Cast<DataRow>());
        Assert.Equal(stok, isEmriSatiri["StockNo"]);
        Assert.Equal(25, isEmriSatiri["Quantity"]);
        Assert.Equal("OP10", isEmriSatiri["OperationCode"]);

        // A stock code that was never sent gives an empty table, not an error.
        Assert.Empty(servis.StocksList("STK-" + Guid.NewGuid().ToString("N")).Rows);
      }
    }
  }
}
