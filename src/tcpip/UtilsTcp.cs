using System.Net.NetworkInformation;

namespace QuavaNex.tcpip
{
    class UtilsTcp
    {
        /// <summary>
        /// The MAC of the first interface that is up and not loopback, as twelve upper-case hex
        /// digits (e.g. "02FC00000001"); empty when there is none.
        /// </summary>
        public static string getMacAddress()
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    return nic.GetPhysicalAddress().ToString();
                }
            }
            return "";
        }
    }
}
