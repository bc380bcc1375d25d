/*
 * Builds a status message through the SDK's factory and fills it with three errors, then drops the
 * middle one. It writes the message to XML, reads it back and prints whether the copy equals the
 * original. It then prints each error's ID from the copy's array, taken as plain objects, and
 * calls a connect callback directly with a made-up sender.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Example
{
    public class Program
    {
        public static void Main()
        {
            Instance instance = new Instance();

            // a status info with three errors, the middle one removed
            StatusInfo info = (StatusInfo)instance.Create("DRADEVIO.OpenAPISDK.MessagePull1_0Library.IF.StatusInfoNS.StatusInfo");
            info.TotalStatus = "Error";
            info.ErrorInfoList = new ErrorInfoList();
            foreach (string id in new[] { "E001", "E002", "E003" })
            {
                StatusErrorInfo error = new StatusErrorInfo();
                error.ProcessName = "Print";
                error.StatusID = id;
                info.ErrorInfoList.Add(error);
            }
            // Index 1 is E002, so E001 and E003 remain, and the printed XML shows two errors.
            info.ErrorInfoList.RemoveAt(1);

            // XML and back
            string xml = info.XmlSerialize();
            Console.WriteLine(xml);
            StatusInfo copy = new StatusInfo().XmlDeserialize(xml);
            Console.WriteLine("Copy equals original: " + copy.Equals(info));

            // the error array as object[]
            foreach (object item in instance.Separate(copy.ErrorInfoList.StatusErrorInfo))
            {
                Console.WriteLine("StatusID: " + ((StatusErrorInfo)item).StatusID);
            }

            // a callback, as the program that uses the SDK calls it
            ConnectEventHandler onConnect = (sender, e) => Console.WriteLine("Connect callback from " + sender);
            onConnect("device", new DevExtConnectEventArgs());
        }
    }
}
