using System;
using System.Net;

namespace CYNERIXRetailAPI
{
    /// <summary>
    /// Thrown by the product's REST clients (BioStar, MRA, licence) when a server answers with an
    /// error status or an error code in its body.
    /// </summary>
    public class RestApiException : Exception
    {
        public HttpStatusCode StatusCode { get; private set; }
        public string Code { get; private set; }
        public string Body { get; private set; }

        public RestApiException(string message, HttpStatusCode statusCode, string code, string body)
            : base(message)
        {
            this.StatusCode = statusCode;
            this.Code = code;
            this.Body = body;
        }
    }
}
