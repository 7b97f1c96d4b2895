// A stand-in for the web sites that the programs download (Practice12_2 gets http://www.yahoo.co.jp/),
// which these machines can't reach: a plain HTTP proxy on 127.0.0.1 that serves the files of a folder.
// A GET of http://<host><path> (absolute-form, as sent to a proxy, or a path with a Host header) is answered
// with the file <folder>/<host><path>, index.html for a path that ends in /: 200 with its bytes, else 404.
// Run: dotnet run stubs/WebStandIn.cs -- <folder> [port]   (port 8080 unless given)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

var folder = args[0];
var port = args.Length > 1 ? int.Parse(args[1]) : 8080;
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("Serving {0} on http://127.0.0.1:{1}/", folder, port);

while (true)
{
    using var client = listener.AcceptTcpClient();
    using var stream = client.GetStream();
    var reader = new StreamReader(stream, Encoding.ASCII);
    var target = reader.ReadLine()?.Split(' ')[1] ?? "/";
    var host = "";
    string? header;
    while (!string.IsNullOrEmpty(header = reader.ReadLine()))
    {
        if (header.StartsWith("Host:", StringComparison.OrdinalIgnoreCase))
        {
            host = header.Substring(5).Trim();
        }
    }

    var url = new Uri(target.StartsWith('/') ? "http://" + host + target : target);
    var path = Path.Combine(folder, url.Host + url.AbsolutePath + (url.AbsolutePath.EndsWith('/') ? "index.html" : ""));
    var found = File.Exists(path);
    var body = found ? File.ReadAllBytes(path) : Encoding.ASCII.GetBytes("Not Found");
    Console.WriteLine("{0} {1}", found ? 200 : 404, url);
    stream.Write(Encoding.ASCII.GetBytes(string.Format("HTTP/1.1 {0}\r\nContent-Length: {1}\r\nConnection: close\r\n\r\n",
        found ? "200 OK" : "404 Not Found", body.Length)));
    stream.Write(body);
}
