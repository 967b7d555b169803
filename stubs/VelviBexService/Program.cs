// Stand-in for the shop-floor web service, which watches the machines and keeps work orders, stocks
// and their status. It is not rebuilt: this plain ServiceHost serves only the operations that the
// example calls, with the client's Actions and message contracts, and keeps what it is sent in memory.
//
//   mono VelviBexService.exe [address]      (http://127.0.0.1:8733/VelviBexService by default)
using System;
using System.Data;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using VelviBex.WinServis.ServiceReference1;

namespace VelviBex.WinServis.Stub {
  [ServiceContract(ConfigurationName = "ServiceReference1.VelviBexServiceSoap")]
  public interface VelviBexServiceSoap {
    [OperationContract(Action = "http://tempuri.org/StocksList", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    DataTable StocksList(string StockNo);

    [OperationContract(Action = "http://tempuri.org/WorkOrdersStatusList", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    WorkOrdersStatusListResponse WorkOrdersStatusList(WorkOrdersStatusListRequest request);

    [OperationContract(Action = "http://tempuri.org/WorkOrdersCreateUpdate", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    WorkOrdersCreateUpdateResponse WorkOrdersCreateUpdate(WorkOrdersCreateUpdateRequest request);

    [OperationContract(Action = "http://tempuri.org/StockCreateUpdate", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    StockCreateUpdateResponse StockCreateUpdate(StockCreateUpdateRequest request);
  }

  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
  public class VelviBexService : VelviBexServiceSoap {
    // One column a field of the request, so that the lists carry the values sent.
    private readonly DataTable stocks = Table("Stocks", typeof(StockCreateUpdateRequest));
    private readonly DataTable workOrders = Table("WorkOrders", typeof(WorkOrdersCreateUpdateRequest));

    public StockCreateUpdateResponse StockCreateUpdate(StockCreateUpdateRequest request) {
      if (String.IsNullOrEmpty(request.StockNo))
        return new StockCreateUpdateResponse(Result(false, "StockNo is required."));
      lock (stocks) {
        DataRow row = Find(stocks, r => request.StockNo.Equals(r["StockNo"])) ?? stocks.Rows.Add();
        Fill(row, request);
        if (row["ID"] == DBNull.Value)
          row["ID"] = stocks.Rows.IndexOf(row) + 1;
      }
      return new StockCreateUpdateResponse(Result(true, "Stock " + request.StockNo + " saved."));
    }

    public WorkOrdersCreateUpdateResponse WorkOrdersCreateUpdate(WorkOrdersCreateUpdateRequest request) {
      if (String.IsNullOrEmpty(request.WorkOrdersNo) || String.IsNullOrEmpty(request.StockNo))
        return new WorkOrdersCreateUpdateResponse(Result(false, "WorkOrdersNo and StockNo are required."));
      lock (workOrders) {
        DataRow row = Find(workOrders, r => request.WorkOrdersNo.Equals(r["WorkOrdersNo"])
          && Equals(r["WorkstationCode"] as string, request.WorkstationCode) && Equals(r["OperationCode"] as string, request.OperationCode));
        Fill(row ?? workOrders.Rows.Add(), request);
      }
      return new WorkOrdersCreateUpdateResponse(Result(true, "Work order " + request.WorkOrdersNo + " saved."));
    }

    public DataTable StocksList(string StockNo) {
      lock (stocks) {
        return Select(stocks, row => String.IsNullOrEmpty(StockNo) || StockNo.Equals(row["StockNo"]));
      }
    }

    public WorkOrdersStatusListResponse WorkOrdersStatusList(WorkOrdersStatusListRequest request) {
      lock (workOrders) {
        return new WorkOrdersStatusListResponse(Select(workOrders, row =>
          (row["WorkOrdersDate"] == DBNull.Value || ((DateTime)row["WorkOrdersDate"] >= request.StartDatetime && (DateTime)row["WorkOrdersDate"] <= request.EndDatetime))
          && Matches(row, "WorkOrdersNo", request.WorkorderNo) && Matches(row, "WorkstationCode", request.WorkstationCode)
          && Matches(row, "OperationCode", request.OperationCode) && Matches(row, "MachineCode", request.MachineCode)
          && Matches(row, "StockNo", request.StockNo) && Matches(row, "TrackingNo", request.TrackingNo)
          && Matches(row, "ErpID", request.ErpID)));
      }
    }

    private static WebServiceResult Result(bool success, string message) {
      return new WebServiceResult { IsSuccess = success, IsSuccessSpecified = true, ResponseMessage = message };
    }

    private static DataTable Table(string name, Type request) {
      DataTable table = new DataTable(name);
      foreach (FieldInfo field in request.GetFields())
        table.Columns.Add(field.Name, Nullable.GetUnderlyingType(field.FieldType) ?? field.FieldType);
      return table;
    }

    private static void Fill(DataRow row, object request) {
      foreach (FieldInfo field in request.GetType().GetFields())
        row[field.Name] = field.GetValue(request) ?? DBNull.Value;
    }

    private static DataRow Find(DataTable table, Func<DataRow, bool> filter) {
      foreach (DataRow row in table.Rows)
        if (filter(row))
          return row;
      return null;
    }

    private static bool Matches(DataRow row, string column, string value) {
      return String.IsNullOrEmpty(value) || value.Equals(row[column]);
    }

    private static DataTable Select(DataTable table, Func<DataRow, bool> filter) {
      DataTable result = table.Clone();
      foreach (DataRow row in table.Rows)
        if (filter(row))
          result.ImportRow(row);
      return result;
    }
  }

  static class Program {
    static void Main(string[] args) {
      Uri address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:8733/VelviBexService");
      ServiceHost host = new ServiceHost(new VelviBexService(), address);
      host.AddServiceEndpoint(typeof(VelviBexServiceSoap), new BasicHttpBinding(), "");
      host.Open();
      Console.WriteLine("Shop-floor web service stand-in on " + address);
      Thread.Sleep(Timeout.Infinite);
    }
  }
}
