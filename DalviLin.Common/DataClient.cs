/*
 * Wraps the app's network and local-file access. It fetches headlines, bookmarks, the reader list,
 * reader text, web pages, images and ad data, and stores some results as files under the Personal
 * folder. Most public network methods first call the injected connectionCheck delegate; when it
 * returns false they throw DRException, return null or do nothing, depending on the method. JSON
 * requests go through FetchJsonAsync, which turns RestSharp's callback-based ExecuteAsync into a
 * Task and can decrypt the body with AESKey. Downloaded pages get hash-based names from
 * GetFilePathForUrl that ClearCache later matches, and base ad info is kept as XML at
 * BaseAdFilePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;
using System.Web;
using JsonArray = System.Json.JsonArray;

namespace DalviLin.Common
{
    public class DataClient
    {
        /// <summary>
        /// Key handed to EncryptedString.DecryptString for every response that FetchJsonAsync
        /// fetches with decrypt set to true.
        /// </summary>
        public const string AESKey = "YOUR_AES_KEY";

        private const string HeadlinesUrlOld = "http://www.headlines.example/json.aspx?g=v3";
        /// <summary>
        /// Feed read by FetchHeadlines, with decryption on.
        /// </summary>
        private const string HeadlinesUrl = "http://www.headlines.example/json.aspx?g=v4";
        private const string NewsTipUrl = "http://www.tips.example/cgi-bin/fastfeedback.cgi";
        /// <summary>
        /// {0} is filled in CallEproof with DateTime.Now.ToBinary(), a value that changes with the
        /// current time.
        /// </summary>
        private const string EproofUrlFormat = "http://stats.example/counter.aspx?sc={0}";

        /// <summary>
        /// {0} is the reader key, such as one of the reader constants below, and {1} is the
        /// URL-encoded article address; both are filled in by FetchReaderText.
        /// </summary>
        private const string ReaderUrlFormat = "http://www.headlines.example/reader.aspx?t={0}&g={1}";
        public const string GoogleReader = "google";
        public const string InstapaperReader = "instapaper";
        public const string ReadabilityReader = "readability";
        public const string WithoutReader = "withoutreader";
        /// <summary>
        /// Read by FetchReaderList without decryption, as a JSON array of objects with t, label and
        /// bDefault fields.
        /// </summary>
        public const string ReaderListUrl = "http://headlines.example/json.aspx?g=readerList";

        public const string AdBase320x50Url = "http://www.headlines.example/img/Ads/Current_320x50.png";
        public const string AdBase320x50x2Url = "http://www.headlines.example/img/Ads/Current_320x50@2x.png";
        public const string AdBase768x66Url = "http://www.headlines.example/img/Ads/Current_768x66.png";
        public const string AdBase768x66x2Url = "http://www.headlines.example/img/Ads/Current_768x66@2x.png";
        public const string AdBase1024x66Url = "http://www.headlines.example/img/Ads/Current_1024x66.png";
        public const string AdBase1024x66x2Url = "http://www.headlines.example/img/Ads/Current_1024x66@2x.png";
        /// <summary>
        /// This URL and AdBaseCheckAdRefreshUrl match the requests that GetBaseAdUrl and
        /// CheckBaseAdVersion build separately from a base address and a resource path, so editing
        /// one does not change the other.
        /// </summary>
        public const string AdBaseUrl = "http://www.headlines.example/json.aspx?g=getAdIDorAdUrl";
        public const string AdBase750x100Url = "http://www.headlines.example/img/Ads/Current_750x100.png";
        public const string AdBase1242x150Url = "http://www.headlines.example/img/Ads/Current_1242x150.png";
        public const string AdBaseCheckAdRefreshUrl = "http://www.headlines.example/json.aspx?g=adChangeVersion";

        /// <summary>
        /// Called at the start of the network methods; its result decides whether a request is sent
        /// at all.
        /// </summary>
        private Func<bool> connectionCheck;

        /// <summary>
        /// Lazy, so the Personal folder lookup and path join run once, on the first read of
        /// BaseAdFilePath.
        /// </summary>
        private Lazy<string> lazyBaseAdFilePath;

        public DataClient(Func<bool> connectionCheck)
        {
            this.connectionCheck = connectionCheck;

            lazyBaseAdFilePath = new Lazy<string> ( () => { 
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "BaseAd.xml");
            });
        }

        /// <summary>
        /// Shared by GetBaseAdInfo and SaveBaseAdInfo, so both use the same BaseAd.xml file.
        /// </summary>
        public string BaseAdFilePath
        {
            get
            {
                return lazyBaseAdFilePath.Value;
            }
        }

        /// <summary>
        /// Skips connectionCheck and decryption. Only the first array element is read, and its
        /// label1 to label10 and url1 to url10 fields become ten pairs in that order. An empty
        /// array fails at arr[0].
        /// </summary>
        public async Task<List<BookmarkPair>> FetchBookmarkJsonAsync(string url)
        {
            string result = await FetchJsonAsync(url, false);
            JsonArray arr = (JsonArray)JsonArray.Parse(result);

            return new List<BookmarkPair>(new[] {
                new BookmarkPair(arr[0]["label1"], arr[0]["url1"]),
                new BookmarkPair(arr[0]["label2"], arr[0]["url2"]),
                new BookmarkPair(arr[0]["label3"], arr[0]["url3"]),
                new BookmarkPair(arr[0]["label4"], arr[0]["url4"]),
                new BookmarkPair(arr[0]["label5"], arr[0]["url5"]),
                new BookmarkPair(arr[0]["label6"], arr[0]["url6"]),
                new BookmarkPair(arr[0]["label7"], arr[0]["url7"]),
                new BookmarkPair(arr[0]["label8"], arr[0]["url8"]),
                new BookmarkPair(arr[0]["label9"], arr[0]["url9"]),
                new BookmarkPair(arr[0]["label10"], arr[0]["url10"])
            });
        }

        /// <summary>
        /// The decrypted response is a JSON object. Each key is mapped to a section by
        /// GetHeadlineSectionForKey. Only TopMain, C1R1, C2R1, C3R1 and Notes are kept; keys
        /// mapping to any other section are skipped by the switch.
        /// </summary>
        public async Task<HeadlinesContainer> FetchHeadlines()
        {
            if (connectionCheck()) {
                string result = await FetchJsonAsync(HeadlinesUrl, true);
                var dict = JsonConvert.DeserializeObject<Dictionary<string, object>>(result);
                var headlineDict = new Dictionary<HeadlineSection, List<HeadlineInfo>>();

                // The counter is shared by all sections and never reset, so each item's index runs
                // across the whole response in enumeration order. For example, three TopMain items
                // get 0, 1 and 2, and a Notes item read after them gets 3.
                int cnt = 0;
                foreach (KeyValuePair<string, object> item in dict)
                {
                    HeadlineSection headlineSection = item.Key.GetHeadlineSectionForKey();
                    switch (headlineSection)
                    {
                        case HeadlineSection.TopMain:
                        case HeadlineSection.C1R1:
                        case HeadlineSection.C2R1:
                        case HeadlineSection.C3R1:

                            List<HeadlineInfo> items = null;

                            // If two keys map to the same section, their items are appended to a
                            // single list rather than replacing it.
                            if (!headlineDict.TryGetValue(headlineSection, out items))
                            {
                                items = new List<HeadlineInfo>();
                                headlineDict.Add(headlineSection, items);
                            }

                            // containing array
                            JsonArray container = (JsonArray)JsonValue.Parse(item.Value.ToString());
                            // Each array element is an object with integer keys, deserialized as
                            // Dictionary<int, object>. Keys that are not integers make that step
                            // throw. The values become items in the dictionary's enumeration
                            // order.
                            for (int i = 0; i < container.Count; i ++)
                            {
                                var itemArrayObject = JsonConvert.DeserializeObject<Dictionary<int, object>>(container[i].ToString());
                                foreach(KeyValuePair<int, object> hlKeyValuePair in itemArrayObject)
                                {
                                    items.Add(HeadlineInfo.CreateFromJsonArrayItem(JsonValue.Parse(hlKeyValuePair.Value.ToString()), headlineSection, HeadlineType.Normal, cnt++));
                                }

                            }

                            break;

                        // Uses the same nesting as the sections above, but marks its items as
                        // Bullet instead of Normal.
                        case HeadlineSection.Notes:

                            List<HeadlineInfo> bulletItems = null;

                            if (!headlineDict.TryGetValue(headlineSection, out bulletItems))
                            {
                                bulletItems = new List<HeadlineInfo>();
                                headlineDict.Add(headlineSection, bulletItems);
                            }

                            // containing array of objects of 1 item each
                            JsonArray containerBulletItems = (JsonArray)JsonValue.Parse(item.Value.ToString());
                            for (int i = 0; i < containerBulletItems.Count; i++)
                            {
                                // again containing array of key-value pairs
                                var itemArrayBulletObject = JsonConvert.DeserializeObject<Dictionary<int, object>>(containerBulletItems[i].ToString());
                                foreach (KeyValuePair<int, object> hlKeyValuePair in itemArrayBulletObject)
                                {
                                    bulletItems.Add(HeadlineInfo.CreateFromJsonArrayItem(JsonValue.Parse(hlKeyValuePair.Value.ToString()), headlineSection, HeadlineType.Bullet, cnt++));
                                }

                            }

                            break;
                    }




                }

                // Sections missing from the response have no entry in the dictionary passed on.
                return new HeadlinesContainer(headlineDict);
            } else
            {
                throw new DRException("No internet connection.");
            }
        }

        /// <summary>
        /// The tip is posted as a form field named Send. The response status is not checked, so
        /// only transport errors surface.
        /// </summary>
        public async Task SendNewsTip(string newsTip)
        {
            if (connectionCheck())
            {
                using var client = new HttpClient();
                var content = new FormUrlEncodedContent(new[] {
                    new KeyValuePair<string, string>("Send", newsTip)
                });
                await client.PostAsync(NewsTipUrl, content);
            } else
            {
                throw new DRException("No internet connection.");
            }
        }


        /// <summary>
        /// When offline this returns without sending anything or throwing, and the response is
        /// ignored.
        /// </summary>
        public async Task CallEproof()
        {
            if (connectionCheck())
            {
                using var client = new HttpClient();
                await client.GetAsync(string.Format(EproofUrlFormat, DateTime.Now.ToBinary()));
            }
        }

        /// <summary>
        /// Returns null when offline; otherwise errors from GetByteArrayAsync reach the caller.
        /// </summary>
        public async Task<byte[]> FetchImage(string url)
        {
            if (connectionCheck())
            {
                using var client = new HttpClient();
                return await client.GetByteArrayAsync(url);
            } else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the path of the saved HTML file, not the text itself.
        /// </summary>
        public async Task<string> FetchReaderText(string url, string readerKey)
        {


            if (connectionCheck())
            {
                string readerUrl = string.Format(ReaderUrlFormat, readerKey, HttpUtility.UrlEncode(url));
                string result = await FetchJsonAsync(readerUrl, true);
                // Everything before "<html" (in any case) is dropped. If the marker is absent, the
                // whole text is kept.
                result = result.Substring(Math.Max(0, result.IndexOf("<html", StringComparison.OrdinalIgnoreCase)));

                // The Caches folder sits one level above the Personal folder. CreateDirectory does
                // nothing if it already exists.
                var cachesDirPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "..", "Library", "Caches");
                Directory.CreateDirectory(cachesDirPath);

                // The name uses the current time, so each call writes a new file and earlier
                // reader files stay on disk; ClearCache's raw*.html pattern does not match them.
                string readerFilePath = Path.Combine(cachesDirPath, string.Format("reader_{0}.html", DateTime.Now.ToBinary()));

                using (StreamWriter sw = new StreamWriter(readerFilePath))
                {
                    sw.Write(result);
                }

                return readerFilePath;
            } else
            {
                throw new DRException("No internet connection.");
            }
        }
        /// <summary>
        /// Each element's t value is passed to GetParserForReader and also stored as is. bDefault
        /// is read as an int, so any nonzero value becomes true.
        /// </summary>
        public async Task<List<ReaderObject>> FetchReaderList()
        {
            if (connectionCheck())
            {
                var result = new List<ReaderObject>();
                JsonArray arr = (JsonArray)JsonValue.Parse(await FetchJsonAsync(ReaderListUrl, false));

                for (int i = 0; i < arr.Count; i ++)
                {
                    result.Add(new ReaderObject(((string)arr[i]["t"]).GetParserForReader(), (string)arr[i]["label"], (string)arr[i]["t"], Convert.ToBoolean((int)arr[i]["bDefault"]), ReaderOptionType.ReaderParser));
                }

                return result;
            }
            else
            {
                throw new DRException("No internet connection.");
            }
        }

        /// <summary>
        /// Returns the saved file's path, or null when offline. The path comes from
        /// GetFilePathForUrl, so fetching the same URL again overwrites the same file, which
        /// ClearCache can later remove.
        /// </summary>
        public async Task<string> FetchWebPage(string url, string userAgent)
        {
            if (connectionCheck())
            {
                string filePath = GetFilePathForUrl(url);

                // Redirects are followed, so the target page is what gets saved. A failure status
                // throws before anything is written.
                var handler = new HttpClientHandler { AllowAutoRedirect = true };
                using var httpClient = new HttpClient(handler);
                // The caller's user agent is sent with the request made by this client.
                httpClient.DefaultRequestHeaders.Add("User-Agent", userAgent);

                using var httpResponse = await httpClient.GetAsync(url);
                httpResponse.EnsureSuccessStatusCode();
                var stream = await httpResponse.Content.ReadAsStreamAsync();

                using (StreamReader sr = new StreamReader(stream))
                {
                    using (StreamWriter sw = new StreamWriter(filePath))
                    {
                        // The whole body is read into one string and written with StreamWriter's
                        // default encoding.
                        sw.Write(sr.ReadToEnd());
                    }
                }

               return filePath;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Uses its own RestClient instead of FetchJsonAsync, so the body is never decrypted.
        /// </summary>
        public Task<int> CheckBaseAdVersion()
        {
            var tcs = new TaskCompletionSource<int>();

            var client = new RestClient("http://www.headlines.example");
            var request = new RestRequest("/json.aspx?g=adChangeVersion");

            if (connectionCheck())
            {
                client.ExecuteAsync(request, (response, handle) =>
                {
                    if (response.ErrorException != null)
                    {
                        tcs.TrySetException(response.ErrorException);
                    }
                    else
                    {
                        int val = 0;
                        // The TryParse result is ignored, so a body that is not an integer gives 0
                        // instead of an error. For example, "12" gives 12 and "abc" gives 0.
                        Int32.TryParse(response.Content, out val);
                        tcs.TrySetResult(val);
                    }
                });
            }
            else
            {
                // When offline the task fails with DRException, while GetBaseAdUrl uses a plain
                // Exception in the same case.
                tcs.TrySetException(new DRException("No connection."));
            }

            return tcs.Task;
        }

        /// <summary>
        /// Resolves with the raw response body, not decrypted.
        /// </summary>
        public Task<string> GetBaseAdUrl()
        {
            var tcs = new TaskCompletionSource<string>();

            var client = new RestClient("http://www.headlines.example");
            var request = new RestRequest("/json.aspx?g=getAdIDorAdUrl");

            if (connectionCheck())
            {
                client.ExecuteAsync(request, (response, handle) =>
                    {
                        if (response.ErrorException != null)
                        {
                            tcs.TrySetException(response.ErrorException);
                        }
                        else
                        {
                            tcs.TrySetResult(response.Content);
                        }
                    });
            }
            else
            {
                tcs.TrySetException(new Exception("No connection."));
            }

            return tcs.Task;
        }

        /// <summary>
        /// Returns null both when the file is absent and when reading or deserializing throws, so
        /// callers cannot tell the two cases apart.
        /// </summary>
        public AdBaseInfo GetBaseAdInfo()
        {
            try
            {
                if (File.Exists(BaseAdFilePath))
                {
                    using (StreamReader sr = new StreamReader(BaseAdFilePath))
                    {
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AdBaseInfo));
                        return (AdBaseInfo)serializer.Deserialize(sr);
                    }
                }

                return null;
            } catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Unlike GetBaseAdInfo, errors from deleting, writing or serializing are not caught and
        /// reach the caller.
        /// </summary>
        public void SaveBaseAdInfo(AdBaseInfo adBaseInfo)
        {
            if (File.Exists(BaseAdFilePath))
            {
                File.Delete(BaseAdFilePath);
            }

            using (StreamWriter sw = new StreamWriter(BaseAdFilePath))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AdBaseInfo));
                serializer.Serialize(sw, adBaseInfo);
            }
        }

        /// <summary>
        /// The MD5 bytes are written as hex with the dashes removed, giving 32 hex characters and a
        /// name like raw_ followed by that hash and .html. The same URL always maps to the same
        /// path.
        /// </summary>
        public string GetFilePathForUrl(string url)
        {
            System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
            string hash = BitConverter.ToString(md5.ComputeHash(Encoding.Default.GetBytes(url))).Replace("-", String.Empty);
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), string.Format("raw_{0}.html", hash));
        }

        /// <summary>
        /// Removes every raw*.html file in the Personal folder, which covers the names
        /// GetFilePathForUrl builds. A file that fails to delete is skipped, so the rest are still
        /// tried.
        /// </summary>
        public void ClearCache()
        {
            var dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            var fileNames = Directory.GetFiles(dir, "raw*.html");
            foreach (string fileName in fileNames)
            {
                try
                {
                    File.Delete(fileName);
                } catch(Exception)
                {
                }
            }
        }



        /// <summary>
        /// The RestClient has no base address, so url must be absolute. Only ErrorException is
        /// checked: when it is set the task faults, otherwise the task completes with the body
        /// whatever the status code.
        /// </summary>
        private Task<string> FetchJsonAsync(string url, bool decrypt = true)
        {
            var tcs = new TaskCompletionSource<string>();

            var client = new RestClient();
            var request = new RestRequest(url);

            client.ExecuteAsync(request, (response, handle) =>
            {
                if (response.ErrorException != null)
                {
                    tcs.TrySetException(response.ErrorException);
                }
                else
                {
                    string ret = response.Content;
                    // decrypt defaults to true, so callers reading plain responses, such as
                    // bookmarks and the reader list, pass false explicitly.
                    tcs.TrySetResult(decrypt ? EncryptedString.DecryptString(ret, AESKey) : ret);
                }
            });

            return tcs.Task;
        }
    }
}
