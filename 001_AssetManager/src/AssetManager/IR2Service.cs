using System;
using System.ServiceModel;
namespace AssetManager;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/R2/2014/7/1", ConfigurationName="IR2Service")]
public interface IR2Service {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/ISiteService/GetSites", ReplyAction="http://www.vendor.example/R2/2014/7/1/ISiteService/GetSitesResponse")]
    System.IAsyncResult BeginGetSites(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfSiteAbW9Kemw EndGetSites(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/GetEmployees", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/GetEmployeesResponse")]
    System.IAsyncResult BeginGetEmployees(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfEmployeeAbW9Kemw EndGetEmployees(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/GetMobileUsers", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/GetMobileUsersResponse")]
    System.IAsyncResult BeginGetMobileUsers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfMobileUserAbW9Kemw EndGetMobileUsers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/LoginUser", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/LoginUserResponse")]
    System.IAsyncResult BeginLoginUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndLoginUser(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/LogoutUser", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/LogoutUserResponse")]
    System.IAsyncResult BeginLogoutUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndLogoutUser(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/ChangeUserPassword", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/ChangeUserPasswordResponse")]
    System.IAsyncResult BeginChangeUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndChangeUserPassword(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IEmployeeService/ResetUserPassword", ReplyAction="http://www.vendor.example/R2/2014/7/1/IEmployeeService/ResetUserPasswordResponse")]
    System.IAsyncResult BeginResetUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndResetUserPassword(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetCategories", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetCategoriesResponse")]
    System.IAsyncResult BeginGetCategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw EndGetCategories(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetSubcategories", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetSubcategoriesResponse")]
    System.IAsyncResult BeginGetSubcategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw EndGetSubcategories(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetItems", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetItemsResponse")]
    System.IAsyncResult BeginGetItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw EndGetItems(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssets", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetsResponse")]
    System.IAsyncResult BeginGetAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw EndGetAssets(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/PickAssets", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/PickAssetsResponse")]
    System.IAsyncResult BeginPickAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw EndPickAssets(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetOrItem", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetOrItemResponse")]
    System.IAsyncResult BeginGetAssetOrItem(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw EndGetAssetOrItem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetMeters", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetMetersResponse")]
    System.IAsyncResult BeginGetAssetMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw EndGetAssetMeters(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/UploadImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/UploadImageResponse")]
    System.IAsyncResult BeginUploadImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw EndUploadImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/AddOrUpdateImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/AddOrUpdateImageResponse")]
    System.IAsyncResult BeginAddOrUpdateImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndAddOrUpdateImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/DeletePrimaryImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/DeletePrimaryImageResponse")]
    System.IAsyncResult BeginDeletePrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndDeletePrimaryImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteAdditionalImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteAdditionalImageResponse")]
    System.IAsyncResult BeginDeleteAdditionalImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteAdditionalImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/SetAsPrimaryImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/SetAsPrimaryImageResponse")]
    System.IAsyncResult BeginSetAsPrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw EndSetAsPrimaryImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetItemImageUrls", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetItemImageUrlsResponse")]
    System.IAsyncResult BeginGetItemImageUrls(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw EndGetItemImageUrls(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteImage", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteImageResponse")]
    System.IAsyncResult BeginDeleteImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteImage(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetImageCatalogRecords", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetImageCatalogRecordsResponse")]
    System.IAsyncResult BeginGetImageCatalogRecords(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw EndGetImageCatalogRecords(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/CreateServiceNotification", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/CreateServiceNotificationResponse")]
    System.IAsyncResult BeginCreateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOflong EndCreateServiceNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/UpdateServiceNotification", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/UpdateServiceNotificationResponse")]
    System.IAsyncResult BeginUpdateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndUpdateServiceNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/SendServiceNotificationEmail", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/SendServiceNotificationEmailRespons" +
        "e")]
    System.IAsyncResult BeginSendServiceNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndSendServiceNotificationEmail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/CreatePickupNotification", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/CreatePickupNotificationResponse")]
    System.IAsyncResult BeginCreatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOflong EndCreatePickupNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/UpdatePickupNotification", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/UpdatePickupNotificationResponse")]
    System.IAsyncResult BeginUpdatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndUpdatePickupNotification(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/SendPickupNotificationEmail", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/SendPickupNotificationEmailRespo" +
        "nse")]
    System.IAsyncResult BeginSendPickupNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndSendPickupNotificationEmail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/CreatePickupNotificationDetails", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/CreatePickupNotificationDetailsRespo" +
        "nse")]
    System.IAsyncResult BeginCreatePickupNotificationDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOflong EndCreatePickupNotificationDetails(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/UploadAudio", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/UploadAudioResponse")]
    System.IAsyncResult BeginUploadAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw EndUploadAudio(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteAudio", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/DeleteAudioResponse")]
    System.IAsyncResult BeginDeleteAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteAudio(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAttachmentFileReferences", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAttachmentFileReferencesResponse" +
        "")]
    System.IAsyncResult BeginGetAttachmentFileReferences(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw EndGetAttachmentFileReferences(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAttachmentData", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAttachmentDataResponse")]
    System.IAsyncResult BeginGetAttachmentData(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw EndGetAttachmentData(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/UpdateAssetMeterReadings", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/UpdateAssetMeterReadingsResponse" +
        "")]
    System.IAsyncResult BeginUpdateAssetMeterReadings(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndUpdateAssetMeterReadings(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackerTypes", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackerTypesResponse")]
    System.IAsyncResult BeginGetAssetTrackerTypes(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw EndGetAssetTrackerTypes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackers", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackersResponse")]
    System.IAsyncResult BeginGetAssetTrackers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw EndGetAssetTrackers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackerMeters", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetAssetTrackerMetersResponse")]
    System.IAsyncResult BeginGetAssetTrackerMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw EndGetAssetTrackerMeters(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/ManageAssets", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/ManageAssetsResponse")]
    System.IAsyncResult BeginManageAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndManageAssets(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeads", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsResponse" +
        "")]
    System.IAsyncResult BeginGetScannedAssetBatchHeads(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw EndGetScannedAssetBatchHeads(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchDetails", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchDetailsResponse" +
        "")]
    System.IAsyncResult BeginGetScannedAssetBatchDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw EndGetScannedAssetBatchDetails(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsStats", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetScannedAssetBatchHeadsStatsResp" +
        "onse")]
    System.IAsyncResult BeginGetScannedAssetBatchHeadsStats(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfdouble EndGetScannedAssetBatchHeadsStats(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetDepartments", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetDepartmentsResponse")]
    System.IAsyncResult BeginGetDepartments(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw EndGetDepartments(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetContainers", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetContainersResponse")]
    System.IAsyncResult BeginGetContainers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw EndGetContainers(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IItemService/GetShelves", ReplyAction="http://www.vendor.example/R2/2014/7/1/IItemService/GetShelvesResponse")]
    System.IAsyncResult BeginGetShelves(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw EndGetShelves(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/GetR2MobileWSEndpointPath", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/GetR2MobileWSEndpointPathResponse" +
        "")]
    System.IAsyncResult BeginGetR2MobileWSEndpointPath(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfstring EndGetR2MobileWSEndpointPath(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersions", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersionsResponse")]
    System.IAsyncResult BeginValidateVersions(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfboolean EndValidateVersions(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersionsAndGetConfigItems", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/ValidateVersionsAndGetConfigItemsRespo" +
        "nse")]
    System.IAsyncResult BeginValidateVersionsAndGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw EndValidateVersionsAndGetConfigItems(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/GetConfigItems", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/GetConfigItemsResponse")]
    System.IAsyncResult BeginGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState);
    
    QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw EndGetConfigItems(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/GetServiceVersion", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/GetServiceVersionResponse")]
    System.IAsyncResult BeginGetServiceVersion(System.AsyncCallback callback, object asyncState);
    
    string EndGetServiceVersion(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2014/7/1/IConfigService/GetDbVer", ReplyAction="http://www.vendor.example/R2/2014/7/1/IConfigService/GetDbVerResponse")]
    System.IAsyncResult BeginGetDbVer(System.AsyncCallback callback, object asyncState);
    
    string EndGetDbVer(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrders", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrdersResponse")]
    System.IAsyncResult BeginGetOrders(GetOrdersRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrdersResponse EndGetOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrdersOut", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrdersOutResponse")]
    System.IAsyncResult BeginGetOrdersOut(GetOrdersOutRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrdersOutResponse EndGetOrdersOut(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrdersReturned", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrdersReturnedResponse")]
    System.IAsyncResult BeginGetOrdersReturned(GetOrdersReturnedRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrdersReturnedResponse EndGetOrdersReturned(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPurchaseOrders", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPurchaseOrdersResponse")]
    System.IAsyncResult BeginGetPurchaseOrders(GetPurchaseOrdersRequest request, System.AsyncCallback callback, object asyncState);
    
    GetPurchaseOrdersResponse EndGetPurchaseOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPOLines", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPOLinesResponse")]
    System.IAsyncResult BeginGetPOLines(GetPOLinesRequest request, System.AsyncCallback callback, object asyncState);
    
    GetPOLinesResponse EndGetPOLines(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderList", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderListResponse")]
    System.IAsyncResult BeginGetOrderList(GetOrderListRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrderListResponse EndGetOrderList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPurchaseOrderList", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetPurchaseOrderListResponse")]
    System.IAsyncResult BeginGetPurchaseOrderList(GetPurchaseOrderListRequest request, System.AsyncCallback callback, object asyncState);
    
    GetPurchaseOrderListResponse EndGetPurchaseOrderList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetWorkOrderList", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetWorkOrderListResponse")]
    System.IAsyncResult BeginGetWorkOrderList(GetWorkOrderListRequest request, System.AsyncCallback callback, object asyncState);
    
    GetWorkOrderListResponse EndGetWorkOrderList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderList", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderListResponse")]
    System.IAsyncResult BeginGetYardOrderList(GetYardOrderListRequest request, System.AsyncCallback callback, object asyncState);
    
    GetYardOrderListResponse EndGetYardOrderList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderLines", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderLinesResponse")]
    System.IAsyncResult BeginGetOrderLines(GetOrderLinesRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrderLinesResponse EndGetOrderLines(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderLines", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetYardOrderLinesResponse")]
    System.IAsyncResult BeginGetYardOrderLines(GetYardOrderLinesRequest request, System.AsyncCallback callback, object asyncState);
    
    GetYardOrderLinesResponse EndGetYardOrderLines(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/DoesContainerExist", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/DoesContainerExistResponse")]
    System.IAsyncResult BeginDoesContainerExist(DoesContainerExistRequest request, System.AsyncCallback callback, object asyncState);
    
    DoesContainerExistResponse EndDoesContainerExist(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetSessionID", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetSessionIDResponse")]
    System.IAsyncResult BeginGetSessionID(GetSessionIDRequest request, System.AsyncCallback callback, object asyncState);
    
    GetSessionIDResponse EndGetSessionID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/ManageOrderLineAsset", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/ManageOrderLineAssetResponse")]
    System.IAsyncResult BeginManageOrderLineAsset(ManageOrderLineAssetRequest request, System.AsyncCallback callback, object asyncState);
    
    ManageOrderLineAssetResponse EndManageOrderLineAsset(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/CloseYardSession", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/CloseYardSessionResponse")]
    System.IAsyncResult BeginCloseYardSession(CloseYardSessionRequest request, System.AsyncCallback callback, object asyncState);
    
    CloseYardSessionResponse EndCloseYardSession(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/LockOrderForWarehouse", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/LockOrderForWarehouseResponse")]
    System.IAsyncResult BeginLockOrderForWarehouse(LockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState);
    
    LockOrderForWarehouseResponse EndLockOrderForWarehouse(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/UnlockOrderForWarehouse", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/UnlockOrderForWarehouseResponse")]
    System.IAsyncResult BeginUnlockOrderForWarehouse(UnlockOrderForWarehouseRequest request, System.AsyncCallback callback, object asyncState);
    
    UnlockOrderForWarehouseResponse EndUnlockOrderForWarehouse(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/FillItem", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/FillItemResponse")]
    System.IAsyncResult BeginFillItem(FillItemRequest request, System.AsyncCallback callback, object asyncState);
    
    FillItemResponse EndFillItem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/DispatchItem", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/DispatchItemResponse")]
    System.IAsyncResult BeginDispatchItem(DispatchItemRequest request, System.AsyncCallback callback, object asyncState);
    
    DispatchItemResponse EndDispatchItem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/ReturnItem", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/ReturnItemResponse")]
    System.IAsyncResult BeginReturnItem(ReturnItemRequest request, System.AsyncCallback callback, object asyncState);
    
    ReturnItemResponse EndReturnItem(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/DispatchFilled", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/DispatchFilledResponse")]
    System.IAsyncResult BeginDispatchFilled(DispatchFilledRequest request, System.AsyncCallback callback, object asyncState);
    
    DispatchFilledResponse EndDispatchFilled(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/BatchReturn", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/BatchReturnResponse")]
    System.IAsyncResult BeginBatchReturn(BatchReturnRequest request, System.AsyncCallback callback, object asyncState);
    
    BatchReturnResponse EndBatchReturn(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/QuickReturn", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/QuickReturnResponse")]
    System.IAsyncResult BeginQuickReturn(QuickReturnRequest request, System.AsyncCallback callback, object asyncState);
    
    QuickReturnResponse EndQuickReturn(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/UpdateOrderTrackingNumber", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/UpdateOrderTrackingNumberResponse")]
    System.IAsyncResult BeginUpdateOrderTrackingNumber(UpdateOrderTrackingNumberRequest request, System.AsyncCallback callback, object asyncState);
    
    UpdateOrderTrackingNumberResponse EndUpdateOrderTrackingNumber(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/ReleasePO", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/ReleasePOResponse")]
    System.IAsyncResult BeginReleasePO(ReleasePORequest request, System.AsyncCallback callback, object asyncState);
    
    ReleasePOResponse EndReleasePO(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/ReceivePOLines", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/ReceivePOLinesResponse")]
    System.IAsyncResult BeginReceivePOLines(ReceivePOLinesRequest request, System.AsyncCallback callback, object asyncState);
    
    ReceivePOLinesResponse EndReceivePOLines(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetScheduledWorkOrders", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetScheduledWorkOrdersResponse")]
    System.IAsyncResult BeginGetScheduledWorkOrders(GetScheduledWorkOrdersRequest request, System.AsyncCallback callback, object asyncState);
    
    GetScheduledWorkOrdersResponse EndGetScheduledWorkOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/ManageScheduledWorkOrders", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/ManageScheduledWorkOrdersResponse")]
    System.IAsyncResult BeginManageScheduledWorkOrders(ManageScheduledWorkOrdersRequest request, System.AsyncCallback callback, object asyncState);
    
    ManageScheduledWorkOrdersResponse EndManageScheduledWorkOrders(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderPickListDoc", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/GetOrderPickListDocResponse")]
    System.IAsyncResult BeginGetOrderPickListDoc(GetOrderPickListDocRequest request, System.AsyncCallback callback, object asyncState);
    
    GetOrderPickListDocResponse EndGetOrderPickListDoc(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/R2/2012/7/1/IOrderService/UpdateContractLine", ReplyAction="http://www.vendor.example/R2/2012/7/1/IOrderService/UpdateContractLineResponse")]
    System.IAsyncResult BeginUpdateContractLine(UpdateContractLineRequest request, System.AsyncCallback callback, object asyncState);
    
    UpdateContractLineResponse EndUpdateContractLine(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetGenericIID", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetGenericIIDResponse")]
    System.IAsyncResult BeginGetGenericIID(GetGenericIIDRequest request, System.AsyncCallback callback, object asyncState);

    GetGenericIIDResponse EndGetGenericIID(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetLaborSchedule", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetLaborScheduleResponse")]
    System.IAsyncResult BeginGetLaborSchedule(GetLaborScheduleRequest request, System.AsyncCallback callback, object asyncState);

    GetLaborScheduleResponse EndGetLaborSchedule(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/AddLaborTimeCapture", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/AddLaborTimeCaptureResponse")]
    System.IAsyncResult BeginAddLaborTimeCapture(AddLaborTimeCaptureRequest request, System.AsyncCallback callback, object asyncState);

    AddLaborTimeCaptureResponse EndAddLaborTimeCapture(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/ReceiveAll", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/ReceiveAllResponse")]
    System.IAsyncResult BeginReceiveAll(ReceiveAllRequest request, System.AsyncCallback callback, object asyncState);

    ReceiveAllResponse EndReceiveAll(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetDeliveryReceiptDoc", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetDeliveryReceiptDocResponse")]
    System.IAsyncResult BeginGetDeliveryReceiptDoc(GetDeliveryReceiptDocRequest request, System.AsyncCallback callback, object asyncState);

    GetDeliveryReceiptDocResponse EndGetDeliveryReceiptDoc(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetReturnReceiptDoc", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/GetReturnReceiptDocResponse")]
    System.IAsyncResult BeginGetReturnReceiptDoc(GetReturnReceiptDocRequest request, System.AsyncCallback callback, object asyncState);

    GetReturnReceiptDocResponse EndGetReturnReceiptDoc(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/AddItemToOrderAndFill", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/AddItemToOrderAndFillResponse")]
    System.IAsyncResult BeginAddItemToOrderAndFill(AddItemToOrderAndFillRequest request, System.AsyncCallback callback, object asyncState);

    AddItemToOrderAndFillResponse EndAddItemToOrderAndFill(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IOrderService/FillAll", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IOrderService/FillAllResponse")]
    System.IAsyncResult BeginFillAll(FillAllRequest request, System.AsyncCallback callback, object asyncState);

    FillAllResponse EndFillAll(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2012/7/1/IContactService/GetComments", ReplyAction = "http://www.vendor.example/R2/2012/7/1/IContactService/GetCommentsResponse")]
    System.IAsyncResult BeginGetComments(GetCommentsRequest request, System.AsyncCallback callback, object asyncState);
    
    GetCommentsResponse EndGetComments(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2014/7/1/IDiagnosticService/TestConnection", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IDiagnosticService/TestConnectionResponse")]
    System.IAsyncResult BeginTestConnection(System.AsyncCallback callback, object asyncState);

    QuavoTra.Infrastructure.OperationResultOfboolean EndTestConnection(System.IAsyncResult result);

    [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.vendor.example/R2/2014/7/1/IR2Service/HelloService", ReplyAction = "http://www.vendor.example/R2/2014/7/1/IR2Service/HelloServiceResponse")]
    System.IAsyncResult BeginHelloService(System.AsyncCallback callback, object asyncState);

    string EndHelloService(System.IAsyncResult result);
}
