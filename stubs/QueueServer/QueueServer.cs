// Stand-in for the queue server, which can't be had here: a plain QueueAPIBase that answers each
// of the seven calls from its request alone, hosted with Grpc.Core on 127.0.0.1.
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;

namespace Dravovik.Queue.V1.Stubs
{
    public class QueueServer : QueueAPI.QueueAPIBase
    {
        long lastId;

        string NewId() { return Interlocked.Increment(ref lastId).ToString(); }

        /// <summary>Starts a server for impl on a port the system picks; server.Ports tells which.</summary>
        public static Server Start(QueueAPI.QueueAPIBase impl)
        {
            var server = new Server
            {
                Services = { QueueAPI.BindService(impl) },
                Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) }
            };
            server.Start();
            return server;
        }

        public override Task SessionHello(SessionHelloRequest request, IServerStreamWriter<SessionHelloResponse> responseStream, ServerCallContext context)
        {
            return responseStream.WriteAsync(new SessionHelloResponse { SessionID = NewId(), RequestID = request.RequestID, ApplianceID = request.ApplianceID });
        }

        public override Task RegisterForQueueMessages(QueueRegistrationRequest request, IServerStreamWriter<QueueNotificationResponse> responseStream, ServerCallContext context)
        {
            return responseStream.WriteAsync(new QueueNotificationResponse
            {
                ApplianceId = request.ApplianceId,
                TaskSubmitNotification = new TaskSubmitNotification { ApplianceId = request.ApplianceId }
            });
        }

        public override Task<TaskSubmitWithStateResponse> SubmitTaskDataWithState(TaskSubmitWithStateRequest request, ServerCallContext context)
        {
            return Task.FromResult(new TaskSubmitWithStateResponse { MessageId = NewId(), ApplianceId = request.ApplianceId.ToString() });
        }

        public override Task<QueueMessageResponse> SubmitTaskData(QueueMessageRequest request, ServerCallContext context)
        {
            return Task.FromResult(new QueueMessageResponse { MessageId = NewId() });
        }

        public override Task SubmitAssetDiscoveryJobWithID(AssetDiscoJobSubmitWithIDRequest request, IServerStreamWriter<AssetDiscoJobSubmitWithIDResponse> responseStream, ServerCallContext context)
        {
            return responseStream.WriteAsync(new AssetDiscoJobSubmitWithIDResponse { RequestID = request.RequestID });
        }

        public override Task GetApplianceConfig(ApplianceGetConfigRequest request, IServerStreamWriter<ApplianceGetConfigResponse> responseStream, ServerCallContext context)
        {
            var response = new ApplianceGetConfigResponse { RequestID = request.RequestID, ApplianceId = request.ApplianceId };
            foreach (var configType in request.ConfigTypes)
            {
                response.Configs.Add(new TConfig { Key1 = configType });
            }
            return responseStream.WriteAsync(response);
        }

        public override Task CheckApplianceConfig(CheckApplianceConfigRequest request, IServerStreamWriter<CheckApplianceConfigResponse> responseStream, ServerCallContext context)
        {
            return responseStream.WriteAsync(new CheckApplianceConfigResponse { RequestID = request.RequestID, ApplianceId = request.ApplianceId });
        }
    }
}
