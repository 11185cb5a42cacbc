/*
 * Defines the batch envelope and its error types. A BatchRequest holds Requests, which can point
 * at other requests through DependsOnRequest entries with source and target paths. A BatchResponse
 * carries Responses, each keyed by RequestId with a status code and optional ErrorMessages. The
 * ToString overrides flatten errors to text: ErrorMessage joins its nonblank parts, ErrorMessages
 * adds a prefix and puts one error on each line, and BatchErrorMessages joins descriptions across
 * all batch entries.
 */
using System.Text;

namespace Ralnetor.Service.Contract
{
    public class BatchErrorMessage
    {
        public int RequestId { get; set; }

        public int StatusCode { get; set; }

        public string StatusDescription { get; set; }

        public ErrorMessages ErrorMessages { get; set; }
    }

    public class BatchErrorMessages : System.Collections.Generic.List<BatchErrorMessage>
    {
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Output is each Description followed by Environment.NewLine, taken in list order and
            // then error order. Code, ErrorPath and Details are not used here, unlike in
            // ErrorMessage.ToString. An empty list gives an empty string.
            foreach (BatchErrorMessage message in this)
            {
                // A BatchErrorMessage with null ErrorMessages adds no text.
                if (message.ErrorMessages == null)
                    continue;
                foreach (ErrorMessage error in message.ErrorMessages)
                {
                    sb.Append(error.Description + System.Environment.NewLine);
                }
            }

            return sb.ToString();
        }
    }


    public class BatchRequest
    {
        public BatchRequest()
        {
            // Starts with an empty Requests list so callers can Add without a null check; the
            // public setter can still replace it.
            Requests = new Requests();
        }

        public Requests Requests { get; set; }
    }

    /// <summary>
    /// Content is typed object, so KnownType registers XElement with data contract serialization,
    /// which lets Content carry an XElement.
    /// </summary>
    [System.Runtime.Serialization.KnownType(typeof(System.Xml.Linq.XElement))]
    public class Request
    {
        public int Id { get; set; }

        public string HttpMethod { get; set; }

        public string Uri { get; set; }

        public bool ContinueOnError { get; set; }

        public object Content { get; set; }

        public DependsOnRequests DependsOnRequests { get; set; }

        public string ReturnTypeString { get; set; }
        /// <summary>
        /// Equality rests on Id alone: two requests with Id 3 but a different Uri or HttpMethod
        /// compare equal.
        /// </summary>
        public bool Equals(Request other)
        {
            if (other is null)
                return false;

            // Optimization for a common success case.
            if (ReferenceEquals(this, other))
                return true;

            if (other.Id != Id)
                return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
                return false;

            // Optimization for a common success case.
            if (ReferenceEquals(this, obj))
                return true;

            // Requires an exact type match, so an instance of a class derived from Request never
            // equals a Request, even when the Ids match.
            if (obj.GetType() != typeof(Request))
                return false;

            return Equals((Request)obj);
        }

        public override int GetHashCode()
        {
            // Returning Id keeps hash codes consistent with the Id-only Equals, so requests with
            // equal Ids hash alike.
            return Id;
        }
    }

    public class Requests : System.Collections.Generic.List<Request>
    {
    }

    public class DependsOnRequest
    {
        public int? Id { get; set; }

        public string SourcePath { get; set; }

        public string TargetPath { get; set; }

        public bool IsUrlDependency { get; set; }
    }

    public class DependsOnRequests : System.Collections.Generic.List<DependsOnRequest>
    {
    }

    public class BatchResponse
    {
        public Responses Responses { get; set; }

        public bool BatchFailed { get; set; }
    }

    public class Response
    {
        public int RequestId { get; set; }

        public object ResponseObject { get; set; }

        public System.Net.HttpStatusCode StatusCode { get; set; }

        public ErrorMessages ErrorMessages { get; set; }
    }

    public class Responses : System.Collections.Generic.List<Response>
    {
    }

    public class ErrorMessage
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string Details { get; set; }

        public string ErrorPath { get; set; }

        public override string ToString()
        {
            System.Collections.Generic.List<string> errorMessage = new System.Collections.Generic.List<string>();

            // Parts are kept in the order Code, ErrorPath, Description, and blank ones are
            // skipped. For example, Code "E1", a null ErrorPath and Description "Bad" give "E1;
            // Bad", and all blank gives an empty string. Details is never included.
            if (!string.IsNullOrWhiteSpace(Code))
            {
                errorMessage.Add(Code);
            }

            if (!string.IsNullOrWhiteSpace(ErrorPath))
            {
                errorMessage.Add(ErrorPath);
            }

            if (!string.IsNullOrWhiteSpace(Description))
            {
                errorMessage.Add(Description);
            }

            return string.Join("; ", errorMessage);
        }
    }

    public class ErrorMessages : System.Collections.Generic.List<ErrorMessage>
    {
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // The prefix is written even for an empty list, so an empty ErrorMessages yields only
            // "Validation Errors : ". Each error then goes on its own line through AppendLine.
            sb.Append("Validation Errors : ");
            foreach (ErrorMessage error in this)
            {
                sb.AppendLine(error.ToString());
            }
            return sb.ToString();
        }
    }
}
