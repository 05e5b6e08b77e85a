/*
 * Shows a pickable list of orders for the current site and today's schedule, loaded from the
 * shared web service client, and reports the chosen order back through a list that the caller
 * passes in. FetchData runs from the constructor and on pull-to-refresh. It subscribes a one-shot
 * completion handler, and that handler turns the result into ListViewOrder rows and reapplies the
 * current sort. Header taps re-sort through the view model and move a sort glyph between the
 * column labels. OK and Cancel leave the page, with Cancel and back clearing the shared list
 * first.
 */
using AssetManager.Classes;
using AssetManager.ViewModels;
using QuavoTra.Infrastructure;
using QuavoTra.Infrastructure.BusinessObjects;
using QuavoTra.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderListPage : ContentPage
    {
        /// <summary>
        /// Serves as the page's BindingContext and holds the order collection plus the current sort
        /// column and direction.
        /// </summary>
        private OrderListViewModel m_ViewModel;
        private ScheduleType m_ScheduleType;
        private bool m_IsTransfer;
        /// <summary>
        /// This is the caller's own list, held by reference, so the caller reads the outcome from
        /// it after the page is popped: one order, or empty on cancel or back.
        /// </summary>
        private List<ListViewOrder> m_SelectedOrderList;
        /// <summary>
        /// Set before a request and cleared in its completion handler, so a refresh during a
        /// pending request is ignored.
        /// </summary>
        private bool m_IsFetchingData;
        /// <summary>
        /// The header label that carries the sort glyph, or null until a header is first tapped.
        /// </summary>
        private Label m_SortColumnLabel;

        public OrderListPage(ScheduleType scheduleType, bool isTransfer, List<ListViewOrder> selectedOrderList)
        {
            InitializeComponent();

            // With the navigation bar back button hidden, the page is normally left through the OK
            // and Cancel commands, while OnBackButtonPressed covers the hardware back button.
            NavigationPage.SetHasBackButton(this, false);

            m_ScheduleType = scheduleType;
            m_IsTransfer = isTransfer;
            m_SelectedOrderList = selectedOrderList;

            BindingContext = m_ViewModel = new OrderListViewModel
            {
                CancelCommand = new Command(() => CancelAction()),
                OkCommand = new Command(() => OkAction()),
                IsFirstLoad = true
            };

            FetchData();
        }

        private void OnRefresh(object sender, EventArgs e)
        {
            FetchData();
        }

        private void OnSelection(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;

            // Only one order is kept, since the list is emptied before each add, and a null
            // selection is ignored so the previous choice stays.
            m_SelectedOrderList.Clear();
            m_SelectedOrderList.Add(e.SelectedItem as ListViewOrder);
        }

        protected override bool OnBackButtonPressed()
        {
            m_SelectedOrderList.Clear();

            return base.OnBackButtonPressed();
        }

        private void FetchData()
        {
            if (!m_IsFetchingData)
            {
                m_IsFetchingData = true;
                // The busy indicator stays off for the constructor's load because IsFirstLoad is
                // still true, and it shows only for later refreshes.
                m_ViewModel.IsLoading = !m_ViewModel.IsFirstLoad;

                var requestObj = new QuavoTra.Infrastructure.ServiceMethodParameters.OrderServiceMethodParams();
                requestObj.InitializeCommonParams();
                requestObj.CurrentSite = AppVariables.CurrentSite;
                requestObj.ScheduleType = m_ScheduleType;
                requestObj.IsTransferOrder = m_IsTransfer;
                requestObj.SpecificOrderTypes = m_IsTransfer;
                requestObj.IncludePastDue = true;
                requestObj.IncludeDoneEmptyOrders = false;
                requestObj.DistinctOrderNumbers = true;

                requestObj.ScheduleDate = DateTime.Today;

                // Declared before assignment so the lambda can refer to itself and unsubscribe
                // from the shared client. Without that, every fetch would leave another handler
                // attached.
                EventHandler<GetYardOrderListCompletedEventArgs> getDataCompletedDelegate = null;

                getDataCompletedDelegate = new EventHandler<GetYardOrderListCompletedEventArgs>((s, e) =>
                {
                    AppVariables.R2ServiceClient.GetYardOrderListCompleted -= getDataCompletedDelegate;

                    // Both flags are reset before any error check, so a failed request still lets
                    // the user refresh again.
                    m_IsFetchingData = false;

                    m_ViewModel.IsLoading = false;
                    m_ViewModel.IsFirstLoad = false;

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Alerts and collection updates run inside the main-thread callback.
                        if (Utility.HasWebServiceException(e))
                        {
                            Utility.HandleWebServiceExceptions(this, e, "Get Order List");
                            return;
                        }

                        if (!e.Result.Success)
                        {
                            await DisplayAlert("Get Order List Error", e.Result.ErrorDescription ?? string.Empty, "OK");
                            return;
                        }

                        var orderList = new List<ListViewOrder>();

                        // Only the first element of SucceededObjects is read, as a collection of
                        // orders. A null or empty result still produces an empty list, which
                        // replaces the rows shown before.
                        if ((e.Result.SucceededObjects != null) && (e.Result.SucceededObjects.Length > 0))
                        {
                            var orders = e.Result.SucceededObjects[0];

                            if (orders != null)
                            {
                                foreach (var order in orders)
                                {
                                    orderList.Add(new ListViewOrder
                                    {
                                        OrderID = order.GetOrderNumber(),
                                        OrderDescription = order.GetOrderDescription(),
                                        Customer = order.GetCompanyName()
                                    });
                                }
                            }
                        }

                        m_ViewModel.SetOrderCollectionFromList(orderList);

                        // With no sort chosen yet, rows go by OrderID descending; otherwise the
                        // user's last column and direction are reapplied after each refresh.
                        string sortColumnName = "OrderID";
                        bool sortDescending = true;

                        if (!R2Extensions.TrimIsNullOrEmpty(m_ViewModel.SortColumnName))
                        {
                            sortColumnName = m_ViewModel.SortColumnName;
                            sortDescending = m_ViewModel.SortDescending;
                        }

                        m_ViewModel.SortOrderCollection(sortColumnName, sortDescending);
                    });
                });

                AppVariables.R2ServiceClient.GetYardOrderListCompleted += getDataCompletedDelegate;

                AppVariables.R2ServiceClient.GetYardOrderListAsync(requestObj);
            }
        }

        private void ColumnHeader_Clicked(object sender, EventArgs e)
        {
            if (m_SortColumnLabel != null)
            {
                m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);
            }

            // The glyph is first stripped from the previously sorted label, then the tapped label
            // takes its place.
            m_SortColumnLabel = (Label)sender;

            //Firing of the event is being used to sort the list,
            //so we skip this event when the list is empty.
            if (m_SortColumnLabel != null && !R2Extensions.TrimIsNullOrEmpty(m_SortColumnLabel.Text))
            {
                m_SortColumnLabel.Text = Utility.RemoveSortGlyph(m_SortColumnLabel.Text);

                // The tapped label is matched by reference against the named XAML header labels to
                // pick the property to sort by.
                if (m_SortColumnLabel == OrderIDColumnLabel)
                {
                    SortByColumn("OrderID");
                }
                else if (m_SortColumnLabel == DescriptionColumnLabel)
                {
                    SortByColumn("OrderDescription");
                }
                else if (m_SortColumnLabel == CustomerColumnLabel)
                {
                    SortByColumn("Customer");
                }

                // The glyph direction is read from the view model's SortDescending after sorting.
                m_SortColumnLabel.Text = Utility.AddSortGlyph(m_SortColumnLabel.Text, !m_ViewModel.SortDescending);
            }
        }

        private void SortByColumn(string columnName)
        {
            bool newSorting = false;           //Sort from smallest value to highest... always, except if sorting the same column.

            // For example, after sorting Customer ascending, tapping Customer again sorts it
            // descending, while tapping OrderID starts it ascending.
            if (m_ViewModel.SortColumnName == columnName)
            {
                newSorting = !m_ViewModel.SortDescending;
            }

            m_ViewModel.SortOrderCollection(columnName, newSorting);
        }

        private void CancelAction()
        {
            m_SelectedOrderList.Clear();

            // Pops without awaiting, after the shared list has been emptied.
            Navigation.PopAsync();
        }

        private async void OkAction()
        {
            // With nothing selected, the page stays open behind an alert; otherwise it pops and
            // the caller finds the chosen order in the shared list.
            if (m_SelectedOrderList?.Count == 0)
            {
                await DisplayAlert("Please select an order", String.Empty, "OK");
                return;
            }

            await Navigation.PopAsync();
        }
    }
}
