namespace Model.Builders
{

    using System;
    using System.Net;

    /// <summary>
    /// Fluent builder for a base address; each setter checks its input and returns the same
    /// instance so calls can be chained.
    /// </summary>
    public class RestUrlBuilder
    {
        private string protocol { get; set; } = null;
        private string HostIp { get; set; } = null;
        private int port { get; set; }
        public RestUrlBuilder SetProtocol(string protocol) //burda kendi protokolünüzü secebilirsiniz.
        {
            // ToLower throws NullReferenceException on null; the check ignores case but the
            // original casing is stored.
            string lowProtokol = protocol.ToLower();
            if (!(lowProtokol.Equals("http")||lowProtokol.Equals("https")))
            { throw new Exception("Protokol sadece http veya https olabilir"); }
            this.protocol = protocol;
            return this;
        }
        public RestUrlBuilder SetHostIP(string host) //burda  Host Ip yi disaridan girebilir yada localhost girebilirsiniz
        {
            string lowHost = host.ToLower();
            // localhost is stored lower-cased; an IP address is stored as given.
            if (lowHost.Equals("localhost"))
            {
                HostIp = lowHost;
                return this;
            }
            IPAddress ipAdress;
            bool result = IPAddress.TryParse(host, out ipAdress);
            // Any text that IPAddress.TryParse rejects, including host names other than localhost,
            // raises an exception with no message.
            if (!result) throw new Exception();


            HostIp = host;
            return this;
        }
        public RestUrlBuilder SetPort(int port) //portu ise buradan ayarlayabilirsiniz
        {
            // Accepts 0 through 65535; 0 passes here but is then refused by BuildUrlString.
            if (IPEndPoint.MinPort > port || port > IPEndPoint.MaxPort)
            {
                throw new Exception("port 1 ile 65535 bir sayı olmalıdır");
            }
            this.port = port;
            return this;
        }
        public string BuildUrlString() //hazır olan patamerterleriniizi yola koyuyoruz
        {
            if (HostIp is null) { throw new Exception("lütfen geçerliliği olan bir host ip girin"); }
            if (protocol is null) { throw new Exception("lütfen geçerliliği olan bir protokol girin"); }
            // A port never set is also 0, so this check catches an unset port.
            if (port.Equals(0)) { throw new Exception("lütfen geçerliliği olan bir port girin"); }
            // An IPv6 address goes in brackets, so that its colons are not read as the port's.
            var host = HostIp.Contains(":") ? $"[{HostIp}]" : HostIp;
            return $"{protocol}://{host}:{port}";
        }
        public RestUrlBuilder GetCopyInstace()
        {

            return null;
        }
    }
}
