// Stand-in for the BioStar access-control server (its JSON API over HTTP), which can't be had here:
// users, user groups, access groups, devices and fingerprint templates are kept in memory (and in
// a state file when one is given). Each device's fingerprint sensor is stood in for too: a finger
// is "placed" on it through api/devices/{id}/place_finger, and a scan reads that finger.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BioStarStandIn
{
    /// <summary>
    /// Answers the imitated JSON calls through HttpListener: Start runs a background loop that
    /// hands each request to the thread pool, and Route checks the bs-session-id header against
    /// sessions issued by Login, except for the home page, login and place_finger. Handlers that
    /// touch the lists, sessions or placed fingers hold m_Lock, and each change to the lists
    /// rewrites the whole state file when one is given. A scan waits on that lock, which
    /// place_finger pulses, until a finger is queued for its device or ScanWaitMilliseconds run
    /// out. Each scan takes one queued finger.
    /// </summary>
    public class BioStarServer : IDisposable
    {
        private readonly object m_Lock = new object();
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly string m_AdminId;
        private readonly string m_AdminPassword;
        private readonly string m_StateFile;
        private readonly HashSet<string> m_Sessions = new HashSet<string>();
        private readonly Dictionary<string, Queue<JObject>> m_PlacedFingers = new Dictionary<string, Queue<JObject>>();
        private JObject m_State;
        private Thread m_Thread;

        /// <summary>How long a scan waits for a finger on the sensor.</summary>
        public int ScanWaitMilliseconds { get; set; } = 10000;

        public int Port { get; private set; }
        public string BaseAddress { get { return "http://127.0.0.1:" + this.Port + "/"; } }

        public BioStarServer(int port, string adminId, string adminPassword, string stateFile = null)
        {
            this.Port = port;
            m_AdminId = adminId;
            m_AdminPassword = adminPassword;
            m_StateFile = stateFile;
            m_State = stateFile != null && File.Exists(stateFile) ? JsonConvert.DeserializeObject<JObject>(File.ReadAllText(stateFile), new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }) : new JObject();
            foreach (string list in new[] { "users", "user_groups", "access_groups", "devices" })
            {
                if (!(m_State[list] is JArray)) m_State[list] = new JArray();
            }
            // BioStar always has the built-in group that takes every user.
            if (!this.List("user_groups").Any(g => (string)g["id"] == "1"))
            {
                this.List("user_groups").Add(new JObject { ["id"] = "1", ["name"] = "All Users" });
            }
            m_Listener.Prefixes.Add(this.BaseAddress);
        }

        /// <summary>Adds a device (with a fingerprint sensor when asked) unless one with that id exists.</summary>
        public void AddDevice(string id, string name, bool fingerprint)
        {
            lock (m_Lock)
            {
                if (this.List("devices").Any(d => (string)d["id"] == id)) return;
                var device = new JObject { ["id"] = id, ["name"] = name, ["status"] = "1" };
                if (fingerprint) device["fingerprint"] = new JObject { ["security_level"] = "0", ["template_format"] = "0" };
                this.List("devices").Add(device);
                this.Save();
            }
        }

        public void Start()
        {
            m_Listener.Start();
            m_Thread = new Thread(this.Loop) { IsBackground = true, Name = "BioStar stand-in" };
            m_Thread.Start();
        }

        public void Stop()
        {
            try { m_Listener.Stop(); } catch (ObjectDisposedException) { }
        }

        public void Dispose()
        {
            this.Stop();
            m_Listener.Close();
        }

        private void Loop()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_Listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => this.Handle(context));
            }
        }

        private JArray List(string name)
        {
            return (JArray)m_State[name];
        }

        private void Save()
        {
            if (m_StateFile != null) File.WriteAllText(m_StateFile, m_State.ToString(Formatting.Indented));
        }

        #region HTTP

        private class Reply
        {
            public int Status = 200;
            public JObject Body;
            public string Html;
            public string Session;
        }

        private static JObject Status(string code, string message)
        {
            return new JObject { ["Response"] = new JObject { ["code"] = code, ["message"] = message } };
        }

        private static Reply Ok(JObject body = null)
        {
            body = body ?? new JObject();
            body["Response"] = new JObject { ["code"] = "0", ["message"] = "Success" };
            return new Reply { Body = body };
        }

        private static Reply Error(int status, string code, string message)
        {
            return new Reply { Status = status, Body = Status(code, message) };
        }

        private void Handle(HttpListenerContext context)
        {
            Reply reply;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                // dates stay the text the client sent, as the server keeps them
                JObject json = string.IsNullOrWhiteSpace(body) ? new JObject() : JsonConvert.DeserializeObject<JObject>(body, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
                reply = this.Route(context.Request.HttpMethod, context.Request.Url.AbsolutePath.Trim('/'), json, context.Request.Headers["bs-session-id"]);
            }
            catch (JsonException ex)
            {
                reply = Error(400, "400", "Bad JSON: " + ex.Message);
            }
            catch (Exception ex)
            {
                reply = Error(500, "500", ex.Message);
            }
            try
            {
                var response = context.Response;
                response.StatusCode = reply.Status;
                if (reply.Session != null) response.Headers["bs-session-id"] = reply.Session;
                byte[] bytes;
                if (reply.Html != null)
                {
                    response.ContentType = "text/html; charset=utf-8";
                    bytes = Encoding.UTF8.GetBytes(reply.Html);
                }
                else
                {
                    response.ContentType = "application/json; charset=utf-8";
                    bytes = Encoding.UTF8.GetBytes((reply.Body ?? new JObject()).ToString(Formatting.None));
                }
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.OutputStream.Close();
            }
            catch (Exception)
            {
                // The client went away.
            }
        }

        private Reply Route(string method, string path, JObject json, string session)
        {
            string[] parts = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
            if (parts.Length == 0 && method == "GET") return this.HomePage();
            if (path == "api/login" && method == "POST") return this.Login(json);

            // The sensor of a device is not behind the session: it is the finger on the glass.
            if (parts.Length == 4 && parts[0] == "api" && parts[1] == "devices" && parts[3] == "place_finger" && method == "POST") return this.PlaceFinger(parts[2], json);

            lock (m_Lock)
            {
                if (session == null || !m_Sessions.Contains(session)) return Error(401, "20", "Login required.");
            }
            if (path == "api/logout" && method == "POST")
            {
                lock (m_Lock) m_Sessions.Remove(session);
                return Ok();
            }
            if (path == "api/v2/users/search" && method == "POST") return this.SearchUsers(json);
            if (path == "api/users" && method == "POST") return this.CreateUser(json);
            if (parts.Length == 3 && parts[0] == "api" && parts[1] == "users")
            {
                if (method == "GET") return this.GetUser(parts[2]);
                if (method == "PUT") return this.UpdateUser(parts[2], json);
                if (method == "DELETE") return this.DeleteUser(parts[2]);
            }
            if (path == "api/user_groups" && method == "GET") return this.Collection("user_groups", "UserGroupCollection");
            if (path == "api/user_groups" && method == "POST") return this.AddNamed("user_groups", json["UserGroup"] as JObject);
            if (path == "api/access_groups" && method == "GET") return this.Collection("access_groups", "AccessGroupCollection");
            if (path == "api/access_groups" && method == "POST") return this.AddNamed("access_groups", json["AccessGroup"] as JObject);
            if (path == "api/devices" && method == "GET") return this.Collection("devices", "DeviceCollection");
            if (path == "api/devices" && method == "POST") return this.AddNamed("devices", json["Device"] as JObject);
            if (parts.Length == 4 && parts[0] == "api" && parts[1] == "devices" && parts[3] == "scan_fingerprint" && method == "POST") return this.Scan(parts[2], json);
            if (path == "api/server_matching/verify_fingerprint" && method == "POST") return this.Verify(json);
            if (path == "api/server_matching/identify_fingerprint" && method == "POST") return this.Identify(json);
            return Error(404, "404", "No such call: " + method + " /" + path);
        }

        #endregion

        #region Calls

        private Reply HomePage()
        {
            int users;
            lock (m_Lock) users = this.List("users").Count;
            return new Reply
            {
                Html = "<html><head><title>BioStar server (stand-in)</title></head><body>"
                    + "<p>BioStar server stand-in: " + users + " users.</p>"
                    + "<input placeholder=\"ID\"/><input placeholder=\"Password\" type=\"password\"/><a href=\"#\">Login</a></body></html>",
            };
        }

        private Reply Login(JObject json)
        {
            string id = (string)json.SelectToken("User.login_id");
            string password = (string)json.SelectToken("User.password");
            if (id != m_AdminId || password != m_AdminPassword) return Error(401, "10", "Login failed: wrong login id or password.");
            string session = Guid.NewGuid().ToString("N");
            lock (m_Lock) m_Sessions.Add(session);
            var reply = Ok(new JObject { ["User"] = new JObject { ["user_id"] = "1", ["login_id"] = id, ["name"] = "Administrator" } });
            reply.Session = session;
            return reply;
        }

        private Reply Collection(string list, string name)
        {
            lock (m_Lock)
            {
                var rows = new JArray(this.List(list).Select(r => r.DeepClone()));
                return Ok(new JObject { [name] = new JObject { ["total"] = rows.Count.ToString(), ["rows"] = rows } });
            }
        }

        private Reply AddNamed(string list, JObject item)
        {
            if (item == null || string.IsNullOrWhiteSpace((string)item["name"])) return Error(400, "400", "A name is required.");
            lock (m_Lock)
            {
                var rows = this.List(list);
                string id = (string)item["id"];
                if (string.IsNullOrEmpty(id)) id = (rows.Select(r => { int n; return int.TryParse((string)r["id"], out n) ? n : 0; }).DefaultIfEmpty(0).Max() + 1).ToString();
                if (rows.Any(r => (string)r["id"] == id)) return Error(400, "400", "Id " + id + " is already used.");
                var copy = (JObject)item.DeepClone();
                copy["id"] = id;
                rows.Add(copy);
                this.Save();
                return Ok(new JObject { ["id"] = id });
            }
        }

        private JObject FindUser(string userId)
        {
            return this.List("users").OfType<JObject>().FirstOrDefault(u => (string)u["user_id"] == userId);
        }

        private Reply SearchUsers(JObject json)
        {
            int limit = (int?)json["limit"] ?? 50;
            int offset = (int?)json["offset"] ?? 0;
            string group = (string)json["user_group_id"];
            lock (m_Lock)
            {
                var all = this.List("users").OfType<JObject>().Where(u => group == null || (string)u.SelectToken("user_group_id.id") == group).ToList();
                var rows = new JArray(all.Skip(offset).Take(limit).Select(u =>
                {
                    var row = (JObject)u.DeepClone();
                    var templates = row["fingerprint_templates"] as JArray;
                    row.Remove("fingerprint_templates");
                    row["fingerprint_template_count"] = (templates?.Count ?? 0).ToString();
                    return row;
                }));
                return Ok(new JObject { ["UserCollection"] = new JObject { ["total"] = all.Count.ToString(), ["rows"] = rows } });
            }
        }

        private Reply GetUser(string userId)
        {
            lock (m_Lock)
            {
                var user = this.FindUser(userId);
                if (user == null) return Error(404, "404", "No user " + userId);
                return Ok(new JObject { ["User"] = user.DeepClone() });
            }
        }

        /// <summary>Checks and cleans what a client sends for a user; null when it is fine.</summary>
        private string Apply(JObject target, JObject source)
        {
            foreach (var property in source.Properties())
            {
                switch (property.Name)
                {
                    case "user_id":
                        break;
                    case "user_group_id":
                        string group = (string)property.Value.SelectToken("id") ?? (property.Value.Type == JTokenType.String ? (string)property.Value : null);
                        if (!this.List("user_groups").Any(g => (string)g["id"] == group)) return "No user group " + group;
                        target["user_group_id"] = new JObject { ["id"] = group, ["name"] = this.List("user_groups").First(g => (string)g["id"] == group)["name"] };
                        break;
                    case "access_groups":
                        var groups = new JArray();
                        foreach (var ag in (property.Value as JArray) ?? new JArray())
                        {
                            string id = (string)ag["id"];
                            var found = this.List("access_groups").FirstOrDefault(g => (string)g["id"] == id);
                            if (found == null) return "No access group " + id;
                            groups.Add(new JObject { ["id"] = id, ["name"] = found["name"] });
                        }
                        target["access_groups"] = groups;
                        break;
                    case "fingerprint_templates":
                        var templates = new JArray();
                        foreach (var t in (property.Value as JArray) ?? new JArray())
                        {
                            string t0 = (string)t["template0"], t1 = (string)t["template1"];
                            if (Decode(t0) == null || Decode(t1) == null) return "A fingerprint template is not valid base64.";
                            templates.Add(new JObject { ["template0"] = t0, ["template1"] = t1, ["finger_mask"] = (bool?)t["finger_mask"] ?? false });
                        }
                        target["fingerprint_templates"] = templates;
                        break;
                    case "disabled":
                        target["disabled"] = (bool)property.Value;
                        break;
                    case "start_datetime":
                    case "expiry_datetime":
                        DateTime when;
                        if (!DateTime.TryParse((string)property.Value, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind, out when)) return property.Name + " is not a date: " + property.Value;
                        target[property.Name] = (string)property.Value;
                        break;
                    default:
                        target[property.Name] = property.Value.DeepClone();
                        break;
                }
            }
            return null;
        }

        private Reply CreateUser(JObject json)
        {
            var source = json["User"] as JObject;
            if (source == null) return Error(400, "400", "User is required.");
            string userId = (string)source["user_id"];
            if (string.IsNullOrWhiteSpace(userId)) return Error(400, "400", "user_id is required.");
            lock (m_Lock)
            {
                if (this.FindUser(userId) != null) return Error(400, "102", "User " + userId + " already exists.");
                var user = new JObject { ["user_id"] = userId, ["disabled"] = false, ["user_group_id"] = new JObject { ["id"] = "1", ["name"] = "All Users" } };
                string error = this.Apply(user, source);
                if (error != null) return Error(400, "400", error);
                this.List("users").Add(user);
                this.Save();
                return Ok(new JObject { ["UserCollection"] = new JObject { ["rows"] = new JArray(new JObject { ["user_id"] = userId }) } });
            }
        }

        private Reply UpdateUser(string userId, JObject json)
        {
            var source = json["User"] as JObject;
            if (source == null) return Error(400, "400", "User is required.");
            lock (m_Lock)
            {
                var user = this.FindUser(userId);
                if (user == null) return Error(404, "404", "No user " + userId);
                var changed = (JObject)user.DeepClone();
                string error = this.Apply(changed, source);
                if (error != null) return Error(400, "400", error);
                user.Replace(changed);
                this.Save();
                return Ok();
            }
        }

        private Reply DeleteUser(string userId)
        {
            lock (m_Lock)
            {
                var user = this.FindUser(userId);
                if (user == null) return Error(404, "404", "No user " + userId);
                user.Remove();
                this.Save();
                return Ok();
            }
        }

        private Reply PlaceFinger(string deviceId, JObject json)
        {
            string template = (string)json["template0"];
            if (Decode(template) == null) return Error(400, "400", "template0 must be base64.");
            lock (m_Lock)
            {
                if (!this.List("devices").Any(d => (string)d["id"] == deviceId)) return Error(404, "404", "No device " + deviceId);
                Queue<JObject> queue;
                if (!m_PlacedFingers.TryGetValue(deviceId, out queue)) m_PlacedFingers[deviceId] = queue = new Queue<JObject>();
                queue.Enqueue(json);
                Monitor.PulseAll(m_Lock);
            }
            return Ok();
        }

        private Reply Scan(string deviceId, JObject json)
        {
            int minimum;
            int.TryParse((string)json.SelectToken("ScanFingerprintOption.enroll_quality") ?? "0", out minimum);
            bool raw = (bool?)json.SelectToken("ScanFingerprintOption.raw_image") ?? false;
            DateTime until = DateTime.UtcNow.AddMilliseconds(this.ScanWaitMilliseconds);
            lock (m_Lock)
            {
                var device = this.List("devices").FirstOrDefault(d => (string)d["id"] == deviceId);
                if (device == null) return Error(404, "404", "No device " + deviceId);
                if (device["fingerprint"] == null || device["fingerprint"].Type == JTokenType.Null) return Error(400, "400", "Device " + deviceId + " has no fingerprint sensor.");
                Queue<JObject> queue;
                while (!m_PlacedFingers.TryGetValue(deviceId, out queue) || queue.Count == 0)
                {
                    int left = (int)(until - DateTime.UtcNow).TotalMilliseconds;
                    // The time left is recomputed from a fixed deadline, so a pulse for another
                    // device's finger only resumes the wait with less time left.
                    if (left <= 0) return Error(408, "1002", "Scan timed out: no finger on the sensor.");
                    Monitor.Wait(m_Lock, left);
                }
                JObject finger = queue.Dequeue();
                // A placed finger without quality counts as 80. A finger below enroll_quality is
                // still taken off the queue, so with quality 60 against enroll_quality 70 the scan
                // fails with code 1003 and the next scan reads the next placed finger.
                int quality = (int?)finger["quality"] ?? 80;
                if (quality < minimum) return Error(400, "1003", "Fingerprint quality " + quality + " is below " + minimum + ".");
                var template = new JObject
                {
                    ["template0"] = finger["template0"],
                    ["template_image0"] = finger["template_image0"] ?? "",
                    ["enroll_quality"] = quality.ToString(),
                };
                if (raw) template["raw_image0"] = finger["raw_image0"] ?? "";
                return Ok(new JObject { ["FingerprintTemplate"] = template });
            }
        }

        private static byte[] Decode(string base64)
        {
            if (string.IsNullOrEmpty(base64)) return null;
            try { return Convert.FromBase64String(base64); } catch (FormatException) { return null; }
        }

        /// <summary>
        /// Two templates match when they have the same length and at least the share of equal bytes
        /// the security level asks for (level 0: 80%, each level up 5% more).
        /// </summary>
        public static bool Matches(string template0, string template1, int securityLevel)
        {
            byte[] a = Decode(template0), b = Decode(template1);
            if (a == null || b == null || a.Length != b.Length || a.Length == 0) return false;
            int same = a.Where((x, i) => x == b[i]).Count();
            // Plain byte equality takes the place of the real server's biometric matching. With
            // two 10-byte templates, level 0 needs 8 equal bytes and level 4 or above needs all
            // 10, and a negative level counts as 0.
            double needed = Math.Min(1.0, 0.8 + 0.05 * Math.Max(0, securityLevel));
            return same >= needed * a.Length;
        }

        private Reply Verify(JObject json)
        {
            string t0 = (string)json.SelectToken("VerifyFingerprintOption.template0");
            string t1 = (string)json.SelectToken("VerifyFingerprintOption.template1");
            int level;
            int.TryParse((string)json.SelectToken("VerifyFingerprintOption.security_level") ?? "0", out level);
            if (Decode(t0) == null || Decode(t1) == null) return Error(400, "400", "Both templates are required.");
            return Matches(t0, t1, level) ? Ok() : Error(404, "1004", "Fingerprints do not match.");
        }

        private Reply Identify(JObject json)
        {
            string t0 = (string)json.SelectToken("IdentifyFingerprintOption.template0");
            int level;
            int.TryParse((string)json.SelectToken("IdentifyFingerprintOption.security_level") ?? "0", out level);
            if (Decode(t0) == null) return Error(400, "400", "template0 is required.");
            lock (m_Lock)
            {
                var found = this.List("users").OfType<JObject>()
                    .Where(u => ((u["fingerprint_templates"] as JArray) ?? new JArray()).Any(t => Matches(t0, (string)t["template0"], level) || Matches(t0, (string)t["template1"], level)))
                    .Select(u => new JObject { ["user_id"] = u["user_id"], ["name"] = u["name"] });
                var rows = new JArray(found);
                return Ok(new JObject { ["UserCollection"] = new JObject { ["total"] = rows.Count.ToString(), ["rows"] = rows } });
            }
        }

        #endregion
    }
}
