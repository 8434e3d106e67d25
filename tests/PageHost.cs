/*
 * Hosts the web site under src in its own application domain, created once on first use of
 * Instance. Each request runs through HttpRuntime with a Worker that supplies the path, verb, form
 * body and headers. Calls cross into that domain by reference, so Request runs there and hands
 * back only a string.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs requests through ASP.NET's own pipeline, in the web site's application domain (src/).
    /// </summary>
    public class PageHost : MarshalByRefObject
    {
        public const string PagePath = "/Trading/FairValueCalculator.aspx";

        private static readonly Lazy<PageHost> host = new Lazy<PageHost>(() =>
        {
            // Four folders up from the test output folder, then src.
            string site = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src"));
            // The new domain loads this class from the site's bin folder.
            File.Copy(typeof(PageHost).Assembly.Location, Path.Combine(site, "bin", "BackEnd.Tests.dll"), true);
            return (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", site);
        });

        public static PageHost Instance => host.Value;

        /// <summary>
        /// A null lease keeps the remote object alive for the whole test run.
        /// </summary>
        public override object InitializeLifetimeService() => null;

        /// <summary>
        /// Gets or, with a form, posts the page; returns the status code, a new line and the body.
        /// </summary>
        public string Request(string query, string language, string form)
        {
            StringWriter output = new StringWriter();
            Worker worker = new Worker(query, language, form, output);
            HttpRuntime.ProcessRequest(worker);
            // ProcessRequest can return before the response ends; after 60 seconds without
            // EndOfRequest, the output written so far is returned.
            worker.Ended.WaitOne(TimeSpan.FromSeconds(60));
            return worker.Status + "\n" + output;
        }

        private class Worker : SimpleWorkerRequest
        {
            private readonly string language;
            private readonly byte[] body;
            public readonly ManualResetEvent Ended = new ManualResetEvent(false);
            /// <summary>
            /// Stays 200 unless the runtime calls SendStatus.
            /// </summary>
            public int Status = 200;

            public Worker(string query, string language, string form, TextWriter output)
                : base(PagePath.TrimStart('/'), query, output)
            {
                this.language = language;
                body = form == null ? null : Encoding.UTF8.GetBytes(form);
            }

            /// <summary>
            /// With no path info and the file path equal to the URI path, the runtime maps the
            /// request to the .aspx itself.
            /// </summary>
            public override string GetPathInfo() => "";
            public override string GetFilePath() => GetUriPath();
            public override string GetHttpVerbName() => body == null ? "GET" : "POST";
            public override byte[] GetPreloadedEntityBody() => body;
            public override void SendStatus(int statusCode, string statusDescription) => Status = statusCode;
            public override void EndOfRequest() { base.EndOfRequest(); Ended.Set(); }

            public override string GetKnownRequestHeader(int index)
            {
                // The language goes out as Accept-Language; the tests rely on it to get Hindi text
                // for hi.
                if (index == HeaderAcceptLanguage) return language;
                // A form is sent URL-encoded with its byte length so ASP.NET parses its fields.
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
        }
    }
}
