namespace AssetManager
{
    #region Usings
    using System.ComponentModel;
    using System.Diagnostics;
    using QuavoTra.Infrastructure;
    using QuavoTra.Infrastructure.ServiceMethodParameters;
    using System.ServiceModel;
    #endregion Usings
    #region Data Contracts
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrders", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetOrdersRequest()
        {
        }

        public GetOrdersRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrdersResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersResult;

        public GetOrdersResponse()
        {
        }

        public GetOrdersResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersResult)
        {
            this.GetOrdersResult = GetOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrdersOut", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersOutRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetOrdersOutRequest()
        {
        }

        public GetOrdersOutRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrdersOutResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersOutResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersOutResult;

        public GetOrdersOutResponse()
        {
        }

        public GetOrdersOutResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersOutResult)
        {
            this.GetOrdersOutResult = GetOrdersOutResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrdersReturned", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersReturnedRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetOrdersReturnedRequest()
        {
        }

        public GetOrdersReturnedRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrdersReturnedResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrdersReturnedResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersReturnedResult;

        public GetOrdersReturnedResponse()
        {
        }

        public GetOrdersReturnedResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrdersReturnedResult)
        {
            this.GetOrdersReturnedResult = GetOrdersReturnedResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPurchaseOrders", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPurchaseOrdersRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetPurchaseOrdersRequest()
        {
        }

        public GetPurchaseOrdersRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPurchaseOrdersResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPurchaseOrdersResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw GetPurchaseOrdersResult;

        public GetPurchaseOrdersResponse()
        {
        }

        public GetPurchaseOrdersResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw GetPurchaseOrdersResult)
        {
            this.GetPurchaseOrdersResult = GetPurchaseOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOLines", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPOLinesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetPOLinesRequest()
        {
        }

        public GetPOLinesRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPOLinesResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPOLinesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfPOLineAbW9Kemw GetPOLinesResult;

        public GetPOLinesResponse()
        {
        }

        public GetPOLinesResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfPOLineAbW9Kemw GetPOLinesResult)
        {
            this.GetPOLinesResult = GetPOLinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrderList", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetOrderListRequest()
        {
        }

        public GetOrderListRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrderListResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderAbW9Kemw GetOrderListResult;

        public GetOrderListResponse()
        {
        }

        public GetOrderListResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderAbW9Kemw GetOrderListResult)
        {
            this.GetOrderListResult = GetOrderListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPurchaseOrderList", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPurchaseOrderListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetPurchaseOrderListRequest()
        {
        }

        public GetPurchaseOrderListRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPurchaseOrderListResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetPurchaseOrderListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw GetPurchaseOrderListResult;

        public GetPurchaseOrderListResponse()
        {
        }

        public GetPurchaseOrderListResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfPurchaseOrderAbW9Kemw GetPurchaseOrderListResult)
        {
            this.GetPurchaseOrderListResult = GetPurchaseOrderListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWorkOrderList", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetWorkOrderListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetWorkOrderListRequest()
        {
        }

        public GetWorkOrderListRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetWorkOrderListResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetWorkOrderListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfWorkOrderAbW9Kemw GetWorkOrderListResult;

        public GetWorkOrderListResponse()
        {
        }

        public GetWorkOrderListResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfWorkOrderAbW9Kemw GetWorkOrderListResult)
        {
            this.GetWorkOrderListResult = GetWorkOrderListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetYardOrderList", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetYardOrderListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetYardOrderListRequest()
        {
        }

        public GetYardOrderListRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetYardOrderListResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetYardOrderListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfYardOrderAbW9Kemw GetYardOrderListResult;

        public GetYardOrderListResponse()
        {
        }

        public GetYardOrderListResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfYardOrderAbW9Kemw GetYardOrderListResult)
        {
            this.GetYardOrderListResult = GetYardOrderListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrderLines", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderLinesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetOrderLinesRequest()
        {
        }

        public GetOrderLinesRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetOrderLinesResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetOrderLinesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrderLinesResult;

        public GetOrderLinesResponse()
        {
        }

        public GetOrderLinesResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetOrderLinesResult)
        {
            this.GetOrderLinesResult = GetOrderLinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetYardOrderLines", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetYardOrderLinesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetYardOrderLinesRequest()
        {
        }

        public GetYardOrderLinesRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetYardOrderLinesResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetYardOrderLinesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetYardOrderLinesResult;

        public GetYardOrderLinesResponse()
        {
        }

        public GetYardOrderLinesResponse(QuavoTra.Infrastructure.OperationResultOfArrayOfOrderLineAbW9Kemw GetYardOrderLinesResult)
        {
            this.GetYardOrderLinesResult = GetYardOrderLinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DoesContainerExist", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DoesContainerExistRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public DoesContainerExistRequest()
        {
        }

        public DoesContainerExistRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DoesContainerExistResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DoesContainerExistResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean DoesContainerExistResult;

        public DoesContainerExistResponse()
        {
        }

        public DoesContainerExistResponse(QuavoTra.Infrastructure.OperationResultOfboolean DoesContainerExistResult)
        {
            this.DoesContainerExistResult = DoesContainerExistResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSessionID", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetSessionIDRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public GetSessionIDRequest()
        {
        }

        public GetSessionIDRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSessionIDResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class GetSessionIDResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOflong GetSessionIDResult;

        public GetSessionIDResponse()
        {
        }

        public GetSessionIDResponse(QuavoTra.Infrastructure.OperationResultOflong GetSessionIDResult)
        {
            this.GetSessionIDResult = GetSessionIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ManageOrderLineAsset", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ManageOrderLineAssetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public ManageOrderLineAssetRequest()
        {
        }

        public ManageOrderLineAssetRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ManageOrderLineAssetResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ManageOrderLineAssetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfstring ManageOrderLineAssetResult;

        public ManageOrderLineAssetResponse()
        {
        }

        public ManageOrderLineAssetResponse(QuavoTra.Infrastructure.OperationResultOfstring ManageOrderLineAssetResult)
        {
            this.ManageOrderLineAssetResult = ManageOrderLineAssetResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CloseYardSession", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class CloseYardSessionRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public CloseYardSessionRequest()
        {
        }

        public CloseYardSessionRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CloseYardSessionResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class CloseYardSessionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean CloseYardSessionResult;

        public CloseYardSessionResponse()
        {
        }

        public CloseYardSessionResponse(QuavoTra.Infrastructure.OperationResultOfboolean CloseYardSessionResult)
        {
            this.CloseYardSessionResult = CloseYardSessionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LockOrderForWarehouse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class LockOrderForWarehouseRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public LockOrderForWarehouseRequest()
        {
        }

        public LockOrderForWarehouseRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "LockOrderForWarehouseResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class LockOrderForWarehouseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean LockOrderForWarehouseResult;

        public LockOrderForWarehouseResponse()
        {
        }

        public LockOrderForWarehouseResponse(QuavoTra.Infrastructure.OperationResultOfboolean LockOrderForWarehouseResult)
        {
            this.LockOrderForWarehouseResult = LockOrderForWarehouseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnlockOrderForWarehouse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class UnlockOrderForWarehouseRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public UnlockOrderForWarehouseRequest()
        {
        }

        public UnlockOrderForWarehouseRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UnlockOrderForWarehouseResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class UnlockOrderForWarehouseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean UnlockOrderForWarehouseResult;

        public UnlockOrderForWarehouseResponse()
        {
        }

        public UnlockOrderForWarehouseResponse(QuavoTra.Infrastructure.OperationResultOfboolean UnlockOrderForWarehouseResult)
        {
            this.UnlockOrderForWarehouseResult = UnlockOrderForWarehouseResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FillItem", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class FillItemRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public FillItemRequest()
        {
        }

        public FillItemRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FillItemResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class FillItemResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOflong FillItemResult;

        public FillItemResponse()
        {
        }

        public FillItemResponse(QuavoTra.Infrastructure.OperationResultOflong FillItemResult)
        {
            this.FillItemResult = FillItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DispatchItem", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DispatchItemRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public DispatchItemRequest()
        {
        }

        public DispatchItemRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DispatchItemResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DispatchItemResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean DispatchItemResult;

        public DispatchItemResponse()
        {
        }

        public DispatchItemResponse(QuavoTra.Infrastructure.OperationResultOfboolean DispatchItemResult)
        {
            this.DispatchItemResult = DispatchItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReturnItem", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReturnItemRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public ReturnItemRequest()
        {
        }

        public ReturnItemRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReturnItemResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReturnItemResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean ReturnItemResult;

        public ReturnItemResponse()
        {
        }

        public ReturnItemResponse(QuavoTra.Infrastructure.OperationResultOfboolean ReturnItemResult)
        {
            this.ReturnItemResult = ReturnItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DispatchFilled", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DispatchFilledRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public DispatchFilledRequest()
        {
        }

        public DispatchFilledRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DispatchFilledResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class DispatchFilledResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean DispatchFilledResult;

        public DispatchFilledResponse()
        {
        }

        public DispatchFilledResponse(QuavoTra.Infrastructure.OperationResultOfboolean DispatchFilledResult)
        {
            this.DispatchFilledResult = DispatchFilledResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "BatchReturn", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class BatchReturnRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public BatchReturnRequest()
        {
        }

        public BatchReturnRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "BatchReturnResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class BatchReturnResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfstring BatchReturnResult;

        public BatchReturnResponse()
        {
        }

        public BatchReturnResponse(QuavoTra.Infrastructure.OperationResultOfstring BatchReturnResult)
        {
            this.BatchReturnResult = BatchReturnResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QuickReturn", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class QuickReturnRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public QuickReturnRequest()
        {
        }

        public QuickReturnRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "QuickReturnResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class QuickReturnResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean QuickReturnResult;

        public QuickReturnResponse()
        {
        }

        public QuickReturnResponse(QuavoTra.Infrastructure.OperationResultOfboolean QuickReturnResult)
        {
            this.QuickReturnResult = QuickReturnResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateOrderTrackingNumber", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class UpdateOrderTrackingNumberRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public UpdateOrderTrackingNumberRequest()
        {
        }

        public UpdateOrderTrackingNumberRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateOrderTrackingNumberResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class UpdateOrderTrackingNumberResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean UpdateOrderTrackingNumberResult;

        public UpdateOrderTrackingNumberResponse()
        {
        }

        public UpdateOrderTrackingNumberResponse(QuavoTra.Infrastructure.OperationResultOfboolean UpdateOrderTrackingNumberResult)
        {
            this.UpdateOrderTrackingNumberResult = UpdateOrderTrackingNumberResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReleasePO", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReleasePORequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public ReleasePORequest()
        {
        }

        public ReleasePORequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReleasePOResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReleasePOResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfboolean ReleasePOResult;

        public ReleasePOResponse()
        {
        }

        public ReleasePOResponse(QuavoTra.Infrastructure.OperationResultOfboolean ReleasePOResult)
        {
            this.ReleasePOResult = ReleasePOResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReceivePOLines", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReceivePOLinesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams;

        public ReceivePOLinesRequest()
        {
        }

        public ReceivePOLinesRequest(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams)
        {
            this.serviceMethodParams = serviceMethodParams;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReceivePOLinesResponse", WrapperNamespace = "http://www.rentalservices.example/R2/2012/7/1", IsWrapped = true)]
    public class ReceivePOLinesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.rentalservices.example/R2/2012/7/1", Order = 0)]
        public QuavoTra.Infrastructure.OperationResultOfPOLineAbW9Kemw ReceivePOLinesResult;

        public ReceivePOLinesResponse()
        {
        }

        public ReceivePOLinesResponse(QuavoTra.Infrastructure.OperationResultOfPOLineAbW9Kemw ReceivePOLinesResult)
        {
            this.ReceivePOLinesResult = ReceivePOLinesResult;
        }
    }
    #endregion
}
