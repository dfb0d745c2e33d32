/*
 * A smoke test that sends a TwoWayPassTest request locally, remotely or both through
 * MessagingSenderWcf, checks that the reply echoes the request's MessageId, and logs success or
 * failure.
 */
using System;


namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class VerificationSuite
    {
        #region Public Methods and Operators

        public static void Execute(bool runLocal, bool runRemote, bool throwException)
        {
            // The labels start as the local ones and are switched just before the remote run, so
            // the catch logs the label of whichever step failed.
            string successMessage = "BRIVANEX Request Local Completed Successfully";
            string failMessage = "BRIVANEX Request Local Failed";

            try
            {
                if (runLocal)
                {
                    TestRequest(MessageProcessType.Local);
                    Logger.Instance.Debug(successMessage);
                }
                if (runRemote)
                {
                    successMessage = "BRIVANEX Remote Request Completed Successfully";
                    failMessage = "BRIVANEX Remote Request Failed";
                    TestRequest(MessageProcessType.Remote);
                    Logger.Instance.Debug(successMessage);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.ErrorFormat(failMessage);
                Logger.Instance.ErrorFormat(ex.Message);
                // With throwException false, a failure is only logged and Execute returns
                // normally.
                if (throwException)
                    throw ex;
            }
        }

        private static void TestRequest(MessageProcessType processType)
        {
            var req = new TwoWayPassTest();

            // A null reply throws NullReferenceException on the check below, which Execute handles
            // like any other failure.
            var resp = MessagingSenderWcf.SendReceive<TwoWayPassResponseTest>(req, processType);

            // The check relies on the reply carrying the request's MessageId, as
            // TwoWayPassTestHandler does.
            if (req.MessageId != resp.MessageId)
                throw new Exception("MessageId are not equal");
        }

        #endregion
    }
}
