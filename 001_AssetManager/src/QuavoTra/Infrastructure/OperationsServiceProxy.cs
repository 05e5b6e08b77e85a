namespace AssetManager
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using QuavoTra.Infrastructure;
    using QuavoTra.Infrastructure.ServiceMethodParameters;

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetScheduledWorkOrders", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetScheduledWorkOrdersRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetScheduledWorkOrdersRequest()
        {
        }

        public GetScheduledWorkOrdersRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetScheduledWorkOrdersResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetScheduledWorkOrdersResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfArrayOfScheduledWorkOrderAbW9Kemw GetScheduledWorkOrdersResult;

        public GetScheduledWorkOrdersResponse()
        {
        }

        public GetScheduledWorkOrdersResponse(OperationResultOfArrayOfScheduledWorkOrderAbW9Kemw GetScheduledWorkOrdersResult)
        {
            this.GetScheduledWorkOrdersResult = GetScheduledWorkOrdersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ManageScheduledWorkOrders", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class ManageScheduledWorkOrdersRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public ManageScheduledWorkOrdersRequest()
        {
        }

        public ManageScheduledWorkOrdersRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ManageScheduledWorkOrdersResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class ManageScheduledWorkOrdersResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfScheduledWorkOrderAbW9Kemw ManageScheduledWorkOrdersResult;

        public ManageScheduledWorkOrdersResponse()
        {
        }

        public ManageScheduledWorkOrdersResponse(OperationResultOfScheduledWorkOrderAbW9Kemw ManageScheduledWorkOrdersResult)
        {
            this.ManageScheduledWorkOrdersResult = ManageScheduledWorkOrdersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetOrderPickListDoc", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderPickListDocRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetOrderPickListDocRequest()
        {
        }

        public GetOrderPickListDocRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetOrderPickListDocResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderPickListDocResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfstring GetOrderPickListDocResult;

        public GetOrderPickListDocResponse()
        {
        }

        public GetOrderPickListDocResponse(OperationResultOfstring GetOrderPickListDocResult)
        {
            this.GetOrderPickListDocResult = GetOrderPickListDocResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateContractLine", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class UpdateContractLineRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public UpdateContractLineRequest()
        {
        }

        public UpdateContractLineRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateContractLineResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class UpdateContractLineResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfboolean UpdateContractLineResult;

        public UpdateContractLineResponse()
        {
        }

        public UpdateContractLineResponse(OperationResultOfboolean UpdateContractLineResult)
        {
            this.UpdateContractLineResult = UpdateContractLineResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetGenericIID", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetGenericIIDRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetGenericIIDRequest()
        {
        }

        public GetGenericIIDRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetGenericIIDResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetGenericIIDResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOflong GetGenericIIDResult;

        public GetGenericIIDResponse()
        {
        }

        public GetGenericIIDResponse(OperationResultOflong GetGenericIIDResult)
        {
            this.GetGenericIIDResult = GetGenericIIDResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetLaborSchedule", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetLaborScheduleRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetLaborScheduleRequest()
        {
        }

        public GetLaborScheduleRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetLaborScheduleResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetLaborScheduleResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfArrayOfLaborScheduleAbW9Kemw GetLaborScheduleResult;

        public GetLaborScheduleResponse()
        {
        }

        public GetLaborScheduleResponse(OperationResultOfArrayOfLaborScheduleAbW9Kemw GetLaborScheduleResult)
        {
            this.GetLaborScheduleResult = GetLaborScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddLaborTimeCapture", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class AddLaborTimeCaptureRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public AddLaborTimeCaptureRequest()
        {
        }

        public AddLaborTimeCaptureRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddLaborTimeCaptureResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class AddLaborTimeCaptureResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOflong AddLaborTimeCaptureResult;

        public AddLaborTimeCaptureResponse()
        {
        }

        public AddLaborTimeCaptureResponse(OperationResultOflong AddLaborTimeCaptureResult)
        {
            this.AddLaborTimeCaptureResult = AddLaborTimeCaptureResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ReceiveAll", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class ReceiveAllRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public ReceiveAllRequest()
        {
        }

        public ReceiveAllRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ReceiveAllResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class ReceiveAllResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfstring ReceiveAllResult;

        public ReceiveAllResponse()
        {
        }

        public ReceiveAllResponse(OperationResultOfstring ReceiveAllResult)
        {
            this.ReceiveAllResult = ReceiveAllResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetDeliveryReceiptDoc", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetDeliveryReceiptDocRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetDeliveryReceiptDocRequest()
        {
        }

        public GetDeliveryReceiptDocRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetDeliveryReceiptDocResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetDeliveryReceiptDocResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfstring GetDeliveryReceiptDocResult;

        public GetDeliveryReceiptDocResponse()
        {
        }

        public GetDeliveryReceiptDocResponse(OperationResultOfstring GetDeliveryReceiptDocResult)
        {
            this.GetDeliveryReceiptDocResult = GetDeliveryReceiptDocResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReturnReceiptDoc", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetReturnReceiptDocRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetReturnReceiptDocRequest()
        {
        }

        public GetReturnReceiptDocRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetReturnReceiptDocResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetReturnReceiptDocResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfstring GetReturnReceiptDocResult;

        public GetReturnReceiptDocResponse()
        {
        }

        public GetReturnReceiptDocResponse(OperationResultOfstring GetReturnReceiptDocResult)
        {
            this.GetReturnReceiptDocResult = GetReturnReceiptDocResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddItemToOrderAndFill", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class AddItemToOrderAndFillRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public AddItemToOrderAndFillRequest()
        {
        }

        public AddItemToOrderAndFillRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddItemToOrderAndFillResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class AddItemToOrderAndFillResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOflong AddItemToOrderAndFillResult;

        public AddItemToOrderAndFillResponse()
        {
        }

        public AddItemToOrderAndFillResponse(OperationResultOflong AddItemToOrderAndFillResult)
        {
            this.AddItemToOrderAndFillResult = AddItemToOrderAndFillResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FillAll", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class FillAllRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public FillAllRequest()
        {
        }

        public FillAllRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FillAllResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class FillAllResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfstring FillAllResult;

        public FillAllResponse()
        {
        }

        public FillAllResponse(OperationResultOfstring FillAllResult)
        {
            this.FillAllResult = FillAllResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetComments", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetCommentsRequest
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public ServiceMethodParams serviceMethodParams;

        public GetCommentsRequest()
        {
        }

        public GetCommentsRequest(ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetCommentsResponse", WrapperNamespace = "http://www.r2service.example/R2/2012/7/1", IsWrapped = true)]
    public class GetCommentsResponse
    {
        [MessageBodyMember(Namespace = "http://www.r2service.example/R2/2012/7/1", Order = 0)]
        public OperationResultOfArrayOfCommentAbW9Kemw GetCommentsResult;

        public GetCommentsResponse()
        {
        }

        public GetCommentsResponse(OperationResultOfArrayOfCommentAbW9Kemw GetCommentsResult)
        {
            this.GetCommentsResult = GetCommentsResult;
        }
    }
}
