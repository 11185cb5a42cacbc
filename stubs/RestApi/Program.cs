// Stand-in for the back end's REST API server (which can't be had), written from its callers:
// the plug-ins of 005 (through 006's RestClient, XML as DataContractSerializer writes 004's contracts)
// and the SDK of 003 (JSON). A generic in-memory resource store keyed by collection path, no more.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.Linq;

namespace Ralnetor.Stubs.RestApi
{
    /// <summary>
    /// Listens on 127.0.0.1 (port from the first argument, default 5080) and answers one request at a time.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            string prefix = $"http://127.0.0.1:{port}/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine($"RestApi stand-in listening on {prefix}");
            var api = new ResourceStore();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                string body;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                bool bodyJson = (request.ContentType ?? string.Empty).Contains("json", StringComparison.OrdinalIgnoreCase);
                string accept = request.Headers["Accept"];
                // Collections and errors are answered in the accepted format when Accept names one (json or xml), else in
                // the request body's format; an item is answered in the format it was stored in.
                bool answerJson = accept != null && accept.Contains("json", StringComparison.OrdinalIgnoreCase)
                    || bodyJson && (accept == null || !accept.Contains("xml", StringComparison.OrdinalIgnoreCase));

                Reply reply;
                try
                {
                    reply = api.Answer(request.HttpMethod, request.Url.AbsolutePath, request.QueryString, body, bodyJson, answerJson,
                        request.Headers["Authorization"]);
                }
                catch (Exception e) when (e is XmlException || e is JsonException || e is FormatException || e is ArgumentException)
                {
                    reply = ResourceStore.Error(400, "BadRequest", e.Message, request.Url.AbsolutePath, answerJson);
                }

