// Stands in for the two servers ARKonMonitorConsumi.Service calls: the OpenID Connect token endpoint
// (client-credentials grant: {host}/realms/{realm}/protocol/openid-connect/token) and the organisation
// API (/v1/organizations/{org}/business-relations and /consumptions-aggregated/consumers/{consumer}).
// Tokens expire; relations and consumption records are held in memory and summed by year and product.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json;

namespace StubServer
{
    public class ArkonConsumiService : IStubService
    {
        public string Prefix => "/arkon/consumi/";

        private readonly string clientId, clientSecret, organization;
        private readonly int tokenSeconds;
        private readonly ConcurrentDictionary<string, DateTime> tokens = new ConcurrentDictionary<string, DateTime>();
        // studio code (integratorId) -> relation id and consumer path
        private readonly List<(string studio, string id, string consumerPath)> relations = new List<(string, string, string)>
        {
            ("STUDIO01", "br-0001", "/cons-0001/sub-01"),
            ("STUDIO02", "br-0002", "/cons-0002/sub-01"),
        };
        // consumer, product, metric, day, value (KB for the sizes)
        private readonly List<(string consumer, string product, string metric, DateTime day, double value)> records = new List<(string, string, string, DateTime, double)>
        {
            ("cons-0001", "lta", "number-doc", new DateTime(2025, 3, 1), 40),
            ("cons-0001", "lta", "number-doc", new DateTime(2025, 9, 1), 2),
            ("cons-0001", "lta", "number-size", new DateTime(2025, 3, 1), 3072),
            ("cons-0001", "lta", "number-size", new DateTime(2025, 9, 1), 1024),
            ("cons-0001", "lta", "number-doc", new DateTime(2024, 5, 1), 99),
            ("cons-0001", "archiving", "documents-size-booked", new DateTime(2025, 1, 1), 10240),
            ("cons-0001", "archiving", "documents-size-total", new DateTime(2025, 1, 1), 500),
            ("cons-0002", "lta", "number-doc", new DateTime(2025, 2, 1), 7),
        };

        public ArkonConsumiService(Settings settings)
        {
            clientId = settings.Get("arkon.clientId", "renterA-client");
            clientSecret = settings.Get("arkon.clientSecret", "s3cret");
            organization = settings.Get("arkon.organization", "org-42");
            tokenSeconds = int.Parse(settings.Get("arkon.tokenSeconds", "300"));
        }

        public void Handle(HttpListenerContext ctx)
        {
            var path = ctx.Request.Url.AbsolutePath;
            var q = ctx.Request.QueryString;
            if (path.EndsWith("/protocol/openid-connect/token") && ctx.Request.HttpMethod == "POST")
            {
                var form = System.Web.HttpUtility.ParseQueryString(Http.ReadBody(ctx));
                if (form["grant_type"] != "client_credentials" || form["client_id"] != clientId || form["client_secret"] != clientSecret)
                {
                    Http.Json(ctx, 401, new { error = "unauthorized_client", error_description = "Invalid client credentials" });
                    return;
                }
                var token = Guid.NewGuid().ToString("N");
                tokens[token] = DateTime.UtcNow.AddSeconds(tokenSeconds);
                Http.Json(ctx, 200, new Dictionary<string, object> { ["access_token"] = token, ["expires_in"] = tokenSeconds,
                    ["refresh_expires_in"] = 0, ["token_type"] = "Bearer", ["not-before-policy"] = 0, ["scope"] = "profile" });
                return;
            }
            var auth = ctx.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Bearer ") || !tokens.TryGetValue(auth.Substring(7), out var expires) || expires < DateTime.UtcNow)
            {
                Http.Json(ctx, 401, new { message = "missing, unknown or expired token" });
                return;
            }
            var orgPart = "/v1/organizations/" + organization + "/";
            var at = path.IndexOf(orgPart);
            if (at < 0) { Http.Json(ctx, 404, new { message = "unknown organization" }); return; }
            var rest = path.Substring(at + orgPart.Length);
            if (rest == "business-relations")
            {
                var items = relations.Where(r => r.studio == q["integratorId"] && q["productId"] == "archiving")
                    .Select(r => new { id = r.id, consumerIdsPath = r.consumerPath, integratorId = r.studio, productId = "archiving" }).ToArray();
                Http.Json(ctx, 200, new { items, pageNumber = 1, pageSize = 20, totalPages = 1, totalItems = items.Length });
            }
            else if (rest.StartsWith("consumptions-aggregated/consumers/"))
            {
                var consumer = rest.Substring("consumptions-aggregated/consumers/".Length);
                if (!relations.Any(r => r.consumerPath.Split('/')[1] == consumer)) { Http.Json(ctx, 404, new { message = "unknown consumer" }); return; }
                var metrics = JsonConvert.DeserializeObject<string[]>(q["metricId"] ?? "[]");
                var year = int.Parse(q["year"]);
                var rows = records.Where(r => r.consumer == consumer && r.product == q["productId"] && r.day.Year == year && metrics.Contains(r.metric)).ToList();
                var byMetric = rows.GroupBy(r => r.metric);
                Http.Json(ctx, 200, new
                {
                    productId = q["productId"], attributeId = "consumerId", aggregateType = q["aggregateType"],
                    consumptions = byMetric.Select(g => new { metricId = g.Key, value = g.Sum(r => r.value) }).ToArray(),
                    metricInfos = byMetric.Select(g => new { metricId = g.Key, lastUpdate = g.Max(r => r.day) }).ToArray(),
                });
            }
            else Http.Json(ctx, 404, new { message = "no such resource" });
        }
    }
}
