/*
 * Hosts the Web API configuration from Global.Register in memory and drives the values route with
 * each HTTP verb through an HttpClient bound to the HttpServer, so no port or network is involved.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Web.Http;
using Xunit;

namespace QuanoVia.Tests
{
    public class WebApiTests
    {
        [Fact]
        public void ValuesRouteAnswersEachVerb()
        {
            var config = new HttpConfiguration();
            Global.Register(config);
            using (var server = new HttpServer(config))
            using (var client = new HttpClient(server))
            {
                // GET on the collection returns a JSON array, and GET on an id returns a single
                // JSON string.
                Assert.Equal("[\"value1\",\"value2\"]", client.GetAsync("http://localhost/api/values").Result.Content.ReadAsStringAsync().Result);
                Assert.Equal("\"value\"", client.GetAsync("http://localhost/api/values/5").Result.Content.ReadAsStringAsync().Result);
                var body = new StringContent("\"x\"", Encoding.UTF8, "application/json");
                // POST, PUT and DELETE are checked only for a success status, not for a body.
                Assert.True(client.PostAsync("http://localhost/api/values", body).Result.IsSuccessStatusCode);
                Assert.True(client.PutAsync("http://localhost/api/values/5", body).Result.IsSuccessStatusCode);
                Assert.True(client.DeleteAsync("http://localhost/api/values/5").Result.IsSuccessStatusCode);
                // A path with no matching controller gives 404.
                Assert.Equal(HttpStatusCode.NotFound, client.GetAsync("http://localhost/api/nothing").Result.StatusCode);
            }
        }
    }
}
