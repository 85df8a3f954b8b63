// The README's example: an agent signs in, dials a number, hangs up and signs out.
namespace AgentExample
{
    using System;
    using WelraNex;

    public static class Program
    {
        /// <summary>
        /// Exit code is 2 for a wrong argument count, 1 when Open returns nonzero, and 0 once the
        /// whole sequence has run; results of later calls are printed, not checked.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.WriteLine("usage: AgentExample <company alias> <user name> <password> <number to dial>");
                return 2;
            }
            // Any nonzero result from Open counts as a refusal and is printed.
            int result = CCA8WebService.Open(args[0], args[1], args[2], "127.0.0.1");
            if (result != 0)
            {
                Console.WriteLine("sign-in refused: " + result);
                return 1;
            }
            // Every later call that takes a session uses this ID.
            string sessionId = CCA8WebService.GetSessionID();
            CCA8WebService.DialExternalNumber(sessionId, "1", args[3]);
            // Runs between dialing and reading the last interaction ID; that ID is what Disconnect
            // and EndWrapup receive.
            CCA8WebService.GetMessages();
            string call = CCA8WebService.GetLastInteractionID();

            Console.WriteLine("session:      " + sessionId);
            Console.WriteLine("agent phone:  " + CCA8WebService.GetAgentPhoneNumber());
            Console.WriteLine("call:         " + call);
            Console.WriteLine("from:         " + CCA8WebService.GetOriginPhoneNumber());
            Console.WriteLine("to:           " + CCA8WebService.GetDestinationPhoneNumber());

            // Disconnect, EndWrapup and Logout run in that order on the same session and call IDs,
            // with GetMessages between the first two.
            Console.WriteLine("disconnect:   " + CCA8WebService.Disconnect(sessionId, call));
            CCA8WebService.GetMessages();
            Console.WriteLine("end wrap-up:  " + CCA8WebService.EndWrapup(sessionId, call));
            Console.WriteLine("sign out:     " + CCA8WebService.Logout(sessionId));
            return 0;
        }
    }
}
