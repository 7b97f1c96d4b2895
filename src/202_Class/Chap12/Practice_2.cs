/*
 * Downloads a web page as a string and saves it to a text file, printing the error message if any
 * step fails. Main blocks on Awaiting, which awaits the download and then calls Writelines.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Text;

namespace Practice12_2
{
    class Practice
    {
        /// <summary>
        /// A single static client is shared by every call in this class.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        static void Main()
        {            
            try
            {  
                // Wait rethrows a task failure wrapped in AggregateException, so the catch below
                // prints that wrapper's message.
                Awaiting("http://www.yahoo.co.jp/").Wait();
                
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        internal static void Writelines(string name, string contents)
        {
            // Passing false for append overwrites any existing file; using closes the writer even
            // if Write throws.
            using (var writer = new StreamWriter(name, false, Encoding.Default))
            {
                writer.Write(contents);
            }
        }

        internal static async Task Awaiting(string url)
        {
            var result = await Client.GetStringAsync(url);
            Writelines("yahoo.txt", result);
        }


    }
}
