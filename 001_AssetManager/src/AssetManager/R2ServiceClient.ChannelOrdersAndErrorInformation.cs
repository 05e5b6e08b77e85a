namespace AssetManager
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;



    public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service
    {

        private partial class R2ServiceClientChannel : System.ServiceModel.ClientBase<IR2Service>.ChannelBase<IR2Service>, IR2Service
        {

            public System.IAsyncResult BeginGetOrdersOut(GetOrdersOutRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrdersOut", _args, callback, asyncState);
            }

            public GetOrdersOutResponse EndGetOrdersOut(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrdersOutResponse)(base.EndInvoke("GetOrdersOut", _args, result)));
            }

            public System.IAsyncResult BeginGetOrdersReturned(GetOrdersReturnedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrdersReturned", _args, callback, asyncState);
            }

            public GetOrdersReturnedResponse EndGetOrdersReturned(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrdersReturnedResponse)(base.EndInvoke("GetOrdersReturned", _args, result)));
            }

            public System.IAsyncResult BeginGetPurchaseOrders(GetPurchaseOrdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPurchaseOrders", _args, callback, asyncState);
            }

            public GetPurchaseOrdersResponse EndGetPurchaseOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPurchaseOrdersResponse)(base.EndInvoke("GetPurchaseOrders", _args, result)));
            }

            public System.IAsyncResult BeginGetPOLines(GetPOLinesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPOLines", _args, callback, asyncState);
            }

            public GetPOLinesResponse EndGetPOLines(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPOLinesResponse)(base.EndInvoke("GetPOLines", _args, result)));
            }

            public System.IAsyncResult BeginGetOrderList(GetOrderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrderList", _args, callback, asyncState);
            }

            public GetOrderListResponse EndGetOrderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrderListResponse)(base.EndInvoke("GetOrderList", _args, result)));
            }

            public System.IAsyncResult BeginGetPurchaseOrderList(GetPurchaseOrderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPurchaseOrderList", _args, callback, asyncState);
            }

            public GetPurchaseOrderListResponse EndGetPurchaseOrderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPurchaseOrderListResponse)(base.EndInvoke("GetPurchaseOrderList", _args, result)));
            }

            public System.IAsyncResult BeginGetWorkOrderList(GetWorkOrderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetWorkOrderList", _args, callback, asyncState);
            }

            public GetWorkOrderListResponse EndGetWorkOrderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetWorkOrderListResponse)(base.EndInvoke("GetWorkOrderList", _args, result)));
            }

            public System.IAsyncResult BeginGetYardOrderList(GetYardOrderListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetYardOrderList", _args, callback, asyncState);
            }

            public GetYardOrderListResponse EndGetYardOrderList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetYardOrderListResponse)(base.EndInvoke("GetYardOrderList", _args, result)));
            }

            public System.IAsyncResult BeginGetOrderLines(GetOrderLinesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrderLines", _args, callback, asyncState);
            }

            public GetOrderLinesResponse EndGetOrderLines(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrderLinesResponse)(base.EndInvoke("GetOrderLines", _args, result)));
            }

            public System.IAsyncResult BeginGetYardOrderLines(GetYardOrderLinesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetYardOrderLines", _args, callback, asyncState);
            }

            public GetYardOrderLinesResponse EndGetYardOrderLines(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetYardOrderLinesResponse)(base.EndInvoke("GetYardOrderLines", _args, result)));
            }

            public System.IAsyncResult BeginDoesContainerExist(DoesContainerExistRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DoesContainerExist", _args, callback, asyncState);
            }

            public DoesContainerExistResponse EndDoesContainerExist(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DoesContainerExistResponse)(base.EndInvoke("DoesContainerExist", _args, result)));
            }

            public System.IAsyncResult BeginGetSessionID(GetSessionIDRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSessionID", _args, callback, asyncState);
            }

            public GetSessionIDResponse EndGetSessionID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSessionIDResponse)(base.EndInvoke("GetSessionID", _args, result)));
            }

            public System.IAsyncResult BeginManageOrderLineAsset(ManageOrderLineAssetRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ManageOrderLineAsset", _args, callback, asyncState);
            }

            public ManageOrderLineAssetResponse EndManageOrderLineAsset(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManageOrderLineAssetResponse)(base.EndInvoke("ManageOrderLineAsset", _args, result)));
            }

            public System.IAsyncResult BeginCloseYardSession(CloseYardSessionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CloseYardSession", _args, callback, asyncState);
            }

            public CloseYardSessionResponse EndCloseYardSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CloseYardSessionResponse)(base.EndInvoke("CloseYardSession", _args, result)));
            }

            public System.IAsyncResult BeginLockOrderForWarehouse(LockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LockOrderForWarehouse", _args, callback, asyncState);
            }

            public LockOrderForWarehouseResponse EndLockOrderForWarehouse(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LockOrderForWarehouseResponse)(base.EndInvoke("LockOrderForWarehouse", _args, result)));
            }

            public System.IAsyncResult BeginUnlockOrderForWarehouse(UnlockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UnlockOrderForWarehouse", _args, callback, asyncState);
            }

            public UnlockOrderForWarehouseResponse EndUnlockOrderForWarehouse(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UnlockOrderForWarehouseResponse)(base.EndInvoke("UnlockOrderForWarehouse", _args, result)));
            }

            public System.IAsyncResult BeginFillItem(FillItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FillItem", _args, callback, asyncState);
            }

            public FillItemResponse EndFillItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FillItemResponse)(base.EndInvoke("FillItem", _args, result)));
            }

            public System.IAsyncResult BeginDispatchItem(DispatchItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DispatchItem", _args, callback, asyncState);
            }

            public DispatchItemResponse EndDispatchItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DispatchItemResponse)(base.EndInvoke("DispatchItem", _args, result)));
            }

            public System.IAsyncResult BeginReturnItem(ReturnItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ReturnItem", _args, callback, asyncState);
            }

            public ReturnItemResponse EndReturnItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ReturnItemResponse)(base.EndInvoke("ReturnItem", _args, result)));
            }

            public System.IAsyncResult BeginDispatchFilled(DispatchFilledRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DispatchFilled", _args, callback, asyncState);
            }

            public DispatchFilledResponse EndDispatchFilled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DispatchFilledResponse)(base.EndInvoke("DispatchFilled", _args, result)));
            }

            public System.IAsyncResult BeginBatchReturn(BatchReturnRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BatchReturn", _args, callback, asyncState);
            }

            public BatchReturnResponse EndBatchReturn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((BatchReturnResponse)(base.EndInvoke("BatchReturn", _args, result)));
            }

            public System.IAsyncResult BeginQuickReturn(QuickReturnRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("QuickReturn", _args, callback, asyncState);
            }

            public QuickReturnResponse EndQuickReturn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((QuickReturnResponse)(base.EndInvoke("QuickReturn", _args, result)));
            }

            public System.IAsyncResult BeginUpdateOrderTrackingNumber(UpdateOrderTrackingNumberRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateOrderTrackingNumber", _args, callback, asyncState);
            }

            public UpdateOrderTrackingNumberResponse EndUpdateOrderTrackingNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateOrderTrackingNumberResponse)(base.EndInvoke("UpdateOrderTrackingNumber", _args, result)));
            }

            public System.IAsyncResult BeginReleasePO(ReleasePORequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ReleasePO", _args, callback, asyncState);
            }

            public ReleasePOResponse EndReleasePO(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ReleasePOResponse)(base.EndInvoke("ReleasePO", _args, result)));
            }

            public System.IAsyncResult BeginReceivePOLines(ReceivePOLinesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ReceivePOLines", _args, callback, asyncState);
            }

            public ReceivePOLinesResponse EndReceivePOLines(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ReceivePOLinesResponse)(base.EndInvoke("ReceivePOLines", _args, result)));
            }

            public System.IAsyncResult BeginGetScheduledWorkOrders(GetScheduledWorkOrdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetScheduledWorkOrders", _args, callback, asyncState);
            }

            public GetScheduledWorkOrdersResponse EndGetScheduledWorkOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetScheduledWorkOrdersResponse)(base.EndInvoke("GetScheduledWorkOrders", _args, result)));
            }

            public System.IAsyncResult BeginManageScheduledWorkOrders(ManageScheduledWorkOrdersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ManageScheduledWorkOrders", _args, callback, asyncState);
            }

            public ManageScheduledWorkOrdersResponse EndManageScheduledWorkOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManageScheduledWorkOrdersResponse)(base.EndInvoke("ManageScheduledWorkOrders", _args, result)));
            }

            public System.IAsyncResult BeginGetOrderPickListDoc(GetOrderPickListDocRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrderPickListDoc", _args, callback, asyncState);
            }

            public GetOrderPickListDocResponse EndGetOrderPickListDoc(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrderPickListDocResponse)(base.EndInvoke("GetOrderPickListDoc", _args, result)));
            }

            public System.IAsyncResult BeginUpdateContractLine(UpdateContractLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateContractLine", _args, callback, asyncState);
            }

            public UpdateContractLineResponse EndUpdateContractLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateContractLineResponse)(base.EndInvoke("UpdateContractLine", _args, result)));
            }

            public System.IAsyncResult BeginGetGenericIID(GetGenericIIDRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetGenericIID", _args, callback, asyncState);
            }

            public GetGenericIIDResponse EndGetGenericIID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetGenericIIDResponse)(base.EndInvoke("GetGenericIID", _args, result)));
            }

            public System.IAsyncResult BeginGetLaborSchedule(GetLaborScheduleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLaborSchedule", _args, callback, asyncState);
            }

            public GetLaborScheduleResponse EndGetLaborSchedule(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLaborScheduleResponse)(base.EndInvoke("GetLaborSchedule", _args, result)));
            }

            public System.IAsyncResult BeginAddLaborTimeCapture(AddLaborTimeCaptureRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddLaborTimeCapture", _args, callback, asyncState);
            }

            public AddLaborTimeCaptureResponse EndAddLaborTimeCapture(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddLaborTimeCaptureResponse)(base.EndInvoke("AddLaborTimeCapture", _args, result)));
            }

            public System.IAsyncResult BeginReceiveAll(ReceiveAllRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ReceiveAll", _args, callback, asyncState);
            }

            public ReceiveAllResponse EndReceiveAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ReceiveAllResponse)(base.EndInvoke("ReceiveAll", _args, result)));
            }

            public System.IAsyncResult BeginGetDeliveryReceiptDoc(GetDeliveryReceiptDocRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDeliveryReceiptDoc", _args, callback, asyncState);
            }

            public GetDeliveryReceiptDocResponse EndGetDeliveryReceiptDoc(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetDeliveryReceiptDocResponse)(base.EndInvoke("GetDeliveryReceiptDoc", _args, result)));
            }

            public System.IAsyncResult BeginGetReturnReceiptDoc(GetReturnReceiptDocRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetReturnReceiptDoc", _args, callback, asyncState);
            }

            public GetReturnReceiptDocResponse EndGetReturnReceiptDoc(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetReturnReceiptDocResponse)(base.EndInvoke("GetReturnReceiptDoc", _args, result)));
            }

            public System.IAsyncResult BeginAddItemToOrderAndFill(AddItemToOrderAndFillRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddItemToOrderAndFill", _args, callback, asyncState);
            }

            public AddItemToOrderAndFillResponse EndAddItemToOrderAndFill(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddItemToOrderAndFillResponse)(base.EndInvoke("AddItemToOrderAndFill", _args, result)));
            }

            public System.IAsyncResult BeginFillAll(FillAllRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FillAll", _args, callback, asyncState);
            }

            public FillAllResponse EndFillAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FillAllResponse)(base.EndInvoke("FillAll", _args, result)));
            }

            public System.IAsyncResult BeginGetComments(GetCommentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetComments", _args, callback, asyncState);
            }

            public GetCommentsResponse EndGetComments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCommentsResponse)(base.EndInvoke("GetComments", _args, result)));
            }

            public System.IAsyncResult BeginTestConnection(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("TestConnection", _args, callback, asyncState);
            }

            public QuavoTra.Infrastructure.OperationResultOfboolean EndTestConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("TestConnection", _args, result)));
            }

            public System.IAsyncResult BeginHelloService(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("HelloService", _args, callback, asyncState);
            }

            public string EndHelloService(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("HelloService", _args, result)));
            }
        }

    }
}

