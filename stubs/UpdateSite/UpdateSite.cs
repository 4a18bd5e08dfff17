// Stand-in for the update site http://updates.example, which can't be had here: not the real site.
// It answers the program's request for /sw/updates/softwareVersions.xml on 127.0.0.1 with a file,
// and is reached as an HTTP proxy: http_proxy=http://127.0.0.1:PORT.
// Usage: mono UpdateSite.exe PORT [FILE]; FILE defaults to softwareVersions.xml beside the exe.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UpdateSite
{
    public static class Site
    {
        static void Main(string[] args)
        {
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "softwareVersions.xml");
            Serve(int.Parse(args[0]), File.ReadAllBytes(file));
            Console.WriteLine("Update site stand-in on http://127.0.0.1:" + args[0] + "/ serving " + file);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Answers on 127.0.0.1:port (0 picks a free one) until stopped.</summary>
        public static TcpListener Serve(int port, byte[] xml)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                            Answer(client.GetStream(), xml);
                    }
                }
                catch (Exception)
                {
                    // Stopped.
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(NetworkStream stream, byte[] xml)
        {
            var reader = new StreamReader(stream, Encoding.ASCII);
            string requestLine = reader.ReadLine() ?? "";
            while (!string.IsNullOrEmpty(reader.ReadLine()))
            {
            }
            bool found = requestLine.StartsWith("GET ") && requestLine.Contains("/sw/updates/softwareVersions.xml ");
            byte[] body = found ? xml : Encoding.ASCII.GetBytes("Not Found");
            byte[] head = Encoding.ASCII.GetBytes((found ? "HTTP/1.0 200 OK" : "HTTP/1.0 404 Not Found") + "\r\nContent-Type: text/xml\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }
    }
}
