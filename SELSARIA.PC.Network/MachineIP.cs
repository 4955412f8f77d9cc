using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace SELSARIA.PC.Network
{
    public class MachineIP
    {
        /// <summary>
        /// The IP addresses of this machine, filled by GetAddress.
        /// </summary>
        public List<string> pIPAddress = new List<string>();

        /// <summary>
        /// Gets this machine's IP addresses from its network interfaces (loopback and link-local addresses left out).
        /// </summary>
        public void GetAddress()
        {
            // Cleared first so repeated calls do not pile up duplicate addresses.
            pIPAddress.Clear();

            foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (networkInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    continue;

                foreach (UnicastIPAddressInformation address in networkInterface.GetIPProperties().UnicastAddresses)
                {
                    // Loopback addresses can also sit on non-loopback interfaces, so each address
                    // is checked as well as the interface type.
                    if (IPAddress.IsLoopback(address.Address) || address.Address.IsIPv6LinkLocal)
                        continue;

                    // Only IPv4 and IPv6 addresses are kept; any other family is skipped.
                    if (address.Address.AddressFamily == AddressFamily.InterNetwork || address.Address.AddressFamily == AddressFamily.InterNetworkV6)
                        pIPAddress.Add(address.Address.ToString());
                }
            }
        }
    }
}
