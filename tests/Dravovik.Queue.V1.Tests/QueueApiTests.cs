/*
 * Runs each call of the generated QueueAPI client against a QueueServer started on a free local
 * port and checks the reply fields that server derives from the request. xUnit creates a new
 * instance per test, so each test gets its own server and channel from the field initializer and
 * the constructor, and Dispose shuts down the channel and then the server. Streaming calls go
 * through ReadSingle, which also asserts exactly one reply. Two further tests use a QueueAPIBase
 * subclass with no overrides and a recording ServiceBinderBase to check what the generated base
 * class and BindService do when handlers are missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dravovik.Queue.V1.Stubs;
using Grpc.Core;
using Xunit;

namespace Dravovik.Queue.V1.Tests
{
    public class QueueApiTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the server is already started
        /// when the constructor reads its bound port.
        /// </summary>
        readonly Server server = QueueServer.Start(new QueueServer());
        readonly Channel channel;
        readonly QueueAPI.QueueAPIClient client;

        public QueueApiTests()
        {
            channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
            client = new QueueAPI.QueueAPIClient(channel);
        }

        public void Dispose()
        {
            // Dispose is synchronous, so the async shutdowns are waited on in place.
            channel.ShutdownAsync().Wait();
            server.ShutdownAsync().Wait();
        }

        /// <summary>
        /// Drains the stream into a list, then lets Assert.Single fail unless exactly one reply
        /// came and returns that reply; the using block disposes the call even when the assertion
        /// throws.
        /// </summary>
        static async Task<T> ReadSingle<T>(AsyncServerStreamingCall<T> call) where T : class
        {
            using (call)
            {
                var replies = new List<T>();
                while (await call.ResponseStream.MoveNext()) replies.Add(call.ResponseStream.Current);
                return Assert.Single(replies);
            }
        }

        [Fact]
        public async Task SessionHelloOpensASession()
        {
            var reply = await ReadSingle(client.SessionHello(new SessionHelloRequest { RequestID = "hello-1", ApplianceID = 42 }));
            Assert.Equal("hello-1", reply.RequestID);
            Assert.Equal(42L, reply.ApplianceID);
            // SessionID is checked only for being non-empty, since its value comes from the
            // server's counter.
            Assert.NotEqual("", reply.SessionID);
        }

        [Fact]
        public async Task RegisterForQueueMessagesStreamsANotification()
        {
            var reply = await ReadSingle(client.RegisterForQueueMessages(new QueueRegistrationRequest { ApplianceId = 42 }));
            Assert.Equal(42L, reply.ApplianceId);
            Assert.Equal(42L, reply.TaskSubmitNotification.ApplianceId);
        }

        [Fact]
        public async Task SubmitTaskDataWithStateAnswersBlockingAndAsync()
        {
            var request = new TaskSubmitWithStateRequest { RequestId = "state-1", ApplianceId = 42, DataArray = { new TDataWithState { TaskId = 7 } } };
            var blocking = client.SubmitTaskDataWithState(request);
            // Both forms reach the same handler, which draws a fresh id from the server's shared
            // counter for each call, so the two MessageIds differ; ApplianceId comes back as text,
            // hence "42".
            var async = await client.SubmitTaskDataWithStateAsync(request);
            Assert.Equal("42", blocking.ApplianceId);
            Assert.Equal("42", async.ApplianceId);
            Assert.NotEqual(blocking.MessageId, async.MessageId);
        }

        [Fact]
        public void SubmitTaskDataAnswersWithAMessageId()
        {
            Assert.NotEqual("", client.SubmitTaskData(new QueueMessageRequest { AgentId = 5, Topic = "tasks", Body = "{}" }).MessageId);
        }

        [Fact]
        public async Task SubmitAssetDiscoveryJobWithIDStreamsAReply()
        {
            var request = new AssetDiscoJobSubmitWithIDRequest { RequestID = "disco-1", JobID = 9, AssetData = { new AssetData { Name = "host" } } };
            Assert.Equal("disco-1", (await ReadSingle(client.SubmitAssetDiscoveryJobWithID(request))).RequestID);
        }

        [Fact]
        public async Task GetApplianceConfigStreamsOneConfigPerType()
        {
            var reply = await ReadSingle(client.GetApplianceConfig(new ApplianceGetConfigRequest { RequestID = "config-1", ApplianceId = 42, ConfigTypes = { "agent", "probe" } }));
            Assert.Equal("config-1", reply.RequestID);
            Assert.Equal(42L, reply.ApplianceId);
            // Every config type becomes one TConfig, in request order, and all of them arrive
            // inside the single reply that ReadSingle accepts.
            Assert.Equal(new[] { "agent", "probe" }, reply.Configs.Select(c => c.Key1));
        }

        [Fact]
        public async Task CheckApplianceConfigStreamsAReply()
        {
            var reply = await ReadSingle(client.CheckApplianceConfig(new CheckApplianceConfigRequest { RequestID = "check-1", ApplianceId = 42 }));
            Assert.Equal("check-1", reply.RequestID);
            Assert.Equal(42L, reply.ApplianceId);
        }

        /// <summary>
        /// Overrides nothing, so every call reaches the generated base class's default handlers.
        /// </summary>
        class BareQueueApi : QueueAPI.QueueAPIBase
        {
        }

        [Fact]
        public async Task HandlersLeftUnoverriddenAnswerUnimplemented()
        {
            // Started through the same Start helper, so it gets its own free port; the finally
            // block shuts it down even when an assertion fails.
            var bare = QueueServer.Start(new BareQueueApi());
            var bareChannel = new Channel("127.0.0.1", bare.Ports.First().BoundPort, ChannelCredentials.Insecure);
            try
            {
                var bareClient = new QueueAPI.QueueAPIClient(bareChannel);
                var unary = Assert.Throws<RpcException>(() => bareClient.SubmitTaskData(new QueueMessageRequest()));
                // A server-streaming call reports its status while its stream is read, so the
                // failure surfaces from ReadSingle and is awaited through ThrowsAsync.
                var stream = await Assert.ThrowsAsync<RpcException>(() => ReadSingle(bareClient.SessionHello(new SessionHelloRequest())));
                Assert.Equal(StatusCode.Unimplemented, unary.StatusCode);
                Assert.Equal(StatusCode.Unimplemented, stream.StatusCode);
            }
            finally
            {
                await bareChannel.ShutdownAsync();
                await bare.ShutdownAsync();
            }
        }

        /// <summary>
        /// Records, for each method BindService hands it, the full method name, its call type and
        /// whether a handler came with it.
        /// </summary>
        class RecordingBinder : ServiceBinderBase
        {
            public readonly List<string> Methods = new List<string>();

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler)
            {
                Methods.Add(method.FullName + " " + method.Type + " " + (handler != null));
            }

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler)
            {
                Methods.Add(method.FullName + " " + method.Type + " " + (handler != null));
            }
        }

        [Fact]
        public void BindServiceRegistersTheSevenMethodsWithOrWithoutHandlers()
        {
            var bound = new RecordingBinder();
            var unbound = new RecordingBinder();
            QueueAPI.BindService(bound, new QueueServer());
            // With a null service, BindService still registers every method, only with null
            // handlers, which the False suffixes check.
            QueueAPI.BindService(unbound, null);
            var expected = new[]
            {
                "RegisterForQueueMessages ServerStreaming", "SubmitTaskDataWithState Unary", "SubmitTaskData Unary",
                "SubmitAssetDiscoveryJobWithID ServerStreaming", "GetApplianceConfig ServerStreaming",
                "CheckApplianceConfig ServerStreaming", "SessionHello ServerStreaming"
            };
            // The comparison is in order, so it fixes both the order in which BindService
            // registers the methods and their full names under the dravovik.queue.v1.QueueAPI
            // service.
            Assert.Equal(expected.Select(m => "/dravovik.queue.v1.QueueAPI/" + m + " True"), bound.Methods);
            Assert.Equal(expected.Select(m => "/dravovik.queue.v1.QueueAPI/" + m + " False"), unbound.Methods);
        }
    }
}
