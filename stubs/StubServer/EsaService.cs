// Stand-in for the ESA (Player5) REST API under /esa/_api/easyoneserviceapi/api/: events, their attachments
// (eventId, fileName, content in Base64) and people (contacts), kept in memory; JSON in and out. Every call
// must carry "Authorization: Bearer <esa.token>".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace StubServer
{
    public class EsaService : IStubService
    {
        private readonly string token;
        private readonly Dictionary<string, JObject> events = new Dictionary<string, JObject>();
        private readonly Dictionary<string, JObject> people = new Dictionary<string, JObject>();
        private int next;

        public EsaService(Settings settings) { token = settings.Get("esa.token", "esa-token"); }

        public string Prefix => "/esa/";

        public void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.Headers["Authorization"] != "Bearer " + token) { Http.Json(ctx, 401, new { error = "invalid token" }); return; }
            var op = ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath.Substring("/esa/_api/easyoneserviceapi/api/".Length);
            JObject req;
            try { req = JObject.Parse(Http.ReadBody(ctx)); }
            catch (Exception ex) { Http.Json(ctx, 400, new { error = ex.Message }); return; }
            lock (events)
            {
                if (op == "POST event/createevent") Http.Json(ctx, 200, Store(events, req));
                else if (op.StartsWith("PUT event/updateevent/")) Update(ctx, events, op.Substring("PUT event/updateevent/".Length), req);
                else if (op == "POST event/uploadeventattachment")
                {
                    if (!events.TryGetValue((string)req["eventId"] ?? "", out var ev)) { Http.Json(ctx, 404, new { error = "event " + req["eventId"] + " not found" }); return; }
                    byte[] content;
                    try { content = Convert.FromBase64String((string)req["content"] ?? ""); }
                    catch (FormatException ex) { Http.Json(ctx, 400, new { error = ex.Message }); return; }
                    var att = new JObject { ["id"] = (++next).ToString(), ["eventId"] = req["eventId"], ["fileName"] = req["fileName"], ["size"] = content.Length };
                    ((JArray)(ev["attachments"] ?? (ev["attachments"] = new JArray()))).Add(att);
                    Http.Json(ctx, 200, att);
                }
                else if (op == "POST people/createpeople") Http.Json(ctx, 200, Store(people, req));
                else if (op == "PUT people/updatepeople") Update(ctx, people, (string)req["id"] ?? "", req);
                else if (op == "POST people/getpeoplelist" && ctx.Request.QueryString["erptype"] == "ERPSYNC_ALL")
                    Http.Json(ctx, 200, people.Values.Where(p => req.Properties().All(f => JToken.DeepEquals(p[f.Name], f.Value))).ToList());
                else Http.Json(ctx, 404, new { error = "no operation " + op });
            }
        }

        private JObject Store(Dictionary<string, JObject> items, JObject item)
        {
            item["id"] = (++next).ToString();
            return items[(string)item["id"]] = item;
        }

        private static void Update(HttpListenerContext ctx, Dictionary<string, JObject> items, string id, JObject changes)
        {
            if (!items.TryGetValue(id, out var item)) { Http.Json(ctx, 404, new { error = id + " not found" }); return; }
            item.Merge(changes);
            Http.Json(ctx, 200, item);
        }
    }
}
