// Starts the stand-in queue server, calls each of the seven calls once and prints every reply.
using System;
using System.Linq;
using System.Threading.Tasks;
using Dravovik.Queue.V1;
using Dravovik.Queue.V1.Stubs;
using Grpc.Core;

var server = QueueServer.Start(new QueueServer());
var channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
var client = new QueueAPI.QueueAPIClient(channel);

// Reads every message of a server-streaming call until MoveNext reports false and prints each one
// as it arrives; the using block disposes the call once the stream ends or throws.
async Task Print<T>(AsyncServerStreamingCall<T> call) where T : class
{
    using (call)
    {
        while (await call.ResponseStream.MoveNext()) Console.WriteLine(call.ResponseStream.Current);
    }
}

await Print(client.SessionHello(new SessionHelloRequest { Version = "1.0", ApplianceID = 42, TimeZoneID = "UTC", RequestID = "hello-1" }));
await Print(client.RegisterForQueueMessages(new QueueRegistrationRequest { ApplianceId = 42 }));
// The two unary calls block until their single reply arrives and print it directly, with no stream
// to drain.
Console.WriteLine(client.SubmitTaskDataWithState(new TaskSubmitWithStateRequest
{
    RequestId = "state-1",
    ApplianceId = 42,
    DataArray = { new TDataWithState { TaskId = 7, TaskState = 1, CookedData = { new TCookedWithState { ScanDetail = "cpu", CookedData = "12%" } } } }
}));
Console.WriteLine(client.SubmitTaskData(new QueueMessageRequest { AgentId = 5, Topic = "tasks", Body = "{}" }));
await Print(client.SubmitAssetDiscoveryJobWithID(new AssetDiscoJobSubmitWithIDRequest
{
    RequestID = "disco-1",
    JobID = 9,
    ApplianceId = 42,
    AssetData = { new AssetData { PrimaryIP = "127.0.0.1", Name = "host-1" } }
}));
await Print(client.GetApplianceConfig(new ApplianceGetConfigRequest { RequestID = "config-1", ApplianceId = 42, ConfigTypes = { "agent", "probe" } }));
await Print(client.CheckApplianceConfig(new CheckApplianceConfigRequest { RequestID = "check-1", ApplianceId = 42 }));

await channel.ShutdownAsync();
await server.ShutdownAsync();
