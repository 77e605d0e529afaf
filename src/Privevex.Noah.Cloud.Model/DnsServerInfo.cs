/*
 * Carries a single Url string for a DNS server.
 */
namespace Privevex.Noah.Cloud.Model
{
    public class DnsServerInfo
    {
        public string Url { get; set; }
    }
}
