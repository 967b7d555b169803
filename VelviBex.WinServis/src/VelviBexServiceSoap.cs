using System;
using System.CodeDom.Compiler;
using System.Data;
using System.ServiceModel;
using System.Threading.Tasks;

namespace VelviBex.WinServis.ServiceReference1
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "ServiceReference1.VelviBexServiceSoap")]
    public interface VelviBexServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/ActiveMachinesList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ActiveMachinesList();

        [OperationContract(Action = "http://tempuri.org/ActiveMachinesList", ReplyAction = "*")]
        Task<DataTable> ActiveMachinesListAsync();

        [OperationContract(Action = "http://tempuri.org/LiveCncStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        object LiveCncStatus(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveCncStatus", ReplyAction = "*")]
        Task<object> LiveCncStatusAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/CncStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CncStatusList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/CncStatusList", ReplyAction = "*")]
        Task<DataTable> CncStatusListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveParts", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveParts(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveParts", ReplyAction = "*")]
        Task<DataTable> LivePartsAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveWorkOrderParts", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveWorkOrderParts(int WorkOrderID, int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveWorkOrderParts", ReplyAction = "*")]
        Task<DataTable> LiveWorkOrderPartsAsync(int WorkOrderID, int MachineID);

        [OperationContract(Action = "http://tempuri.org/PartsList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PartsList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/PartsList", ReplyAction = "*")]
        Task<DataTable> PartsListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveAxisOverride", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveAxisOverride(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisOverride", ReplyAction = "*")]
        Task<DataTable> LiveAxisOverrideAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisSpeed", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveAxisSpeed(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisSpeed", ReplyAction = "*")]
        Task<DataTable> LiveAxisSpeedAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisOverrideAndSpeed", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveAxisOverrideAndSpeed(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisOverrideAndSpeed", ReplyAction = "*")]
        Task<DataTable> LiveAxisOverrideAndSpeedAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAxisLoadmeter", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveAxisLoadmeter(int MachineID, int LoadmeterType);

        [OperationContract(Action = "http://tempuri.org/LiveAxisLoadmeter", ReplyAction = "*")]
        Task<DataTable> LiveAxisLoadmeterAsync(int MachineID, int LoadmeterType);

        [OperationContract(Action = "http://tempuri.org/AxisOverrideList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AxisOverrideList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisOverrideList", ReplyAction = "*")]
        Task<DataTable> AxisOverrideListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisSpeedList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AxisSpeedList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisSpeedList", ReplyAction = "*")]
        Task<DataTable> AxisSpeedListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisOverrideAndSpeedList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AxisOverrideAndSpeedList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisOverrideAndSpeedList", ReplyAction = "*")]
        Task<DataTable> AxisOverrideAndSpeedListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AxisLoadmeterList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AxisLoadmeterList(int MachineID, DateTime StartDateTime, DateTime EndDateTime, int LoadmeterType);

        [OperationContract(Action = "http://tempuri.org/AxisLoadmeterList", ReplyAction = "*")]
        Task<DataTable> AxisLoadmeterListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime, int LoadmeterType);

        [OperationContract(Action = "http://tempuri.org/LiveSpindle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveSpindle(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveSpindle", ReplyAction = "*")]
        Task<DataTable> LiveSpindleAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/SpindleList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable SpindleList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/SpindleList", ReplyAction = "*")]
        Task<DataTable> SpindleListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveProgram", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveProgram(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveProgram", ReplyAction = "*")]
        Task<DataTable> LiveProgramAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/ProgramList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProgramList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/ProgramList", ReplyAction = "*")]
        Task<DataTable> ProgramListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveActiveMode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        object LiveActiveMode(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveActiveMode", ReplyAction = "*")]
        Task<object> LiveActiveModeAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/ActiveModeList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ActiveModeList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/ActiveModeList", ReplyAction = "*")]
        Task<DataTable> ActiveModeListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveAlarm", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable LiveAlarm(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveAlarm", ReplyAction = "*")]
        Task<DataTable> LiveAlarmAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/AlarmsList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AlarmsList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AlarmsList", ReplyAction = "*")]
        Task<DataTable> AlarmsListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveCncWarning", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        object LiveCncWarning(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveCncWarning", ReplyAction = "*")]
        Task<object> LiveCncWarningAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/CncWarningsList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CncWarningsList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/CncWarningsList", ReplyAction = "*")]
        Task<DataTable> CncWarningsListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveMachineToolNumber", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        object LiveMachineToolNumber(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveMachineToolNumber", ReplyAction = "*")]
        Task<object> LiveMachineToolNumberAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/MachineToolNumberList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable MachineToolNumberList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/MachineToolNumberList", ReplyAction = "*")]
        Task<DataTable> MachineToolNumberListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/LiveProgramSequenceNumber", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        object LiveProgramSequenceNumber(int MachineID);

        [OperationContract(Action = "http://tempuri.org/LiveProgramSequenceNumber", ReplyAction = "*")]
        Task<object> LiveProgramSequenceNumberAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/ProgramSequenceNumberList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProgramSequenceNumberList(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/ProgramSequenceNumberList", ReplyAction = "*")]
        Task<DataTable> ProgramSequenceNumberListAsync(int MachineID, DateTime StartDateTime, DateTime EndDateTime);

        [OperationContract(Action = "http://tempuri.org/AllMachineInformationList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable AllMachineInformationList(int MachineID);

        [OperationContract(Action = "http://tempuri.org/AllMachineInformationList", ReplyAction = "*")]
        Task<DataTable> AllMachineInformationListAsync(int MachineID);

        [OperationContract(Action = "http://tempuri.org/UserCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        UserCreateUpdateResponse UserCreateUpdate(UserCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/UserCreateUpdate", ReplyAction = "*")]
        Task<UserCreateUpdateResponse> UserCreateUpdateAsync(UserCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectsList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable RejectsList();

        [OperationContract(Action = "http://tempuri.org/RejectsList", ReplyAction = "*")]
        Task<DataTable> RejectsListAsync();

        [OperationContract(Action = "http://tempuri.org/DownTimeList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable DownTimeList();

        [OperationContract(Action = "http://tempuri.org/DownTimeList", ReplyAction = "*")]
        Task<DataTable> DownTimeListAsync();

        [OperationContract(Action = "http://tempuri.org/PreparationList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PreparationList();

        [OperationContract(Action = "http://tempuri.org/PreparationList", ReplyAction = "*")]
        Task<DataTable> PreparationListAsync();

        [OperationContract(Action = "http://tempuri.org/WorkOrdersStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WorkOrdersStatusListResponse WorkOrdersStatusList(WorkOrdersStatusListRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersStatusList", ReplyAction = "*")]
        Task<WorkOrdersStatusListResponse> WorkOrdersStatusListAsync(WorkOrdersStatusListRequest request);

        [OperationContract(Action = "http://tempuri.org/SetErpOkRed", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SetErpOkRedResponse SetErpOkRed(SetErpOkRedRequest request);

        [OperationContract(Action = "http://tempuri.org/SetErpOkRed", ReplyAction = "*")]
        Task<SetErpOkRedResponse> SetErpOkRedAsync(SetErpOkRedRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersPalletStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WorkOrdersPalletStatusList();

        [OperationContract(Action = "http://tempuri.org/WorkOrdersPalletStatusList", ReplyAction = "*")]
        Task<DataTable> WorkOrdersPalletStatusListAsync();

        [OperationContract(Action = "http://tempuri.org/WorkStationList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WorkStationList();

        [OperationContract(Action = "http://tempuri.org/WorkStationList", ReplyAction = "*")]
        Task<DataTable> WorkStationListAsync();

        [OperationContract(Action = "http://tempuri.org/StocksList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable StocksList(string StockNo);

        [OperationContract(Action = "http://tempuri.org/StocksList", ReplyAction = "*")]
        Task<DataTable> StocksListAsync(string StockNo);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WorkOrdersCreateUpdateResponse WorkOrdersCreateUpdate(WorkOrdersCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersCreateUpdate", ReplyAction = "*")]
        Task<WorkOrdersCreateUpdateResponse> WorkOrdersCreateUpdateAsync(WorkOrdersCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersQuantityUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult WorkOrdersQuantityUpdate(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, int Quantity);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersQuantityUpdate", ReplyAction = "*")]
        Task<WebServiceResult> WorkOrdersQuantityUpdateAsync(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, int Quantity);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersDonePassiveUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WorkOrdersDonePassiveUpdateResponse WorkOrdersDonePassiveUpdate(WorkOrdersDonePassiveUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersDonePassiveUpdate", ReplyAction = "*")]
        Task<WorkOrdersDonePassiveUpdateResponse> WorkOrdersDonePassiveUpdateAsync(WorkOrdersDonePassiveUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/StockCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StockCreateUpdateResponse StockCreateUpdate(StockCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/StockCreateUpdate", ReplyAction = "*")]
        Task<StockCreateUpdateResponse> StockCreateUpdateAsync(StockCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/StockOperationCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StockOperationCreateUpdateResponse StockOperationCreateUpdate(StockOperationCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/StockOperationCreateUpdate", ReplyAction = "*")]
        Task<StockOperationCreateUpdateResponse> StockOperationCreateUpdateAsync(StockOperationCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/PreparationCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        PreparationCreateUpdateResponse PreparationCreateUpdate(PreparationCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/PreparationCreateUpdate", ReplyAction = "*")]
        Task<PreparationCreateUpdateResponse> PreparationCreateUpdateAsync(PreparationCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/DownTimeCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DownTimeCreateUpdateResponse DownTimeCreateUpdate(DownTimeCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/DownTimeCreateUpdate", ReplyAction = "*")]
        Task<DownTimeCreateUpdateResponse> DownTimeCreateUpdateAsync(DownTimeCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        RejectCreateUpdateResponse RejectCreateUpdate(RejectCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectCreateUpdate", ReplyAction = "*")]
        Task<RejectCreateUpdateResponse> RejectCreateUpdateAsync(RejectCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/OperationList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable OperationList();

        [OperationContract(Action = "http://tempuri.org/OperationList", ReplyAction = "*")]
        Task<DataTable> OperationListAsync();

        [OperationContract(Action = "http://tempuri.org/WorkordersList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WorkordersList(DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/WorkordersList", ReplyAction = "*")]
        Task<DataTable> WorkordersListAsync(DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/WsWorkordersPalletStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WsWorkordersPalletStatusList(WorkordersPalletStatusFilter WorkordersPalletStatusFilter, DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/WsWorkordersPalletStatusList", ReplyAction = "*")]
        Task<DataTable> WsWorkordersPalletStatusListAsync(WorkordersPalletStatusFilter WorkordersPalletStatusFilter, DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/PalletStatusSetIsErp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult PalletStatusSetIsErp(int WorkOrdersPalletStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/PalletStatusSetIsErp", ReplyAction = "*")]
        Task<WebServiceResult> PalletStatusSetIsErpAsync(int WorkOrdersPalletStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/WsWorkordersRejectStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WsWorkordersRejectStatusList(WorkordersRejectStatusFilter WorkordersPalletStatusFilter, DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/WsWorkordersRejectStatusList", ReplyAction = "*")]
        Task<DataTable> WsWorkordersRejectStatusListAsync(WorkordersRejectStatusFilter WorkordersPalletStatusFilter, DateTime StartDatetime, DateTime EndDatetime);

        [OperationContract(Action = "http://tempuri.org/RejectStatusSetIsErp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult RejectStatusSetIsErp(int WorkOrdersPalletStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/RejectStatusSetIsErp", ReplyAction = "*")]
        Task<WebServiceResult> RejectStatusSetIsErpAsync(int WorkOrdersPalletStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/PartsCycleTimesList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PartsCycleTimesList(string StockNo, string OperationCode, string MachineCode, DateTime StartDatetime, DateTime EndDatetime, string WorkStationCode);

        [OperationContract(Action = "http://tempuri.org/PartsCycleTimesList", ReplyAction = "*")]
        Task<DataTable> PartsCycleTimesListAsync(string StockNo, string OperationCode, string MachineCode, DateTime StartDatetime, DateTime EndDatetime, string WorkStationCode);

        [OperationContract(Action = "http://tempuri.org/GoodsReceiptCreate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult GoodsReceiptCreate(string DocumentNumber, string CurrentCode, DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description);

        [OperationContract(Action = "http://tempuri.org/GoodsReceiptCreate", ReplyAction = "*")]
        Task<WebServiceResult> GoodsReceiptCreateAsync(string DocumentNumber, string CurrentCode, DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description);

        [OperationContract(Action = "http://tempuri.org/GoodsIssueCreate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult GoodsIssueCreate(string DocumentNumber, string CurrentCode, DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description);

        [OperationContract(Action = "http://tempuri.org/GoodsIssueCreate", ReplyAction = "*")]
        Task<WebServiceResult> GoodsIssueCreateAsync(string DocumentNumber, string CurrentCode, DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description);

        [OperationContract(Action = "http://tempuri.org/WarehouseStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WarehouseStatusList(DateTime StartDate, DateTime EndDate, string WarehouseCodes, WarehouseStatusFilter WarehouseStatusFilter);

        [OperationContract(Action = "http://tempuri.org/WarehouseStatusList", ReplyAction = "*")]
        Task<DataTable> WarehouseStatusListAsync(DateTime StartDate, DateTime EndDate, string WarehouseCodes, WarehouseStatusFilter WarehouseStatusFilter);

        [OperationContract(Action = "http://tempuri.org/WarehouseStatusSetIsErp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult WarehouseStatusSetIsErp(int WarehouseStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/WarehouseStatusSetIsErp", ReplyAction = "*")]
        Task<WebServiceResult> WarehouseStatusSetIsErpAsync(int WarehouseStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersSerialsStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WorkOrdersSerialsStatusList(int WorkOrdersStatusID);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersSerialsStatusList", ReplyAction = "*")]
        Task<DataTable> WorkOrdersSerialsStatusListAsync(int WorkOrdersStatusID);

        [OperationContract(Action = "http://tempuri.org/StockSerialCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StockSerialCreateUpdateResponse StockSerialCreateUpdate(StockSerialCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/StockSerialCreateUpdate", ReplyAction = "*")]
        Task<StockSerialCreateUpdateResponse> StockSerialCreateUpdateAsync(StockSerialCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersToolStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WorkOrdersToolStatusList(DateTime StartDateTime, DateTime EndDateTime, string MachineIDs);

        [OperationContract(Action = "http://tempuri.org/WorkOrdersToolStatusList", ReplyAction = "*")]
        Task<DataTable> WorkOrdersToolStatusListAsync(DateTime StartDateTime, DateTime EndDateTime, string MachineIDs);

        [OperationContract(Action = "http://tempuri.org/OEEReport", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable OEEReport(DateTime StartDate, DateTime EndDate, string MachineIDs);

        [OperationContract(Action = "http://tempuri.org/OEEReport", ReplyAction = "*")]
        Task<DataTable> OEEReportAsync(DateTime StartDate, DateTime EndDate, string MachineIDs);

        [OperationContract(Action = "http://tempuri.org/QualityControlCreateUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        QualityControlCreateUpdateResponse QualityControlCreateUpdate(QualityControlCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/QualityControlCreateUpdate", ReplyAction = "*")]
        Task<QualityControlCreateUpdateResponse> QualityControlCreateUpdateAsync(QualityControlCreateUpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/QualityControlStatusList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable QualityControlStatusList(DateTime StartDateTime, DateTime EndDateTime, QualityControlStatusFilter QualityControlStatusFilter);

        [OperationContract(Action = "http://tempuri.org/QualityControlStatusList", ReplyAction = "*")]
        Task<DataTable> QualityControlStatusListAsync(DateTime StartDateTime, DateTime EndDateTime, QualityControlStatusFilter QualityControlStatusFilter);

        [OperationContract(Action = "http://tempuri.org/QualityControlStatusSetIsErp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WebServiceResult QualityControlStatusSetIsErp(int QualityControlStatusID, bool IsErp);

        [OperationContract(Action = "http://tempuri.org/QualityControlStatusSetIsErp", ReplyAction = "*")]
        Task<WebServiceResult> QualityControlStatusSetIsErpAsync(int QualityControlStatusID, bool IsErp);
    }
}