                HttpListenerResponse response = context.Response;
                response.StatusCode = reply.Status;
                if (reply.Body != null && request.HttpMethod != "HEAD")
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(reply.Body);
                    response.ContentType = reply.Json ? "application/json; charset=utf-8" : "text/xml; charset=utf-8";
                    response.ContentLength64 = bytes.Length;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    response.ContentLength64 = 0;
                }
                response.Close();
                Console.WriteLine($"{request.HttpMethod} {request.Url.PathAndQuery} -> {reply.Status}");
            }
        }
    }

    /// <summary>
    /// An answer: status code and optional body in XML or JSON.
    /// </summary>
    internal sealed class Reply
    {
        public int Status;
        public string Body;
        public bool Json;

        public Reply(int status, string body = null, bool json = false)
        {
            Status = status;
            Body = body;
            Json = json;
        }
    }

    /// <summary>
    /// The items posted to one collection path, by Id.
    /// </summary>
    internal sealed class Collection
    {
        public int NextId = 1;
        public readonly SortedDictionary<int, Item> Items = new SortedDictionary<int, Item>();
    }

    /// <summary>
    /// One stored item, kept in the form it was posted in (XML element or JSON node).
    /// </summary>
    internal sealed class Item
    {
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public XElement Xml;
        public JsonNode Json;

        public static Item Parse(string body, bool json)
        {
            return json ? new Item { Json = JsonNode.Parse(body) } : new Item { Xml = XDocument.Parse(body).Root };
        }

        /// <summary>
        /// The item's own integer Id (XML child element Id, or JSON property Id), or null when it has none.
        /// </summary>
        public int? GetId()
        {
            string text = Xml != null ? XmlChild(Xml, "Id")?.Value : JsonProperty(Json, "Id") is JsonValue v ? Text(v) : null;
            return int.TryParse(text?.Trim(), out int id) ? id : (int?)null;
        }

        /// <summary>
        /// Fills the Id in place when the item has the element/property (possibly empty or nil); otherwise adds it
        /// where DataContractSerializer expects it: members in ordinal name order, so before the first greater name.
        /// </summary>
        public void SetId(int id)
        {
            if (Xml != null)
            {
                XElement idElement = XmlChild(Xml, "Id");
                if (idElement != null)
                {
                    idElement.Attribute(Xsi + "nil")?.Remove();
                    idElement.Value = id.ToString();
                    return;
                }
                idElement = new XElement(Xml.Name.Namespace + "Id", id);
                XElement next = Xml.Elements().FirstOrDefault(e => string.CompareOrdinal(e.Name.LocalName, "Id") > 0);
                if (next != null)
                {
                    next.AddBeforeSelf(idElement);
                }
                else
                {
                    Xml.Add(idElement);
                }
            }
            else if (Json is JsonObject obj)
            {
                string key = obj.Select(p => p.Key).FirstOrDefault(k => k.Equals("Id", StringComparison.OrdinalIgnoreCase)) ?? "Id";
                obj[key] = id;
            }
        }

        /// <summary>
        /// True when the item's Xxx/Id or XxxId equals the value (Xxx being the query name without its "Id").
        /// </summary>
        public bool Matches(string name, string value)
        {
            string nested = Xml != null ? XmlChild(XmlChild(Xml, name), "Id")?.Value : JsonProperty(JsonProperty(Json, name), "Id") is JsonValue n ? Text(n) : null;
            string flat = Xml != null ? XmlChild(Xml, name + "Id")?.Value : JsonProperty(Json, name + "Id") is JsonValue f ? Text(f) : null;
            return value == nested?.Trim() || value == flat?.Trim();
        }

        public XElement ToXml()
        {
            return new XElement(Xml);
        }

        public JsonNode ToJson()
        {
            return Json?.DeepClone();
        }

        private static XElement XmlChild(XElement parent, string name)
        {
            return parent?.Elements().FirstOrDefault(e => e.Name.LocalName.Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        private static JsonNode JsonProperty(JsonNode node, string name)
        {
            return node is JsonObject obj ? obj.FirstOrDefault(p => p.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value : null;
        }

        private static string Text(JsonValue value)
        {
            return value.GetValueKind() == JsonValueKind.String ? value.GetValue<string>() : value.ToJsonString();
        }
    }

    /// <summary>
    /// The generic resource store: POST to a collection, GET/PUT/DELETE collection/{id}, GET collection filtered by xxxId=N.
    /// </summary>
    internal sealed class ResourceStore
    {
        private readonly Dictionary<string, Collection> collections = new Dictionary<string, Collection>(StringComparer.OrdinalIgnoreCase);

        public Reply Answer(string method, string path, NameValueCollection query, string body, bool bodyJson, bool answerJson, string authorization)
        {
            if (string.IsNullOrEmpty(authorization))
            {
                return new Reply(401);
            }
            if (method == "HEAD")
            {
                return new Reply(200);
            }

            string[] segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
            bool hasId = segments.Length > 1 && int.TryParse(segments[^1], out _);
            int id = hasId ? int.Parse(segments[^1]) : 0;
            string collectionPath = string.Join("/", hasId ? segments[..^1] : segments);
            collections.TryGetValue(collectionPath, out Collection collection);
            Item item;

            switch (method)
            {
                case "POST" when segments.Length > 0:
                    if (string.IsNullOrWhiteSpace(body))
                    {
                        return new Reply(200);
                    }
                    string fullPath = string.Join("/", segments);
                    if (!collections.TryGetValue(fullPath, out collection))
                    {
                        collection = collections[fullPath] = new Collection();
                    }
                    item = Item.Parse(body, bodyJson);
                    int newId = item.GetId() ?? collection.NextId;
                    item.SetId(newId);
                    collection.NextId = Math.Max(collection.NextId, newId + 1);
                    collection.Items[newId] = item;
                    return ItemReply(item);

                case "GET" when !hasId && segments.Length > 0:
                    List<KeyValuePair<string, string>> filters = query.AllKeys
                        .Where(k => k != null && k.Length > 2 && k.EndsWith("Id", StringComparison.OrdinalIgnoreCase))
                        .Select(k => new KeyValuePair<string, string>(k[..^2], query[k]?.Trim()))
                        .ToList();
                    IEnumerable<Item> items = (collection?.Items.Values ?? Enumerable.Empty<Item>())
                        .Where(i => (i.Xml == null) == answerJson && filters.All(f => i.Matches(f.Key, f.Value)));
                    string name = segments[^1];
                    if (answerJson)
                    {
                        return new Reply(200, new JsonArray(items.Select(i => i.ToJson()).ToArray()).ToJsonString(), true);
                    }
                    var root = new XElement(XmlConvert.EncodeLocalName(name), new XAttribute(XNamespace.Xmlns + "i", Item.Xsi),
                        items.Select(i => i.ToXml()));
                    return new Reply(200, root.ToString(SaveOptions.DisableFormatting));
            }

            if (!hasId || collection == null || !collection.Items.TryGetValue(id, out item))
            {
                string description = hasId ? $"No resource with Id {id} at {collectionPath}" : $"No resource at {path}";
                return Error(404, "NotFound", description, path, answerJson);
            }

            switch (method)
            {
                case "GET":
                    return ItemReply(item);
                case "PUT":
                    item = Item.Parse(body, bodyJson);
                    item.SetId(id);
                    collection.Items[id] = item;
                    return ItemReply(item);
                case "DELETE":
                    collection.Items.Remove(id);
                    return new Reply(200);
            }
            return Error(405, "MethodNotAllowed", $"{method} is not served", path, answerJson);
        }

        public static Reply Error(int status, string code, string description, string path, bool json)
        {
            if (json)
            {
                var message = new JsonObject { ["Code"] = code, ["Description"] = description, ["Details"] = description, ["ErrorPath"] = path };
                return new Reply(status, new JsonArray(message).ToJsonString(), true);
            }
            var messages = new XElement("ErrorMessages", new XAttribute(XNamespace.Xmlns + "i", Item.Xsi),
                new XElement("ErrorMessage",
                    new XElement("Code", code),
                    new XElement("Description", description),
                    new XElement("Details", description),
                    new XElement("ErrorPath", path)));
            return new Reply(status, messages.ToString(SaveOptions.DisableFormatting));
        }

        private static Reply ItemReply(Item item)
        {
            return item.Xml == null
                ? new Reply(200, item.ToJson()?.ToJsonString() ?? "null", true)
                : new Reply(200, item.ToXml().ToString(SaveOptions.DisableFormatting));
        }
    }
}
