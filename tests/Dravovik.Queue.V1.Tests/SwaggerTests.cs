/*
 * Exercises the Swagger message of the gRPC gateway swagger options through binary and JSON round
 * trips and merges. One test sets every top-level field, checks that the message comes back equal
 * from bytes and prints as JSON, then round-trips it through JSON. Info is built only by parsing
 * InfoBytes, and its data is checked to survive both its own encoding and being nested in a
 * Swagger. The other test checks how MergeFrom treats empty, set and repeated fields and maps, and
 * that Schemes parses to the same list from packed and unpacked bytes.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Gateway.ProtocGenSwagger.Options;
using Xunit;
using Scheme = Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme;

namespace Dravovik.Queue.V1.Tests
{
    public class SwaggerTests
    {
        // An Info holding field 1 ("Echo") and field 2 ("1.0"), which the stand-in keeps as unknown fields.
        static readonly byte[] InfoBytes = { 10, 4, 69, 99, 104, 111, 18, 3, 49, 46, 48 };

        [Fact]
        public void SwaggerWithEveryFieldComesBackEqualAndPrintsJson()
        {
            var info = Info.Parser.ParseFrom(InfoBytes);
            // Re-encoding gives back exactly InfoBytes, so the parsed data is kept whole even
            // though no named field of Info holds it.
            Assert.Equal(InfoBytes, info.ToByteArray());
            var swagger = new Swagger
            {
                Swagger_ = "2.0",
                Info = info,
                Host = "localhost",
                BasePath = "/v1",
                Schemes = { Scheme.Https },
                Consumes = { "application/json" },
                Produces = { "application/json" },
                Responses = { { "default", new Response() } },
                SecurityDefinitions = new SecurityDefinitions(),
                Security = { new SecurityRequirement() },
                ExternalDocs = new ExternalDocumentation(),
                Extensions = { { "x-team", Value.ForString("queue") } }
            };
            var parsed = Swagger.Parser.ParseFrom(swagger.ToByteArray());
            Assert.Equal(swagger, parsed);
            Assert.Equal(InfoBytes, parsed.Info.ToByteArray());
            var json = parsed.ToString();
            Assert.Contains("\"swagger\": \"2.0\"", json);
            // Enum values print by name, so Https appears as "HTTPS", and the Value in the
            // extensions map prints as a bare JSON string.
            Assert.Contains("\"schemes\": [ \"HTTPS\" ]", json);
            Assert.Contains("\"x-team\": \"queue\"", json);
            // JSON formatting writes no unknown fields, so the Info data would not survive this
            // round trip; emptying Info first limits the equality check to fields that JSON
            // carries.
            parsed.Info = new Info();
            Assert.Equal(parsed, Swagger.Parser.ParseJson(JsonFormatter.Default.Format(parsed)));
        }

        [Fact]
        public void MergeAppendsListsAndMapsAndSchemesParsePackedOrNot()
        {
            var swagger = new Swagger { Swagger_ = "2.0", Host = "a", Schemes = { Scheme.Http }, Responses = { { "200", new Response() } } };
            // An empty Host in the source leaves "a" in place, Schemes are appended after Http,
            // the different map keys "200" and "404" give two Responses entries, and the target
            // had no Info, so it takes the source's.
            swagger.MergeFrom(new Swagger { Host = "", BasePath = "/v1", Schemes = { Scheme.Https }, Responses = { { "404", new Response() } }, Info = Info.Parser.ParseFrom(InfoBytes) });
            Assert.Equal("2.0", swagger.Swagger_);
            Assert.Equal("a", swagger.Host);
            Assert.Equal("/v1", swagger.BasePath);
            Assert.Equal(new[] { Scheme.Http, Scheme.Https }, swagger.Schemes);
            Assert.Equal(2, swagger.Responses.Count);
            Assert.Equal(InfoBytes, swagger.Info.ToByteArray());

            var unpacked = Swagger.Parser.ParseFrom(new byte[] { 40, 1, 40, 2 });
            var packed = Swagger.Parser.ParseFrom(new byte[] { 42, 2, 1, 2 });
            Assert.Equal(new[] { Scheme.Http, Scheme.Https }, unpacked.Schemes);
            // Both encodings parse to Http then Https, and the two messages compare equal.
            Assert.Equal(unpacked, packed);
        }
    }
}
