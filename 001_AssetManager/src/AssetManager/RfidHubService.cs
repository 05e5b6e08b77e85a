/*
 * Wraps a SignalR hub connection that receives lists of RFID tags for one reader and reports the
 * connection state through two events. Init must run first, because ConnectAsync and
 * DisconnectAsync use the connection it builds. Init also subscribes to the hub method named by
 * the reader id and installs a Closed handler. When the connection closes with an error, that
 * handler starts a retry loop, which DisconnectAsync stops through the shared
 * m_DisconnectRequested flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.SignalR.Client;
using System.Threading.Tasks;

namespace AssetManager
{
    public class RfidHubService
    {
        HubConnection m_HubConnection;
        /// <summary>
        /// DisconnectAsync sets this and ConnectAsync clears it; it is volatile because the retry
        /// loop reads it after each delay.
        /// </summary>
        volatile bool m_DisconnectRequested;

        public event EventHandler<bool> OnIsConnectedChanged;
        public event EventHandler<List<string>> OnReceivedRfidTags;

        public void Init(string rfidSignalrHubUrl, string rfidReaderId)
        {
            // See this for more information on How to use SignalR .Net Client:
            // https://docs.microsoft.com/en-us/aspnet/core/signalr/dotnet-client?view=aspnetcore-3.1

            m_HubConnection = new HubConnectionBuilder().WithUrl(rfidSignalrHubUrl).Build();

            m_HubConnection.Closed += async (error) =>
            {
                OnIsConnectedChanged?.Invoke(this, false);

                if (error != null)
                {
                    int tries = 0;

                    // Up to 12 attempts 10 seconds apart, about two minutes in all; a failed
                    // attempt's exception is swallowed and the loop continues.
                    while (tries < 12)
                    {
                        // Re-establish the connection 
                        await Task.Delay(10000);

                        if (m_DisconnectRequested)
                        {
                            break;
                        }

                        try
                        {
                            tries++;

                            await ConnectAsync();

                            break;
                        } 
                        catch (Exception)
                        {
                        }
                    }
                }
            };

            m_HubConnection.On(rfidReaderId, (List<string> rfidTags) =>
            {
                OnReceivedRfidTags?.Invoke(this, rfidTags);
            });
        }

        public async Task ConnectAsync()
        {
            m_DisconnectRequested = false;
            if (m_HubConnection.State == HubConnectionState.Disconnected)
            {
                await m_HubConnection.StartAsync();

                // Raised only after StartAsync succeeds; a connection that is not Disconnected is
                // left as it is and no event fires.
                OnIsConnectedChanged?.Invoke(this, true);
            }
        }

        public async Task DisconnectAsync()
        {
            m_DisconnectRequested = true;
            if (m_HubConnection.State != HubConnectionState.Disconnected)
            {
                await m_HubConnection.StopAsync();
            }
        }
    }
}
