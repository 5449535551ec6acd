// Stand-in for the AxVCProX ActiveX STUN server and client controls, an outside COM library that
// cannot be had here. Plain Controls (there is no COM under Mono) with only the members Form1 uses:
// the server answers RFC 5389 Binding Requests over UDP, the client sends one and reports the
// XOR-MAPPED-ADDRESS it gets back, optionally finding the server by DNS SRV through DnsClient.
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DnsClient;

namespace AxVCProX
{
    public delegate void IvcproSTUNClientEvents_OnResponseEventHandler(object sender, IvcproSTUNClientEvents_OnResponseEvent e);

    public class IvcproSTUNClientEvents_OnResponseEvent
    {
        public string mip;
        public int mport;
        public int bport;

        public IvcproSTUNClientEvents_OnResponseEvent(string mip, int mport, int bport)
        {
            this.mip = mip;
            this.mport = mport;
            this.bport = bport;
        }
    }

    static class Stun
    {
        public const ushort BindingRequest = 0x0001;
        public const ushort BindingSuccess = 0x0101;
        public const ushort XorMappedAddress = 0x0020;
        static readonly byte[] Cookie = { 0x21, 0x12, 0xA4, 0x42 };

        // Header: type, attributes' length, magic cookie, 12-byte transaction id; then the attributes.
        public static byte[] Message(ushort type, byte[] tid, byte[] attrs)
        {
            var m = new byte[20 + attrs.Length];
            m[0] = (byte)(type >> 8);
            m[1] = (byte)type;
            m[2] = (byte)(attrs.Length >> 8);
            m[3] = (byte)attrs.Length;
            Cookie.CopyTo(m, 4);
            Array.Copy(tid, 0, m, 8, 12);
            attrs.CopyTo(m, 20);
            return m;
        }

        public static bool Is(byte[] m, ushort type)
        {
            return m.Length >= 20 && m[0] == type >> 8 && m[1] == (byte)type && m.Skip(4).Take(4).SequenceEqual(Cookie);
        }

        public static byte[] Tid(byte[] m)
        {
            return m.Skip(8).Take(12).ToArray();
        }

        // Port (2 bytes) and IPv4 address (4 bytes) at m[at], XORed with the cookie as
        // XOR-MAPPED-ADDRESS wants; the same call encodes and decodes.
        public static byte[] Xor(byte[] m, int at)
        {
            return Enumerable.Range(0, 6).Select(i => (byte)(m[at + i] ^ Cookie[i < 2 ? i : i - 2])).ToArray();
        }
    }

    public class AxvcproSTUNServerX : Control, ISupportInitialize
    {
        UdpClient udp;

        /// <summary>
        /// Only stored here, whereas in an AxHost wrapper setting OcxState applies the saved state
        /// to the ActiveX control.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public string Port { get; set; }
        public string bind2ip { get; set; }

        public bool Active
        {
            get { return udp != null; }
            set
            {
                if (value == Active) return;
                if (value)
                {
                    udp = new UdpClient(new IPEndPoint(IPAddress.Parse(bind2ip), int.Parse(Port)));
                    new Thread(Serve) { IsBackground = true }.Start(udp);
                }
                else
                {
                    udp.Close();
                    udp = null;
                }
            }
        }

        void Serve(object socket)
        {
            var s = (UdpClient)socket;
            try
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] m = s.Receive(ref from);
                    if (!Stun.Is(m, Stun.BindingRequest)) continue;
                    var mapped = new byte[] { (byte)(from.Port >> 8), (byte)from.Port }.Concat(from.Address.GetAddressBytes()).ToArray();
                    var attr = new byte[] { 0, (byte)Stun.XorMappedAddress, 0, 8, 0, 1 }.Concat(Stun.Xor(mapped, 0)).ToArray();
                    byte[] r = Stun.Message(Stun.BindingSuccess, Stun.Tid(m), attr);
                    s.Send(r, r.Length, from);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class AxvcproSTUNClientX : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public string Host { get; set; }
        public string Port { get; set; }
        public string bind2port { get; set; }
        public bool useDNSSRV { get; set; }

        public event IvcproSTUNClientEvents_OnResponseEventHandler OnResponse;

        public void req()
        {
            string host = Host;
            int port = int.Parse(Port), bind = int.Parse(bind2port);
            bool dnssrv = useDNSSRV;
            new Thread(() => Query(host, port, bind, dnssrv)) { IsBackground = true }.Start();
        }

        void Query(string host, int port, int bind, bool dnssrv)
        {
            if (dnssrv)
            {
                try
                {
                    var srv = new LookupClient().Query("_stun._udp." + host, QueryType.SRV).Answers.SrvRecords().FirstOrDefault();
                    if (srv != null)
                    {
                        host = srv.Target.Value;
                        port = srv.Port;
                    }
                }
                catch (Exception) { } // no SRV to be had: Host and Port as given
            }
            try
            {
                using (var udp = new UdpClient(bind))
                {
                    var to = new IPEndPoint(Dns.GetHostAddresses(host).First(a => a.AddressFamily == AddressFamily.InterNetwork), port);
                    var tid = Guid.NewGuid().ToByteArray().Take(12).ToArray();
                    byte[] m = Stun.Message(Stun.BindingRequest, tid, new byte[0]);
                    udp.Client.ReceiveTimeout = 3000;
                    udp.Send(m, m.Length, to);
                    do m = udp.Receive(ref to); while (!Stun.Is(m, Stun.BindingSuccess) || !Stun.Tid(m).SequenceEqual(tid));
                    int bport = ((IPEndPoint)udp.Client.LocalEndPoint).Port;
                    for (int at = 20; at + 4 <= m.Length; at += 4 + ((m[at + 2] << 8 | m[at + 3]) + 3) / 4 * 4)
                    {
                        if (m[at] == 0 && m[at + 1] == Stun.XorMappedAddress && at + 12 <= m.Length && m[at + 5] == 1)
                        {
                            byte[] a = Stun.Xor(m, at + 6);
                            var e = new IvcproSTUNClientEvents_OnResponseEvent(new IPAddress(a.Skip(2).ToArray()).ToString(), a[0] << 8 | a[1], bport);
                            BeginInvoke(new Action(() => OnResponse?.Invoke(this, e)));
                        }
                    }
                }
            }
            catch (SocketException) { } // no such host, or no answer in time
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
