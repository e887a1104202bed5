// Stand-in for the game's download server (DownloadManager's host): serves /assets/version.txt,
// /assets/Resources.zip and /assets/ResourcesIpad.zip from a folder, on a loopback address (127.0.0.1 unless told),
// as HTTP/1.1 with Content-Length and Connection: close. Anything else is 404.
// Standalone: dotnet run --project stubs/ContentServer -- FOLDER [PORT]   (port 80 by default)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public sealed class ContentServer : IDisposable
{
    static readonly string[] paths = { "/assets/version.txt", "/assets/Resources.zip", "/assets/ResourcesIpad.zip" };
    readonly string folder;
    readonly TcpListener listener;
    /// <summary>Print each request (standalone).</summary>
    public bool Log;

    public ContentServer(string folder, int port = 80, string address = "127.0.0.1")
    {
        this.folder = Path.GetFullPath(folder);
        listener = new TcpListener(IPAddress.Parse(address), port);
        listener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
    }

    void Accept()
    {
        try
        {
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException) { }
        catch (ObjectDisposedException) { }
    }

    void Serve(TcpClient client)
    {
        using (client)
            try
            {
                var stream = client.GetStream();
                var head = new StringBuilder();
                while (!head.ToString().EndsWith("\r\n\r\n"))
                {
                    int b = stream.ReadByte();
                    if (b < 0) return;
                    head.Append((char)b);
                }
                var request = head.ToString().Split("\r\n")[0].Split(' ');
                string path = request.Length > 1 ? request[1] : "";
                string file = Path.Combine(folder, path.Substring(path.LastIndexOf('/') + 1));
                bool found = request[0] == "GET" && Array.IndexOf(paths, path) >= 0 && File.Exists(file);
                byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not Found");
                string type = path.EndsWith(".txt") ? "text/plain" : found ? "application/zip" : "text/plain";
                var header = Encoding.ASCII.GetBytes((found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") + "\r\nContent-Type: " + type +
                    "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(header, 0, header.Length);
                stream.Write(body, 0, body.Length);
                client.Client.Shutdown(SocketShutdown.Send);
                if (Log) Console.WriteLine(request[0] + " " + path + " " + (found ? 200 : 404) + " " + body.Length);
            }
            catch (IOException) { }
            catch (SocketException) { }
    }

    public void Dispose() { listener.Stop(); }

    public static int Main(string[] args)
    {
        if (args.Length < 1) { Console.Error.WriteLine("usage: ContentServer FOLDER [PORT]"); return 2; }
        int port = args.Length > 1 ? int.Parse(args[1]) : 80;
        using (new ContentServer(args[0], port) { Log = true })
        {
            Console.WriteLine("serving " + Path.GetFullPath(args[0]) + " on http://127.0.0.1:" + port + "/assets/");
            Thread.Sleep(Timeout.Infinite);
        }
        return 0;
    }
}
