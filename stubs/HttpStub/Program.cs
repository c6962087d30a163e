// Stand-in for the servers WinService posts to (not the real services), on 127.0.0.1:
//   POST /kafka/...                   Kafka REST gateway: checks AppId/AppKey, appends each message to kafka.jsonl
//   POST /dashboard/api/Dashboard     dashboard API: checks app_id/app_key, appends each row to dashboard.jsonl
//   PUT  /dashboard/api/Devices/{id}  dashboard API: keeps each device by mac_address in devices.json
//   POST /edi/...                     EDI SOAP 1.1 service (see Edi.cs)
// Usage: HttpStub <port> <data folder> <kafka AppId> <kafka AppKey> <api app_id> <api app_key>
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace HttpStub;

static class Program
{
    static string data = "";
    static string[] keys = Array.Empty<string>();

    static void Main(string[] args)
    {
        data = args[1];
        keys = args[2..6];
        Directory.CreateDirectory(data);
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("HTTP stand-in listening on 127.0.0.1:" + args[0] + ", data in " + data);
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try { Handle(context); }
            catch (Exception ex) { Reply(context, 500, "{\"error\":" + JsonSerializer.Serialize(ex.Message) + "}"); }
        }
    }

    static void Handle(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
        string path = request.Url!.AbsolutePath;
        string method = request.HttpMethod;
        if (method == "POST" && path.StartsWith("/kafka/", StringComparison.OrdinalIgnoreCase)) { Kafka(context, body); }
        else if (method == "POST" && path.StartsWith("/edi/", StringComparison.OrdinalIgnoreCase))
        {
            (int status, string xml) = Edi.Answer(request.Headers["SOAPAction"], body);
            Reply(context, status, xml, "text/xml; charset=utf-8");
        }
        else if (method == "POST" && path.EndsWith("/dashboard/api/Dashboard", StringComparison.OrdinalIgnoreCase))
        {
            if (request.Headers["app_id"] != keys[2] || request.Headers["app_key"] != keys[3]) { Reply(context, 401, "{\"message\":\"unauthorized\"}"); return; }
            JsonNode? row = Parse(body);
            if (row == null) { Reply(context, 400, "{\"message\":\"body is not JSON\"}"); return; }
            File.AppendAllText(Path.Combine(data, "dashboard.jsonl"), row.ToJsonString() + "\n");
            Reply(context, 200, "{\"message\":\"saved\"}");
        }
        else if (method == "PUT" && path.Contains("/dashboard/api/Devices/", StringComparison.OrdinalIgnoreCase))
        {
            JsonNode? device = Parse(body);
            if (device == null) { Reply(context, 400, "{\"message\":\"body is not JSON\"}"); return; }
            string file = Path.Combine(data, "devices.json");
            JsonObject devices = File.Exists(file) ? JsonNode.Parse(File.ReadAllText(file))!.AsObject() : new JsonObject();
            devices[device["mac_address"]?.ToString() ?? ""] = device;
            File.WriteAllText(file, devices.ToJsonString());
            Reply(context, 200, "{\"message\":\"saved\"}");
        }
        else { Reply(context, 404, "{\"message\":\"not found\"}"); }
    }

    static void Kafka(HttpListenerContext context, string body)
    {
        var headers = context.Request.Headers;
        if (headers["AppId"] != keys[0] || headers["AppKey"] != keys[1]) { Reply(context, 200, Status("401", "invalid AppId or AppKey")); return; }
        JsonNode? message = Parse(body);
        if (message is not JsonObject o || o["DataType"] is null || o["Info"] is null) { Reply(context, 200, Status("400", "body must be JSON with DataType and Info")); return; }
        var line = new JsonObject { ["KafkaKey"] = headers["KafkaKey"], ["MessageIndex"] = headers["MessageIndex"], ["body"] = message };
        File.AppendAllText(Path.Combine(data, "kafka.jsonl"), line.ToJsonString() + "\n");
        Reply(context, 200, Status("200", "OK"));
    }

    static string Status(string code, string message) =>
        new JsonObject { ["status"] = new JsonObject { ["statusCode"] = code, ["message"] = message } }.ToJsonString();

    static JsonNode? Parse(string body)
    {
        try { return JsonNode.Parse(body); }
        catch (JsonException) { return null; }
    }

    static void Reply(HttpListenerContext context, int status, string body, string contentType = "application/json")
    {
        byte[] bytes = Encoding.UTF8.GetBytes(body);
        context.Response.StatusCode = status;
        context.Response.ContentType = contentType;
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }
}
