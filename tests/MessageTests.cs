/*
 * Tests the message classes: each is filled, written to XML and read back, and cloned. Each is
 * then compared with Equals in both directions after one part is changed or set to null. Two
 * helpers are reused by several tests: one builds a StatusErrorInfo with all parts set, the other
 * a StatusInfo holding two such errors.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.DevRptExtJobStatusNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.ResultStatusNS;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Result and Fault are set too, so round trips and Equals also cover those empty parts;
        /// InstanceTests reuses this helper.
        /// </summary>
        internal static StatusErrorInfo Error(string statusID)
        {
            StatusErrorInfo error = new StatusErrorInfo();
            error.ProcessName = "Print";
            error.StatusID = statusID;
            error.Result = new Result();
            error.Fault = new Fault();
            return error;
        }

        private static StatusInfo TwoErrors()
        {
            StatusInfo info = new StatusInfo();
            info.TotalStatus = "Error";
            info.ErrorInfoList = new ErrorInfoList();
            info.ErrorInfoList.Add(Error("E001"));
            info.ErrorInfoList.Add(Error("E002"));
            return info;
        }

        [Fact]
        public void MessagesGoToXmlAndBackEqual()
        {
            StatusInfo info = TwoErrors();
            string xml = info.XmlSerialize();
            // The serialized XML is expected to use the property names as element names.
            Assert.Contains("<TotalStatus>Error</TotalStatus>", xml);
            Assert.Contains("<StatusID>E002</StatusID>", xml);
            StatusInfo infoCopy = new StatusInfo().XmlDeserialize(xml);
            // Both errors must survive the round trip as a two-element array.
            Assert.Equal(2, infoCopy.ErrorInfoList.StatusErrorInfo.Length);
            Assert.True(info.Equals(infoCopy));

            ResultStatus status = new ResultStatus();
            status.ResultStatusInfo = "NG";
            status.DriverJobID = "42";
            status.ErrorInfo = new ErrorInfo();
            status.ErrorInfo.Code = "500";
            status.ErrorInfo.Description = "Paper jam";
            xml = status.XmlSerialize();
            Assert.Contains("<Description>Paper jam</Description>", xml);
            ResultStatus statusCopy = new ResultStatus().XmlDeserialize(xml);
            Assert.Equal("500", statusCopy.ErrorInfo.Code);
            Assert.True(status.Equals(statusCopy));
            // Clearing one nested field must make Equals false. It is checked both ways, so
            // neither side's null handling can hide the change.
            statusCopy.ErrorInfo.Code = null;
            Assert.False(status.Equals(statusCopy));
            Assert.False(statusCopy.Equals(status));
        }

        [Fact]
        public void JobStatusReportClonesAndRoundTripsWithAllParts()
        {
            DevRptExtJobStatus report = new DevRptExtJobStatus();
            report.FunctionVersion = new FunctionVersion();
            report.Session = new Session();
            report.ApplicationRegistration = new ApplicationRegistration();
            report.DeviceInformation = new DeviceInformation();
            report.JobInformation = new JobInformation();
            report.JobInformation.BasicInformation = new BasicInformation();
            report.JobInformation.Configuration = new Configuration();

            // The clone must carry the nested JobInformation parts too, not just the top-level
            // ones.
            DevRptExtJobStatus copy = report.Clone();
            Assert.NotNull(copy.JobInformation.Configuration);
            Assert.True(report.Equals(copy));
            DevRptExtJobStatus read = new DevRptExtJobStatus().XmlDeserialize(report.XmlSerialize());
            Assert.NotNull(read.JobInformation.BasicInformation);
            Assert.True(report.Equals(read));

            // Dropping a top-level part breaks equality from both sides.
            copy.Session = null;
            Assert.False(report.Equals(copy));
            Assert.False(copy.Equals(report));
            // A part nested inside JobInformation must also count for Equals.
            read.JobInformation.Configuration = null;
            Assert.False(report.Equals(read));
        }

        [Fact]
        public void StatusInfoEqualsCatchesChangedStatusIDAndOtherLength()
        {
            StatusInfo info = TwoErrors();
            StatusInfo changed = info.Clone();
            // Editing only the clone's second error must make the two differ, which needs Clone to
            // copy the errors rather than share them.
            changed.ErrorInfoList.StatusErrorInfo[1].StatusID = "E999";
            Assert.False(info.Equals(changed));

            StatusInfo shorter = info.Clone();
            // Lengths 2 and 1 must compare unequal in both directions.
            shorter.ErrorInfoList.RemoveAt(0);
            Assert.False(info.Equals(shorter));
            Assert.False(shorter.Equals(info));
        }

        [Fact]
        public void ErrorInfoListAddKeepsCopiesAndRemoveAtTakesOutIndex()
        {
            ErrorInfoList list = new ErrorInfoList();
            StatusErrorInfo first = Error("E001");
            // Add returns the index the new error got: 0, 1, then 2.
            Assert.Equal(0, list.Add(first));
            Assert.Equal(1, list.Add(Error("E002")));
            Assert.Equal(2, list.Add(Error("E003")));
            // Changing the caller's object after Add must not reach the stored entry, so Add keeps
            // its own copy.
            first.StatusID = "changed";
            Assert.Equal("E001", list.StatusErrorInfo[0].StatusID);

            // Removing index 1 from E001, E002, E003 closes the gap, leaving E001 and E003.
            list.RemoveAt(1);
            Assert.Equal(new[] { "E001", "E003" }, System.Array.ConvertAll(list.StatusErrorInfo, e => e.StatusID));
            // Index 2 is past the end of the two items; the list is expected to stay unchanged
            // rather than throw.
            list.RemoveAt(2);
            Assert.Equal(2, list.StatusErrorInfo.Length);
        }
    }
}
