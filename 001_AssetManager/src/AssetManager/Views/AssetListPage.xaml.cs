/*
 * Shows a list of asset IDs, lets the user mark rows by tapping and remove the marked rows, and
 * fills in each row's description from a web service. The constructor builds view-model rows from
 * the given IDs and then starts one asynchronous lookup. That lookup's completion handler updates
 * the descriptions on the main thread. Removed IDs are appended to a list supplied by the caller,
 * so the caller sees each removal. Tapping a column header sorts by that column and moves the sort
 * glyph onto that header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AssetManager.Classes;
using AssetManager.ViewModels;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.ServiceMethodParameters;
using Microsoft.AspNetCore.SignalR.Client;

namespace AssetManager.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AssetListPage : ContentPage
	{
		// fields
		AssetListViewModel m_ViewModel;
		/// <summary>
		/// Caller-owned list that DeleteAction appends to without replacing it; when it is null,
		/// removals are not recorded.
		/// </summary>
		List<string> m_RemovedAssetIDList;
		/// <summary>
		/// Blocks a second lookup while one is pending; it is cleared on the main thread when the
		/// result arrives.
		/// </summary>
		bool m_IsFetchingAssetInfo;
		/// <summary>
		/// The header currently showing the sort glyph, kept so the glyph can be stripped when
		/// another header is tapped.
		/// </summary>
		Label m_SortColumnLabel;

		// constructors
		public AssetListPage()
			: this(false, null, null)
		{
		}

		/// <summary>
		/// When performAllOtherInitializations is false, as the parameterless constructor passes,
		/// no view model is set; when it is true, assetIDList must not be null because it is
		/// iterated.
		/// </summary>
		public AssetListPage(bool performAllOtherInitializations, List<string> assetIDList, List<string> removedAssetIDList)
		{
			InitializeComponent();

			if (performAllOtherInitializations)
			{
				List<ListViewAsset> listViewAssetList = new List<ListViewAsset>();

				foreach (string listViewItem in assetIDList)
				{
					listViewAssetList.Add(new ListViewAsset() { AssetID = listViewItem });
				}

				m_RemovedAssetIDList = removedAssetIDList;

				this.BindingContext = m_ViewModel = new AssetListViewModel()
				{
					DeleteButtonText = string.Empty,
					DeleteCommand = new Command(() => { DeleteAction(); })
				};

				m_ViewModel.SetAssetCollectionFromList(listViewAssetList);
				FetchAssetInfoFromDatabase();
			}
		}

		// methods
		private void OnSelection(object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem == null)
			{
				return; // don't do anything if we just de-selected the row
			}

			// get the selected item row and toggle it
			ListViewAsset selectedAsset = (ListViewAsset)e.SelectedItem;

			if (selectedAsset != null)
			{
				// The tap toggles a flag instead of keeping the ListView selection, so several
				// rows can be marked at once.
				selectedAsset.IsSelected = (!(selectedAsset.IsSelected));
			}

			RefreshDeleteButton();

			((ListView)sender).SelectedItem = null; // de-select the row
		}

		private bool HasSelectedAssets()
		{
			if (m_ViewModel.AssetCollection != null)
				return (m_ViewModel.AssetCollection.ToList().Exists(x => x.IsSelected));

			return false;
		}

		private void RefreshDeleteButton()
		{
			m_ViewModel.DeleteButtonText = (HasSelectedAssets() ? "Remove" : string.Empty);
		}

		private void DeleteAction()
		{
			if (HasSelectedAssets())
			{
				List<string> removedAssetIDList = m_ViewModel.RemoveAllSelectedFromAssetCollection();

				// Appends only when something was removed and the caller supplied a list.
				if ((removedAssetIDList?.Count > 0) &&
					(m_RemovedAssetIDList != null))
				{
					m_RemovedAssetIDList.AddRange(removedAssetIDList);
				}
			}

			RefreshDeleteButton();
		}

		void FetchAssetInfoFromDatabase()
		{
			if (!(m_IsFetchingAssetInfo) &&
				(m_ViewModel.AssetCollection != null) &&
				(m_ViewModel.AssetCollection.Count > 0))
			{
				List<string> assetIDList = new List<string>();

				foreach (var item in m_ViewModel.AssetCollection)
				{
					// Rows whose ID fails TrimIsNullOrEmpty are skipped; if every row is skipped,
					// no request is sent and IsBusy stays unchanged.
					if (!(item.AssetID.TrimIsNullOrEmpty()))
						assetIDList.Add(item.AssetID);
				}

				if (assetIDList.Count > 0)
				{
					this.IsBusy = true;
					m_IsFetchingAssetInfo = true;
					ItemServiceMethodParams serviceParams = new ItemServiceMethodParams();

					serviceParams.InitializeCommonParams();

					serviceParams.SerialNumbers = assetIDList.ToArray();

					// register once for web service event handler
					EventHandler<GetAssetsCompletedEventArgs> onGetAssetsCompleted = null;
					// The handler is assigned to the local before being added so it can
					// unsubscribe itself on its first call, which ties one subscription to one
					// request.
					AppVariables.R2ServiceClient.GetAssetsCompleted +=
						onGetAssetsCompleted = (s, e) =>
						{
							AppVariables.R2ServiceClient.GetAssetsCompleted -= onGetAssetsCompleted; // deregister handler, as the sam AsyncMethod can be used

							Device.BeginInvokeOnMainThread(() =>
							{
								this.IsBusy = false;
								m_IsFetchingAssetInfo = false;

								if (!Utility.HasWebServiceException(e) && e.Result.Success)
								{
									if (e.Result.SucceededObjects?.Length > 0)
									{
										// Only the first element of SucceededObjects is read as
										// the asset array.
										List<Asset> serverAssets = e.Result.SucceededObjects[0].ToList();
										
										if (serverAssets != null && m_ViewModel.AssetCollection != null)
										{
											foreach (var listViewAsset in m_ViewModel.AssetCollection)
											{
												// Serial numbers are matched to asset IDs ignoring
												// case; rows with no match get a placeholder
												// description.
												var asset = serverAssets.Find(x => x.SerialNumber.Equals(listViewAsset.AssetID, StringComparison.CurrentCultureIgnoreCase));

												if (asset != null)
												{
													listViewAsset.ItemDescription = asset.ItemDescription;
												}
												else
												{
													listViewAsset.ItemDescription = "--- not found ---";
												}
											}
										}
									}
								}
							});
						};

					// call the web service async method
					AppVariables.R2ServiceClient.GetAssetsAsync(serviceParams);
				}
			}
		}

		void ColumnHeader_Clicked(object sender, EventArgs e)
		{
			if (m_SortColumnLabel != null)
			{
				m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);
			}

			m_SortColumnLabel = (Label)sender;

			if (m_SortColumnLabel != null && !(m_SortColumnLabel.Text.TrimIsNullOrEmpty()))
			{
				m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);

				if (m_SortColumnLabel == AssetIDColumnLabel)
				{
					SortByColumn("AssetID");
				}
				else if (m_SortColumnLabel == DescriptionColumnLabel)
				{
					SortByColumn("ItemDescription");
				}

				m_SortColumnLabel.Text = Utility.AddSortGlyph(m_SortColumnLabel.Text, !(m_ViewModel.SortDescending));
			}
		}

		void SortByColumn(string columnName)
		{
			bool descending = false;

			// Example: tapping AssetID first sorts ascending, tapping it again gives !false, which
			// is descending, and switching to Description resets to ascending.
			if (m_ViewModel.SortColumnName == columnName)
				descending = !(m_ViewModel.SortDescending);
			
			m_ViewModel.SortAssetCollection(columnName, descending);
		}
	}
}
