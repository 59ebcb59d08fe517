/*
 * Checks the generated protobuf message classes of the queue API without any network: each test
 * builds messages, turns them into bytes or JSON and back, and compares the result using protobuf
 * value equality. StateRequest and DiscoveryRequest build deep request trees that reach nested
 * messages, repeated fields, nullable string fields, a Timestamp, bytes and the NullableString
 * oneof, and the round-trip tests reuse them. The other tests pin down rules of the generated
 * code: how MergeFrom treats default values against unset ones, how a oneof switches and clears,
 * how repeated int64 lists read, and that data the classes don't name survives a round trip.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Dravovik.Queue.V1.Tests
{
    public class EncodingTests
    {
        /// <summary>
        /// TaskState 0, LocalScanTime "", ReturnCode 0 and Datatype "" are explicitly set values
        /// equal to a default, so the round trips also prove those are written and read back, not
        /// lost or turned into unset.
        /// </summary>
        static TaskSubmitWithStateRequest StateRequest()
        {
            return new TaskSubmitWithStateRequest
            {
                RequestId = "state-1",
                ApplianceId = 42,
                DataArray =
                {
                    new TDataWithState
                    {
                        TaskId = 7,
                        TaskState = 0,
                        LocalScanTime = "",
                        CookedData = { new TCookedWithState { ScanDetail = "cpu", CookedData = "12%", State = 2 } },
                        SelfHealing = new TSelfHealStatus
                        {
                            SelfHealStatus = "healed",
                            NumberOfRetries = 3,
                            DeviceResult = new TActivityResult
                            {
                                DeviceURI = "device://1",
                                StartTime = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
                                ReturnCode = 0,
                                OutputCaptureFile = ByteString.CopyFromUtf8("log"),
                                ParameterOutput = { new TConfigValue { PKey = "out", PValue = "1" } },
                                ParameterInput = { new TConfigValue { PKey = "in", Datatype = "" } }
                            },
                            TriggeredByScanDetails = { new TCookedWithState { ScanDetail = "disk" } }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// ExtraDetails and the CIM record each pair a NullableString holding text with one set to
        /// NullValue, so both oneof cases cross the wire in one message.
        /// </summary>
        static AssetDiscoJobSubmitWithIDRequest DiscoveryRequest()
        {
            return new AssetDiscoJobSubmitWithIDRequest
            {
                JobID = 9,
                JobComplete = true,
                RequestID = "disco-1",
                ApplianceId = 42,
                AssetData =
                {
                    new AssetData
                    {
                        PrimaryIP = "127.0.0.1",
                        Name = "host",
                        ExtraDetails =
                        {
                            new KeyValuePair { Key = "os", Value = new NullableString { Value = "linux" } },
                            new KeyValuePair { Key = "owner", Value = new NullableString { Null = NullValue.NullValue } }
                        },
                        CimData =
                        {
                            new CimData
                            {
                                CimTableName = "cpu",
                                Delta = true,
                                CimFieldNames = { "name", "load" },
                                DeletedRecordIDs = { "old" },
                                CimRecords = { new CimRecord { RecordID = "1", CimValueFields = { new NullableString { Value = "c0" }, new NullableString { Null = NullValue.NullValue } } } }
                            }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Equality after ParseFrom(ToByteArray()) means every set field survived binary encoding,
        /// down to the innermost TConfigValue; ToString yields JSON keyed by the lowerCamel JSON
        /// names, such as deviceURI.
        /// </summary>
        [Fact]
        public void NestedMessagesComeBackEqualFromBytes()
        {
            var state = StateRequest();
            var parsedState = TaskSubmitWithStateRequest.Parser.ParseFrom(state.ToByteArray());
            Assert.Equal(state, parsedState);
            Assert.Equal(state, parsedState.Clone());
            Assert.Contains("\"deviceURI\": \"device://1\"", parsedState.ToString());

            var discovery = DiscoveryRequest();
            var parsedDiscovery = AssetDiscoJobSubmitWithIDRequest.Parser.ParseFrom(discovery.ToByteArray());
            Assert.Equal(discovery, parsedDiscovery);
            // The owner entry was built with Null set and still reads as the Null case after
            // parsing, so a null marker is not turned into an empty string.
            Assert.Equal(NullableString.StringValueOneofCase.Null, parsedDiscovery.AssetData[0].ExtraDetails[1].Value.StringValueCase);
            Assert.Contains("\"value\": \"linux\"", parsedDiscovery.ToString());
        }

        /// <summary>
        /// Walks every message type the file descriptor declares and round-trips each through JSON
        /// using only the descriptor's untyped parser, then does the same for the two full
        /// requests.
        /// </summary>
        [Fact]
        public void MessagesFormatToJsonAndParseBackThroughTheReflectionDescriptor()
        {
            var types = QueueServiceReflection.Descriptor.MessageTypes;
            // This count covers every message in the descriptor, so adding or removing a message
            // type changes it.
            Assert.Equal(34, types.Count);
            foreach (var type in types)
            {
                // Parsing zero bytes yields a message of that type with no field set.
                var empty = type.Parser.ParseFrom(new byte[0]);
                Assert.Equal(empty, type.Parser.ParseJson(JsonFormatter.Default.Format(empty)));
            }
            foreach (IMessage message in new IMessage[] { StateRequest(), DiscoveryRequest() })
            {
                var json = JsonFormatter.Default.Format(message);
                Assert.Equal(message, message.Descriptor.Parser.ParseJson(json));
            }
            // Proto3 JSON accepts int64 values as quoted strings, so "5" reads as 5 and "0" as 0;
            // the empty localScanTime stays "" while the absent errorMessage stays null.
            var parsed = TDataWithState.Parser.ParseJson("{ \"taskId\": \"5\", \"localScanTime\": \"\", \"cookedData\": [ { \"state\": \"0\" } ] }");
            Assert.Equal(5L, parsed.TaskId);
            Assert.Equal("", parsed.LocalScanTime);
            Assert.Null(parsed.ErrorMessage);
            Assert.Equal(0L, parsed.CookedData[0].State);
        }

        /// <summary>
        /// ScanDetail "" and State 0 are assigned, so they are written and come back as "" and 0,
        /// while the untouched CookedData stays null; that difference is why the parsed message no
        /// longer equals a fresh one.
        /// </summary>
        [Fact]
        public void WrapperFieldsKeepNullApartFromEmptyAndZero()
        {
            var parsed = TCookedWithState.Parser.ParseFrom(new TCookedWithState { ScanDetail = "", State = 0 }.ToByteArray());
            Assert.Equal("", parsed.ScanDetail);
            Assert.Equal(0L, parsed.State);
            Assert.Null(parsed.CookedData);
            Assert.NotEqual(new TCookedWithState(), parsed);
            // Assigning null leaves PKey unset, so the message serializes to no bytes at all.
            Assert.Empty(new TConfigValue { PKey = null }.ToByteArray());
        }

        /// <summary>
        /// MergeFrom keeps the target's set values against defaults in the source: TaskId 0 and
        /// LocalScanTime "" leave 5 and "now" in place, but ErrorMessage "" and DataDelay 0 fill
        /// fields that were null in the target, and CookedData appends to give a then b.
        /// </summary>
        [Fact]
        public void MergeKeepsSetValuesAgainstEmptyOnesAndAppendsLists()
        {
            var data = new TDataWithState { TaskId = 5, LocalScanTime = "now", CookedData = { new TCookedWithState { ScanDetail = "a" } } };
            data.MergeFrom(new TDataWithState { TaskId = 0, LocalScanTime = "", ErrorMessage = "", DataDelay = 0, CookedData = { new TCookedWithState { ScanDetail = "b" } } });
            Assert.Equal(5L, data.TaskId);
            Assert.Equal("now", data.LocalScanTime);
            Assert.Equal("", data.ErrorMessage);
            Assert.Equal(0L, data.DataDelay);
            Assert.Equal(new[] { "a", "b" }, data.CookedData.Select(c => c.ScanDetail));

            // Source defaults (empty RequestID, unset SoftLimit and Error) leave the target's
            // values as they were, while the source's one CheckConfigs entry is appended to the
            // empty list.
            var response = new CheckApplianceConfigResponse { RequestID = "r", SoftLimit = true, Error = ErrorCodes.Unknown };
            response.MergeFrom(new CheckApplianceConfigResponse { RequestID = "", CheckConfigs = { new TCheckConfig { Signature = "s" } } });
            Assert.Equal("r", response.RequestID);
            Assert.True(response.SoftLimit);
            Assert.Equal(ErrorCodes.Unknown, response.Error);
            Assert.Single(response.CheckConfigs);

            // Message fields merge recursively rather than being replaced, so the target's
            // DeviceResult keeps Status "up" and gains the source's Message "m".
            var status = new TSelfHealStatus { DeviceResult = new TActivityResult { Status = "up" } };
            status.MergeFrom(new TSelfHealStatus { DeviceResult = new TActivityResult { Message = "m" } });
            Assert.Equal("up", status.DeviceResult.Status);
            Assert.Equal("m", status.DeviceResult.Message);
        }

        /// <summary>
        /// Setting Null replaces the Value member of the oneof, after which Value reads "".
        /// </summary>
        [Fact]
        public void OneofSwitchesMembersAndClears()
        {
            var value = new NullableString { Value = "x" };
            value.Null = NullValue.NullValue;
            Assert.Equal(NullableString.StringValueOneofCase.Null, value.StringValueCase);
            Assert.Equal("", value.Value);
            // Parsing concatenated encodings merges them, and within a oneof the member read last
            // replaces earlier ones, so Value "a" followed by the Null form parses to the Null
            // case.
            var laterWins = new NullableString { Value = "a" }.ToByteArray().Concat(value.ToByteArray()).ToArray();
            Assert.Equal(value, NullableString.Parser.ParseFrom(laterWins));
            // Once cleared, the oneof has no member and nothing of it is written.
            value.ClearStringValue();
            Assert.Equal(NullableString.StringValueOneofCase.None, value.StringValueCase);
            Assert.Empty(value.ToByteArray());

            // Assigning another member of the notification's oneof drops TaskSubmitNotification,
            // which then reads null, and only the new member is written.
            var notification = new QueueNotificationResponse { TaskSubmitNotification = new TaskSubmitNotification { ApplianceId = 1 } };
            notification.AssetDiscoverySubmissionNotification = new AssetDiscoverySubmissionNotification { InvalidJob = true };
            Assert.Null(notification.TaskSubmitNotification);
            Assert.Equal(notification, QueueNotificationResponse.Parser.ParseFrom(notification.ToByteArray()));
        }

        [Fact]
        public void PackedAndUnpackedInt64ListsBothParse()
        {
            // The test name says this input mixes packed and unpacked forms; either way the parser
            // fills InvalidTasks with 1, 2 and MalformedTasks with 3, 4.
            var parsed = TaskSubmitNotification.Parser.ParseFrom(new byte[] { 18, 2, 1, 2, 24, 3, 24, 4 });
            Assert.Equal(new long[] { 1, 2 }, parsed.InvalidTasks);
            Assert.Equal(new long[] { 3, 4 }, parsed.MalformedTasks);
            // The re-encoded bytes differ from the input in the MalformedTasks part, so
            // serialization uses a single form of its own choosing no matter which form was read.
            Assert.Equal(new byte[] { 18, 2, 1, 2, 26, 2, 3, 4 }, parsed.ToByteArray());
        }

        [Fact]
        public void UnknownFieldsAndUnknownErrorCodesAreWrittenBack()
        {
            // ErrorCodes keeps 9 as a plain number cast to the enum, and ToByteArray returns
            // exactly the input, so nothing read is dropped when writing back.
            var notification = new byte[] { 32, 9, 120, 1 };
            var parsed = TaskSubmitNotification.Parser.ParseFrom(notification);
            Assert.Equal((ErrorCodes)9, parsed.Error);
            Assert.Equal(notification, parsed.ToByteArray());

            var check = new byte[] { 10, 1, (byte)'r', 40, 9, 74, 1, (byte)'x' };
            var parsedCheck = CheckApplianceConfigResponse.Parser.ParseFrom(check);
            Assert.Equal((ErrorCodes)9, parsedCheck.Error);
            Assert.Equal(check, parsedCheck.ToByteArray());
            // A message built from only the RequestID and Error seen after parsing is not equal to
            // the parsed one, so the extra data kept from the input counts toward equality.
            Assert.NotEqual(new CheckApplianceConfigResponse { RequestID = "r", Error = (ErrorCodes)9 }, parsedCheck);
        }
    }
}