namespace QuavoTra.Infrastructure
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using QuavoTra.Infrastructure.BusinessObjects;



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorInformationOfArrayOfSiteAbW9Kemw", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfSiteAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private QuavoTra.Infrastructure.BusinessObjects.Site[] BusinessObjectField;

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private InnerErrorInformation InnerErrorInformationField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public QuavoTra.Infrastructure.BusinessObjects.Site[] BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation
        {
            get
            {
                return this.InnerErrorInformationField;
            }
            set
            {
                this.InnerErrorInformationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InnerErrorInformation", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class InnerErrorInformation : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorInformationOfArrayOfEmployeeAbW9Kemw", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfEmployeeAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private QuavoTra.Infrastructure.BusinessObjects.Employee[] BusinessObjectField;

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private InnerErrorInformation InnerErrorInformationField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public QuavoTra.Infrastructure.BusinessObjects.Employee[] BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation
        {
            get
            {
                return this.InnerErrorInformationField;
            }
            set
            {
                this.InnerErrorInformationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorInformationOfArrayOfMobileUserAbW9Kemw", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfMobileUserAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private QuavoTra.Infrastructure.BusinessObjects.MobileUser[] BusinessObjectField;

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private InnerErrorInformation InnerErrorInformationField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public QuavoTra.Infrastructure.BusinessObjects.MobileUser[] BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation
        {
            get
            {
                return this.InnerErrorInformationField;
            }
            set
            {
                this.InnerErrorInformationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorInformationOfstring", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfstring : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private string BusinessObjectField;

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private InnerErrorInformation InnerErrorInformationField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation
        {
            get
            {
                return this.InnerErrorInformationField;
            }
            set
            {
                this.InnerErrorInformationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ErrorInformationOfArrayOfCategoryAbW9Kemw", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfCategoryAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase
    {

        private QuavoTra.Infrastructure.BusinessObjects.Category[] BusinessObjectField;

        private string ErrorDescriptionField;

        private long ErrorNumberField;

        private InnerErrorInformation InnerErrorInformationField;

        private string StackTraceField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public QuavoTra.Infrastructure.BusinessObjects.Category[] BusinessObject
        {
            get
            {
                return this.BusinessObjectField;
            }
            set
            {
                this.BusinessObjectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ErrorDescription
        {
            get
            {
                return this.ErrorDescriptionField;
            }
            set
            {
                this.ErrorDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ErrorNumber
        {
            get
            {
                return this.ErrorNumberField;
            }
            set
            {
                this.ErrorNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation
        {
            get
            {
                return this.InnerErrorInformationField;
            }
            set
            {
                this.InnerErrorInformationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }
    }
}
