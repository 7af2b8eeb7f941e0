/*
 * Sends the app's API calls through one shared instance and reports each outcome both as a typed
 * result and through static fields in CommonUtils. ExecuteRequest gets a fresh HttpClient, picks
 * the address from extraKey, sends according to ApiType, and deserializes only a 200 OK body into
 * T. It then records the status, checks POST and SEND bodies for maintenance, and on a 401 logs
 * out. Exceptions inside the request are caught and turned into default(T) plus an error code.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using SyveRen.APIServices.Model;
using SyveRen.Helper;
using SyveRen.Utility;
using SyveRen.ViewModel;

namespace SyveRen.APIServices {
    public sealed class RestClient {
        static readonly Lazy<RestClient> init = new Lazy<RestClient>(() => new RestClient());

        static JsonSerializerSettings _settings;
        private RestClient() {
        }

        public static RestClient Instance => init.Value;

        /// <summary>
        /// Created on first use and shared by every response deserialization; unknown JSON members
        /// are ignored.
        /// </summary>
        private static JsonSerializerSettings JsonSettings {
            get {
                if (_settings == null) {
                    _settings = new JsonSerializerSettings {
                        MissingMemberHandling = MissingMemberHandling.Ignore,
                        ContractResolver = new NullToEmptyStringResolver()
                    };
                }
                return _settings;
            }
        }
        /// <summary>
        /// Builds a new client for each request, so the headers match the current token and device
        /// id. The buffer limit is 8000 × 64 = 512,000 bytes, and a larger body throws.
        /// </summary>
        private async Task<HttpClient> GetHttpClient()
        {
            var client = new HttpClient
            {
                MaxResponseContentBufferSize = 8000 * 64,
                Timeout = TimeSpan.FromMinutes(3)
            };

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/x-www-form-urlencoded"));
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            if (!string.IsNullOrEmpty(AppSettings.SecurityToken))
            {
                client.DefaultRequestHeaders.TryAddWithoutValidation("Authorization", "Bearer " + AppSettings.SecurityToken);
            }

            if (!string.IsNullOrEmpty(AppSettings.DeviceId))
            {
                client.DefaultRequestHeaders.Add("deviceId", AppSettings.DeviceId);
            }
            return client;
        }

        public async Task<T> ExecuteRequest<T>(ApiType type, string uriTemplate, object data = null, string extraKey = "") {
            object response = null;
            HttpResponseMessage httpResponse = null;
            // Reset first, so a code left by an earlier call is not reported for this one.
            CommonUtils.API_ERROR_CODE = "0";
            var client = await GetHttpClient().ConfigureAwait(true);
            try {
                Uri uri;
                if(string.IsNullOrEmpty(AppSettings.APIBaseUrl))
                {
                    AppSettings.APIBaseUrl = APIHelper.APIBaseUrl;
                }

                // In this case uriTemplate must be a full absolute address; otherwise new Uri
                // throws and the general catch returns default(T).
                if (extraKey == "baseurlconfig")
                {
                    uri = new Uri(uriTemplate);
                }
                else if (extraKey == "testinvoice")
                {
                    // Ignores both uriTemplate and the requested type and always sends a GET to a
                    // fixed address.
                    type = ApiType.GET;
                    uri = new Uri("https://invoices.example/api/v1/sample-invoice-json-new-infra");
                }
                else if (extraKey == "socketcheck")
                {
                    // Forces a GET to an absolute address. A 200 reply yields true without reading
                    // the body, so T must be bool or object; any other T makes the final cast
                    // throw outside the try.
                    type = ApiType.GET;
                    uri = new Uri(uriTemplate);
                }
                else
                {
                    // Plain string join: the template must supply any separator that the base
                    // address lacks.
                    uri = new Uri(AppSettings.APIBaseUrl + uriTemplate);
                }
                // Any other ApiType leaves httpResponse null. The status check below then throws,
                // and the general catch returns default(T) with the code still "0".
                switch (type)
                {
                    case ApiType.GET:
                        httpResponse = await client.GetAsync(uri).ConfigureAwait(true);
                        break;
                    case ApiType.POST:
                        var requestJson = JsonConvert.SerializeObject(data);
                        var content = new StringContent(requestJson, Encoding.UTF8, "application/json");
                        httpResponse = await client.PostAsync(uri, content).ConfigureAwait(true);
                        content.Dispose();
                        break;
                    case ApiType.SEND:
                        var request = new HttpRequestMessage(HttpMethod.Post, uri);
                        // data must be a List<KeyValuePair<string, string>>; any other object
                        // fails the cast and ends in the general catch.
                        request.Content = new FormUrlEncodedContent((List<KeyValuePair<string, string>>)data);
                        httpResponse = await client.SendAsync(request).ConfigureAwait(true);
                        break;
                }
               
                // Only an exact 200 is deserialized: a 201 or 204 passes IsSuccessStatusCode but
                // leaves response null.
                if (httpResponse.IsSuccessStatusCode && httpResponse.StatusCode == HttpStatusCode.OK) {
                    if (extraKey == "socketcheck") {
                        response = true;
                    } else {
                        var responseJson = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(true);
                        response = JsonConvert.DeserializeObject<T>(responseJson, JsonSettings);
                    }
                } 

                // These statics are set on every reply; for example, a 404 gives API_ERROR_CODE
                // "NotFound" and a 200 gives "OK". Concurrent calls share these fields.
                CommonUtils.IsUnAuthorized = false;
                CommonUtils.API_ERROR_CODE = httpResponse.StatusCode.ToString();
                CommonUtils.API_StatusCode = httpResponse.StatusCode;
                // Cleared on each call, then set only when a POST or SEND body reports Success
                // false together with UnderMaintenance true.
                CommonUtils.Maintenance = null;
                if (type == ApiType.POST || type == ApiType.SEND) {
                    string MaintenanceData = await httpResponse.Content.ReadAsStringAsync();
                    if (!string.IsNullOrEmpty(MaintenanceData)) {
                        // A body that is not shaped like maintenance JSON throws JsonException,
                        // which is swallowed so normal replies still return.
                        try {
                            var maintenance = JsonConvert.DeserializeObject<Maintenance>(MaintenanceData, JsonSettings);
                            if (maintenance != null && !maintenance.Success && maintenance.UnderMaintenance) {
                                CommonUtils.Maintenance = maintenance;
                            }
                        } catch (JsonException) {
                        }
                    }
                }

                // A 401 marks the session as unauthorized. Logout runs only when a root tab view
                // model exists; otherwise callers must act on IsUnAuthorized themselves.
                if (httpResponse.StatusCode.Equals(HttpStatusCode.Unauthorized)) {
                    await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(true);
                    CommonUtils.IsUnAuthorized = true;
                    if (AppViewModels.Instance.RootTabViewModel != null)
                    {
                        client.Dispose();
                        httpResponse.Dispose();
                        AppViewModels.Instance.RootTabViewModel.Logout();
                    }
                }
                if (response == null && httpResponse.StatusCode != HttpStatusCode.OK) {
                    CommonUtils.API_ERROR_CODE = httpResponse.StatusCode.ToString();
                }
                client.Dispose();
                httpResponse?.Dispose();
            }
            catch (TaskCanceledException) {
                // Covers the three-minute timeout. This catch must stay above the
                // OperationCanceledException catch, because TaskCanceledException derives from it.
                CommonUtils.API_ERROR_CODE = HttpStatusCode.RequestTimeout.ToString();
                client.Dispose();
                httpResponse?.Dispose();
                Xamarin.Forms.DependencyService.Get<Dependencies.IPopUp>().HideLoader();
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            }
            catch (OperationCanceledException)
            {
                CommonUtils.API_ERROR_CODE = HttpStatusCode.RequestTimeout.ToString();
                client.Dispose();
                httpResponse?.Dispose();
                Xamarin.Forms.DependencyService.Get<Dependencies.IPopUp>().HideLoader();
                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
            }
            catch (Exception) {
                // The status is recorded only when a reply arrived; otherwise the code keeps its
                // last value, which is "0" if no reply came.
                if (httpResponse != null)
                {
                    CommonUtils.API_ERROR_CODE= httpResponse.StatusCode.ToString();
                    httpResponse.Dispose();
                }
                client.Dispose();
                // A failed socket check leaves loaders as they are; every other failure here hides
                // them.
                if (extraKey != "socketcheck")
                {
                    Xamarin.Forms.DependencyService.Get<Dependencies.IPopUp>().HideLoader();
                    Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                }
            }
            // A null response yields default(T).
            return response == null ? default(T) : (T)response;
        }
    }
}
