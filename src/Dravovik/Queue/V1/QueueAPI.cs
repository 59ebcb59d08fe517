/*
 * Defines the wire contract and client and server glue for a gRPC service with seven calls, two
 * unary and five server-streaming. Each request and response type gets a marshaller that turns a
 * protobuf message into bytes and back. Each call gets a Method descriptor that joins the service
 * name, call name, call type and its two marshallers. QueueAPIClient hands those descriptors to
 * the channel's CallInvoker, while BindService maps the same descriptors to the virtual handlers
 * of a QueueAPIBase subclass. Because both sides share these static descriptors, a name or type
 * changed here must also change on peers, or calls stop matching.
 */
using grpc = global::Grpc.Core;

namespace Dravovik.Queue.V1
{
    public static class QueueAPI
    {
        /// <summary>
        /// Full service name as declared in the protobuf package. gRPC joins it with each method
        /// name to build the request path, such as "/dravovik.queue.v1.QueueAPI/SessionHello", so
        /// changing it breaks calls between clients and servers that use the old name.
        /// </summary>
        static readonly string __ServiceName = "dravovik.queue.v1.QueueAPI";

        /// <summary>
        /// Serializes a registration request by writing the protobuf message to a new byte array,
        /// and parses incoming bytes with the type's static parser, which throws on malformed bytes
        /// rather than returning a partial message. Each of the fourteen marshallers below follows
        /// this same pattern for one message type.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.QueueRegistrationRequest> __Marshaller_dravovik_queue_v1_QueueRegistrationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.QueueRegistrationRequest.Parser.ParseFrom);
        /// <summary>
        /// Paired with the registration request marshaller in the RegisterForQueueMessages
        /// descriptor; the client uses it to decode each notification it reads from the stream, and
        /// the server uses it to encode each one it writes.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.QueueNotificationResponse> __Marshaller_dravovik_queue_v1_QueueNotificationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.QueueNotificationResponse.Parser.ParseFrom);
        /// <summary>
        /// Used only by the SubmitTaskDataWithState descriptor, which is unary, so each direction
        /// handles exactly one message per call.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.TaskSubmitWithStateRequest> __Marshaller_dravovik_queue_v1_TaskSubmitWithStateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.TaskSubmitWithStateRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.TaskSubmitWithStateResponse> __Marshaller_dravovik_queue_v1_TaskSubmitWithStateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.TaskSubmitWithStateResponse.Parser.ParseFrom);
        /// <summary>
        /// The QueueMessage pair serves SubmitTaskData, a separate unary call; the two submit calls
        /// share no marshaller because their request and response types differ.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.QueueMessageRequest> __Marshaller_dravovik_queue_v1_QueueMessageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.QueueMessageRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.QueueMessageResponse> __Marshaller_dravovik_queue_v1_QueueMessageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.QueueMessageResponse.Parser.ParseFrom);
        /// <summary>
        /// Marshallers for the asset discovery call; the response marshaller runs once per streamed
        /// message, so a job that yields many responses encodes and decodes each one separately.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest> __Marshaller_dravovik_queue_v1_AssetDiscoJobSubmitWithIDRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse> __Marshaller_dravovik_queue_v1_AssetDiscoJobSubmitWithIDResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse.Parser.ParseFrom);
        /// <summary>
        /// GetApplianceConfig and CheckApplianceConfig each have their own request and response
        /// types, so swapping a marshaller between them would not compile against the typed Method
        /// descriptors below.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.ApplianceGetConfigRequest> __Marshaller_dravovik_queue_v1_ApplianceGetConfigRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.ApplianceGetConfigRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.ApplianceGetConfigResponse> __Marshaller_dravovik_queue_v1_ApplianceGetConfigResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.ApplianceGetConfigResponse.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.CheckApplianceConfigRequest> __Marshaller_dravovik_queue_v1_CheckApplianceConfigRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.CheckApplianceConfigRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.CheckApplianceConfigResponse> __Marshaller_dravovik_queue_v1_CheckApplianceConfigResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.CheckApplianceConfigResponse.Parser.ParseFrom);
        /// <summary>
        /// SessionHello marshallers; like every marshaller here, their lambdas capture nothing, so
        /// one static instance holds no per-call state across calls.
        /// </summary>
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.SessionHelloRequest> __Marshaller_dravovik_queue_v1_SessionHelloRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.SessionHelloRequest.Parser.ParseFrom);
        static readonly grpc::Marshaller<global::Dravovik.Queue.V1.SessionHelloResponse> __Marshaller_dravovik_queue_v1_SessionHelloResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Dravovik.Queue.V1.SessionHelloResponse.Parser.ParseFrom);

        /// <summary>
        /// Server-streaming descriptor: the client sends one registration request and then reads
        /// notifications until the server completes the call. The name string is joined with the
        /// service name to form the request path, so it must match the peer exactly.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.QueueRegistrationRequest, global::Dravovik.Queue.V1.QueueNotificationResponse> __Method_RegisterForQueueMessages = new grpc::Method<global::Dravovik.Queue.V1.QueueRegistrationRequest, global::Dravovik.Queue.V1.QueueNotificationResponse>(
            grpc::MethodType.ServerStreaming,
            __ServiceName,
            "RegisterForQueueMessages",
            __Marshaller_dravovik_queue_v1_QueueRegistrationRequest,
            __Marshaller_dravovik_queue_v1_QueueNotificationResponse);

        /// <summary>
        /// Unary descriptor: one request yields one response, which is why the client offers both
        /// blocking and async forms of this call but not of the streaming ones.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.TaskSubmitWithStateRequest, global::Dravovik.Queue.V1.TaskSubmitWithStateResponse> __Method_SubmitTaskDataWithState = new grpc::Method<global::Dravovik.Queue.V1.TaskSubmitWithStateRequest, global::Dravovik.Queue.V1.TaskSubmitWithStateResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SubmitTaskDataWithState",
            __Marshaller_dravovik_queue_v1_TaskSubmitWithStateRequest,
            __Marshaller_dravovik_queue_v1_TaskSubmitWithStateResponse);

        /// <summary>
        /// Same unary shape as the descriptor above, but with its own path and message types; the
        /// two names differ only by suffix, so keep each string paired with its own field when
        /// editing.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.QueueMessageRequest, global::Dravovik.Queue.V1.QueueMessageResponse> __Method_SubmitTaskData = new grpc::Method<global::Dravovik.Queue.V1.QueueMessageRequest, global::Dravovik.Queue.V1.QueueMessageResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "SubmitTaskData",
            __Marshaller_dravovik_queue_v1_QueueMessageRequest,
            __Marshaller_dravovik_queue_v1_QueueMessageResponse);

        /// <summary>
        /// Server-streaming: one job submission returns a stream of responses rather than a single
        /// reply, so callers must read the response stream to see results.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest, global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse> __Method_SubmitAssetDiscoveryJobWithID = new grpc::Method<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest, global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse>(
            grpc::MethodType.ServerStreaming,
            __ServiceName,
            "SubmitAssetDiscoveryJobWithID",
            __Marshaller_dravovik_queue_v1_AssetDiscoJobSubmitWithIDRequest,
            __Marshaller_dravovik_queue_v1_AssetDiscoJobSubmitWithIDResponse);

        /// <summary>
        /// Server-streaming even though it fetches configuration, so the reply can arrive as any
        /// number of messages, including none, before the call ends.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.ApplianceGetConfigRequest, global::Dravovik.Queue.V1.ApplianceGetConfigResponse> __Method_GetApplianceConfig = new grpc::Method<global::Dravovik.Queue.V1.ApplianceGetConfigRequest, global::Dravovik.Queue.V1.ApplianceGetConfigResponse>(
            grpc::MethodType.ServerStreaming,
            __ServiceName,
            "GetApplianceConfig",
            __Marshaller_dravovik_queue_v1_ApplianceGetConfigRequest,
            __Marshaller_dravovik_queue_v1_ApplianceGetConfigResponse);

        /// <summary>
        /// Another server-streaming call with its own request and response types; it shares only
        /// the service name with the descriptor above.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.CheckApplianceConfigRequest, global::Dravovik.Queue.V1.CheckApplianceConfigResponse> __Method_CheckApplianceConfig = new grpc::Method<global::Dravovik.Queue.V1.CheckApplianceConfigRequest, global::Dravovik.Queue.V1.CheckApplianceConfigResponse>(
            grpc::MethodType.ServerStreaming,
            __ServiceName,
            "CheckApplianceConfig",
            __Marshaller_dravovik_queue_v1_CheckApplianceConfigRequest,
            __Marshaller_dravovik_queue_v1_CheckApplianceConfigResponse);

        /// <summary>
        /// Server-streaming as well; five of the seven descriptors stream responses, and only
        /// SubmitTaskDataWithState and SubmitTaskData are unary.
        /// </summary>
        static readonly grpc::Method<global::Dravovik.Queue.V1.SessionHelloRequest, global::Dravovik.Queue.V1.SessionHelloResponse> __Method_SessionHello = new grpc::Method<global::Dravovik.Queue.V1.SessionHelloRequest, global::Dravovik.Queue.V1.SessionHelloResponse>(
            grpc::MethodType.ServerStreaming,
            __ServiceName,
            "SessionHello",
            __Marshaller_dravovik_queue_v1_SessionHelloRequest,
            __Marshaller_dravovik_queue_v1_SessionHelloResponse);

        /// <summary>Service descriptor</summary>
        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            // Index 0 picks the first service declared in the reflection file's descriptor, so
            // this returns QueueAPI only while it stays the first service in that proto file.
            get { return global::Dravovik.Queue.V1.QueueServiceReflection.Descriptor.Services[0]; }
        }

        /// <summary>Base class for server-side implementations of QueueAPI</summary>
        [grpc::BindServiceMethod(typeof(QueueAPI), "BindService")]
        public abstract class QueueAPIBase
        {
            /// <summary>
            /// Server handler for the streaming registration: an override writes notifications
            /// through responseStream, and the call ends, closing the stream for the client, when
            /// the returned Task completes. Without an override the base throws, so clients receive
            /// an Unimplemented status.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task RegisterForQueueMessages(global::Dravovik.Queue.V1.QueueRegistrationRequest request, grpc::IServerStreamWriter<global::Dravovik.Queue.V1.QueueNotificationResponse> responseStream, grpc::ServerCallContext context)
            {
                // The empty detail string means the client sees only the status code, with no
                // message text.
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Unary handler: an override returns the single response in its Task, and throwing an
            /// RpcException from it sends that status to the client in place of a response.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task<global::Dravovik.Queue.V1.TaskSubmitWithStateResponse> SubmitTaskDataWithState(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest request, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Handler for the other unary call; it has the same contract as
            /// SubmitTaskDataWithState but receives and returns the QueueMessage types.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task<global::Dravovik.Queue.V1.QueueMessageResponse> SubmitTaskData(global::Dravovik.Queue.V1.QueueMessageRequest request, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Streaming handler for asset discovery jobs: each WriteAsync on responseStream sends
            /// one response, and writes must not overlap, since a gRPC stream writer allows only
            /// one pending write at a time.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task SubmitAssetDiscoveryJobWithID(global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest request, grpc::IServerStreamWriter<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse> responseStream, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Streaming handler for configuration fetches; an override that returns a completed
            /// Task without writing ends the call with zero responses and an OK status.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task GetApplianceConfig(global::Dravovik.Queue.V1.ApplianceGetConfigRequest request, grpc::IServerStreamWriter<global::Dravovik.Queue.V1.ApplianceGetConfigResponse> responseStream, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Streaming handler for configuration checks; context carries the deadline and a
            /// cancellation token that an override can watch to stop writing once the client goes
            /// away.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task CheckApplianceConfig(global::Dravovik.Queue.V1.CheckApplianceConfigRequest request, grpc::IServerStreamWriter<global::Dravovik.Queue.V1.CheckApplianceConfigResponse> responseStream, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

            /// <summary>
            /// Streaming handler for SessionHello; like the others, it throws Unimplemented unless
            /// a subclass overrides it.
            /// </summary>
            public virtual global::System.Threading.Tasks.Task SessionHello(global::Dravovik.Queue.V1.SessionHelloRequest request, grpc::IServerStreamWriter<global::Dravovik.Queue.V1.SessionHelloResponse> responseStream, grpc::ServerCallContext context)
            {
                throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
            }

        }

        /// <summary>Client for QueueAPI</summary>
        public class QueueAPIClient : grpc::ClientBase<QueueAPIClient>
        {
            /// <summary>Creates a new client for QueueAPI</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            public QueueAPIClient(grpc::ChannelBase channel) : base(channel)
            {
            }
            /// <summary>Creates a new client for QueueAPI that uses a custom <c>CallInvoker</c>.</summary>
            /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
            public QueueAPIClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            protected QueueAPIClient() : base()
            {
            }
            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            protected QueueAPIClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Each client call has a convenience overload that folds headers, deadline and
            /// cancellation token into a CallOptions and forwards to the virtual CallOptions
            /// overload, so a subclass or test double that overrides the CallOptions form also
            /// intercepts this one.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.QueueNotificationResponse> RegisterForQueueMessages(global::Dravovik.Queue.V1.QueueRegistrationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return RegisterForQueueMessages(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Starts the stream and returns at once; the caller reads notifications from
            /// ResponseStream and should dispose the returned call when it is done with the stream
            /// or abandons it.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.QueueNotificationResponse> RegisterForQueueMessages(global::Dravovik.Queue.V1.QueueRegistrationRequest request, grpc::CallOptions options)
            {
                // A null host argument lets the channel use its own target.
                return CallInvoker.AsyncServerStreamingCall(__Method_RegisterForQueueMessages, null, options, request);
            }
            /// <summary>
            /// Blocking form: waits on the calling thread for the single response, and throws
            /// RpcException if the call ends with a non-OK status, including when the deadline
            /// passes.
            /// </summary>
            public virtual global::Dravovik.Queue.V1.TaskSubmitWithStateResponse SubmitTaskDataWithState(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SubmitTaskDataWithState(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Dravovik.Queue.V1.TaskSubmitWithStateResponse SubmitTaskDataWithState(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_SubmitTaskDataWithState, null, options, request);
            }
            /// <summary>
            /// Async form of the same unary call; awaiting it, or its ResponseAsync, yields the
            /// response or throws RpcException on a non-OK status.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Dravovik.Queue.V1.TaskSubmitWithStateResponse> SubmitTaskDataWithStateAsync(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SubmitTaskDataWithStateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Dravovik.Queue.V1.TaskSubmitWithStateResponse> SubmitTaskDataWithStateAsync(global::Dravovik.Queue.V1.TaskSubmitWithStateRequest request, grpc::CallOptions options)
            {
                // The blocking and async forms use the same descriptor, so both reach the same
                // server handler.
                return CallInvoker.AsyncUnaryCall(__Method_SubmitTaskDataWithState, null, options, request);
            }
            /// <summary>
            /// Blocking form of SubmitTaskData; with a null deadline the call has no time limit and
            /// can block until the server replies or the channel fails.
            /// </summary>
            public virtual global::Dravovik.Queue.V1.QueueMessageResponse SubmitTaskData(global::Dravovik.Queue.V1.QueueMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SubmitTaskData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual global::Dravovik.Queue.V1.QueueMessageResponse SubmitTaskData(global::Dravovik.Queue.V1.QueueMessageRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_SubmitTaskData, null, options, request);
            }
            /// <summary>
            /// Async form of SubmitTaskData; if cancellationToken is cancelled, the call ends with
            /// a Cancelled status, which surfaces as an RpcException.
            /// </summary>
            public virtual grpc::AsyncUnaryCall<global::Dravovik.Queue.V1.QueueMessageResponse> SubmitTaskDataAsync(global::Dravovik.Queue.V1.QueueMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SubmitTaskDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncUnaryCall<global::Dravovik.Queue.V1.QueueMessageResponse> SubmitTaskDataAsync(global::Dravovik.Queue.V1.QueueMessageRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_SubmitTaskData, null, options, request);
            }
            /// <summary>
            /// Returns a streaming call for the job; results arrive as the server writes them, so
            /// calling MoveNext on ResponseStream until it returns false collects every response.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse> SubmitAssetDiscoveryJobWithID(global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SubmitAssetDiscoveryJobWithID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse> SubmitAssetDiscoveryJobWithID(global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_SubmitAssetDiscoveryJobWithID, null, options, request);
            }
            /// <summary>
            /// Streaming client for configuration fetches; headers adds call metadata, and a null
            /// value adds none of its own.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.ApplianceGetConfigResponse> GetApplianceConfig(global::Dravovik.Queue.V1.ApplianceGetConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetApplianceConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.ApplianceGetConfigResponse> GetApplianceConfig(global::Dravovik.Queue.V1.ApplianceGetConfigRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_GetApplianceConfig, null, options, request);
            }
            /// <summary>
            /// Streaming client for configuration checks, using the same delegation as the other
            /// streaming calls.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.CheckApplianceConfigResponse> CheckApplianceConfig(global::Dravovik.Queue.V1.CheckApplianceConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return CheckApplianceConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.CheckApplianceConfigResponse> CheckApplianceConfig(global::Dravovik.Queue.V1.CheckApplianceConfigRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_CheckApplianceConfig, null, options, request);
            }
            /// <summary>
            /// Streaming client for SessionHello; the deadline covers the whole stream, not each
            /// message, so a long-lived stream needs a deadline set far enough ahead.
            /// </summary>
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.SessionHelloResponse> SessionHello(global::Dravovik.Queue.V1.SessionHelloRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return SessionHello(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }
            public virtual grpc::AsyncServerStreamingCall<global::Dravovik.Queue.V1.SessionHelloResponse> SessionHello(global::Dravovik.Queue.V1.SessionHelloRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncServerStreamingCall(__Method_SessionHello, null, options, request);
            }
            /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
            protected override QueueAPIClient NewInstance(ClientBaseConfiguration configuration)
            {
                // ClientBase calls this when it builds a copy with altered configuration, so the
                // override keeps those copies of the QueueAPIClient type.
                return new QueueAPIClient(configuration);
            }
        }

        /// <summary>
        /// Builds the definition a Grpc.Core server hosts: every descriptor is mapped to the
        /// matching virtual method of serviceImpl, so a subclass's overrides run and any method it
        /// leaves alone answers Unimplemented. Unlike the binder overload below, this one has no
        /// null path for serviceImpl.
        /// </summary>
        public static grpc::ServerServiceDefinition BindService(QueueAPIBase serviceImpl)
        {
            // Routing uses each descriptor's full method name, so the order of AddMethod calls
            // does not change which handler runs; each descriptor appears once.
            return grpc::ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_RegisterForQueueMessages, serviceImpl.RegisterForQueueMessages)
                .AddMethod(__Method_SubmitTaskDataWithState, serviceImpl.SubmitTaskDataWithState)
                .AddMethod(__Method_SubmitTaskData, serviceImpl.SubmitTaskData)
                .AddMethod(__Method_SubmitAssetDiscoveryJobWithID, serviceImpl.SubmitAssetDiscoveryJobWithID)
                .AddMethod(__Method_GetApplianceConfig, serviceImpl.GetApplianceConfig)
                .AddMethod(__Method_CheckApplianceConfig, serviceImpl.CheckApplianceConfig)
                .AddMethod(__Method_SessionHello, serviceImpl.SessionHello).Build();
        }

        /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
        /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
        /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
        /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
        public static void BindService(grpc::ServiceBinderBase serviceBinder, QueueAPIBase serviceImpl)
        {
            // When serviceImpl is null, the method is still registered with a null handler, which
            // lets a binder learn the service's methods without an implementation.
            serviceBinder.AddMethod(__Method_RegisterForQueueMessages, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Dravovik.Queue.V1.QueueRegistrationRequest, global::Dravovik.Queue.V1.QueueNotificationResponse>(serviceImpl.RegisterForQueueMessages));
            // The delegate type on each line matches that descriptor's MethodType:
            // UnaryServerMethod for the two submit-data calls and ServerStreamingServerMethod for
            // the other five.
            serviceBinder.AddMethod(__Method_SubmitTaskDataWithState, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Dravovik.Queue.V1.TaskSubmitWithStateRequest, global::Dravovik.Queue.V1.TaskSubmitWithStateResponse>(serviceImpl.SubmitTaskDataWithState));
            serviceBinder.AddMethod(__Method_SubmitTaskData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Dravovik.Queue.V1.QueueMessageRequest, global::Dravovik.Queue.V1.QueueMessageResponse>(serviceImpl.SubmitTaskData));
            serviceBinder.AddMethod(__Method_SubmitAssetDiscoveryJobWithID, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDRequest, global::Dravovik.Queue.V1.AssetDiscoJobSubmitWithIDResponse>(serviceImpl.SubmitAssetDiscoveryJobWithID));
            serviceBinder.AddMethod(__Method_GetApplianceConfig, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Dravovik.Queue.V1.ApplianceGetConfigRequest, global::Dravovik.Queue.V1.ApplianceGetConfigResponse>(serviceImpl.GetApplianceConfig));
            serviceBinder.AddMethod(__Method_CheckApplianceConfig, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Dravovik.Queue.V1.CheckApplianceConfigRequest, global::Dravovik.Queue.V1.CheckApplianceConfigResponse>(serviceImpl.CheckApplianceConfig));
            // All seven descriptors are registered in the same order as in the other BindService
            // overload, so both ways of hosting expose the same calls.
            serviceBinder.AddMethod(__Method_SessionHello, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Dravovik.Queue.V1.SessionHelloRequest, global::Dravovik.Queue.V1.SessionHelloResponse>(serviceImpl.SessionHello));
        }
    }
}
