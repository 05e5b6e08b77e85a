/*
 * Implements the asynchronous Begin/End form of each IR2Service operation on the client's nested
 * channel class, passing every call through the WCF ChannelBase BeginInvoke and EndInvoke methods.
 * A Begin method puts its inputs into an object array in contract order and starts the call under
 * the operation's name as a string, returning the IAsyncResult that tracks it. Most operations
 * take a single ServiceMethodParams, GetOrders takes a GetOrdersRequest, and GetServiceVersion and
 * GetDbVer take nothing. The matching End method must be given that same IAsyncResult, with the
 * same operation name and an empty array, and it casts the returned object to the operation's
 * result type. The methods share no fields of their own, so the only ordering rule is one End call
 * per Begin call, for the same operation.
 */
namespace AssetManager;
public partial class R2ServiceClient : System.ServiceModel.ClientBase<IR2Service>, IR2Service {
    private partial class R2ServiceClientChannel : System.ServiceModel.ClientBase<IR2Service>.ChannelBase<IR2Service>, IR2Service {
		/// <summary>
		/// Starts LogoutUser without blocking the caller. BeginInvoke takes the operation's inputs
		/// as a positional object array, so the single ServiceMethodParams goes into slot 0. The
		/// callback runs when the reply or a failure arrives, possibly on another thread, and
		/// asyncState comes back unchanged as the AsyncState of the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginLogoutUser(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			// The string must match the operation name in the IR2Service contract exactly. The
			// compiler does not check it, so a typo only shows up when the call is made.
			System.IAsyncResult _result = base.BeginInvoke("LogoutUser", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Finishes a call started by BeginLogoutUser and blocks if the reply has not arrived yet.
		/// Pass the IAsyncResult that Begin returned. Service faults and channel errors raised
		/// during the call are thrown here, not from Begin, so this is where callers must handle
		/// them.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndLogoutUser(System.IAsyncResult result) {
			// The array is empty because LogoutUser has no out or ref parameters. EndInvoke would
			// otherwise write those values back into its slots, and the array length would have to
			// match their count.
			object[] _args = new object[0];
			// The cast assumes the reply was deserialized as OperationResultOfstring. If the
			// contract's return type changed and this line did not, an InvalidCastException would
			// be thrown here. A null reply passes through the cast as null.
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("LogoutUser", _args, result)));
			return _result;
		}
		/// <summary>
		/// Same shape as BeginLogoutUser, but for ChangeUserPassword. Any input, such as old and
		/// new passwords, travels inside the ServiceMethodParams rather than as separate arguments,
		/// so the signature stays the same whatever the operation needs.
		/// </summary>
		public System.IAsyncResult BeginChangeUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("ChangeUserPassword", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Returns the same OperationResultOfstring wrapper type as EndLogoutUser. Callers read the
		/// outcome from that wrapper, since this method adds no checks of its own.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndChangeUserPassword(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("ChangeUserPassword", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts ResetUserPassword. Calling Begin twice gives two separate calls, each with its
		/// own IAsyncResult, and each must be ended with its own End call.
		/// </summary>
		public System.IAsyncResult BeginResetUserPassword(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("ResetUserPassword", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// The operation name passed to EndInvoke must be the one used in the Begin call that
		/// produced result. Ending a ResetUserPassword call through a different End method names a
		/// different operation.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndResetUserPassword(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("ResetUserPassword", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetCategories. Any filter or paging is carried in serviceMethodParams; this
		/// method only forwards it.
		/// </summary>
		public System.IAsyncResult BeginGetCategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetCategories", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// The reply type is an OperationResult wrapper around an array of categories. The AbW9Kemw
		/// suffix is part of the type name and has to be kept as written.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw EndGetCategories(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfCategoryAbW9Kemw)(base.EndInvoke("GetCategories", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetSubcategories. This method does not enforce any order between it and
		/// GetCategories; any link between the two, such as a parent id, would travel inside
		/// serviceMethodParams.
		/// </summary>
		public System.IAsyncResult BeginGetSubcategories(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetSubcategories", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetSubcategories and casts the reply to the array wrapper for subcategories.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw EndGetSubcategories(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfSubcategoryAbW9Kemw)(base.EndInvoke("GetSubcategories", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetItems with the same one-argument layout as every ServiceMethodParams operation
		/// in this class.
		/// </summary>
		public System.IAsyncResult BeginGetItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetItems", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetItems. The array inside the wrapper may be empty or null, depending on what
		/// the service sent back; this method does not change it.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw EndGetItems(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfItemAbW9Kemw)(base.EndInvoke("GetItems", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssets. GetAssets and PickAssets end with the same result type, but they are
		/// separate operations with separate names.
		/// </summary>
		public System.IAsyncResult BeginGetAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssets", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssets, casting to the asset array wrapper that EndPickAssets also returns.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw EndGetAssets(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw)(base.EndInvoke("GetAssets", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts PickAssets. Its IAsyncResult cannot be ended through EndGetAssets even though the
		/// result types match, because the operation names differ.
		/// </summary>
		public System.IAsyncResult BeginPickAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("PickAssets", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes PickAssets with the "PickAssets" name, so the reply is matched to the right
		/// pending call.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw EndPickAssets(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetAbW9Kemw)(base.EndInvoke("PickAssets", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssetOrItem, whose reply holds one combined item and asset record rather than
		/// an array.
		/// </summary>
		public System.IAsyncResult BeginGetAssetOrItem(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssetOrItem", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssetOrItem and casts to the single-record wrapper
		/// OperationResultOfItemAssetAbW9Kemw.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw EndGetAssetOrItem(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfItemAssetAbW9Kemw)(base.EndInvoke("GetAssetOrItem", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssetMeters; which asset is meant is carried in serviceMethodParams.
		/// </summary>
		public System.IAsyncResult BeginGetAssetMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssetMeters", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssetMeters and returns the asset meter array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw EndGetAssetMeters(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetMeterAbW9Kemw)(base.EndInvoke("GetAssetMeters", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts UploadImage. Whatever image content is sent has to fit inside
		/// serviceMethodParams, because the one array slot is the only payload BeginInvoke
		/// receives.
		/// </summary>
		public System.IAsyncResult BeginUploadImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("UploadImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes UploadImage and returns a wrapper around one image catalog record rather than
		/// a status string.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw EndUploadImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfImageCatalogRecordAbW9Kemw)(base.EndInvoke("UploadImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts AddOrUpdateImage; the input is packed and sent the same way as for UploadImage.
		/// </summary>
		public System.IAsyncResult BeginAddOrUpdateImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("AddOrUpdateImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes AddOrUpdateImage. Unlike EndUploadImage, the reply is a string wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndAddOrUpdateImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("AddOrUpdateImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts DeletePrimaryImage.
		/// </summary>
		public System.IAsyncResult BeginDeletePrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("DeletePrimaryImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes DeletePrimaryImage and returns a string wrapper. The related
		/// DeleteAdditionalImage and DeleteImage return boolean wrappers, so callers cannot treat
		/// the three results alike.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndDeletePrimaryImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("DeletePrimaryImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts DeleteAdditionalImage.
		/// </summary>
		public System.IAsyncResult BeginDeleteAdditionalImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("DeleteAdditionalImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes DeleteAdditionalImage and casts the reply to OperationResultOfboolean.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteAdditionalImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("DeleteAdditionalImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts SetAsPrimaryImage.
		/// </summary>
		public System.IAsyncResult BeginSetAsPrimaryImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("SetAsPrimaryImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes SetAsPrimaryImage. The reply is a list of image URLs, the same wrapper type
		/// that EndGetItemImageUrls returns.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw EndSetAsPrimaryImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw)(base.EndInvoke("SetAsPrimaryImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetItemImageUrls.
		/// </summary>
		public System.IAsyncResult BeginGetItemImageUrls(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetItemImageUrls", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetItemImageUrls and returns the image URL array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw EndGetItemImageUrls(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfItemImageUrlAbW9Kemw)(base.EndInvoke("GetItemImageUrls", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts DeleteImage.
		/// </summary>
		public System.IAsyncResult BeginDeleteImage(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("DeleteImage", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes DeleteImage and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteImage(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("DeleteImage", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetImageCatalogRecords.
		/// </summary>
		public System.IAsyncResult BeginGetImageCatalogRecords(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetImageCatalogRecords", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetImageCatalogRecords. The reply is an array of the record type that
		/// EndUploadImage returns one of.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw EndGetImageCatalogRecords(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfImageCatalogRecordAbW9Kemw)(base.EndInvoke("GetImageCatalogRecords", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts CreateServiceNotification.
		/// </summary>
		public System.IAsyncResult BeginCreateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("CreateServiceNotification", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes CreateServiceNotification. The reply wraps a long, the same result type as the
		/// other Create operations here (CreatePickupNotification and
		/// CreatePickupNotificationDetails).
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOflong EndCreateServiceNotification(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOflong _result = ((QuavoTra.Infrastructure.OperationResultOflong)(base.EndInvoke("CreateServiceNotification", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts UpdateServiceNotification.
		/// </summary>
		public System.IAsyncResult BeginUpdateServiceNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("UpdateServiceNotification", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes UpdateServiceNotification and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndUpdateServiceNotification(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("UpdateServiceNotification", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts SendServiceNotificationEmail. This channel does not tie it to an earlier Create
		/// or Update call; any reference to one must be carried in serviceMethodParams.
		/// </summary>
		public System.IAsyncResult BeginSendServiceNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("SendServiceNotificationEmail", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes SendServiceNotificationEmail and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndSendServiceNotificationEmail(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("SendServiceNotificationEmail", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts CreatePickupNotification; it follows the same create, update and send pattern as
		/// the service notification operations above.
		/// </summary>
		public System.IAsyncResult BeginCreatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("CreatePickupNotification", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes CreatePickupNotification and returns a long wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOflong EndCreatePickupNotification(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOflong _result = ((QuavoTra.Infrastructure.OperationResultOflong)(base.EndInvoke("CreatePickupNotification", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts UpdatePickupNotification.
		/// </summary>
		public System.IAsyncResult BeginUpdatePickupNotification(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("UpdatePickupNotification", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes UpdatePickupNotification and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndUpdatePickupNotification(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("UpdatePickupNotification", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts SendPickupNotificationEmail.
		/// </summary>
		public System.IAsyncResult BeginSendPickupNotificationEmail(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("SendPickupNotificationEmail", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes SendPickupNotificationEmail and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndSendPickupNotificationEmail(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("SendPickupNotificationEmail", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts CreatePickupNotificationDetails, a separate operation from
		/// CreatePickupNotification with its own name string.
		/// </summary>
		public System.IAsyncResult BeginCreatePickupNotificationDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("CreatePickupNotificationDetails", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes CreatePickupNotificationDetails and returns a long wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOflong EndCreatePickupNotificationDetails(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOflong _result = ((QuavoTra.Infrastructure.OperationResultOflong)(base.EndInvoke("CreatePickupNotificationDetails", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts UploadAudio; the audio payload travels inside serviceMethodParams, just as images
		/// do for UploadImage.
		/// </summary>
		public System.IAsyncResult BeginUploadAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("UploadAudio", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes UploadAudio and returns one audio catalog record wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw EndUploadAudio(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfAudioCatalogRecordAbW9Kemw)(base.EndInvoke("UploadAudio", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts DeleteAudio.
		/// </summary>
		public System.IAsyncResult BeginDeleteAudio(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("DeleteAudio", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes DeleteAudio and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndDeleteAudio(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("DeleteAudio", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAttachmentFileReferences.
		/// </summary>
		public System.IAsyncResult BeginGetAttachmentFileReferences(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAttachmentFileReferences", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAttachmentFileReferences and returns an array of file reference records.
		/// The separate GetAttachmentData call returns attachment data, so that data is not in
		/// these records.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw EndGetAttachmentFileReferences(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAttachmentFileReferenceAbW9Kemw)(base.EndInvoke("GetAttachmentFileReferences", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAttachmentData.
		/// </summary>
		public System.IAsyncResult BeginGetAttachmentData(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAttachmentData", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAttachmentData and returns a single attachment data wrapper, not an array.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw EndGetAttachmentData(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfAttachmentDataAbW9Kemw)(base.EndInvoke("GetAttachmentData", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts UpdateAssetMeterReadings, which writes meter readings rather than reading them
		/// like GetAssetMeters.
		/// </summary>
		public System.IAsyncResult BeginUpdateAssetMeterReadings(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("UpdateAssetMeterReadings", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes UpdateAssetMeterReadings and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndUpdateAssetMeterReadings(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("UpdateAssetMeterReadings", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssetTrackerTypes.
		/// </summary>
		public System.IAsyncResult BeginGetAssetTrackerTypes(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssetTrackerTypes", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssetTrackerTypes and returns the tracker type array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw EndGetAssetTrackerTypes(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerTypeAbW9Kemw)(base.EndInvoke("GetAssetTrackerTypes", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssetTrackers.
		/// </summary>
		public System.IAsyncResult BeginGetAssetTrackers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssetTrackers", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssetTrackers and returns the tracker array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw EndGetAssetTrackers(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerAbW9Kemw)(base.EndInvoke("GetAssetTrackers", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetAssetTrackerMeters. It is a different operation from GetAssetMeters, with a
		/// different result type.
		/// </summary>
		public System.IAsyncResult BeginGetAssetTrackerMeters(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetAssetTrackerMeters", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetAssetTrackerMeters and casts to the tracker meter array wrapper; ending it
		/// with the asset meter type would fail the cast.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw EndGetAssetTrackerMeters(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfAssetTrackerMeterAbW9Kemw)(base.EndInvoke("GetAssetTrackerMeters", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts ManageAssets. What to do and to which assets travels inside serviceMethodParams.
		/// </summary>
		public System.IAsyncResult BeginManageAssets(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("ManageAssets", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes ManageAssets and returns a string wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndManageAssets(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("ManageAssets", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetScannedAssetBatchHeads.
		/// </summary>
		public System.IAsyncResult BeginGetScannedAssetBatchHeads(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetScannedAssetBatchHeads", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetScannedAssetBatchHeads and returns the batch head array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw EndGetScannedAssetBatchHeads(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchHeadAbW9Kemw)(base.EndInvoke("GetScannedAssetBatchHeads", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetScannedAssetBatchDetails. Which batch is meant is carried in
		/// serviceMethodParams; this method does not check that a head was fetched first.
		/// </summary>
		public System.IAsyncResult BeginGetScannedAssetBatchDetails(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetScannedAssetBatchDetails", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetScannedAssetBatchDetails and returns the batch detail array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw EndGetScannedAssetBatchDetails(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfScannedAssetBatchDetailAbW9Kemw)(base.EndInvoke("GetScannedAssetBatchDetails", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetScannedAssetBatchHeadsStats.
		/// </summary>
		public System.IAsyncResult BeginGetScannedAssetBatchHeadsStats(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetScannedAssetBatchHeadsStats", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetScannedAssetBatchHeadsStats. Despite the plural name, the reply wraps a
		/// single double, not a collection.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfdouble EndGetScannedAssetBatchHeadsStats(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfdouble _result = ((QuavoTra.Infrastructure.OperationResultOfdouble)(base.EndInvoke("GetScannedAssetBatchHeadsStats", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetDepartments.
		/// </summary>
		public System.IAsyncResult BeginGetDepartments(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetDepartments", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetDepartments and returns the department array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw EndGetDepartments(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfDepartmentAbW9Kemw)(base.EndInvoke("GetDepartments", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetContainers.
		/// </summary>
		public System.IAsyncResult BeginGetContainers(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetContainers", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetContainers and returns the container array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw EndGetContainers(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfContainerAbW9Kemw)(base.EndInvoke("GetContainers", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetShelves.
		/// </summary>
		public System.IAsyncResult BeginGetShelves(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetShelves", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetShelves and returns the shelf array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw EndGetShelves(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfShelfAbW9Kemw)(base.EndInvoke("GetShelves", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetR2MobileWSEndpointPath.
		/// </summary>
		public System.IAsyncResult BeginGetR2MobileWSEndpointPath(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetR2MobileWSEndpointPath", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetR2MobileWSEndpointPath and returns the path inside a string wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfstring EndGetR2MobileWSEndpointPath(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfstring _result = ((QuavoTra.Infrastructure.OperationResultOfstring)(base.EndInvoke("GetR2MobileWSEndpointPath", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts ValidateVersions.
		/// </summary>
		public System.IAsyncResult BeginValidateVersions(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("ValidateVersions", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes ValidateVersions and returns a boolean wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfboolean EndValidateVersions(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfboolean _result = ((QuavoTra.Infrastructure.OperationResultOfboolean)(base.EndInvoke("ValidateVersions", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts ValidateVersionsAndGetConfigItems, a single call that returns what GetConfigItems
		/// returns.
		/// </summary>
		public System.IAsyncResult BeginValidateVersionsAndGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("ValidateVersionsAndGetConfigItems", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes ValidateVersionsAndGetConfigItems and returns the config item array wrapper,
		/// the same type as EndGetConfigItems.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw EndValidateVersionsAndGetConfigItems(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw)(base.EndInvoke("ValidateVersionsAndGetConfigItems", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetConfigItems.
		/// </summary>
		public System.IAsyncResult BeginGetConfigItems(QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams serviceMethodParams, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = serviceMethodParams;
			System.IAsyncResult _result = base.BeginInvoke("GetConfigItems", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetConfigItems and returns the config item array wrapper.
		/// </summary>
		public QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw EndGetConfigItems(System.IAsyncResult result) {
			object[] _args = new object[0];
			QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw _result = ((QuavoTra.Infrastructure.OperationResultOfArrayOfConfigItemAbW9Kemw)(base.EndInvoke("GetConfigItems", _args, result)));
			return _result;
		}
		/// <summary>
		/// Takes no service input, so only the callback and state are passed through.
		/// </summary>
		public System.IAsyncResult BeginGetServiceVersion(System.AsyncCallback callback, object asyncState) {
			// A zero-length array tells BeginInvoke that the operation has no parameters; passing
			// an array with extra slots would not match the contract.
			object[] _args = new object[0];
			System.IAsyncResult _result = base.BeginInvoke("GetServiceVersion", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetServiceVersion. Unlike the operations above, the reply is a plain string
		/// with no OperationResult wrapper, so there is no status field to check.
		/// </summary>
		public string EndGetServiceVersion(System.IAsyncResult result) {
			object[] _args = new object[0];
			// A null reply passes through this cast as null, so callers must allow for it.
			string _result = ((string)(base.EndInvoke("GetServiceVersion", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetDbVer, which takes no input, just like GetServiceVersion.
		/// </summary>
		public System.IAsyncResult BeginGetDbVer(System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[0];
			System.IAsyncResult _result = base.BeginInvoke("GetDbVer", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetDbVer and returns a bare string, like EndGetServiceVersion.
		/// </summary>
		public string EndGetDbVer(System.IAsyncResult result) {
			object[] _args = new object[0];
			string _result = ((string)(base.EndInvoke("GetDbVer", _args, result)));
			return _result;
		}
		/// <summary>
		/// Starts GetOrders. This is the one operation here that takes a typed GetOrdersRequest
		/// instead of ServiceMethodParams, and that request object fills the single array slot.
		/// </summary>
		public System.IAsyncResult BeginGetOrders(GetOrdersRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetOrders", _args, callback, asyncState);
			return _result;
		}
		/// <summary>
		/// Completes GetOrders and returns a GetOrdersResponse message rather than an
		/// OperationResult wrapper, so its outcome is read from that response type.
		/// </summary>
		public GetOrdersResponse EndGetOrders(System.IAsyncResult result) {
			object[] _args = new object[0];
			// The cast must match the contract's reply type for GetOrders; if the request and
			// response types were changed without changing this cast, an InvalidCastException
			// would be thrown here.
			GetOrdersResponse _result = ((GetOrdersResponse)(base.EndInvoke("GetOrders", _args, result)));
			return _result;
		}
	}
}
