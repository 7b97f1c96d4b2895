using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Practice.Tests
{
    // Practice12_2's HttpClient is static and takes HttpClient.DefaultProxy (where http_proxy goes) once per
    // process: both tests go through the one proxy here, set before the program's first request.
    public class DownloadTests
    {
        static readonly TcpListener Proxy;

        static DownloadTests()
        {
            // Port 0 lets the system pick a free port; the proxy address is then built from the
            // port actually bound.
            Proxy = new TcpListener(IPAddress.Loopback, 0);
            Proxy.Start();
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)Proxy.LocalEndpoint).Port);
        }

        // Runs Practice12_2's Main while the proxy answers its one request with the response given.
        static string RunAnswering(string response)
        {
            // Run blocks until Main returns, so the single request has to be answered on another
            // task or Main would wait forever.
            var answer = Task.Run(() =>
            {
                using var client = Proxy.AcceptTcpClient();
                using var stream = client.GetStream();
                var reader = new StreamReader(stream);
                // The request is read up to its blank line before the reply is written; a GET
                // carries no body after it.
                while (!string.IsNullOrEmpty(reader.ReadLine()))
                {
                }
                stream.Write(Encoding.UTF8.GetBytes(response));
            });
            var output = ProgramTests.Run("Practice12_2.Practice");
            // Wait rethrows, wrapped in an AggregateException, any failure of the proxy task.
            answer.Wait();
            return output;
        }

        [Fact]
        public void MainWritesThePageToYahooTxt()
        {
            // The non-ASCII text makes the byte comparison below also check the encoding the page
            // is stored in.
            var page = "<html><body>テストのページ</body></html>\n";
            // A yahoo.txt left by an earlier run could otherwise make the test pass.
            File.Delete("yahoo.txt");
            // Content-Length counts bytes, which differs from the character count once the page
            // holds multi-byte characters.
            var output = RunAnswering("HTTP/1.1 200 OK\r\nContent-Length: " + Encoding.UTF8.GetByteCount(page)
                + "\r\nConnection: close\r\n\r\n" + page);
            Assert.Equal("", output);
            Assert.Equal(Encoding.UTF8.GetBytes(page), File.ReadAllBytes("yahoo.txt"));
        }

        [Fact]
        public void MainPrintsTheMessageWhenThePageCantBeHad()
        {
            var output = RunAnswering("HTTP/1.1 404 Not Found\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
            Assert.Contains("404 (Not Found)", output);
        }
    }
}
